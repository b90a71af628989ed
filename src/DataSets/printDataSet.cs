using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed printDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.printDataSetTableAdapters fill and save them.</summary>
    public partial class printDataSet : DataSet
    {
        public printDataSet()
        {
            DataSetName = "printDataSet";
            Tables.Add(new PrintSlDcsDataTable());
            Tables.Add(new PrintSlPysGroDataTable());
        }

        public PrintSlDcsDataTable PrintSlDcs => (PrintSlDcsDataTable)Tables["PrintSlDcs"];
        public PrintSlPysGroDataTable PrintSlPysGro => (PrintSlPysGroDataTable)Tables["PrintSlPysGro"];

        public class PrintSlDcsDataTable : DataTable
        {
            public PrintSlDcsDataTable() : base("PrintSlDcs")
            {
            }
        }

        public class PrintSlPysGroDataTable : DataTable
        {
            public PrintSlPysGroDataTable() : base("PrintSlPysGro")
            {
            }
        }
    }
}
