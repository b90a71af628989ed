using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace sybevan.DataSets
{
    /// <summary>The base forms' dataset field; the forms keep their own data in their own datasets.</summary>
    public class sybevanDataSet : DataSet
    {
        public sybevanDataSet() { DataSetName = "sybevanDataSet"; }
    }
}

namespace sybevan.DataSets.sybevanDataSetTableAdapters
{
    public class QueriesTableAdapter
    {
        /// <summary>
        /// The error text a procedure left through SetErrMsg ("" when none), read by GetErrMsg() on a
        /// pooled connection of the adapters' connection string, where the failed call ran.
        /// </summary>
        public object GetErrMsg()
        {
            try
            {
                using (var c = new MySqlConnection(_system.MyCon.ConnectionString))
                using (var cmd = new MySqlCommand("SELECT GetErrMsg()", c))
                {
                    c.Open();
                    return Convert.ToString(cmd.ExecuteScalar());
                }
            }
            catch (Exception) { return string.Empty; }
        }
    }
}
