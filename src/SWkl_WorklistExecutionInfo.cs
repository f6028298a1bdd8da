/*
 * Describes, as a COM-interop value type, the settings handed across to unmanaged code for running
 * a worklist, with strings, 16-bit flags, nested record structs and a trailing record array. Its
 * memory layout is the contract with the unmanaged side.
 */
namespace EvvoTia
{

    /// <summary>
    /// Fields are laid out in declared order with alignment up to 8 bytes, so reordering, removing
    /// or inserting a field shifts every later offset the unmanaged side reads.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    [System.Runtime.InteropServices.Guid("F56F0081-5B7C-11D5-9937-0060B0C344A9")]
    public struct SWkl_WorklistExecutionInfo
    {
        /// <summary>
        /// Each string marshals as a BSTR, meaning it is copied into a length-prefixed COM string
        /// for the call.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrUserName;
        /// <summary>
        /// Nested structs are embedded inline, so changing their layout also changes this struct's
        /// size and offsets.
        /// </summary>
        public EvvoTia.SWkl_DataFile m_SDataFileDetail;
        public EvvoTia.EnumRunType m_enumRunType;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrMethodExecutionType;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrAcqMethodPath;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrDAMethodPath;
        /// <summary>
        /// Flag-like fields are 16-bit integers, not bool, so each takes two bytes and carries
        /// whatever integer value the unmanaged side uses.
        /// </summary>
        public short m_bSynchronousExecution;
        public short m_bStopWorklistOnDAError;
        public short m_bOverLappedInjection;
        public short m_bUseBarCode;
        public short m_bInjectOnMismatch;
        public int m_lThresholdDiskSpace;
        public int m_lNReadyTimeOut;
        public short m_bUsePreWorklistMacro;
        public EvvoTia.SWkl_ScriptInfo m_SPreWorklistMacro;
        public short m_bUsePostWorklistMacro;
        public EvvoTia.SWkl_ScriptInfo m_SPostWorklistMacro;
        public short m_bRunAcqCleanMacroOnError;
        public EvvoTia.SWkl_ScriptInfo m_SAcqCleanMacro;
        public short m_bUsePostAnalysisMacro;
        public EvvoTia.SWkl_ScriptInfo m_SPostAnalysisMacro;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrDescription;
        public short m_bClearSelection;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrReportOutputPath;
        public short m_bCombineReportOutput;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string m_bstrCombinedReportOutputFile;
        public short m_bCombineOutputbyPlate;
        /// <summary>
        /// Marshals as a SAFEARRAY of VT_RECORD elements described by SWkl_PlateBarcoreData, so the
        /// array's elements must be that struct type.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(EvvoTia.SWkl_PlateBarcoreData))]
        public System.Array m_pPlateBarCodeDataArray;
    }
}
