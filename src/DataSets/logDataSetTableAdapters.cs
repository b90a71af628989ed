/*
 * Declares the logDataSet adapters. Each Fill forwards its typed table and its string arguments,
 * in order, to the inherited FillBy and returns the int that FillBy gives back.
 */
namespace lorrizo.DataSets.logDataSetTableAdapters
{
    public class ListSlGetTableAdapter : TableAdapterBase<logDataSet.ListSlGetDataTable> { public int Fill(logDataSet.ListSlGetDataTable dataTable) => FillBy(dataTable); }
    public class ListSlGetCTableAdapter : TableAdapterBase<logDataSet.ListSlGetCDataTable> { public int Fill(logDataSet.ListSlGetCDataTable dataTable, string pget_id, string prec_id) => FillBy(dataTable, pget_id, prec_id); }
    /// <summary>
    /// pmut_id, ploc_id and pstatus go on in that order. All three are strings, so a call that
    /// swaps them still compiles.
    /// </summary>
    public class ListSlMutCTableAdapter : TableAdapterBase<logDataSet.ListSlMutCDataTable> { public int Fill(logDataSet.ListSlMutCDataTable dataTable, string pmut_id, string ploc_id, string pstatus) => FillBy(dataTable, pmut_id, ploc_id, pstatus); }
    public class SlMutCTableAdapter : TableAdapterBase<logDataSet.SlMutCDataTable> { public int Fill(logDataSet.SlMutCDataTable dataTable, string pmut_id) => FillBy(dataTable, pmut_id); }
    public class SlRecTableAdapter : TableAdapterBase<logDataSet.SlRecDataTable> { public int Fill(logDataSet.SlRecDataTable dataTable) => FillBy(dataTable); }
    public class SlRecCTableAdapter : TableAdapterBase<logDataSet.SlRecCDataTable> { public int Fill(logDataSet.SlRecCDataTable dataTable) => FillBy(dataTable); }
}
