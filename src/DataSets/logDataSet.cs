/*
 * Builds the in-memory schema for the SlGet, SlMut and SlRec records and their list tables. The
 * constructor adds eight tables under fixed names, then two unconstrained relations from SlMut and
 * SlRec to their detail tables, reaching the tables through the name-based accessors, so the
 * tables must be added first. ListSlGet and SlRec set primary keys, which make their key columns
 * unique and non-null and back the FindBy lookups. SlRec's key column also has a default value, so
 * a new row meets the non-null rule before an id is assigned.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed logDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.logDataSetTableAdapters fill and save them.</summary>
    public partial class logDataSet : DataSet
    {
        public logDataSet()
        {
            DataSetName = "logDataSet";
            // The Add order sets the indexes: ListSlGet is Tables[0] and SlRecC, added eighth, is
            // Tables[7].
            Tables.Add(new ListSlGetDataTable());
            Tables.Add(new ListSlGetCDataTable());
            Tables.Add(new ListSlMutCDataTable());
            Tables.Add(new SlGetDataTable());
            Tables.Add(new SlMutDataTable());
            Tables.Add(new SlMutCDataTable());
            Tables.Add(new SlRecDataTable());
            Tables.Add(new SlRecCDataTable());
            // mut_id is index 9 in SlMut and the last column in SlMutC. With createConstraints
            // false, this relation adds no key to either side, so a SlMutC row may name a mut_id
            // that no SlMut row has.
            Relations.Add(new DataRelation("SlMut_SlMutC", new[] { SlMut.Columns["mut_id"] }, new[] { SlMutC.Columns["mut_id"] }, false));
            // SlRec's own primary key already makes parent rec_id values unique. The child side
            // still gets no foreign key, so SlRecC rows may point to an absent rec_id, and
            // deleting a SlRec row leaves its children.
            Relations.Add(new DataRelation("SlRec_SlRecC", new[] { SlRec.Columns["rec_id"] }, new[] { SlRecC.Columns["rec_id"] }, false));
        }

        /// <summary>
        /// Same lookup-and-cast pattern as in the other sets: an unknown name gives null and a
        /// plain DataTable under the name throws InvalidCastException.
        /// </summary>
        public ListSlGetDataTable ListSlGet => (ListSlGetDataTable)Tables["ListSlGet"];
        public ListSlGetCDataTable ListSlGetC => (ListSlGetCDataTable)Tables["ListSlGetC"];
        public ListSlMutCDataTable ListSlMutC => (ListSlMutCDataTable)Tables["ListSlMutC"];
        public SlGetDataTable SlGet => (SlGetDataTable)Tables["SlGet"];
        public SlMutDataTable SlMut => (SlMutDataTable)Tables["SlMut"];
        public SlMutCDataTable SlMutC => (SlMutCDataTable)Tables["SlMutC"];
        public SlRecDataTable SlRec => (SlRecDataTable)Tables["SlRec"];
        public SlRecCDataTable SlRecC => (SlRecCDataTable)Tables["SlRecC"];

        public class ListSlGetDataTable : DataTable
        {
            /// <summary>
            /// Eleven columns with get_id first; it is the only one of the SlGet tables that is
            /// keyed.
            /// </summary>
            public ListSlGetDataTable() : base("ListSlGet")
            {
                Columns.Add("get_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("date_so", typeof(DateTime));
                Columns.Add("date_send", typeof(DateTime));
                Columns.Add("po_id", typeof(string));
                Columns.Add("so_no", typeof(string));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("transport", typeof(string));
                Columns.Add("ins_id", typeof(string));
                Columns.Add("exp_id", typeof(string));
                // The key makes get_id unique and non-null. Adding a second row with the same
                // get_id throws ConstraintException, and adding one with get_id DBNull throws
                // NoNullAllowedException.
                PrimaryKey = new[] { Columns["get_id"] };
            }
            /// <summary>
            /// Rows.Find returns null when no row matches. Because the set's CaseSensitive is
            /// false, "g1" finds a row keyed "G1". The result is a plain DataRow, since this table
            /// defines no row class.
            /// </summary>
            public DataRow FindByget_id(string get_id) => Rows.Find(get_id);
        }

        public class ListSlGetCDataTable : DataTable
        {
            /// <summary>
            /// No key and no relation to ListSlGet. qty_po and qty_get are short, so each is
            /// unboxed as (short).
            /// </summary>
            public ListSlGetCDataTable() : base("ListSlGetC")
            {
                Columns.Add("tc_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty_po", typeof(short));
                Columns.Add("qty_get", typeof(short));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("driver", typeof(string));
            }
        }

        public class SlGetDataTable : DataTable
        {
            /// <summary>
            /// In neither relation and without a key, even though ListSlGet keys the same get_id,
            /// so duplicate get_id rows are kept here. The byte flags (is_validate, child_trigger,
            /// cnt_print and the trigger_* columns) hold 0 to 255.
            /// </summary>
            public SlGetDataTable() : base("SlGet")
            {
                Columns.Add("get_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("transport", typeof(string));
                Columns.Add("is_validate", typeof(byte));
                Columns.Add("create_by", typeof(string));
                Columns.Add("create_at", typeof(DateTime));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("edit_at", typeof(DateTime));
                Columns.Add("child_trigger", typeof(byte));
                Columns.Add("po_id", typeof(string));
                Columns.Add("exp_id", typeof(string));
                Columns.Add("ins_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("total_fee", typeof(decimal));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_by", typeof(string));
                Columns.Add("print_at", typeof(DateTime));
                Columns.Add("trigger_out", typeof(byte));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("alo_id", typeof(string));
            }
        }

        public class ListSlMutCDataTable : DataTable
        {
            public ListSlMutCDataTable() : base("ListSlMutC")
            {
                // is_selected is a byte here, while the matching flag in mainDataSet's
                // ListMsSlCarIntransit is sbyte, so each must be unboxed as its own type.
                Columns.Add("is_selected", typeof(byte));
                foreach (string c in new[] { "cha_id", "eng_id", "typ_name", "col_name2" }) Columns.Add(c, typeof(string));
                Columns.Add("year", typeof(short));
                // With the two loops, the columns run is_selected, cha_id, eng_id, typ_name,
                // col_name2, year, status, cond, loc_id, kar_id, which puts year at index 5 and
                // kar_id at 9.
                foreach (string c in new[] { "status", "cond", "loc_id", "kar_id" }) Columns.Add(c, typeof(string));
            }
        }

        public class SlMutDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlMutC through mut_id at index 9. get_id, ins_id and ak_id are plain
            /// columns with no relation to other tables. is_done and child_trigger are byte flags.
            /// </summary>
            public SlMutDataTable() : base("SlMut")
            {
                Columns.Add("create_by", typeof(string));
                Columns.Add("get_id", typeof(string));
                Columns.Add("date_etd", typeof(DateTime));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("date_eta", typeof(DateTime));
                Columns.Add("date_rta", typeof(DateTime));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("transport", typeof(string));
                Columns.Add("mut_id", typeof(string));
                Columns.Add("total_fee", typeof(decimal));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_by", typeof(string));
                Columns.Add("print_at", typeof(DateTime));
                Columns.Add("is_done", typeof(byte));
                Columns.Add("exp_remark", typeof(string));
                Columns.Add("exp_id", typeof(string));
                Columns.Add("trigger_out", typeof(byte));
                Columns.Add("mut_type", typeof(string));
                Columns.Add("create_at", typeof(DateTime));
                Columns.Add("edit_at", typeof(DateTime));
                Columns.Add("ins_id", typeof(string));
                Columns.Add("amt_ins", typeof(decimal));
                Columns.Add("ak_id", typeof(string));
                Columns.Add("date_ak", typeof(DateTime));
                Columns.Add("child_trigger", typeof(byte));
            }
        }

        public class SlMutCDataTable : DataTable
        {
            /// <summary>
            /// Child of SlMutC's parent SlMut through mut_id, the last column at index 19. price,
            /// fee, amt_dpp, amt_ppn and per_ppn are separate decimals; the table derives none of
            /// them from the others.
            /// </summary>
            public SlMutCDataTable() : base("SlMutC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name_c", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("cha_suf", typeof(string));
                Columns.Add("eng_pre", typeof(string));
                Columns.Add("eng_suf", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("driver", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("fee", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_ppn", typeof(decimal));
                Columns.Add("date_rec", typeof(DateTime));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("mut_id", typeof(string));
            }
        }

        public class SlRecDataTable : DataTable
        {
            /// <summary>
            /// Keyed on rec_id at index 7 and parent of SlRecC. get_id and po_id are plain columns
            /// not joined to SlGet or any PO table.
            /// </summary>
            public SlRecDataTable() : base("SlRec")
            {
                Columns.Add("is_validate", typeof(byte));
                Columns.Add("create_by", typeof(string));
                Columns.Add("get_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("transport", typeof(string));
                // Once the key is set below, rec_id may not be null. This default gives a new row
                // a value that meets that rule before a real id is assigned. Two unsaved rows both
                // left at the default share one key value, and adding the second throws
                // ConstraintException.
                Columns.Add("rec_id", typeof(string)).DefaultValue = "";
                Columns.Add("total_fee", typeof(decimal));
                Columns.Add("date_get", typeof(DateTime));
                Columns.Add("po_id", typeof(string));
                Columns.Add("so_no", typeof(string));
                Columns.Add("date_so", typeof(DateTime));
                Columns.Add("date_send", typeof(DateTime));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("exp_id", typeof(string));
                Columns.Add("ins_id", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_at", typeof(DateTime));
                Columns.Add("print_by", typeof(string));
                Columns.Add("trigger_out", typeof(byte));
                // Setting the key also sets AllowDBNull to false on rec_id, so storing DBNull in
                // it later throws NoNullAllowedException.
                PrimaryKey = new[] { Columns["rec_id"] };
            }
            /// <summary>
            /// Returns the matching row or null, as a plain DataRow. The match ignores case because
            /// the set's CaseSensitive is false.
            /// </summary>
            public DataRow FindByrec_id(string rec_id) => Rows.Find(rec_id);
        }

        public class SlRecCDataTable : DataTable
        {
            /// <summary>
            /// Child of SlRec through rec_id, the last column at index 14. No foreign key is
            /// enforced, so its rows may outlive their SlRec row.
            /// </summary>
            public SlRecCDataTable() : base("SlRecC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("driver", typeof(string));
                Columns.Add("fee", typeof(decimal));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_ppn", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("eng_pre", typeof(string));
                Columns.Add("rec_id", typeof(string));
            }
        }
    }
}
