/*
 * Both adapters pass the target table and their two string arguments, in the order received, to
 * FillBy and return its result.
 */
namespace lorrizo.DataSets.printDataSetTableAdapters
{
    public class PrintSlDcsTableAdapter : TableAdapterBase<printDataSet.PrintSlDcsDataTable> { public int Fill(printDataSet.PrintSlDcsDataTable dataTable, string pdcs_id, string puse_id) => FillBy(dataTable, pdcs_id, puse_id); }
    public class PrintSlPysGroTableAdapter : TableAdapterBase<printDataSet.PrintSlPysGroDataTable> { public int Fill(printDataSet.PrintSlPysGroDataTable dataTable, string ppo_id, string puse_id) => FillBy(dataTable, ppo_id, puse_id); }
}
