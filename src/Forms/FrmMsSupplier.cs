/*
 * Maintains supplier master records of one supplier type in a list grid with a detail layout. The
 * constructor stores the type and shows only the layout items that type uses. Loading fills the
 * transport lookup, a name-search list and the editable supplier table, with both supplier fills
 * filtered by that type. Saving writes MsSupSl back through its table adapter. While a focused row
 * is still detached, typing in the name editor opens a popup grid of existing suppliers whose
 * names contain the text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace lorrizo.Forms
{
    public partial class frmMsSupplier : sybevan.BaseForms.frmMasterDetail
    {
        /// <summary>
        /// Supplier type given to the constructor; it filters both supplier fills and is stamped
        /// into sup_type of new rows.
        /// </summary>
        public string PbStrSupType;

        public frmMsSupplier(string psup_type)
        {
            InitializeComponent();
            this.PbStrSupType = psup_type;

            is_validateRepItem.ValueChecked = (byte)1;
            is_validateRepItem.ValueUnchecked = (byte)0;

            // Any other type leaves all four optional items hidden, because the designer sets
            // their Visibility to Never.
            switch (PbStrSupType)
            {
                case "INSURANCE":
                    daratlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lautlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    gandenganlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "EXPEDITION":
                    transportlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "OTHERS":
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
            }
        }

        private void frmMsCusWs_Load(object sender, EventArgs e)
        {
            this.gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new NavigatorCustomButton[] { this.gridControlList.ncb });
            // startupkan posisi awal -----------------------------------------------
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.mRequery();
            this.gridViewList.BestFitColumns();
        }

        /// <summary>
        /// Only MsSupSl is passed to Update, so the transport and search-list tables are never
        /// written from here.
        /// </summary>
        protected override void MyUpdateParent()
        {
            this.msSupSlTableAdapter.Update(this.mainDataSet.MsSupSl);
        }

        /// <summary>
        /// Empty override, so base calls that enable or disable controls change nothing on this
        /// form.
        /// </summary>
        protected override void SetControlEnabled(bool lEnabled)
        {

        }

        private void cus_nameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A detached row is not yet in MsSupSl, so suggestions appear while entering a
            // supplier and not while editing an existing one.
            if (this.gridViewList.GetFocusedDataRow() != null && this.gridViewList.GetFocusedDataRow().RowState == DataRowState.Detached)
            {
                string lsfilter = this.sup_nameTextEdit.EditValue.ToString().Trim();
                if (lsfilter != string.Empty)
                {
                    if (!popupControlContainercustomer.Visible)
                    {
                        this.popupControlContainercustomer.Show();
                        // Anchors the popup just below the name editor, then resizes it to
                        // 670x290.
                        this.popupControlContainercustomer.Left = this.sup_nameTextEdit.Left;
                        this.popupControlContainercustomer.Top = this.sup_nameTextEdit.Top + this.sup_nameTextEdit.Height;
                        this.popupControlContainercustomer.Size = new Size(670, 290);
                    }
                    // Escapes LIKE wildcards by bracketing them and doubles single quotes, so the
                    // text matches literally; for example "A'B 5%" becomes "A''B 5[%]".
                    StringBuilder lsescaped = new StringBuilder();
                    foreach (char c in lsfilter)
                    {
                        if (c == '[' || c == ']' || c == '*' || c == '%') lsescaped.Append('[').Append(c).Append(']');
                        else if (c == '\'') lsescaped.Append("''");
                        else lsescaped.Append(c);
                    }
                    // Filters the separate ListMsSupSl source, so the focused row of the main list
                    // does not move.
                    this.listMsCusSlBindingSource.Filter = "sup_name like '%" + lsescaped.ToString() + "%'";
                }
                else
                {
                    // Text that is empty after trimming hides the popup.
                    this.popupControlContainercustomer.Hide();
                }
            }
        }

        private void cus_nameTextEdit_Leave(object sender, EventArgs e)
        {
            this.popupControlContainercustomer.Hide();
        }

        protected override void mRequery()
        {
            // With ClearBeforeFill set, each Fill replaces the table's rows; transport rows are
            // not filtered by type.
            base.mRequery();
            this.msSlTransportTableAdapter.Fill(this.mainDataSet.MsSlTransport);
            this.listMsSupSlTableAdapter.Fill(this.mainDataSet.ListMsSupSl, this.PbStrSupType);
            this.msSupSlTableAdapter.Fill(this.mainDataSet.MsSupSl, this.PbStrSupType);
        }

        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DataRow lrow = this.gridViewList.GetFocusedDataRow();
            if (lrow != null)
            {
                // Uses the focused row, not e.RowHandle, to mark the new record with this form's
                // type.
                lrow["sup_type"] = this.PbStrSupType;
            }

        }

        private void gridControlList_Click(object sender, EventArgs e)
        {

        }
    }
}
