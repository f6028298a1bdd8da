/*
 * Builds one worklist execution record in memory, then prints its user, run type, data file path
 * and both method paths, followed by each plate position with its barcode. The directive at the
 * top references the library project so that these types resolve.
 */
#:project ../src/EvvoTia.csproj

var info = new EvvoTia.SWkl_WorklistExecutionInfo
{
    m_bstrUserName = "analyst",
    m_SDataFileDetail = new EvvoTia.SWkl_DataFile { m_bstrDataFilePath = @"D:\Data\run1.d" },
    m_enumRunType = EvvoTia.EnumRunType.AcqAndDA,
    m_bstrAcqMethodPath = @"D:\Methods\acq.m",
    m_bstrDAMethodPath = @"D:\Methods\da.m",
    m_pPlateBarCodeDataArray = new[]
    {
        new EvvoTia.SWkl_PlateBarcoreData { m_bstrPlatePosition = "P1", m_bstrBarCode = "BC-001" },
        new EvvoTia.SWkl_PlateBarcoreData { m_bstrPlatePosition = "P2", m_bstrBarCode = "BC-002" }
    }
};

System.Console.WriteLine($"{info.m_bstrUserName} runs {info.m_enumRunType} into {info.m_SDataFileDetail.m_bstrDataFilePath} with {info.m_bstrAcqMethodPath} and {info.m_bstrDAMethodPath}");
// Two plates are set above, so this prints two lines: P1 with BC-001, then P2 with BC-002.
foreach (EvvoTia.SWkl_PlateBarcoreData plate in info.m_pPlateBarCodeDataArray)
{
    System.Console.WriteLine($"plate {plate.m_bstrPlatePosition}: {plate.m_bstrBarCode}");
}
