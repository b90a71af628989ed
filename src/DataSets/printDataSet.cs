/*
 * Builds printDataSet in code with two tables and no relations; the typed properties fetch each
 * table by its name.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed printDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.printDataSetTableAdapters fill and save them.</summary>
    public partial class printDataSet : DataSet
    {
        /// <summary>
        /// The names given to the tables here must match the names the typed properties look up.
        /// </summary>
        public printDataSet()
        {
            DataSetName = "printDataSet";
            Tables.Add(new PrintSlDcsDataTable());
            Tables.Add(new PrintSlPysGroDataTable());
        }

        public PrintSlDcsDataTable PrintSlDcs => (PrintSlDcsDataTable)Tables["PrintSlDcs"];
        public PrintSlPysGroDataTable PrintSlPysGro => (PrintSlPysGroDataTable)Tables["PrintSlPysGro"];

        /// <summary>
        /// Holds the columns a PrintSlDcs fill supplies, with the amounts and tax rate as decimal
        /// and date as DateTime. cnt_print is a byte, so it holds 0 to 255.
        /// </summary>
        public class PrintSlDcsDataTable : DataTable
        {
            public PrintSlDcsDataTable() : base("PrintSlDcs")
            {
                Columns.Add("dcs_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("ref_id", typeof(string));
                Columns.Add("sub_id", typeof(string));
                Columns.Add("sub_name", typeof(string));
                Columns.Add("sup_id", typeof(string));
                Columns.Add("sup_id_name", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_tax", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_use_id", typeof(string));
                Columns.Add("print_note", typeof(string));
                Columns.Add("dealer_name", typeof(string));
            }
        }

        /// <summary>
        /// The constructor adds no columns, so this table starts with no schema of its own.
        /// </summary>
        public class PrintSlPysGroDataTable : DataTable
        {
            public PrintSlPysGroDataTable() : base("PrintSlPysGro")
            {
            }
        }
    }
}
