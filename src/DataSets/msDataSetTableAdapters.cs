/*
 * Each adapter fills one msDataSet table by passing it, with no further arguments, to
 * TableAdapterBase.FillBy and returns FillBy's result unchanged.
 */
namespace lorrizo.DataSets.msDataSetTableAdapters
{
    public class MsSlTransportFeeTableAdapter : TableAdapterBase<msDataSet.MsSlTransportFeeDataTable> { public int Fill(msDataSet.MsSlTransportFeeDataTable dataTable) => FillBy(dataTable); }
    public class MsSlTransportLocTableAdapter : TableAdapterBase<msDataSet.MsSlTransportLocDataTable> { public int Fill(msDataSet.MsSlTransportLocDataTable dataTable) => FillBy(dataTable); }
    public class SyPostcodeTableAdapter : TableAdapterBase<msDataSet.SyPostcodeDataTable> { public int Fill(msDataSet.SyPostcodeDataTable dataTable) => FillBy(dataTable); }
}
