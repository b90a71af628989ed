/*
 * A list form over the SlPo table of buyDataSet, where the designer binds the detail grid to each
 * SlPo row's SlPoC children through the SlPo_SlPoC relation. On load it adds a "Pelunasan" payment
 * button, fills SlPo, SlPoC and ListSlAlo, and shows only the split container's first panel, which
 * holds the list grid. Parent saves stamp edit_by and write SlPo through slPoTableAdapter. Detail
 * saves write SlPoC, then call MyChildUpdateParent. The payment and allocation dialogs both run on
 * the current row: the payment path saves after the dialog returns OK, and the allocation path
 * saves before opening its dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class  frmSlPo : sybevan.BaseForms._FrmBase
    {

        #region "InitializeComponent"

        public frmSlPo()
        {
            InitializeComponent();
            // The validate check editor stores bytes 1 and 0 rather than booleans, so checked and
            // unchecked map to those byte values in is_validate.
            is_validateRepItem.ValueChecked = (byte)1;
            is_validateRepItem.ValueUnchecked = (byte)0;
            // With both flags set, in-place editors can open in the list, but ReadOnly keeps them
            // from changing values.
            gridControlList._GridViewP.OptionsBehavior.ReadOnly = true;
            gridControlList._GridViewP.OptionsBehavior.Editable = true;
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { gridControlList.ncb });
        }

        #endregion

        private void barItemPay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing happens when there is no current row, or when its po_id is null or empty.
            if (bindingSourceParent.Current == null) return;
            DataRow d = ((DataRowView)bindingSourceParent.Current).Row;
            if (Convert.IsDBNull(d["po_id"]) || d["po_id"].ToString() == "") return;
            String _id = ((DataRowView)bindingSourceParent.Current).Row["po_id"].ToString();
            // The payment dialog opens only if the user has read access to BUY-TEB-PAY.
            if (sybevan._system.GetReadAccess("BUY-TEB-PAY"))
            {
                if (new frmSlPoPay(_id).ShowDialog() == DialogResult.OK)
                {
                    // Pending edits are rejected before trigger_pay is set. If the order were
                    // reversed, the reject would discard the flag, and the save would send
                    // nothing.
                    MyRejectChanges();
                    d["trigger_pay"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    actSave();
                }
            }
        }

        private void frmSlAlo_Load(object sender, System.EventArgs e)
        {
            DevExpress.XtraBars.BarStaticItem barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barStaticItem2.Caption = " ";
            barStaticItem2.Id = 30;
            barList.AddItem(barStaticItem2);
            DevExpress.XtraBars.BarLargeButtonItem barItemPay = new DevExpress.XtraBars.BarLargeButtonItem();
            barItemPay.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemPay.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemPay.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            barItemPay.MinSize = new Size(80, 0);
            barItemPay.Caption = "&Pelunasan";
            barItemPay.Glyph = lorrizo.Properties.Resources.edit;
            barItemPay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPay_ItemClick);
            barList.AddItem(barItemPay);
            // Data is loaded before the panel is switched, so the list grid is filled when it
            // appears.
            actRefresh();
            splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
        }

        private void frmSlPo_Shown(System.Object sender, System.EventArgs e)
        {
            _frm_Load(sender, e);
        }

        protected override void MyUpdateParent()
        {
            base.MyUpdateParent();
            DataRow drEdit = gridViewList.GetFocusedDataRow();
            // Only the focused row gets edit_by. Other changed rows in SlPo are still written by
            // the Update call below, without a new stamp.
            if (drEdit != null) drEdit["edit_by"] = sybevan._system.UserId;
            slPoTableAdapter.Update(this.buyDataSet.SlPo);
        }

        protected override void MyRejectChanges()
        {
            base.MyRejectChanges();
        }

        protected override void actRevise()
        {
            base.actRevise();
        }

        protected override void actRefresh()
        {
            base.actRefresh();
            // The SlPo parents are filled before the SlPoC children and the ListSlAlo lookup list.
            slPoTableAdapter.Fill(this.buyDataSet.SlPo);

            slPoCTableAdapter.Fill(this.buyDataSet.SlPoC);
            listSlAloTableAdapter.Fill(this.buyDataSet.ListSlAlo);
        }
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // Detail rows are written first, and the parent is updated after them.
            slPoCTableAdapter.Update(this.buyDataSet.SlPoC);
            MyChildUpdateParent();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.buyDataSet.SlPoC.RejectChanges();
        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Entering the detail grid saves any pending parent edits first.
            actSave();
        }

        private void cha_prerepositoryItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // On closing the lookup popup, typ_id and remark are copied from the lookup's focused
            // row into the focused detail row.
            DataRow _d = tc_idGridView.GetFocusedDataRow();
            if (_d != null)
            {
                gridViewDetail.SetFocusedRowCellValue("typ_id", _d["typ_id"]);
                gridViewDetail.SetFocusedRowCellValue("remark", _d["remark"]);
            }
        }

        private void alo_idGridLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second editor button, the plain one added after the combo button. It
            // runs only if the save succeeds, then updates the parent and reloads SlPoC to show
            // the dialog's changes.
            if (e.Button.Index == 1)
            {
                if (actSave())
                {
                    Form _frm = new frmSlPoAlo(po_idTextEdit.EditValue.ToString(), alo_idGridLookUpEdit.EditValue.ToString());
                    _frm.ShowDialog();
                    MyChildUpdateParent();
                    slPoCTableAdapter.Fill(this.buyDataSet.SlPoC);
                }
            }
        }

        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridViewList.GetFocusedDataRow()["create_by"] = sybevan._system.UserId;
        }

        private void date_sendDateEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void alo_idGridLookUpEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // When the list has rows, the raw alo_id is shown as text. Otherwise the editor keeps
            // its default display.
            if (gridViewList.RowCount > 0)
            {
                e.DisplayText = e.Value.ToString();
            }
        }
    }
}
