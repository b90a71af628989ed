/*
 * A master-detail editor where the upper grid and bound editors show SlIns rows, and the lower
 * grid edits the related SlInsC rows through the SlIns_SlInsC relation of the same data set.
 * actRefresh fills both tables and the lookup lists. Parent changes are written by MyUpdateParent,
 * and detail changes by the detail grid's update and reject events. The copy button first calls
 * actSave, then runs a stored procedure for the focused ins_id and reloads the detail rows.
 * actRevise runs ReviseTrx only after an authorization dialog returns OK and a reason is entered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using lorrizo.DataSets;
using DevExpress.XtraEditors.Repository;
using sybevan;
using sybevan.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    public partial class frmSlIns : sybevan.BaseForms._FrmBase
    {
        public frmSlIns()
        {
            this.InitializeComponent();
            // Checking the box writes (byte)1 to is_discontinue and unchecking writes (byte)0. The
            // list grid column and the header check editor are set to the same values.
            this.is_discontinueRepItem.ValueChecked = (byte)1;
            this.is_discontinueRepItem.ValueUnchecked = (byte)0;
            this.is_discontinueCheckEdit.Properties.ValueChecked = (byte)1;
            this.is_discontinueCheckEdit.Properties.ValueUnchecked = (byte)0;
            this.gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            this.gridControlList.ncb});
        }
        #region TAMPILAN

        private void frmSlAlo_Load(object sender, EventArgs e)
        {
            this._frm_Load(sender, e);
        }
        #endregion

        #region EVENT
        protected override void MyUpdateParent()
        {
            base.MyUpdateParent();
            this.slInsTableAdapter.Update(this.mainDataSet.SlIns);
        }

        protected override void MyRejectChanges()
        {
            base.MyRejectChanges();
            this.mainDataSet.SlIns.RejectChanges();
        }

        protected override void actRevise()
        {
            DataRow _row = this.gridViewList.GetFocusedDataRow();
            // With no focused list row there is nothing to revise, so the method returns without
            // showing a message.
            if (_row == null) return;
            string po_id = _row["ins_id"].ToString();

            sybevan.Forms.frmSyAuthorize frmSyAuthorize = new sybevan.Forms.frmSyAuthorize("CS", "BUY-TEB-REV");
            frmSyAuthorize.ShowDialog();
            string _passUse_id = frmSyAuthorize.cUse_id;
            if (frmSyAuthorize.DialogResult == DialogResult.OK)
            {
                // InputBox returns an empty string both when the user cancels and when the reason
                // is left blank. Either case leads to the warning below and stops before any SQL
                // runs.
                string _var_result = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan revisi", "Revisi ", "", this.Width / 2, this.Height / 2);
                if (string.IsNullOrEmpty(_var_result))
                {
                    MessageBox.Show("Alasan revisi faktur mesti diisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // The parameters are passed as name and value pairs. MyChildUpdateParent runs only
                // when ExecuteSql returns true.
                if (sybevan._system.ExecuteSql("call ReviseTrx(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)", new object[][] {
                    new string[] {"pmod_id", "CS"}, new string[] {"ptbl_id", "sl_ins"}, new string[] {"pid", po_id}, 
                    new string[] {"puse_id", _passUse_id}, new string[] {"preason", _var_result}}))
                {
                    MessageBox.Show("Faktur sudah boleh direvisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.MyChildUpdateParent();
                }
            }
        }

        protected override void actRefresh()
        {
            base.actRefresh();
            // Every adapter has ClearBeforeFill set, so each Fill replaces the table's rows
            // instead of appending to them.
            this.slInsCTableAdapter.Fill(this.mainDataSet.SlInsC);
            this.slInsTableAdapter.Fill(this.mainDataSet.SlIns);
            this.listMsSlKaroseriTableAdapter.Fill(this.mainDataSet.ListMsSlKaroseri);
            // The extra "INSURANCE" argument is passed to the adapter's fill query together with
            // the table.
            this.listMsSupSlTableAdapter.Fill(this.mainDataSet.ListMsSupSl, "INSURANCE");
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // MyUpdateParent updates only SlIns, so detail rows are saved here.
            this.slInsCTableAdapter.Update(this.mainDataSet.SlInsC);
        }
        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlInsC.RejectChanges();
        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // actSave runs each time focus enters the detail grid, so pending edits are saved
            // before detail rows are edited.
            this.actSave();
        }

        private void cha_prerepositoryItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // If no row is focused in the popup view, the detail row is left unchanged.
            DataRow _row = this.tc_idGridView.GetFocusedDataRow();
            if (_row != null)
            {
                this.gridViewDetail.SetFocusedRowCellValue("typ_id", _row["typ_id"]);
                this.gridViewDetail.SetFocusedRowCellValue("remark", _row["remark"]);
            }
        }

        #endregion

        private void simpleButtonCopy_Click(object sender, EventArgs e)
        {
            // Stops when actSave returns false, so the procedure never runs on unsaved data.
            if (!this.actSave()) return;
            DataRow _row = gridViewList.GetFocusedDataRow();
            if (_row != null)
            {
                MySqlCommand _cmd = new MySqlCommand("CopySlInsC", _system.MyCon);
                _system.MyCon.Open();
                _cmd.CommandType = CommandType.StoredProcedure;
                _cmd.Parameters.AddWithValue("pins_id", _row["ins_id"].ToString());
                try { _cmd.ExecuteNonQuery(); }
                catch (MySqlException ex) { MessageBox.Show(_system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information); }
                finally { _system.MyCon.Close(); }
                // This refill runs even when the procedure raised an error, since the error is
                // only shown in a message.
                this.slInsCTableAdapter.Fill(this.mainDataSet.SlInsC);
            }
        }

    }
}
