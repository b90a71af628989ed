/*
 * Edits transport fees: the left grid lists expedition routes (origin and destination), and the
 * right grid shows the fee rows of the focused route through the MsSlTransportLoc_MsSlTransportFee
 * relation. Each grid's update event saves its own table, and its reject event discards that
 * table's pending changes. The type lookup in the fee grid is narrowed to the row's type group.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using lorrizo.DataSets;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;

namespace lorrizo.Forms
{
    public partial class frmMsSlTransportFee : DevExpress.XtraEditors.XtraForm
    {
        
        public frmMsSlTransportFee()
        {
            InitializeComponent();
         
        }


        /// <summary>
        /// Lookup lists are filled first so the grid editors can show names instead of ids; routes
        /// are loaded before the fee rows the relation ties to them.
        /// </summary>
        private void frmMsCusCity_Load(object sender, EventArgs e)
        {
            this.listMsSlTypeGrpTableAdapter.Fill(this.mainDataSet.ListMsSlTypeGrp);
            this.listMsSlExpTableAdapter.Fill(this.mainDataSet.ListMsSlExp);
            this.listMsSlKaroseriTableAdapter.Fill(this.mainDataSet.ListMsSlKaroseri);
            this.listMsSlTypeTableAdapter.Fill(this.mainDataSet.ListMsSlType);
            this.listMsSlLocTableAdapter.Fill(this.mainDataSet.ListMsSlLoc);

            this.msSlTransportLocTableAdapter.Fill(this.msDataSet.MsSlTransportLoc);
            this.msSlTransportFeeTableAdapter.Fill(this.msDataSet.MsSlTransportFee);
        }

        private void gridControlLoc_MyRejectEvent(object sender, EventArgs e)
        {
            this.msDataSet.MsSlTransportLoc.RejectChanges();
        }

        private void gridControlLoc_MyUpdateEvent(object sender, EventArgs e)
        {
            this.msSlTransportLocTableAdapter.Update(this.msDataSet.MsSlTransportLoc);
        }

        private void simpleButtonGenerate_Click(object sender, EventArgs e)
        {

        }

        private void gridControlFee_MyRejectEvent(object sender, EventArgs e)
        {
            this.msDataSet.MsSlTransportFee.RejectChanges();
        }

        private void gridControlFee_MyUpdateEvent(object sender, EventArgs e)
        {
            this.msSlTransportFeeTableAdapter.Update(this.msDataSet.MsSlTransportFee);
        }

        private void frmMsSlTransportFee_Resize(object sender, EventArgs e)
        {
            // Integer division: for a width of 800 the splitter sits at 400 + 16 = 416.
            this.splitContainerControl1.SplitterPosition = this.Width / 2 + this.Width / 50;
        }

        private void gridControlFee_Validating(object sender, CancelEventArgs e)
        {
            // A non-empty message from getRowError cancels validation, so focus stays in the fee
            // grid until the row is corrected.
            if (gridViewFee.RowCount > 0)
            {
                string k = sybevan._system.getRowError(this.msDataSet.MsSlTransportFee);
                if (k != string.Empty)
                {
                    MessageBox.Show(k, "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                }
            }
        }

        private void repMWGlueTyp_QueryPopUp(object sender, CancelEventArgs e)
        {
            DataRow d = this.gridViewFee.GetFocusedDataRow();
            if (d != null)
            {
                // Builds a filter such as grp_typ='A' from the focused row, so the popup offers
                // only types of that group.
                sybevan._system.repGlueQueryPopUp(sender, "grp_typ='" + d["grp_typ"].ToString() + "'");
            }
        }

        private void repMWGlueTyp_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            sybevan._system.repGlueClose(sender, this.listMsSlTypeBindingSource, this.gridControlFee);
        }

    }
}
