/*
 * Holds one data file path, marshalled as a COM BSTR in a sequential struct packed to 8 bytes.
 */
namespace EvvoTia
{

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct SWkl_DataFile
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrDataFilePath;
    }
}
