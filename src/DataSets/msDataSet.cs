/*
 * Builds msDataSet in code: three tables with typed columns, and a relation linking each
 * MsSlTransportFee row to the MsSlTransportLoc row with the same three key values. The typed
 * properties look tables up by name, so they work only once the constructor has added them.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed msDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.msDataSetTableAdapters fill and save them.</summary>
    public partial class msDataSet : DataSet
    {
        /// <summary>
        /// The tables go in before the relation because the relation reads their columns through
        /// the typed properties.
        /// </summary>
        public msDataSet()
        {
            DataSetName = "msDataSet";
            Tables.Add(new MsSlTransportFeeDataTable());
            Tables.Add(new MsSlTransportLocDataTable());
            Tables.Add(new SyPostcodeDataTable());
            // Parent and child match on exp_id, loc_id_ori and loc_id_des together, in that order.
            // createConstraints is false, so no unique or foreign-key constraint is made and fee
            // rows may exist without a matching location row.
            Relations.Add(new DataRelation("MsSlTransportLoc_MsSlTransportFee", new[] { MsSlTransportLoc.Columns["exp_id"], MsSlTransportLoc.Columns["loc_id_ori"], MsSlTransportLoc.Columns["loc_id_des"] }, new[] { MsSlTransportFee.Columns["exp_id"], MsSlTransportFee.Columns["loc_id_ori"], MsSlTransportFee.Columns["loc_id_des"] }, false));
        }

        public MsSlTransportFeeDataTable MsSlTransportFee => (MsSlTransportFeeDataTable)Tables["MsSlTransportFee"];
        public MsSlTransportLocDataTable MsSlTransportLoc => (MsSlTransportLocDataTable)Tables["MsSlTransportLoc"];
        public SyPostcodeDataTable SyPostcode => (SyPostcodeDataTable)Tables["SyPostcode"];

        public class MsSlTransportFeeDataTable : DataTable
        {
            public MsSlTransportFeeDataTable() : base("MsSlTransportFee")
            {
                Columns.Add("exp_id", typeof(string));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("grp_typ", typeof(string));
                Columns.Add("kar_id", typeof(string));
                // fee and per_ppn are decimal, so amounts and rates keep exact digits.
                Columns.Add("fee", typeof(decimal));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
            }
        }

        public class MsSlTransportLocDataTable : DataTable
        {
            public MsSlTransportLocDataTable() : base("MsSlTransportLoc")
            {
                Columns.Add("exp_id", typeof(string));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
            }
        }

        public class SyPostcodeDataTable : DataTable
        {
            public SyPostcodeDataTable() : base("SyPostcode")
            {
                Columns.Add("KODEPOS", typeof(string));
                Columns.Add("KELURAHAN", typeof(string));
                Columns.Add("KECAMATAN", typeof(string));
                Columns.Add("PREFIX", typeof(string));
                Columns.Add("KABUPATEN", typeof(string));
                Columns.Add("PROPINSI", typeof(string));
                Columns.Add("ADDED", typeof(string));
            }
        }
    }
}
