/*
 * Names three run kinds; explicit values 0 to 2 fix each member's number.
 */
namespace EvvoTia
{

    public enum EnumRunType
    {
        AcqAndDA = 0,
        AcqOnly = 1,
        DAOnly = 2
    }
}
