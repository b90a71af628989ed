/*
 * Drives a master-detail form over the SlPyr table. actRefresh fills the lookup lists and the
 * SlPyr, SlPyrC and SlPyrA tables of mainDataSet. The list grid and header editors bind to the
 * current SlPyr row, and two tabbed child grids show its SlPyrC and SlPyrA rows through the data
 * set relations. SlPyr is saved through MyUpdateParent and SlPyrA through its grid's update event,
 * while SlPyrC is reloaded after the receipt dialog. Validate, out and print share one order:
 * discard pending SlPyr edits, set one trigger column to 1 on the current row, end the edit and
 * save, so that flag is the only SlPyr change written.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace lorrizo.Forms
{
    public partial class frmSlPyr : sybevan.BaseForms._FrmBase
    {
        public frmSlPyr()
        {
            InitializeComponent();
            // The designer puts a new-item row at the bottom of the detail view; it is switched
            // off here, so detail rows come only from the receipt dialog opened from the customer
            // editor.
            gridViewDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // The revise check box stores byte 1 or 0, the same values the designer gives the
            // cancel check box.
            riCheckEditIs_revise.ValueChecked = (byte)1;
            riCheckEditIs_revise.ValueUnchecked = (byte)0;
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            // Lookup and voucher data are loaded before the extra toolbar buttons are built; the
            // blank static items only pad the bar between buttons.
            actRefresh();


            //tombol
            BarStaticItem barItemSpace1 = new BarStaticItem();
            barItemSpace1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barItemSpace1.Caption = " ";
            barList.AddItem(barItemSpace1);

            //validasi    
            BarLargeButtonItem barItemValidate = new BarLargeButtonItem();
            barItemValidate.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemValidate.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barItemValidate.CaptionAlignment = BarItemCaptionAlignment.Right;
            barItemValidate.MinSize = new Size(80, 0);

            barItemValidate.Caption = "Va&lidasi";
            barItemValidate.Glyph = global::lorrizo.Properties.Resources.ok;
            // The validate and out buttons are created in code, so their click handlers are wired
            // here rather than in the designer.
            barItemValidate.ItemClick += new ItemClickEventHandler(barItemValidate_ItemClick);
            barList.AddItem(barItemValidate);

            BarStaticItem barItemSpace2 = new BarStaticItem();
            barItemSpace2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barItemSpace2.Caption = " ";
            barList.AddItem(barItemSpace2);
            
            //keluar 
            BarLargeButtonItem barItemOut = new BarLargeButtonItem();
            barItemOut.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemOut.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barItemOut.CaptionAlignment = BarItemCaptionAlignment.Right;
            barItemOut.MinSize = new Size(80, 0);
            
            barItemOut.Caption = "Keluar";
            barItemOut.Glyph = global::lorrizo.Properties.Resources.ok;
            barItemOut.ItemClick += new ItemClickEventHandler(barItemOut_ItemClick);
            barList.AddItem(barItemOut);

            //decide use sl pyr pjd
            Boolean allowAdjust = sybevan._system.GetReadAccess("SEL-PYR-ADJ");
            // Without read access to the adjustment right, the adjustment tab page is disabled, so
            // SlPyrA rows cannot be edited from this form.
            if (allowAdjust == false)
            {
                //form
                xtraTabPageAdjust.PageEnabled = false;
            }

        }

        /// <summary>
        /// Runs the ValidateSlPyr procedure for the current voucher, then records the validation by
        /// flagging trigger_valid on the row and saving it.
        /// </summary>
        private void barItemValidate_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr;
            if (bindingSourceParent.Current == null)
                return;
            else
                dr = ((DataRowView)bindingSourceParent.Current).Row;
            

            if (dr["pyr_id"] == null)
                return;

            string pyr_id = ((DataRowView)bindingSourceParent.Current).Row["pyr_id"].ToString();

            Boolean allow = false;
            string use_id = string.Empty;

            //cek apakah punya hak akses utk validasi
            Boolean allowValidate = sybevan._system.GetReadAccess("SEL-PYR-VALIDATE");
            // A user holding the validate right validates under their own id. Otherwise the
            // authorize dialog must return OK, and the id it returns is sent instead; any other
            // dialog result ends the handler with nothing done.
            if (allowValidate == true)
            {
                allow = true;
                use_id = sybevan._system.UserId;
            }
            else
            {
                // kalau tidak punya hak akses, minta otorisasi via form - CS = cashier
                sybevan.Forms.frmSyAuthorize frmSyAuthorize = new sybevan.Forms.frmSyAuthorize("CS", "SEL-PYR-VALIDATE");
                frmSyAuthorize.ShowDialog();
                if (frmSyAuthorize.DialogResult == DialogResult.OK)
                {
                    allow = true;
                    use_id = frmSyAuthorize.cUse_id;
                }
            }

            if (allow == true)
            {
                // The confirmation defaults to the second button, No, so pressing Enter does not
                // validate.
                if (MessageBox.Show("Validasi Voucher No." + pyr_id + "?",
                         "Konfirmasi", MessageBoxButtons.YesNo,
                         MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Each parameter is a name/value pair whose name matches a placeholder in the
                    // CALL text without the @ prefix.
                    object[][] Params = new object[2][];
                    Params[0] = new string[] { "ppyr_id", pyr_id };
                    Params[1] = new string[] { "puse_id", use_id };

                    object iHsl = null;
                    Boolean valid = sybevan._system.ExecuteSql("CALL ValidateSlPyr(@ppyr_id,@puse_id)", Params, ref iHsl);
                    // When the call reports failure, nothing is flagged or saved and no message is
                    // shown here.
                    if (valid)
                    {
                        // Pending SlPyr edits are discarded first, so the save below writes only
                        // the trigger flag; unsaved header changes on the form are lost at this
                        // point.
                        MyRejectChanges();
                        dr["trigger_valid"] = (byte)1;
                        bindingSourceParent.EndEdit();
                        base.actSave();//wajib supaya commit
                        MessageBox.Show("Voucher berhasil divalidasi!", "Informasi",MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }

        }

        /// <summary>
        /// Opens the out dialog for the current voucher only when the user has the out right;
        /// without it, the click does nothing.
        /// </summary>
        private void barItemOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr;
            if (bindingSourceParent.Current == null)
                return;
            else
                dr = ((DataRowView)bindingSourceParent.Current).Row;

            if (dr["pyr_id"] == null)
                return;

            string pyr_id = ((DataRowView)bindingSourceParent.Current).Row["pyr_id"].ToString();

            //cek apakah punya hak akses utk keluar
            Boolean allowOut = sybevan._system.GetReadAccess("SEL-PYR-OUT");
            if (allowOut == true)
            {
                System.Windows.Forms.DialogResult result = new frmSlPyrOut(pyr_id).ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Uses the same commit order as validation: discard pending edits, set
                    // trigger_out, end the edit, then save.
                    MyRejectChanges();
                    dr["trigger_out"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    base.actSave();//wajib supaya commit 

                }
            }
            
        }

        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null)
                return;
            // Pending edits are saved first, so none are lost and a new voucher exists in the
            // database before it is printed.
            if (!actSave()) return;

            string doc_id = ((DataRowView)bindingSourceParent.Current).Row["pyr_id"].ToString();
            DataSets.reportDataSet.PrintSlPyrDataTable dt = new DataSets.reportDataSet.PrintSlPyrDataTable();
            DataSets.reportDataSetTableAdapters.PrintSlPyrTableAdapter ta = new DataSets.reportDataSetTableAdapters.PrintSlPyrTableAdapter();
            try
            {
                // The print rows are fetched for the voucher id together with the current user id.
                ta.Fill(dt, doc_id, sybevan._system.UserId);

                //Report
                var viewModel = new Reports.rptSlPyr(dt);
                viewModel.ShowPreview();

                // Once the preview call returns, pending edits are discarded and trigger_print is
                // set to 1 and saved, the same flag-and-save order the validate and out buttons
                // use.
                MyRejectChanges();
                DataRow dr = ((DataRowView)bindingSourceParent.Current).Row;
                dr["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave(); //wajib supaya commit
            }
            catch (MySqlException ex)
            {
                // A MySqlException from the fill, preview or follow-up save is reported with the
                // text from GetErrMsg, falling back to the exception message when that is empty.
                // Other exception types are not caught here.
                string errMsg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(errMsg))
                    errMsg = ex.Message;
                MessageBox.Show(errMsg, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        protected override void actCancel()
        {
            base.actCancel();
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        /// <summary>
        /// Every adapter here clears its table before filling, so a refresh replaces all rows and
        /// drops unsaved edits in all six tables.
        /// </summary>
        protected override void actRefresh()
        {
            listMsBankCashTableAdapter.Fill(this.mainDataSet.ListMsBankCash);
            listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);

            this.slPyrCTableAdapter.Fill(this.mainDataSet.SlPyrC);
            this.slPyrATableAdapter.Fill(this.mainDataSet.SlPyrA);
            this.slPyrTableAdapter.Fill(this.mainDataSet.SlPyr);
        }

        protected override void MyUpdateParent()
        {
            // Only the SlPyr table is written here; SlPyrA rows are written by the adjustment
            // grid's update event.
            this.slPyrTableAdapter.Update(this.mainDataSet.SlPyr);
        }

        protected override void MyRejectChanges()
        {
            // Only SlPyr is rolled back; each child grid rolls back its own table through its
            // reject event.
            this.mainDataSet.SlPyr.RejectChanges();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPyrC.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Acts only on the editor button tagged ARN, the plus button on the customer editor; the
        /// drop-down button also raises this event and is ignored.
        /// </summary>
        private void glueCus_id_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
                if (e.Button.Tag != null && e.Button.Tag.ToString() == "ARN")
                {
                    if (!base.actSave()) //tanpa save(), kwi tdk bisa
                    {
                        base.actUndo(true);
                        return;
                    }
                    
                    // The voucher has been saved by this point, so its id and customer exist in
                    // the database for the dialog. The dialog result is ignored: SlPyrC is
                    // reloaded in every case and the base child-change hook runs, as after an
                    // adjustment save.
                    string cus_id = glueCustomer.EditValue.ToString();
                    string pyr_id = pyr_idTextEdit.EditValue.ToString();
                    decimal lainlain = 0;
                    DialogResult myHasil = new frmSlPyrKwi(cus_id, pyr_id, lainlain).ShowDialog();
                    slPyrCTableAdapter.Fill(this.mainDataSet.SlPyrC);
                    base.MyChildUpdateParent();
                }

        }

        //account pjd
        private void repGlueAccount_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gridControlAdjust_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPyrA.RejectChanges();
        }

        private void gridControlAdjust_MyUpdateEvent(object sender, EventArgs e)
        {
            slPyrATableAdapter.Update(this.mainDataSet.SlPyrA);
            base.MyChildUpdateParent(); //untuk hitung ulang, supaya cetakan di mst sales saat bisa muncul dsk pjd
        }

        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both giro fields are hidden first and shown again only for GIRO. For example,
            // TRANSFER leaves both hidden, so each call sets them from scratch rather than
            // depending on the previous method.
            layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            string method = cboMethod.EditValue.ToString();
            switch (method)
            {
                case "GIRO":
                    layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Entering a child grid forces a save of the parent. If that save fails on a newly added
        /// voucher, focus goes back to the date editor so the header is completed before child rows
        /// are touched.
        /// </summary>
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            if (!base.actSave())
            {
                if (gridViewList.GetFocusedDataRow().RowState == DataRowState.Added)
                    dateDateEdit.Focus();
            }      
        }

        private void gridControlAdjust_Enter(object sender, EventArgs e)
        {
            // Applies the same save-before-child rule as the detail grid.
            if (!base.actSave())
            {
                if (gridViewList.GetFocusedDataRow().RowState == DataRowState.Added)
                    dateDateEdit.Focus();
            }
        }  
         

    }
}
