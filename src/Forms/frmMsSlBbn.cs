/*
 * Lets the user edit BBN cost rows (MsSlBbn in mainDataSet) in a grid with lookup editors for
 * vehicle type, body shape and regency. Loading the form and the Refresh button both reload the
 * three lookup tables and then the cost table. The grid's own update and reject events either
 * write pending row changes to the database or discard them. While a body-shape dropdown is open,
 * its list is narrowed to the group of the focused row's vehicle type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace lorrizo.Forms
{
    public partial class frmMsSlBbn : DevExpress.XtraEditors.XtraForm
    {
        public frmMsSlBbn()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because gridControlList is only created there.
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { gridControlList.ncb, gridControlList.ncb2 });
        }

        private void frmMsSlBbn_Load(object sender, EventArgs e)
        {
            actRefresh();
        }

        private void actRefresh()
        {
            this.listMsSlKabupatenTableAdapter.Fill(this.mainDataSet.ListMsSlKabupaten);
            this.listMsSlTypeTableAdapter.Fill(this.mainDataSet.ListMsSlType);
            this.listMsSlKaroseriTableAdapter.Fill(this.mainDataSet.ListMsSlKaroseri);
            this.msSlBbnTableAdapter.Fill(this.mainDataSet.MsSlBbn);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // This writes all pending inserts, edits and deletes of MsSlBbn to the database.
            this.msSlBbnTableAdapter.Update(this.mainDataSet.MsSlBbn);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // This reverts MsSlBbn to its last accepted state, meaning the last fill or update.
            this.mainDataSet.MsSlBbn.RejectChanges();
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            actRefresh();
        }

        private void repGlueKar_QueryPopUp(object sender, CancelEventArgs e)
        {
            // If the row has no type, or the type is not in ListMsSlType, no filter is set and
            // every shape is listed.
            if (gridViewList.GetFocusedRowCellValue("typ_id") != null)
            {
                string lTypeId = gridViewList.GetFocusedRowCellValue("typ_id").ToString();
                DataSets.mainDataSet.ListMsSlTypeRow rowType = mainDataSet.ListMsSlType.FindBytyp_id(lTypeId);
                if (rowType != null)
                {
                    string lGrpId = rowType["grp_id"].ToString().Replace("'", "''");
                    // The group id is matched as a whole item of the comma list grp_id_collection, so
                    // CV does not pass LCV. Quotes were doubled above so the id cannot end the filter
                    // literal.
                    listMsSlKaroseriBindingSource.Filter = "',' + [grp_id_collection] + ',' like '%," + lGrpId + ",%'";
                }
            }
        }

        private void repGlueKar_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Clearing the filter here means the next dropdown starts again from the full shape
            // list.
            listMsSlKaroseriBindingSource.Filter = string.Empty;
        }
    }
}
