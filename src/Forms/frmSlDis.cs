/*
 * Shows stock per vehicle in a parent grid bound to SlDis, with its cars in a child grid bound
 * through the SlDis_SlDisCar relation; both grids share one mainDataSet. actRefresh reloads the PK
 * list, the car rows and the parent rows. Saving child edits writes SlDisCar first, then flags and
 * writes the focused parent row. The PK lookup swaps in a filtered view when it opens and restores
 * the full list when it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using sybevan;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.DXErrorProvider;

namespace lorrizo.Forms
{
    public partial class frmSlDis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filtered view built in repMWGluePk_QueryPopUp; repMWGluePk_CloseUp disposes it and sets
        /// it back to null.
        /// </summary>
        DataView clone2;
        public frmSlDis()
        {
            InitializeComponent();
        }

        private void frmSlDis_Load(object sender, EventArgs e) {

            // Mono drops a relation DataMember set between the designer's BeginInit and EndInit; set it again.
            this.slDisSlDisCarBindingSource.DataMember = "SlDis_SlDisCar";
            actRefresh();
            // Rows can't be added or deleted here, overriding the designer's new-item row, so only
            // existing car rows get edited.
            this.gridViewChild.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewChild.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        private void button_Refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            actRefresh();
        }

        protected void actRefresh() {

            // Every adapter has ClearBeforeFill set, so each refresh replaces the table rows and
            // drops any unsaved edits.
            this.listSlPkTableAdapter.Fill(this.mainDataSet.ListSlPk);
            this.slDisCarTableAdapter.Fill(this.mainDataSet.SlDisCar);
            this.slDisTableAdapter.Fill(this.mainDataSet.SlDis);
        }

        private void gridControlChild_MyUpdateEvent(object sender, EventArgs e) {
            try {
                this.slDisCarTableAdapter.Update(this.mainDataSet.SlDisCar);
                ((DataRowView)this.slDisBindingSource.Current).Row["is_trigger_update"] = 1;
                this.slDisBindingSource.EndEdit();
                this.slDisTableAdapter.Update(this.mainDataSet.SlDis);
                
            } catch (MySqlException ex) {
                String excMsg = _system.GetMySqlErrMsg(ex);
                System.Windows.Forms.MessageBox.Show(excMsg, "Refresh Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ((DataRowView)this.slDisBindingSource.Current).Row.RowError= excMsg;
            } catch (DBConcurrencyException ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Refresh Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (ex.Row != null) ex.Row.RowError = ex.Message;
            }
        }

        private void gridControlChild_MyRejectEvent(object sender, EventArgs e) {
            // Only the car table goes back to its last accepted values; SlDis rows are left as
            // they are.
            this.mainDataSet.SlDisCar.RejectChanges();
        }

        private void repMWGluePk_QueryPopUp(object sender, CancelEventArgs e) {

            // The PK list is reloaded on every open so qty_due reflects the latest distributions.
            listSlPkTableAdapter.Fill(this.mainDataSet.ListSlPk);

            DataRow currentDataRowP = this.gridViewParent.GetFocusedDataRow();
            String tc_idP = currentDataRowP["tc_id"].ToString();
            String kar_idP = currentDataRowP["kar_id"].ToString();
            UInt16 yearP = Convert.ToUInt16(currentDataRowP["year"]);
            String pk_id = this.gridViewChild.GetFocusedDataRow()["pk_id"].ToString();
            BindingSource pkSource = (BindingSource)((GridLookUpEdit)sender).Properties.DataSource;
            DataTable pklist = ((DataSet)pkSource.DataSource).Tables[pkSource.DataMember];
            clone2 = new DataView(pklist);
            // With tc_id A1, kar_id X, year 2020 and pk_id PK7, the filter keeps valid A1/X/2020
            // PKs with qty_due above 0, plus PK7 itself, so the current value still shows after it
            // is used up. Quotes are doubled for the filter syntax.
            string rowFilter = clone2.RowFilter = "([tc_id]='" + tc_idP.Replace("'", "''") + "' AND [kar_id]='" + kar_idP.Replace("'", "''") + "' AND [year]=" + yearP + " AND [qty_due]>0 AND [is_valid]=1) OR [pk_id]='" + pk_id.Replace("'", "''") + "'";

            // Mono's BindingSource clears the view's RowFilter with its own empty Filter; hand it over.
            ((GridLookUpEdit)sender).Properties.DataSource = new BindingSource(clone2, string.Empty) { Filter = rowFilter };
        }

        private void repMWGluePk_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e){
            if (clone2 != null) {
                clone2.Dispose();
                clone2 = null;
            }
            ((GridLookUpEdit)sender).Properties.DataSource = this.listSlPkBindingSource;
        }

        private void gridControlParent_Click(object sender, EventArgs e) {

        }
    }
}
