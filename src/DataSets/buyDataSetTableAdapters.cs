/*
 * Declares one adapter class per buyDataSet table it loads. Each Fill passes its typed table and
 * any arguments, in the same order, to the inherited FillBy and returns the int that FillBy gives
 * back.
 */
namespace lorrizo.DataSets.buyDataSetTableAdapters
{
    public class ListMsDealerBankTableAdapter : TableAdapterBase<buyDataSet.ListMsDealerBankDataTable> { public int Fill(buyDataSet.ListMsDealerBankDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlPkTableAdapter : TableAdapterBase<buyDataSet.ListMsSlPkDataTable> { public int Fill(buyDataSet.ListMsSlPkDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSupBankTableAdapter : TableAdapterBase<buyDataSet.ListMsSupBankDataTable> { public int Fill(buyDataSet.ListMsSupBankDataTable dataTable) => FillBy(dataTable); }
    public class ListSlAloTableAdapter : TableAdapterBase<buyDataSet.ListSlAloDataTable> { public int Fill(buyDataSet.ListSlAloDataTable dataTable) => FillBy(dataTable); }
    public class SlAloTableAdapter : TableAdapterBase<buyDataSet.SlAloDataTable> { public int Fill(buyDataSet.SlAloDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// palo_id and pgrp_id are forwarded in that order and pair with the two columns that join
    /// SlAloC to SlAlo. Both are strings, so swapping them at a call site still compiles.
    /// </summary>
    public class SlAloCTableAdapter : TableAdapterBase<buyDataSet.SlAloCDataTable> { public int Fill(buyDataSet.SlAloCDataTable dataTable, string palo_id, string pgrp_id) => FillBy(dataTable, palo_id, pgrp_id); }
    public class SlBuyTableAdapter : TableAdapterBase<buyDataSet.SlBuyDataTable> { public int Fill(buyDataSet.SlBuyDataTable dataTable) => FillBy(dataTable); }
    public class SlPoCTableAdapter : TableAdapterBase<buyDataSet.SlPoCDataTable> { public int Fill(buyDataSet.SlPoCDataTable dataTable) => FillBy(dataTable); }
    public class SlPoPayTableAdapter : TableAdapterBase<buyDataSet.SlPoPayDataTable> { public int Fill(buyDataSet.SlPoPayDataTable dataTable, string ppo_id) => FillBy(dataTable, ppo_id); }
}
