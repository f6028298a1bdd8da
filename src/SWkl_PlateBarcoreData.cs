/*
 * Pairs one plate position with its barcode. Both strings marshal as BSTRs, in declared order,
 * under sequential layout packed to 8 bytes.
 */
namespace EvvoTia
{

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SWkl_PlateBarcoreData
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrPlatePosition;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrBarCode;
    }
}
