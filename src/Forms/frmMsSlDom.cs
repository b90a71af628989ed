/*
 * Fills the regency and province lookup tables and the MsSlDom table into one shared dataset, and
 * the grid edits MsSlDom rows with dropdowns for province and regency. The grid's update event
 * saves pending changes through the table adapter, and its reject event discards them. While the
 * regency dropdown is open, its list is filtered to the focused row's province.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using lorrizo.DataSets;
using lorrizo.DataSets.mainDataSetTableAdapters;

namespace lorrizo.Forms
{
    public partial class frmMsSlDom : sbm.BaseForms.FormBar
    {
        public frmMsSlDom()
        {
            InitializeComponent();
        }

        private void frmMsSlDom_Load(object sender, EventArgs e)
        {
            listSyPostcodeKabTableAdapter.Fill(this.mainDataSet.ListSyPostcodeKab);
            listSyPostcodeProvTableAdapter.Fill(this.mainDataSet.ListSyPostcodeProv);
            msSlDomTableAdapter.Fill(this.mainDataSet.MsSlDom);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Sends every pending insert, edit and delete in MsSlDom to the database.
            msSlDomTableAdapter.Update(this.mainDataSet.MsSlDom);
            gridViewList.RefreshData();
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // Reverts all unsaved MsSlDom changes to their last accepted values.
            this.mainDataSet.MsSlDom.RejectChanges();
        }

        private void repMWGluePostCodeKab_QueryPopUp(object sender, CancelEventArgs e)
        {
            var x = gridViewList.GetFocusedRowCellValue("propinsi").ToString();
            // Matches regencies whose propinsi ends with the focused value, e.g. JAWA TENGAH gives
            // [propinsi] LIKE '*JAWA TENGAH'; single quotes are doubled so the filter expression
            // stays valid.
            listSyPostcodeKabBindingSource.Filter = "[propinsi] LIKE '*" + x.Replace("'", "''") + "'";
        }


        private void repMWGluePostCodeKab_Closed(object sender, ClosedEventArgs e)
        {
            // Restores the full regency list, so kabupaten cells in other rows can still find
            // their display values.
            listSyPostcodeKabBindingSource.Filter = string.Empty;
            listSyPostcodeKabBindingSource.EndEdit();
        }

        private void msSlDomBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            gridViewList.RefreshData();
        }

        private void repMWGluePostCodeKab_QueryCloseUp(object sender, CancelEventArgs e)
        {
            gridViewList.RefreshData();
        }
    }
}
