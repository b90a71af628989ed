/*
 * Builds reportDataSet in code: ten tables, no relations, and a typed property per table that
 * looks the table up by name. Four tables declare their columns here; the other six start with no
 * schema.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed reportDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.reportDataSetTableAdapters fill and save them.</summary>
    public partial class reportDataSet : DataSet
    {
        /// <summary>
        /// printSlPyc is spelled with a lower-case first letter here, in its class name and in its
        /// property; all three spellings must stay in step.
        /// </summary>
        public reportDataSet()
        {
            DataSetName = "reportDataSet";
            Tables.Add(new PrintSlKwiDataTable());
            Tables.Add(new PrintSlKwiRecDataTable());
            Tables.Add(new PrintSlPkDataTable());
            Tables.Add(new printSlPycDataTable());
            Tables.Add(new PrintSlPydDataTable());
            Tables.Add(new PrintSlPyrDataTable());
            Tables.Add(new PrintSlRpkKwiDataTable());
            Tables.Add(new RpFilterDataTable());
            Tables.Add(new RpNameDataTable());
            Tables.Add(new RptCs011DataTable());
        }

        public PrintSlKwiDataTable PrintSlKwi => (PrintSlKwiDataTable)Tables["PrintSlKwi"];
        public PrintSlKwiRecDataTable PrintSlKwiRec => (PrintSlKwiRecDataTable)Tables["PrintSlKwiRec"];
        public PrintSlPkDataTable PrintSlPk => (PrintSlPkDataTable)Tables["PrintSlPk"];
        public printSlPycDataTable printSlPyc => (printSlPycDataTable)Tables["printSlPyc"];
        public PrintSlPydDataTable PrintSlPyd => (PrintSlPydDataTable)Tables["PrintSlPyd"];
        public PrintSlPyrDataTable PrintSlPyr => (PrintSlPyrDataTable)Tables["PrintSlPyr"];
        public PrintSlRpkKwiDataTable PrintSlRpkKwi => (PrintSlRpkKwiDataTable)Tables["PrintSlRpkKwi"];
        public RpFilterDataTable RpFilter => (RpFilterDataTable)Tables["RpFilter"];
        public RpNameDataTable RpName => (RpNameDataTable)Tables["RpName"];
        public RptCs011DataTable RptCs011 => (RptCs011DataTable)Tables["RptCs011"];

        /// <summary>
        /// This table and the next five have constructors that set only the table name and add no
        /// columns.
        /// </summary>
        public class PrintSlKwiDataTable : DataTable
        {
            public PrintSlKwiDataTable() : base("PrintSlKwi")
            {
            }
        }

        public class PrintSlKwiRecDataTable : DataTable
        {
            public PrintSlKwiRecDataTable() : base("PrintSlKwiRec")
            {
            }
        }

        public class PrintSlPkDataTable : DataTable
        {
            public PrintSlPkDataTable() : base("PrintSlPk")
            {
            }
        }

        public class printSlPycDataTable : DataTable
        {
            public printSlPycDataTable() : base("printSlPyc")
            {
            }
        }

        public class PrintSlPydDataTable : DataTable
        {
            public PrintSlPydDataTable() : base("PrintSlPyd")
            {
            }
        }

        public class PrintSlPyrDataTable : DataTable
        {
            public PrintSlPyrDataTable() : base("PrintSlPyr")
            {
            }
        }

        /// <summary>
        /// Five decimal amount columns, a remark string and a DateTime date.
        /// </summary>
        public class PrintSlRpkKwiDataTable : DataTable
        {
            public PrintSlRpkKwiDataTable() : base("PrintSlRpkKwi")
            {
                Columns.Add("pri_id", typeof(string));
                Columns.Add("amt_kwi", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("remark_pay_for", typeof(string));
                Columns.Add("amt_kwi_pay_total", typeof(decimal));
                Columns.Add("amt_kwi_use_total", typeof(decimal));
                Columns.Add("date", typeof(DateTime));
            }
        }

        /// <summary>
        /// active is an sbyte, so it holds -128 to 127; the other four filter fields are stored as
        /// strings.
        /// </summary>
        public class RpFilterDataTable : DataTable
        {
            public RpFilterDataTable() : base("RpFilter")
            {
                Columns.Add("active", typeof(sbyte));
                Columns.Add("col_name", typeof(string));
                Columns.Add("value_from", typeof(string));
                Columns.Add("value_to", typeof(string));
                Columns.Add("type", typeof(string));
            }
        }

        /// <summary>
        /// All four columns are strings, so rpt_id and parentid compare as text, not as numbers.
        /// </summary>
        public class RpNameDataTable : DataTable
        {
            public RpNameDataTable() : base("RpName")
            {
                Columns.Add("rpt_name", typeof(string));
                Columns.Add("rpt_id", typeof(string));
                Columns.Add("parentid", typeof(string));
                Columns.Add("alias", typeof(string));
            }
        }

        /// <summary>
        /// qty is a short, so it holds -32768 to 32767.
        /// </summary>
        public class RptCs011DataTable : DataTable
        {
            public RptCs011DataTable() : base("RptCs011")
            {
                Columns.Add("typ_name", typeof(string));
                Columns.Add("qty", typeof(short));
                Columns.Add("pay_type", typeof(string));
            }
        }
    }
}
