/*
 * Builds an in-memory DataSet schema for the allocation, buy and PO records. The constructor
 * creates one DataTable per nested class, adds each under a fixed name, and then links three
 * header tables to their detail tables with DataRelations. The typed properties look each table up
 * by that same name and cast it, so the relation lines only work because every table has already
 * been added. Columns are created in declaration order, which fixes each value's position in
 * ItemArray and in positional indexing. No table here sets a key or a default, so every value
 * starts as DBNull until it is set or loaded.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed buyDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.buyDataSetTableAdapters fill and save them.</summary>
    public partial class buyDataSet : DataSet
    {
        /// <summary>
        /// Tables.Add throws DuplicateNameException if the set already holds a table of that name,
        /// so each nested class must pass its own distinct name to base(...). The set's
        /// CaseSensitive stays at its default of false, and each table inherits that once it is
        /// added.
        /// </summary>
        public buyDataSet()
        {
            // DataSetName is separate from the table names. It becomes the root element when the
            // set is written to or read from XML, so changing it changes that XML shape.
            DataSetName = "buyDataSet";
            // The order of these Add calls sets each table's index in Tables: ListMsDealerBank is
            // Tables[0] and SlPoPay, added eleventh, is Tables[10]. Inserting an Add in the middle
            // shifts every later index.
            Tables.Add(new ListMsDealerBankDataTable());
            Tables.Add(new ListMsSlPkDataTable());
            Tables.Add(new ListMsSupBankDataTable());
            Tables.Add(new ListSlAloDataTable());
            Tables.Add(new SlAloDataTable());
            Tables.Add(new SlAloCDataTable());
            Tables.Add(new SlBuyDataTable());
            Tables.Add(new SlBuyCDataTable());
            Tables.Add(new SlPoDataTable());
            Tables.Add(new SlPoCDataTable());
            Tables.Add(new SlPoPayDataTable());
            // createConstraints is false, so SlAlo gets no unique constraint on alo_id and grp_id
            // and SlAloC gets no foreign key. Child rows may exist with no parent, parents may
            // repeat, and deleting a parent leaves its children in place. GetChildRows still
            // matches on both columns together: a SlAloC row ("A1","G2") belongs to the SlAlo row
            // ("A1","G2") but not to ("A1","G1").
            Relations.Add(new DataRelation("SlAlo_SlAloC", new[] { SlAlo.Columns["alo_id"], SlAlo.Columns["grp_id"] }, new[] { SlAloC.Columns["alo_id"], SlAloC.Columns["grp_id"] }, false));
            // The DataRelation constructor checks that each parent column has the same type as its
            // paired child column. buy_id is string on both sides; giving one side another type
            // would make this line throw InvalidConstraintException. A misspelt name makes
            // Columns[...] return null, and the constructor then rejects the array with an
            // exception.
            Relations.Add(new DataRelation("SlBuy_SlBuyC", new[] { SlBuy.Columns["buy_id"] }, new[] { SlBuyC.Columns["buy_id"] }, false));
            // The two arrays pair columns by position, so po_id must stay first and grp_id second
            // in both. Swapping them in one array alone would compare po_id with grp_id values.
            Relations.Add(new DataRelation("SlPo_SlPoC", new[] { SlPo.Columns["po_id"], SlPo.Columns["grp_id"] }, new[] { SlPoC.Columns["po_id"], SlPoC.Columns["grp_id"] }, false));
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call and casts the result. An unknown
        /// name gives null, which the cast passes through, and a plain DataTable stored under that
        /// name throws InvalidCastException.
        /// </summary>
        public ListMsDealerBankDataTable ListMsDealerBank => (ListMsDealerBankDataTable)Tables["ListMsDealerBank"];
        public ListMsSlPkDataTable ListMsSlPk => (ListMsSlPkDataTable)Tables["ListMsSlPk"];
        public ListMsSupBankDataTable ListMsSupBank => (ListMsSupBankDataTable)Tables["ListMsSupBank"];
        public ListSlAloDataTable ListSlAlo => (ListSlAloDataTable)Tables["ListSlAlo"];
        public SlAloDataTable SlAlo => (SlAloDataTable)Tables["SlAlo"];
        public SlAloCDataTable SlAloC => (SlAloCDataTable)Tables["SlAloC"];
        public SlBuyDataTable SlBuy => (SlBuyDataTable)Tables["SlBuy"];
        public SlBuyCDataTable SlBuyC => (SlBuyCDataTable)Tables["SlBuyC"];
        public SlPoDataTable SlPo => (SlPoDataTable)Tables["SlPo"];
        public SlPoCDataTable SlPoC => (SlPoCDataTable)Tables["SlPoC"];
        public SlPoPayDataTable SlPoPay => (SlPoPayDataTable)Tables["SlPoPay"];

        /// <summary>
        /// Four string columns and no key, so rows may repeat and ban_id to dealer_code sit at
        /// indexes 0 to 3.
        /// </summary>
        public class ListMsDealerBankDataTable : DataTable
        {
            public ListMsDealerBankDataTable() : base("ListMsDealerBank")
            {
                Columns.Add("ban_id", typeof(string));
                Columns.Add("ban_name", typeof(string));
                Columns.Add("acc_no", typeof(string));
                Columns.Add("dealer_code", typeof(string));
            }
        }

        /// <summary>
        /// year is a short column, so it is read back with (short)row["year"]; unboxing it as int
        /// throws InvalidCastException.
        /// </summary>
        public class ListMsSlPkDataTable : DataTable
        {
            public ListMsSlPkDataTable() : base("ListMsSlPk")
            {
                Columns.Add("no_pk", typeof(string));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("oc_type", typeof(string));
                Columns.Add("year", typeof(short));
            }
        }

        /// <summary>
        /// ban_id, ban_acc and sup_id, all text. With no primary key, Rows.Find on this table
        /// throws MissingPrimaryKeyException, so lookups have to go through Select or a scan.
        /// </summary>
        public class ListMsSupBankDataTable : DataTable
        {
            public ListMsSupBankDataTable() : base("ListMsSupBank")
            {
                Columns.Add("ban_id", typeof(string));
                Columns.Add("ban_acc", typeof(string));
                Columns.Add("sup_id", typeof(string));
            }
        }

        /// <summary>
        /// A single alo_id column with no key, so the same id may appear on several rows.
        /// </summary>
        public class ListSlAloDataTable : DataTable
        {
            public ListSlAloDataTable() : base("ListSlAlo")
            {
                Columns.Add("alo_id", typeof(string));
            }
        }

        /// <summary>
        /// Parent side of SlAlo_SlAloC through alo_id and grp_id at indexes 0 and 1. is_validate,
        /// trigger_revise and trigger_valid are byte columns holding 0 to 255, and assigning 256
        /// throws ArgumentException. amt is decimal and DBNull on a fresh row, so
        /// (decimal)row["amt"] throws until a value is set.
        /// </summary>
        public class SlAloDataTable : DataTable
        {
            public SlAloDataTable() : base("SlAlo")
            {
                Columns.Add("alo_id", typeof(string));
                Columns.Add("grp_id", typeof(string));
                // A value of another type assigned to this DateTime column is converted on the way
                // in. One that cannot be converted throws ArgumentException.
                Columns.Add("date", typeof(DateTime));
                Columns.Add("is_validate", typeof(byte));
                Columns.Add("create_by", typeof(string));
                Columns.Add("oc_type", typeof(string));
                Columns.Add("oc_cond", typeof(string));
                Columns.Add("no_pk", typeof(string));
                Columns.Add("no_po", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("update_by", typeof(string));
                Columns.Add("oc_sp_name", typeof(string));
            }
        }

        /// <summary>
        /// Child side of SlAlo_SlAloC. alo_id and grp_id are added last, at indexes 13 and 14, and
        /// must stay string to match the parent. qty and qty_po are short, so quantities run from
        /// -32768 to 32767 and a larger value fails on assignment.
        /// </summary>
        public class SlAloCDataTable : DataTable
        {
            public SlAloCDataTable() : base("SlAloC")
            {
                Columns.Add("cha_pre", typeof(string));
                Columns.Add("col_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty", typeof(short));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("pph", typeof(decimal));
                Columns.Add("sub_total", typeof(decimal));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("qty_po", typeof(short));
                Columns.Add("alo_id", typeof(string));
                Columns.Add("grp_id", typeof(string));
            }
        }

        /// <summary>
        /// Parent of SlBuyC through buy_id, which sits at index 6 rather than first, so
        /// ItemArray-based code must use that position. cnt_print is a byte, so the count can reach
        /// 255 and storing 256 throws ArgumentException.
        /// </summary>
        public class SlBuyDataTable : DataTable
        {
            public SlBuyDataTable() : base("SlBuy")
            {
                Columns.Add("sup_id", typeof(string));
                Columns.Add("create_by", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("transport", typeof(string));
                Columns.Add("buy_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_tax", typeof(decimal));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("edit_at", typeof(DateTime));
                Columns.Add("total_fee", typeof(decimal));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_by", typeof(string));
                Columns.Add("print_at", typeof(DateTime));
                Columns.Add("trigger_out", typeof(byte));
                Columns.Add("rec_id", typeof(string));
            }
        }

        /// <summary>
        /// Child of SlBuy through buy_id, the last column at index 22. km is an int, unlike the
        /// short year column, so it is unboxed as (int).
        /// </summary>
        public class SlBuyCDataTable : DataTable
        {
            public SlBuyCDataTable() : base("SlBuyC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("driver", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("fee", typeof(decimal));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("km", typeof(int));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("per_tax", typeof(decimal));
                Columns.Add("bbn", typeof(decimal));
                Columns.Add("amt_net", typeof(decimal));
                Columns.Add("amt_tax", typeof(decimal));
                Columns.Add("amt_ppnbm", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("eng_pre", typeof(string));
                Columns.Add("buy_id", typeof(string));
            }
        }

        /// <summary>
        /// Parent of SlPoC through po_id and grp_id at indexes 2 and 3. The amounts come in
        /// parallel families named amt_*, amt_dpp*, amt_pph* and amt_interest*. All of them are
        /// decimal and DBNull until set, so any sum over them must test each column with IsNull
        /// first.
        /// </summary>
        public class SlPoDataTable : DataTable
        {
            public SlPoDataTable() : base("SlPo")
            {
                // is_validate heads the column list, so positional reads of this table see the
                // flag at index 0 and not an id.
                Columns.Add("is_validate", typeof(byte));
                Columns.Add("dealer_code", typeof(string));
                Columns.Add("po_id", typeof(string));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("po_dealer_id", typeof(string));
                Columns.Add("alo_id", typeof(string));
                Columns.Add("so_no", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("date_send", typeof(DateTime));
                Columns.Add("date_due", typeof(DateTime));
                Columns.Add("pay_type", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_pph", typeof(decimal));
                Columns.Add("amt_interest", typeof(decimal));
                Columns.Add("amt_due_now", typeof(decimal));
                Columns.Add("amt_dpp_due_now", typeof(decimal));
                Columns.Add("amt_pph_due_now", typeof(decimal));
                Columns.Add("amt_interest_due_now", typeof(decimal));
                Columns.Add("amt_pay_all", typeof(decimal));
                Columns.Add("amt_pay_dpp_all", typeof(decimal));
                Columns.Add("amt_pay_pph_all", typeof(decimal));
                Columns.Add("amt_pay_interest_all", typeof(decimal));
                Columns.Add("amt_pay_dpp", typeof(decimal));
                Columns.Add("amt_pay_pph", typeof(decimal));
                Columns.Add("amt_pay_interest", typeof(decimal));
                Columns.Add("amt_paid_dpp", typeof(decimal));
                Columns.Add("amt_paid_pph", typeof(decimal));
                Columns.Add("amt_paid_interest", typeof(decimal));
                Columns.Add("amt_vou_dpp", typeof(decimal));
                Columns.Add("amt_vou_pph", typeof(decimal));
                Columns.Add("amt_vou_interest", typeof(decimal));
                Columns.Add("amt_pays_dpp", typeof(decimal));
                Columns.Add("amt_pays_pph", typeof(decimal));
                Columns.Add("amt_pays_interest", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("amt_dpp_due", typeof(decimal));
                Columns.Add("amt_pph_due", typeof(decimal));
                Columns.Add("amt_interest_due", typeof(decimal));
                Columns.Add("create_by", typeof(string));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("child_trigger", typeof(byte));
                Columns.Add("trigger_pay", typeof(byte));
                Columns.Add("trigger_print", typeof(byte));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("date_so", typeof(DateTime));
                Columns.Add("create_at", typeof(DateTime));
                Columns.Add("edit_at", typeof(DateTime));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("po_amt_dpp", typeof(decimal));
                Columns.Add("po_amt_pph", typeof(decimal));
                Columns.Add("po_amt_interest", typeof(decimal));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("factoring", typeof(byte));
                Columns.Add("amt_pays", typeof(decimal));
            }
        }

        /// <summary>
        /// Child of SlPo through po_id and grp_id, the last two columns at indexes 17 and 18. qty
        /// and qty_get are short.
        /// </summary>
        public class SlPoCDataTable : DataTable
        {
            public SlPoCDataTable() : base("SlPoC")
            {
                Columns.Add("tc_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty", typeof(short));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("pph", typeof(decimal));
                Columns.Add("sub_total", typeof(decimal));
                Columns.Add("interest", typeof(decimal));
                Columns.Add("qty_get", typeof(short));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_ppn", typeof(decimal));
                Columns.Add("amt_ppnbm", typeof(decimal));
                Columns.Add("amt_deposit", typeof(decimal));
                Columns.Add("amt_ac", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("po_id", typeof(string));
                Columns.Add("grp_id", typeof(string));
            }
        }

        /// <summary>
        /// In no relation to SlPo even though it carries po_id at index 27. A PO's payment rows are
        /// found only by comparing po_id values, for example with Select. factoring is a byte, as
        /// in SlPo.
        /// </summary>
        public class SlPoPayDataTable : DataTable
        {
            public SlPoPayDataTable() : base("SlPoPay")
            {
                Columns.Add("update_use_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("amt_pay", typeof(decimal));
                Columns.Add("pay_type", typeof(string));
                Columns.Add("amt_adj_interest", typeof(decimal));
                Columns.Add("amt_adj_pph", typeof(decimal));
                Columns.Add("amt_adj_dpp", typeof(decimal));
                Columns.Add("amt_pay_interest", typeof(decimal));
                Columns.Add("amt_pay_pph", typeof(decimal));
                Columns.Add("amt_pay_dpp", typeof(decimal));
                Columns.Add("amt_interest_due", typeof(decimal));
                Columns.Add("amt_pph_due", typeof(decimal));
                Columns.Add("amt_dpp_due", typeof(decimal));
                Columns.Add("amt_interest", typeof(decimal));
                Columns.Add("amt_pph", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("giro_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("date_so", typeof(DateTime));
                Columns.Add("po_date_due", typeof(DateTime));
                Columns.Add("date_po", typeof(DateTime));
                Columns.Add("date_due", typeof(DateTime));
                Columns.Add("date_send", typeof(DateTime));
                Columns.Add("so_no", typeof(string));
                Columns.Add("alo_id", typeof(string));
                Columns.Add("dealer_code", typeof(string));
                Columns.Add("po_dealer_id", typeof(string));
                Columns.Add("po_id", typeof(string));
                Columns.Add("pys_id", typeof(string));
                Columns.Add("factoring", typeof(byte));
                Columns.Add("method", typeof(string));
                Columns.Add("sup_bank_id", typeof(string));
                Columns.Add("ban_id", typeof(string));
            }
        }
    }
}
