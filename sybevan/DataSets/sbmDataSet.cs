/*
 * An empty DataSet named sbmDataSet, and a QueriesTableAdapter under the sbm namespace that adds
 * nothing to sybevan's own QueriesTableAdapter.
 */
using System.Data;

namespace sbm.DataSets
{
    /// <summary>sbm's base-form dataset field.</summary>
    public class sbmDataSet : DataSet
    {
        public sbmDataSet() { DataSetName = "sbmDataSet"; }
    }
}

namespace sbm.DataSets.sbmDataSetTableAdapters
{
    public class QueriesTableAdapter : sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter { }
}
