/*
 * Checks that a worklist execution record returns the data file, run type, macro flag and script
 * path, and plate array exactly as the caller set them. The test only reads fields back in memory,
 * so no marshalling takes place.
 */
namespace EvvoTia.Tests
{

    public class SWkl_WorklistExecutionInfoTests
    {
        [Xunit.Fact]
        public void CallerFillsRecordAndReadsItBack()
        {
            var info = new EvvoTia.SWkl_WorklistExecutionInfo
            {
                m_SDataFileDetail = new EvvoTia.SWkl_DataFile { m_bstrDataFilePath = @"D:\Data\run1.d" },
                m_enumRunType = EvvoTia.EnumRunType.AcqOnly,
                m_bUsePreWorklistMacro = 1,
                m_SPreWorklistMacro = new EvvoTia.SWkl_ScriptInfo { m_bstrScriptPath = @"D:\Scripts\pre.m" },
                m_pPlateBarCodeDataArray = new[]
                {
                    new EvvoTia.SWkl_PlateBarcoreData { m_bstrPlatePosition = "P1", m_bstrBarCode = "BC-001" },
                    new EvvoTia.SWkl_PlateBarcoreData { m_bstrPlatePosition = "P2", m_bstrBarCode = "BC-002" }
                }
            };

            Xunit.Assert.Equal(@"D:\Data\run1.d", info.m_SDataFileDetail.m_bstrDataFilePath);
            Xunit.Assert.Equal(EvvoTia.EnumRunType.AcqOnly, info.m_enumRunType);
            Xunit.Assert.Equal(1, info.m_bUsePreWorklistMacro);
            Xunit.Assert.Equal(@"D:\Scripts\pre.m", info.m_SPreWorklistMacro.m_bstrScriptPath);
            // The plate field is cast back to the element array type; the cast throws if a
            // different kind of array was stored.
            var plates = (EvvoTia.SWkl_PlateBarcoreData[])info.m_pPlateBarCodeDataArray;
            // Joining each position and barcode with a colon checks order and pairing together: P1
            // with BC-001 gives "P1:BC-001".
            Xunit.Assert.Equal(new[] { "P1:BC-001", "P2:BC-002" }, System.Array.ConvertAll(plates, p => p.m_bstrPlatePosition + ":" + p.m_bstrBarCode));
        }
    }
}
