/*
 * Typed adapters for the report tables: each class binds TableAdapterBase to one reportDataSet
 * table and adds a Fill whose parameter list fixes which arguments reach the shared FillBy. Every
 * Fill passes the caller's table and arguments straight through in declared order, and returns
 * FillBy's int result unchanged. The argument order here must therefore match what FillBy expects
 * for that table.
 */
namespace lorrizo.DataSets.reportDataSetTableAdapters
{
    /// <summary>
    /// The only adapter with a byte parameter; pis_copy is forwarded as a byte, without conversion,
    /// alongside three strings.
    /// </summary>
    public class PrintSlKwiTableAdapter : TableAdapterBase<reportDataSet.PrintSlKwiDataTable> { public int Fill(reportDataSet.PrintSlKwiDataTable dataTable, string pkwi_id, string puse_id, byte pis_copy, string ptype) => FillBy(dataTable, pkwi_id, puse_id, pis_copy, ptype); }
    public class PrintSlKwiRecTableAdapter : TableAdapterBase<reportDataSet.PrintSlKwiRecDataTable> { public int Fill(reportDataSet.PrintSlKwiRecDataTable dataTable, string pkwi_id, string puse_id) => FillBy(dataTable, pkwi_id, puse_id); }
    public class PrintSlPkTableAdapter : TableAdapterBase<reportDataSet.PrintSlPkDataTable> { public int Fill(reportDataSet.PrintSlPkDataTable dataTable, string ppk_id, string puse_id) => FillBy(dataTable, ppk_id, puse_id); }
    public class printSlPycTableAdapter : TableAdapterBase<reportDataSet.printSlPycDataTable> { public int Fill(reportDataSet.printSlPycDataTable dataTable, string ppyc_id, string puse_id) => FillBy(dataTable, ppyc_id, puse_id); }
    public class PrintSlPydTableAdapter : TableAdapterBase<reportDataSet.PrintSlPydDataTable> { public int Fill(reportDataSet.PrintSlPydDataTable dataTable, string ppyd_id, string puse_id) => FillBy(dataTable, ppyd_id, puse_id); }
    public class PrintSlPyrTableAdapter : TableAdapterBase<reportDataSet.PrintSlPyrDataTable> { public int Fill(reportDataSet.PrintSlPyrDataTable dataTable, string ppyr_id, string puse_id) => FillBy(dataTable, ppyr_id, puse_id); }
    /// <summary>
    /// Filtered by pdo_id alone, with no puse_id argument, unlike the other PrintSl adapters.
    /// </summary>
    public class PrintSlRpkKwiTableAdapter : TableAdapterBase<reportDataSet.PrintSlRpkKwiDataTable> { public int Fill(reportDataSet.PrintSlRpkKwiDataTable dataTable, string pdo_id) => FillBy(dataTable, pdo_id); }
    public class RpFilterTableAdapter : TableAdapterBase<reportDataSet.RpFilterDataTable> { public int Fill(reportDataSet.RpFilterDataTable dataTable, string prpt_id) => FillBy(dataTable, prpt_id); }
    public class RpNameTableAdapter : TableAdapterBase<reportDataSet.RpNameDataTable> { public int Fill(reportDataSet.RpNameDataTable dataTable, string pmodule, string puser_title) => FillBy(dataTable, pmodule, puser_title); }
    /// <summary>
    /// Takes no filter arguments, so FillBy receives only the table.
    /// </summary>
    public class RptCs011TableAdapter : TableAdapterBase<reportDataSet.RptCs011DataTable> { public int Fill(reportDataSet.RptCs011DataTable dataTable) => FillBy(dataTable); }
}
