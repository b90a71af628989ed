/*
 * Runs a master-detail editing form over the SlRec header table and its SlRecC detail rows, both
 * held in logDataSet and loaded by table adapters alongside lookup tables in mainDataSet. The
 * header editors and the list grid share slRecBindingSource, so they always show the same current
 * row, and the detail grid follows it through the SlRec_SlRecC relation. The base form drives
 * saving, refreshing, revising and printing through the overridden hooks here: header rows are
 * written in MyUpdateParent, and detail rows are written when the detail grid raises its update
 * event. Choosing a get_id in the header copies that record's origin, destination, dates, order
 * numbers, transport and suppliers into the header. A second button on the same editor saves, then
 * opens frmSlRecGet to pull detail rows, then reloads SlRecC.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using sybevan;
using sybevan.Forms;
using sybevan.BaseForms;
using MySql.Data.MySqlClient;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using lorrizo.Reports;
using sybevan.DataSets;
using lorrizo.DataSets;
using lorrizo.DataSets.mainDataSetTableAdapters;
using DevExpress.XtraGrid.Views.Base;
using System.Data;



namespace lorrizo.Forms
{
    /// <summary>
    /// The base form is configured in InitializeComponent with printing and revising enabled,
    /// slRecBindingSource and gridViewList as its parent source and view, and the key string
    /// "CS;BUY-REC;sl_rec;rec_id".
    /// </summary>
    public class frmSlRec : _FrmBase
    {
        #region "Constractor"
        public frmSlRec()
        {
            InitializeComponent();

            // The check editors store byte 1 and byte 0 rather than bool, so a toggle writes the
            // same numeric type the bound columns hold, and a stored 1 or 0 reads back as checked
            // or unchecked.
            is_cancelRepItem.ValueChecked = (byte)1;
            is_cancelRepItem.ValueUnchecked = (byte)0;
            is_validaeRepItem.ValueChecked = (byte)1;
            is_validaeRepItem.ValueUnchecked = (byte)0;
            is_validateCheckEdit.Properties.ValueChecked = (byte)1;
            is_validateCheckEdit.Properties.ValueUnchecked = (byte)0;

            // This runs after InitializeComponent, so the embedded navigator already exists when
            // the grid's own custom button ncb is added to it.
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { this.gridControlList.ncb });

        }
        #endregion

        protected override void actPrint()
        {
            // With no current header row there is no rec_id to print, so the method returns
            // without saving.
            if (this.bindingSourceParent.Current == null)
            {
                return;
            }
            // Pending edits are saved first, so none are lost and a new receipt exists in the
            // database before it is printed.
            if (!actSave()) return;
            // The key is read only after the save has succeeded, so it is the key of the row as it
            // now stands in the database.
            string Rec_id = ((DataRowView)this.bindingSourceParent.Current).Row["rec_id"].ToString();
            var dt = new mainDataSet.printSlRecDataTable();
            var ta = new printSlRecTableAdapter();
            try
            {
                // The print table is filled for this one rec_id and the logged-in user. Any
                // MySqlException from the fill, the report or the final save jumps to the catch
                // block, and the row is then left without trigger_out set.
                ta.Fill(dt, Rec_id, _system.UserId);
                var r = new rptSlRec(dt);
                // The global printPreview setting decides between an on-screen preview and sending
                // the report straight to the printer.
                if (_system.printPreview)
                {
                    r.ShowPreview();
                }
                else
                {
                    r.Print();
                }
                // Pending edits were saved above, so the save below writes only the trigger_out
                // flag.
                MyRejectChanges();
                // The current row is read again after MyRejectChanges, so the flag is set on the
                // row the binding source now points at.
                DataRow row = ((DataRowView)this.bindingSourceParent.Current).Row;
                // Setting the flag marks the row as Modified, so the base save below has a change
                // to write to the database.
                row["trigger_out"] =(byte) 1;
                this.bindingSourceParent.EndEdit();
                base.actSave();
                
            }
            catch (MySqlException ex)
            {

                // A message from the server-side GetErrMsg query takes precedence. The exception's
                // own message is shown only when that query returns null or empty. Exceptions of
                // other types are not caught here.
                string _err = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(_err))
                    _err = ex.Message.ToString();
                MessageBox.Show(_err.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);


            }
        }
        #region "Event-event"
        /// <summary>
        /// The order matters: the base load runs first, then actRefresh fills every table, and then
        /// only Panel1 of the split container stays visible, which holds the list grid.
        /// </summary>
        private void frmSlAlo_Load(object sender, EventArgs e)
        {
            this._frm_Load(sender, e);
            actRefresh();
            splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
        }
        /// <summary>
        /// Only the header table is written here. Detail rows go through
        /// gridControlDetail_MyUpdateEvent instead.
        /// </summary>
        protected override void MyUpdateParent()
        {
            base.MyUpdateParent();
            this.slRecTableAdapter.Update(this.logDataSet.SlRec);
        }

        /// <summary>
        /// Pending SlRec edits are discarded here. Pending SlRecC edits are discarded separately by
        /// gridControlDetail_MyRejectEvent.
        /// </summary>
        protected override void MyRejectChanges()
        {
            base.MyRejectChanges();
            this.logDataSet.SlRec.RejectChanges();
        } 

        /// <summary>
        /// A revision needs three things in order: a focused list row, an authorization dialog for
        /// module "CS" and right "BUY-REC-REV" that closes with OK, and a non-empty reason. Only
        /// then is the ReviseTrx procedure called, and the form reloads through MyChildUpdateParent
        /// if it succeeds.
        /// </summary>
        protected override void actRevise()
        {
            DataRow r = gridViewList.GetFocusedDataRow();
            if (r == null)
                return;

            string Rec_id = r["rec_id"].ToString();
            frmSyAuthorize frmSyAuthorize1 = new frmSyAuthorize("CS", "BUY-REC-REV");
            frmSyAuthorize1.ShowDialog();
            // The authorized user id is read before the result is checked, but it is used only
            // when the dialog returned OK.
            string _userId = frmSyAuthorize1.cUse_id;

            if (frmSyAuthorize1.DialogResult != DialogResult.OK)
                return;

            // InputBox returns an empty string both when the user cancels and when the box is left
            // blank, so the check below rejects both cases.
            string _reason = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan revisi", "Revisi ", string.Empty, this.Width / 2, this.Height / 2);
            if (string.IsNullOrEmpty(_reason))
            {
                MessageBox.Show("Alasan revisi faktur mesti diisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each inner array pairs a parameter name with its value for the matching
            // @-placeholder in the call. The reason and the ids are passed as parameters, not
            // spliced into the SQL text.
            object[][] _parames = new object[][] { new string[] { "pmod_id", "CS" }, new string[] { "ptbl_id", "sl_rec" }, 
                        new string[] { "pid", Rec_id }, new string[] { "puse_id", _userId }, new string[] { "preason", _reason } };
            if (_system.ExecuteSql("call ReviseTrx(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)", _parames))
            {
                System.Windows.Forms.MessageBox.Show("Faktur sudah boleh direvisi    !", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                MyChildUpdateParent();
            }
        }
        protected override void actRefresh()
        {
            // Lookup tables are filled before SlRec and SlRecC, so the lookup editors can resolve
            // values as soon as the rows bind. Each adapter has ClearBeforeFill set, so every Fill
            // replaces the table contents instead of appending to them.
            base.actRefresh();
            listMsCarChassisTableAdapter.Fill(this.mainDataSet.ListMsCarChassis);
            listMsCarColorTableAdapter.Fill(this.mainDataSet.ListMsCarColor);
            listMsSlLocTableAdapter.Fill(this.mainDataSet.ListMsSlLoc);
            msSlTransportTableAdapter.Fill(this.mainDataSet.MsSlTransport);
            slRecTableAdapter.Fill(this.logDataSet.SlRec);
            slRecCTableAdapter.Fill(this.logDataSet.SlRecC);
            listSlGetTableAdapter.Fill(logDataSet.ListSlGet);
            // One fill loads both supplier kinds. listMsExpBindingSource and
            // listMsInsBindingSource then split the rows by filtering on sup_type='EXPEDITION' and
            // sup_type='INSURANCE'.
            listMsSupSlTableAdapter.Fill(mainDataSet.ListMsSupSl,"EXPEDITION;INSURANCE");
        }       

        /// <summary>
        /// Detail rows are written first, then MyChildUpdateParent runs, so the parent is refreshed
        /// from the saved state.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            this.slRecCTableAdapter.Update(this.logDataSet.SlRecC);
            this.MyChildUpdateParent();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.logDataSet.SlRecC.RejectChanges();
        }

        /// <summary>
        /// Pending header edits are saved whenever focus enters the detail grid, so a new header
        /// row is written before its detail rows are edited. The save's result is not checked.
        /// </summary>
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            this.actSave();
        }

        /// <summary>
        /// When the chassis lookup popup closes, the type, remark and engine prefix of the chosen
        /// chassis row are copied into the focused detail row. If the popup had no focused row,
        /// nothing changes.
        /// </summary>
        private void cha_prerepositoryItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow r = this.repositoryItemGridLookUpEdit1View.GetFocusedDataRow();
            if (r == null)
                return;
            this.gridViewDetail.SetFocusedRowCellValue("typ_id", r["typ_id"]);
            this.gridViewDetail.SetFocusedRowCellValue("remark", r["remark"]);
            this.gridViewDetail.SetFocusedRowCellValue("eng_pre", r["eng_pre"]);
        }

        #endregion

        private void alo_idGridLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second editor button, the plain one added after the combo button in
            // InitializeComponent. The header is saved first, so frmSlRecGet receives a stored
            // get_id and rec_id. SlRecC is reloaded after the dialog closes, so rows it added
            // appear in the grid.
            if (e.Button.Index == 1)
            {
                if (this.actSave())
                {
                    new frmSlRecGet(this.get_idGridLookUpEdit.EditValue.ToString(), this.rec_idTextEdit.EditValue.ToString()).ShowDialog();
                    this.slRecCTableAdapter.Fill(this.logDataSet.SlRecC);
                    this.MyChildUpdateParent();
                }
            }
        }

        private void get_idGridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The list is reloaded on every popup so the is_finish values are current before the
            // filter is applied.
            this.listSlGetTableAdapter.Fill(this.logDataSet.ListSlGet);
            string _current = string.Empty;
            if (this.rec_idTextEdit.EditValue!=null && !string.IsNullOrEmpty(this.rec_idTextEdit.EditValue.ToString()))
            {
                // The Original version of get_id is used, meaning the value last loaded or saved,
                // not a pending edit. Example: if the saved get_id is "G1", the filter becomes
                // "is_finish=0 or get_id='G1'", so the row's own finished record still appears
                // beside the unfinished ones.
                if (logDataSet.SlRec.FindByrec_id(this.rec_idTextEdit.EditValue.ToString())["get_id"]!=null)
                    _current= logDataSet.SlRec.FindByrec_id(this.rec_idTextEdit.EditValue.ToString())["get_id",DataRowVersion.Original].ToString();
            }
            // When the row has no rec_id, _current stays empty, and the filter keeps only rows
            // with is_finish=0 apart from any row whose get_id is the empty string.
            this.listSlGetBindingSource.Filter = "is_finish=0 or get_id='"+_current+"'";
        }

        private void alo_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string _get_id = ((GridLookUpEdit)sender).EditValue.ToString();
            // FindByget_id is a primary-key lookup and returns null when no row has that id. That
            // case sends the method to the branch that clears every copied field.
            var r = logDataSet.ListSlGet.FindByget_id(_get_id);
            if (r != null)
            {
                // These fields are copied onto the header editors, and their data bindings push
                // the values into the current SlRec row.
                this.loc_id_oriGridLookUpEdit.EditValue = r["loc_id_ori"];
                this.loc_id_desGridLookUpEdit.EditValue=r["loc_id_des"];
                this.date_getDateEdit.EditValue=r["date"];
                this.po_idTextEdit.EditValue=r["po_id"];
                this.so_noTextEdit.EditValue=r["so_no"];
                this.date_soDateEdit.EditValue=r["date_so"];
                this.date_sendDateEdit.EditValue=r["date_send"];
                this.transportLookUpEdit.EditValue=r["transport"];
                this.ins_idGridLookUpEdit.EditValue = r["ins_id"];
                this.exp_idGridLookUpEdit.EditValue = r["exp_id"];
            }
            else
            {
                this.loc_id_oriGridLookUpEdit.EditValue = DBNull.Value;
                this.loc_id_desGridLookUpEdit.EditValue = DBNull.Value;
                this.date_getDateEdit.EditValue = DBNull.Value;
                this.po_idTextEdit.EditValue = DBNull.Value;
                this.so_noTextEdit.EditValue = DBNull.Value;
                this.date_soDateEdit.EditValue = DBNull.Value;
                this.date_sendDateEdit.EditValue = DBNull.Value;
                this.transportLookUpEdit.EditValue = DBNull.Value;
                this.ins_idGridLookUpEdit.EditValue = DBNull.Value;
                this.exp_idGridLookUpEdit.EditValue = DBNull.Value;
            }
            // The filter set in get_idGridLookUpEdit_QueryPopUp is removed again, so the list
            // source shows every ListSlGet row between popups.
            listSlGetBindingSource.Filter = string.Empty;
        }

        private void gridViewList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            DataRow r = this.gridViewList.GetFocusedDataRow();
            // Each new list row is stamped with the logged-in user's id in create_by.
            r["create_by"] = _system.UserId;
        }

        private void exp_idGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            // The focused row of the popup view supplies the is_validated flag of the supplier the
            // user picked.
            DataRow r = exp_idGridLookUpEditView.GetFocusedDataRow();
            if (r == null)
                return;
            if (string.IsNullOrEmpty(this.exp_idGridLookUpEdit.EditValue.ToString()))
                return;
            // The flag is compared as text, so only a stored 0 is refused. A refused supplier is
            // cleared from the editor, and the user is told it must be validated by Accounting
            // first.
            if (r["is_validated"].ToString() == "0")
            {
                this.exp_idGridLookUpEdit.ResetText();
                MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai");
            }
        }

        private void ins_idGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            // This follows the same rule as exp_idGridLookUpEdit_Closed, applied to the insurance
            // supplier editor.
            DataRow r = ins_idGridLookUpEditView.GetFocusedDataRow();
            if (r == null)
                return;
            if (string.IsNullOrEmpty(this.ins_idGridLookUpEdit.EditValue.ToString()))
                return;
            if (r["is_validated"].ToString() == "0")
            {
                this.ins_idGridLookUpEdit.ResetText();
                MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose are the designer's components released, and the base
            // form then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Besides the layout, this sets up the data wiring the handlers depend on. The child
        /// source is bound through the SlRec_SlRecC relation of slRecBindingSource, and the
        /// supplier sources are filtered by sup_type. The get_id editor has its QueryPopUp, Closed
        /// and ButtonClick handlers attached, and Load is routed to frmSlAlo_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.condRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coldriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colis_validate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_validaeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colget_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_get = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colso_no1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_so1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_send1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colexp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.exp_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsExpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colins_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ins_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsInsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.slRecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.logDataSet = new lorrizo.DataSets.logDataSet();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slRecSlRecCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.col_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsCarColorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cha_prerepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsCarChassisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyDataSet = new lorrizo.DataSets.buyDataSet();
            this.listMsCarColorTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarColorTableAdapter();
            this.listMsCarChassisTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarChassisTableAdapter();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ins_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.ins_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.exp_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.exp_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date_getDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_sendDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_soDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.so_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.po_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.transportLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlTransportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.loc_id_desGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSlLocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.loc_id_desGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loc_id_oriGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.loc_id_oriGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listSlGetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alo_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colget_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_so = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpo_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colso_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rec_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.is_validateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlLocTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter();
            this.colloc_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTransportTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter();
            this.slRecTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.SlRecTableAdapter();
            this.slRecCTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.SlRecCTableAdapter();
            this.listSlGetTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.ListSlGetTableAdapter();
            this.colget_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            this.panelParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsExpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsInsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRecSlRecCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarColorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarChassisBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_getDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_getDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.get_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlGetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(801, 402);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(630, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelParent.Size = new System.Drawing.Size(801, 127);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 153);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelChild.Size = new System.Drawing.Size(801, 202);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 355);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelBottom.Size = new System.Drawing.Size(801, 47);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(801, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slRecSlRecCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col_idrepositoryItem,
            this.cha_prerepositoryItem,
            this.condRepItem});
            this.gridControlDetail.Size = new System.Drawing.Size(801, 202);
            this.gridControlDetail.TabIndex = 3;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_pre,
            this.colcol_id,
            this.colyear,
            this.coltyp_id3,
            this.colremark,
            this.colcond,
            this.coldriver,
            this.colfee,
            this.colper_ppn,
            this.colamt_dpp,
            this.colamt_ppn});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            // 
            // colcha_pre
            // 
            this.colcha_pre.FieldName = "cha_id";
            this.colcha_pre.Name = "colcha_pre";
            this.colcha_pre.OptionsColumn.AllowFocus = false;
            this.colcha_pre.OptionsColumn.ReadOnly = true;
            this.colcha_pre.Visible = true;
            this.colcha_pre.VisibleIndex = 0;
            this.colcha_pre.Width = 145;
            // 
            // colcol_id
            // 
            this.colcol_id.FieldName = "col_name2";
            this.colcol_id.Name = "colcol_id";
            this.colcol_id.OptionsColumn.AllowFocus = false;
            this.colcol_id.OptionsColumn.ReadOnly = true;
            this.colcol_id.Visible = true;
            this.colcol_id.VisibleIndex = 3;
            this.colcol_id.Width = 107;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.OptionsColumn.AllowFocus = false;
            this.colyear.OptionsColumn.ReadOnly = true;
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 4;
            this.colyear.Width = 84;
            // 
            // coltyp_id3
            // 
            this.coltyp_id3.FieldName = "tc_id";
            this.coltyp_id3.Name = "coltyp_id3";
            this.coltyp_id3.OptionsColumn.AllowFocus = false;
            this.coltyp_id3.OptionsColumn.ReadOnly = true;
            this.coltyp_id3.Visible = true;
            this.coltyp_id3.VisibleIndex = 1;
            this.coltyp_id3.Width = 127;
            // 
            // colremark
            // 
            this.colremark.FieldName = "typ_name";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 2;
            this.colremark.Width = 160;
            // 
            // colcond
            // 
            this.colcond.ColumnEdit = this.condRepItem;
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 5;
            this.colcond.Width = 87;
            // 
            // condRepItem
            // 
            this.condRepItem.AutoHeight = false;
            this.condRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.condRepItem.Items.AddRange(new object[] {
            "Baik",
            "Cacat",
            "Accident"});
            this.condRepItem.Name = "condRepItem";
            // 
            // coldriver
            // 
            this.coldriver.FieldName = "driver";
            this.coldriver.Name = "coldriver";
            this.coldriver.Visible = true;
            this.coldriver.VisibleIndex = 6;
            this.coldriver.Width = 120;
            // 
            // colfee
            // 
            this.colfee.AppearanceHeader.Options.UseTextOptions = true;
            this.colfee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfee.Caption = "Biaya";
            this.colfee.DisplayFormat.FormatString = "n0";
            this.colfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee.FieldName = "fee";
            this.colfee.Name = "colfee";
            this.colfee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fee", "{0:n0}")});
            this.colfee.Visible = true;
            this.colfee.VisibleIndex = 7;
            this.colfee.Width = 121;
            // 
            // colper_ppn
            // 
            this.colper_ppn.Caption = "PPN (%)";
            this.colper_ppn.DisplayFormat.FormatString = "n2";
            this.colper_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_ppn.FieldName = "per_ppn";
            this.colper_ppn.Name = "colper_ppn";
            this.colper_ppn.Visible = true;
            this.colper_ppn.VisibleIndex = 8;
            this.colper_ppn.Width = 109;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.Caption = "DPP";
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.OptionsColumn.AllowEdit = false;
            this.colamt_dpp.OptionsColumn.AllowFocus = false;
            this.colamt_dpp.OptionsColumn.ReadOnly = true;
            this.colamt_dpp.Visible = true;
            this.colamt_dpp.VisibleIndex = 9;
            // 
            // colamt_ppn
            // 
            this.colamt_ppn.Caption = "PPN";
            this.colamt_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppn.FieldName = "amt_ppn";
            this.colamt_ppn.Name = "colamt_ppn";
            this.colamt_ppn.OptionsColumn.AllowEdit = false;
            this.colamt_ppn.OptionsColumn.AllowFocus = false;
            this.colamt_ppn.OptionsColumn.ReadOnly = true;
            this.colamt_ppn.Visible = true;
            this.colamt_ppn.VisibleIndex = 10;
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colis_validate,
            this.colcreate_by,
            this.colget_id,
            this.coldate,
            this.colloc_id_ori,
            this.colloc_id_des,
            this.coltransport,
            this.colrec_id,
            this.colamt,
            this.coldate_get,
            this.colpo_id1,
            this.colso_no1,
            this.coldate_so1,
            this.coldate_send1,
            this.coledit_by,
            this.colexp_id,
            this.colins_id,
            this.colcnt_print,
            this.colprint_at,
            this.colprint_by});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            this.gridViewList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewList_InitNewRow);
            // 
            // colis_validate
            // 
            this.colis_validate.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_validate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_validate.ColumnEdit = this.is_validaeRepItem;
            this.colis_validate.FieldName = "is_validate";
            this.colis_validate.Name = "colis_validate";
            this.colis_validate.Visible = true;
            this.colis_validate.VisibleIndex = 0;
            this.colis_validate.Width = 55;
            // 
            // is_validaeRepItem
            // 
            this.is_validaeRepItem.AutoHeight = false;
            this.is_validaeRepItem.Name = "is_validaeRepItem";
            // 
            // colcreate_by
            // 
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.VisibleIndex = 8;
            this.colcreate_by.Width = 76;
            // 
            // colget_id
            // 
            this.colget_id.Caption = "No. Pengambilan";
            this.colget_id.FieldName = "get_id";
            this.colget_id.Name = "colget_id";
            this.colget_id.Visible = true;
            this.colget_id.VisibleIndex = 2;
            this.colget_id.Width = 102;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 3;
            this.coldate.Width = 85;
            // 
            // colloc_id_ori
            // 
            this.colloc_id_ori.FieldName = "loc_id_ori";
            this.colloc_id_ori.Name = "colloc_id_ori";
            this.colloc_id_ori.Visible = true;
            this.colloc_id_ori.VisibleIndex = 5;
            this.colloc_id_ori.Width = 101;
            // 
            // colloc_id_des
            // 
            this.colloc_id_des.FieldName = "loc_id_des";
            this.colloc_id_des.Name = "colloc_id_des";
            this.colloc_id_des.Visible = true;
            this.colloc_id_des.VisibleIndex = 6;
            this.colloc_id_des.Width = 110;
            // 
            // coltransport
            // 
            this.coltransport.FieldName = "transport";
            this.coltransport.Name = "coltransport";
            this.coltransport.Width = 76;
            // 
            // colrec_id
            // 
            this.colrec_id.FieldName = "rec_id";
            this.colrec_id.Name = "colrec_id";
            this.colrec_id.Visible = true;
            this.colrec_id.VisibleIndex = 1;
            this.colrec_id.Width = 98;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "total_fee";
            this.colamt.Name = "colamt";
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 7;
            this.colamt.Width = 73;
            // 
            // coldate_get
            // 
            this.coldate_get.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_get.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_get.FieldName = "date_get";
            this.coldate_get.Name = "coldate_get";
            this.coldate_get.Visible = true;
            this.coldate_get.VisibleIndex = 9;
            this.coldate_get.Width = 128;
            // 
            // colpo_id1
            // 
            this.colpo_id1.FieldName = "po_id";
            this.colpo_id1.Name = "colpo_id1";
            this.colpo_id1.Visible = true;
            this.colpo_id1.VisibleIndex = 10;
            this.colpo_id1.Width = 103;
            // 
            // colso_no1
            // 
            this.colso_no1.FieldName = "so_no";
            this.colso_no1.Name = "colso_no1";
            this.colso_no1.Visible = true;
            this.colso_no1.VisibleIndex = 11;
            this.colso_no1.Width = 107;
            // 
            // coldate_so1
            // 
            this.coldate_so1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_so1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_so1.FieldName = "date_so";
            this.coldate_so1.Name = "coldate_so1";
            this.coldate_so1.Visible = true;
            this.coldate_so1.VisibleIndex = 12;
            this.coldate_so1.Width = 100;
            // 
            // coldate_send1
            // 
            this.coldate_send1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_send1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_send1.FieldName = "date_send";
            this.coldate_send1.Name = "coldate_send1";
            this.coldate_send1.Visible = true;
            this.coldate_send1.VisibleIndex = 13;
            this.coldate_send1.Width = 135;
            // 
            // coledit_by
            // 
            this.coledit_by.Caption = "Diedit";
            this.coledit_by.FieldName = "edit_by";
            this.coledit_by.Name = "coledit_by";
            // 
            // colexp_id
            // 
            this.colexp_id.ColumnEdit = this.exp_idRepItem;
            this.colexp_id.FieldName = "exp_id";
            this.colexp_id.Name = "colexp_id";
            this.colexp_id.Visible = true;
            this.colexp_id.VisibleIndex = 4;
            this.colexp_id.Width = 172;
            // 
            // exp_idRepItem
            // 
            this.exp_idRepItem.AutoHeight = false;
            this.exp_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exp_idRepItem.DataSource = this.listMsExpBindingSource;
            this.exp_idRepItem.DisplayMember = "sup_name";
            this.exp_idRepItem.Name = "exp_idRepItem";
            this.exp_idRepItem.ValueMember = "sup_id";
            this.exp_idRepItem.View = this.gridView1;
            // 
            // listMsExpBindingSource
            // 
            this.listMsExpBindingSource.DataMember = "ListMsSupSl";
            this.listMsExpBindingSource.DataSource = this.mainDataSet;
            this.listMsExpBindingSource.Filter = "sup_type='EXPEDITION'";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colins_id
            // 
            this.colins_id.ColumnEdit = this.ins_idRepItem;
            this.colins_id.FieldName = "ins_id";
            this.colins_id.Name = "colins_id";
            this.colins_id.Width = 166;
            // 
            // ins_idRepItem
            // 
            this.ins_idRepItem.AutoHeight = false;
            this.ins_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ins_idRepItem.DataSource = this.listMsInsBindingSource;
            this.ins_idRepItem.DisplayMember = "sup_name";
            this.ins_idRepItem.Name = "ins_idRepItem";
            this.ins_idRepItem.ValueMember = "sup_id";
            this.ins_idRepItem.View = this.gridView2;
            // 
            // listMsInsBindingSource
            // 
            this.listMsInsBindingSource.DataMember = "ListMsSupSl";
            this.listMsInsBindingSource.DataSource = this.mainDataSet;
            this.listMsInsBindingSource.Filter = "sup_type='INSURANCE'";
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colcnt_print
            // 
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 14;
            // 
            // colprint_at
            // 
            this.colprint_at.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colprint_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colprint_at.FieldName = "print_at";
            this.colprint_at.Name = "colprint_at";
            this.colprint_at.Visible = true;
            this.colprint_at.VisibleIndex = 15;
            this.colprint_at.Width = 163;
            // 
            // colprint_by
            // 
            this.colprint_by.FieldName = "print_by";
            this.colprint_by.Name = "colprint_by";
            this.colprint_by.Visible = true;
            this.colprint_by.VisibleIndex = 16;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slRecBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.is_validaeRepItem,
            this.is_cancelRepItem,
            this.exp_idRepItem,
            this.ins_idRepItem});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // slRecBindingSource
            // 
            this.slRecBindingSource.DataMember = "SlRec";
            this.slRecBindingSource.DataSource = this.logDataSet;
            // 
            // logDataSet
            // 
            this.logDataSet.DataSetName = "logDataSet";
            this.logDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
            // 
            // slRecSlRecCBindingSource
            // 
            this.slRecSlRecCBindingSource.DataMember = "SlRec_SlRecC";
            this.slRecSlRecCBindingSource.DataSource = this.slRecBindingSource;
            // 
            // col_idrepositoryItem
            // 
            this.col_idrepositoryItem.AutoHeight = false;
            this.col_idrepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.col_idrepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("col_id_name", "Warna", 42, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.col_idrepositoryItem.DataSource = this.listMsCarColorBindingSource;
            this.col_idrepositoryItem.DisplayMember = "col_id_name";
            this.col_idrepositoryItem.Name = "col_idrepositoryItem";
            this.col_idrepositoryItem.NullText = "";
            this.col_idrepositoryItem.ValueMember = "col_id";
            // 
            // listMsCarColorBindingSource
            // 
            this.listMsCarColorBindingSource.DataMember = "ListMsCarColor";
            this.listMsCarColorBindingSource.DataSource = this.mainDataSet;
            // 
            // cha_prerepositoryItem
            // 
            this.cha_prerepositoryItem.AutoHeight = false;
            this.cha_prerepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_prerepositoryItem.DataSource = this.listMsCarChassisBindingSource;
            this.cha_prerepositoryItem.DisplayMember = "cha_pre";
            this.cha_prerepositoryItem.ImmediatePopup = true;
            this.cha_prerepositoryItem.Name = "cha_prerepositoryItem";
            this.cha_prerepositoryItem.NullText = "";
            this.cha_prerepositoryItem.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cha_prerepositoryItem.ValueMember = "cha_pre";
            this.cha_prerepositoryItem.View = this.repositoryItemGridLookUpEdit1View;
            this.cha_prerepositoryItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_prerepositoryItem_Closed);
            // 
            // listMsCarChassisBindingSource
            // 
            this.listMsCarChassisBindingSource.DataMember = "ListMsCarChassis";
            this.listMsCarChassisBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_pre3,
            this.coltyp_id2,
            this.colremark2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_pre3
            // 
            this.colcha_pre3.Caption = "Chassis";
            this.colcha_pre3.FieldName = "cha_pre";
            this.colcha_pre3.Name = "colcha_pre3";
            this.colcha_pre3.Visible = true;
            this.colcha_pre3.VisibleIndex = 0;
            // 
            // coltyp_id2
            // 
            this.coltyp_id2.Caption = "Tipe";
            this.coltyp_id2.FieldName = "typ_id";
            this.coltyp_id2.Name = "coltyp_id2";
            this.coltyp_id2.Visible = true;
            this.coltyp_id2.VisibleIndex = 1;
            // 
            // colremark2
            // 
            this.colremark2.Caption = "Remark";
            this.colremark2.FieldName = "remark";
            this.colremark2.Name = "colremark2";
            this.colremark2.Visible = true;
            this.colremark2.VisibleIndex = 2;
            // 
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listMsCarColorTableAdapter
            // 
            this.listMsCarColorTableAdapter.ClearBeforeFill = true;
            // 
            // listMsCarChassisTableAdapter
            // 
            this.listMsCarChassisTableAdapter.ClearBeforeFill = true;
            // 
            // colcha_pre1
            // 
            this.colcha_pre1.FieldName = "cha_pre";
            this.colcha_pre1.Name = "colcha_pre1";
            this.colcha_pre1.Visible = true;
            this.colcha_pre1.VisibleIndex = 0;
            // 
            // coleng_pre
            // 
            this.coleng_pre.FieldName = "eng_pre";
            this.coleng_pre.Name = "coleng_pre";
            this.coleng_pre.Visible = true;
            this.coleng_pre.VisibleIndex = 1;
            // 
            // colgro_id
            // 
            this.colgro_id.FieldName = "gro_id";
            this.colgro_id.Name = "colgro_id";
            this.colgro_id.Visible = true;
            this.colgro_id.VisibleIndex = 2;
            // 
            // colmgt_id
            // 
            this.colmgt_id.FieldName = "mgt_id";
            this.colmgt_id.Name = "colmgt_id";
            this.colmgt_id.Visible = true;
            this.colmgt_id.VisibleIndex = 3;
            // 
            // colmod_id
            // 
            this.colmod_id.FieldName = "mod_id";
            this.colmod_id.Name = "colmod_id";
            this.colmod_id.Visible = true;
            this.colmod_id.VisibleIndex = 4;
            // 
            // coltyp_id
            // 
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ins_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.exp_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.date_getDateEdit);
            this.layoutControl1.Controls.Add(this.date_sendDateEdit);
            this.layoutControl1.Controls.Add(this.date_soDateEdit);
            this.layoutControl1.Controls.Add(this.so_noTextEdit);
            this.layoutControl1.Controls.Add(this.po_idTextEdit);
            this.layoutControl1.Controls.Add(this.transportLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_desGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_oriGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.get_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.rec_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.is_validateCheckEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(801, 127);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ins_idGridLookUpEdit
            // 
            this.ins_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "ins_id", true));
            this.ins_idGridLookUpEdit.Location = new System.Drawing.Point(688, 36);
            this.ins_idGridLookUpEdit.Name = "ins_idGridLookUpEdit";
            this.ins_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ins_idGridLookUpEdit.Properties.DataSource = this.listMsInsBindingSource;
            this.ins_idGridLookUpEdit.Properties.DisplayMember = "sup_name";
            this.ins_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.ins_idGridLookUpEdit.Properties.NullText = "";
            this.ins_idGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.ins_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.ins_idGridLookUpEdit.Properties.View = this.ins_idGridLookUpEditView;
            this.ins_idGridLookUpEdit.Size = new System.Drawing.Size(88, 20);
            this.ins_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.ins_idGridLookUpEdit.TabIndex = 19;
            this.ins_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ins_idGridLookUpEdit_Closed);
            // 
            // ins_idGridLookUpEditView
            // 
            this.ins_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id1,
            this.colsup_name1,
            this.coladdress1,
            this.colphone1});
            this.ins_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ins_idGridLookUpEditView.Name = "ins_idGridLookUpEditView";
            this.ins_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ins_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id1
            // 
            this.colsup_id1.FieldName = "sup_id";
            this.colsup_id1.Name = "colsup_id1";
            this.colsup_id1.Visible = true;
            this.colsup_id1.VisibleIndex = 0;
            this.colsup_id1.Width = 223;
            // 
            // colsup_name1
            // 
            this.colsup_name1.FieldName = "sup_name";
            this.colsup_name1.Name = "colsup_name1";
            this.colsup_name1.Visible = true;
            this.colsup_name1.VisibleIndex = 1;
            this.colsup_name1.Width = 312;
            // 
            // coladdress1
            // 
            this.coladdress1.FieldName = "address";
            this.coladdress1.Name = "coladdress1";
            this.coladdress1.Visible = true;
            this.coladdress1.VisibleIndex = 2;
            this.coladdress1.Width = 403;
            // 
            // colphone1
            // 
            this.colphone1.FieldName = "phone";
            this.colphone1.Name = "colphone1";
            this.colphone1.Visible = true;
            this.colphone1.VisibleIndex = 3;
            this.colphone1.Width = 222;
            // 
            // exp_idGridLookUpEdit
            // 
            this.exp_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "exp_id", true));
            this.exp_idGridLookUpEdit.Location = new System.Drawing.Point(688, 12);
            this.exp_idGridLookUpEdit.Name = "exp_idGridLookUpEdit";
            this.exp_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exp_idGridLookUpEdit.Properties.DataSource = this.listMsExpBindingSource;
            this.exp_idGridLookUpEdit.Properties.DisplayMember = "sup_name";
            this.exp_idGridLookUpEdit.Properties.NullText = "";
            this.exp_idGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.exp_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.exp_idGridLookUpEdit.Properties.View = this.exp_idGridLookUpEditView;
            this.exp_idGridLookUpEdit.Size = new System.Drawing.Size(88, 20);
            this.exp_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.exp_idGridLookUpEdit.TabIndex = 18;
            this.exp_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.exp_idGridLookUpEdit_Closed);
            // 
            // exp_idGridLookUpEditView
            // 
            this.exp_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id,
            this.colsup_name,
            this.coladdress,
            this.colphone,
            this.coltransport3});
            this.exp_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.exp_idGridLookUpEditView.Name = "exp_idGridLookUpEditView";
            this.exp_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.exp_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id
            // 
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 0;
            this.colsup_id.Width = 187;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 1;
            this.colsup_name.Width = 303;
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 273;
            // 
            // colphone
            // 
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 196;
            // 
            // coltransport3
            // 
            this.coltransport3.Caption = "Transportasi";
            this.coltransport3.FieldName = "transport";
            this.coltransport3.Name = "coltransport3";
            this.coltransport3.Visible = true;
            this.coltransport3.VisibleIndex = 4;
            this.coltransport3.Width = 201;
            // 
            // date_getDateEdit
            // 
            this.date_getDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "date_get", true));
            this.date_getDateEdit.EditValue = null;
            this.date_getDateEdit.Location = new System.Drawing.Point(119, 84);
            this.date_getDateEdit.Name = "date_getDateEdit";
            this.date_getDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_getDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_getDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_getDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_getDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_getDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_getDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_getDateEdit.Properties.ReadOnly = true;
            this.date_getDateEdit.Size = new System.Drawing.Size(106, 20);
            this.date_getDateEdit.StyleController = this.layoutControl1;
            this.date_getDateEdit.TabIndex = 17;
            // 
            // date_sendDateEdit
            // 
            this.date_sendDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "date_send", true));
            this.date_sendDateEdit.EditValue = null;
            this.date_sendDateEdit.Location = new System.Drawing.Point(523, 84);
            this.date_sendDateEdit.Name = "date_sendDateEdit";
            this.date_sendDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_sendDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_sendDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.ReadOnly = true;
            this.date_sendDateEdit.Size = new System.Drawing.Size(253, 20);
            this.date_sendDateEdit.StyleController = this.layoutControl1;
            this.date_sendDateEdit.TabIndex = 16;
            // 
            // date_soDateEdit
            // 
            this.date_soDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "date_so", true));
            this.date_soDateEdit.EditValue = null;
            this.date_soDateEdit.Location = new System.Drawing.Point(523, 60);
            this.date_soDateEdit.Name = "date_soDateEdit";
            this.date_soDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_soDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_soDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.ReadOnly = true;
            this.date_soDateEdit.Size = new System.Drawing.Size(253, 20);
            this.date_soDateEdit.StyleController = this.layoutControl1;
            this.date_soDateEdit.TabIndex = 15;
            // 
            // so_noTextEdit
            // 
            this.so_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "so_no", true));
            this.so_noTextEdit.Location = new System.Drawing.Point(523, 36);
            this.so_noTextEdit.Name = "so_noTextEdit";
            this.so_noTextEdit.Properties.ReadOnly = true;
            this.so_noTextEdit.Size = new System.Drawing.Size(106, 20);
            this.so_noTextEdit.StyleController = this.layoutControl1;
            this.so_noTextEdit.TabIndex = 14;
            // 
            // po_idTextEdit
            // 
            this.po_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "po_id", true));
            this.po_idTextEdit.Location = new System.Drawing.Point(523, 12);
            this.po_idTextEdit.Name = "po_idTextEdit";
            this.po_idTextEdit.Properties.ReadOnly = true;
            this.po_idTextEdit.Size = new System.Drawing.Size(106, 20);
            this.po_idTextEdit.StyleController = this.layoutControl1;
            this.po_idTextEdit.TabIndex = 13;
            // 
            // transportLookUpEdit
            // 
            this.transportLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "transport", true));
            this.transportLookUpEdit.Location = new System.Drawing.Point(314, 60);
            this.transportLookUpEdit.Name = "transportLookUpEdit";
            this.transportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("transport", "Transport", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.transportLookUpEdit.Properties.DataSource = this.msSlTransportBindingSource;
            this.transportLookUpEdit.Properties.DisplayMember = "transport";
            this.transportLookUpEdit.Properties.NullText = "";
            this.transportLookUpEdit.Properties.ValueMember = "transport";
            this.transportLookUpEdit.Size = new System.Drawing.Size(98, 20);
            this.transportLookUpEdit.StyleController = this.layoutControl1;
            this.transportLookUpEdit.TabIndex = 12;
            // 
            // msSlTransportBindingSource
            // 
            this.msSlTransportBindingSource.DataMember = "MsSlTransport";
            this.msSlTransportBindingSource.DataSource = this.mainDataSet;
            // 
            // loc_id_desGridLookUpEdit
            // 
            this.loc_id_desGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "loc_id_des", true));
            this.loc_id_desGridLookUpEdit.Location = new System.Drawing.Point(314, 36);
            this.loc_id_desGridLookUpEdit.Name = "loc_id_desGridLookUpEdit";
            this.loc_id_desGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_desGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_desGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_desGridLookUpEdit.Properties.NullText = "";
            this.loc_id_desGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_desGridLookUpEdit.Properties.View = this.loc_id_desGridLookUpEditView;
            this.loc_id_desGridLookUpEdit.Size = new System.Drawing.Size(98, 20);
            this.loc_id_desGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_desGridLookUpEdit.TabIndex = 11;
            // 
            // listMsSlLocBindingSource
            // 
            this.listMsSlLocBindingSource.DataMember = "ListMsSlLoc";
            this.listMsSlLocBindingSource.DataSource = this.mainDataSet;
            // 
            // loc_id_desGridLookUpEditView
            // 
            this.loc_id_desGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colloc_name_id3});
            this.loc_id_desGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.loc_id_desGridLookUpEditView.Name = "loc_id_desGridLookUpEditView";
            this.loc_id_desGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.loc_id_desGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colloc_name_id3
            // 
            this.colloc_name_id3.FieldName = "loc_name_id";
            this.colloc_name_id3.Name = "colloc_name_id3";
            this.colloc_name_id3.Visible = true;
            this.colloc_name_id3.VisibleIndex = 0;
            // 
            // loc_id_oriGridLookUpEdit
            // 
            this.loc_id_oriGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "loc_id_ori", true));
            this.loc_id_oriGridLookUpEdit.Location = new System.Drawing.Point(314, 12);
            this.loc_id_oriGridLookUpEdit.Name = "loc_id_oriGridLookUpEdit";
            this.loc_id_oriGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_oriGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_oriGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_oriGridLookUpEdit.Properties.NullText = "";
            this.loc_id_oriGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_oriGridLookUpEdit.Properties.View = this.loc_id_oriGridLookUpEditView;
            this.loc_id_oriGridLookUpEdit.Size = new System.Drawing.Size(98, 20);
            this.loc_id_oriGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_oriGridLookUpEdit.TabIndex = 10;
            // 
            // loc_id_oriGridLookUpEditView
            // 
            this.loc_id_oriGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colloc_name_id2});
            this.loc_id_oriGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.loc_id_oriGridLookUpEditView.Name = "loc_id_oriGridLookUpEditView";
            this.loc_id_oriGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.loc_id_oriGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colloc_name_id2
            // 
            this.colloc_name_id2.FieldName = "loc_name_id";
            this.colloc_name_id2.Name = "colloc_name_id2";
            this.colloc_name_id2.Visible = true;
            this.colloc_name_id2.VisibleIndex = 0;
            // 
            // get_idGridLookUpEdit
            // 
            this.get_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "get_id", true));
            this.get_idGridLookUpEdit.EditValue = "";
            this.get_idGridLookUpEdit.Location = new System.Drawing.Point(119, 60);
            this.get_idGridLookUpEdit.Name = "get_idGridLookUpEdit";
            this.get_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.get_idGridLookUpEdit.Properties.DataSource = this.listSlGetBindingSource;
            this.get_idGridLookUpEdit.Properties.DisplayMember = "get_id";
            this.get_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.get_idGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.get_idGridLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.get_idGridLookUpEdit.Properties.ValueMember = "get_id";
            this.get_idGridLookUpEdit.Properties.View = this.alo_idGridLookUpEditView;
            this.get_idGridLookUpEdit.Size = new System.Drawing.Size(106, 20);
            this.get_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.get_idGridLookUpEdit.TabIndex = 9;
            this.get_idGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.get_idGridLookUpEdit_QueryPopUp);
            this.get_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.alo_idGridLookUpEdit_Closed);
            this.get_idGridLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.alo_idGridLookUpEdit_ButtonClick);
            // 
            // listSlGetBindingSource
            // 
            this.listSlGetBindingSource.DataMember = "ListSlGet";
            this.listSlGetBindingSource.DataSource = this.logDataSet;
            // 
            // alo_idGridLookUpEditView
            // 
            this.alo_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colget_id2,
            this.coldate3,
            this.coldate_so,
            this.coldate_send,
            this.colpo_id,
            this.colso_no,
            this.colloc_id_ori2,
            this.colloc_id_des2,
            this.coltransport2});
            this.alo_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.alo_idGridLookUpEditView.Name = "alo_idGridLookUpEditView";
            this.alo_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.alo_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colget_id2
            // 
            this.colget_id2.FieldName = "get_id";
            this.colget_id2.Name = "colget_id2";
            this.colget_id2.Visible = true;
            this.colget_id2.VisibleIndex = 0;
            this.colget_id2.Width = 147;
            // 
            // coldate3
            // 
            this.coldate3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate3.FieldName = "date";
            this.coldate3.Name = "coldate3";
            this.coldate3.Visible = true;
            this.coldate3.VisibleIndex = 1;
            this.coldate3.Width = 118;
            // 
            // coldate_so
            // 
            this.coldate_so.FieldName = "date_so";
            this.coldate_so.Name = "coldate_so";
            // 
            // coldate_send
            // 
            this.coldate_send.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_send.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_send.FieldName = "date_send";
            this.coldate_send.Name = "coldate_send";
            this.coldate_send.Visible = true;
            this.coldate_send.VisibleIndex = 3;
            this.coldate_send.Width = 151;
            // 
            // colpo_id
            // 
            this.colpo_id.FieldName = "po_id";
            this.colpo_id.Name = "colpo_id";
            this.colpo_id.Visible = true;
            this.colpo_id.VisibleIndex = 4;
            this.colpo_id.Width = 151;
            // 
            // colso_no
            // 
            this.colso_no.FieldName = "so_no";
            this.colso_no.Name = "colso_no";
            this.colso_no.Visible = true;
            this.colso_no.VisibleIndex = 2;
            this.colso_no.Width = 151;
            // 
            // colloc_id_ori2
            // 
            this.colloc_id_ori2.FieldName = "loc_id_ori";
            this.colloc_id_ori2.Name = "colloc_id_ori2";
            this.colloc_id_ori2.Visible = true;
            this.colloc_id_ori2.VisibleIndex = 5;
            this.colloc_id_ori2.Width = 151;
            // 
            // colloc_id_des2
            // 
            this.colloc_id_des2.FieldName = "loc_id_des";
            this.colloc_id_des2.Name = "colloc_id_des2";
            this.colloc_id_des2.Visible = true;
            this.colloc_id_des2.VisibleIndex = 6;
            this.colloc_id_des2.Width = 151;
            // 
            // coltransport2
            // 
            this.coltransport2.FieldName = "transport";
            this.coltransport2.Name = "coltransport2";
            this.coltransport2.Visible = true;
            this.coltransport2.VisibleIndex = 7;
            this.coltransport2.Width = 156;
            // 
            // rec_idTextEdit
            // 
            this.rec_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "rec_id", true));
            this.rec_idTextEdit.Location = new System.Drawing.Point(119, 12);
            this.rec_idTextEdit.Name = "rec_idTextEdit";
            this.rec_idTextEdit.Properties.ReadOnly = true;
            this.rec_idTextEdit.Size = new System.Drawing.Size(106, 20);
            this.rec_idTextEdit.StyleController = this.layoutControl1;
            this.rec_idTextEdit.TabIndex = 8;
            this.rec_idTextEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(119, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(106, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 6;
            // 
            // is_validateCheckEdit
            // 
            this.is_validateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slRecBindingSource, "is_validate", true));
            this.is_validateCheckEdit.Location = new System.Drawing.Point(229, 84);
            this.is_validateCheckEdit.Name = "is_validateCheckEdit";
            this.is_validateCheckEdit.Properties.Caption = "Validasi";
            this.is_validateCheckEdit.Size = new System.Drawing.Size(183, 19);
            this.is_validateCheckEdit.StyleController = this.layoutControl1;
            this.is_validateCheckEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(801, 127);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tanggal:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem3.Text = "Tanggal:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rec_idTextEdit;
            this.layoutControlItem5.CustomizationFormText = "No. Pengambilan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem5.Text = "No. Penerimaan:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.get_idGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Alokasi:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem2.Text = "No. Pengambilan:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.loc_id_oriGridLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "Asal:";
            this.layoutControlItem6.Location = new System.Drawing.Point(217, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem6.Text = "Asal:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.loc_id_desGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "Tujuan:";
            this.layoutControlItem7.Location = new System.Drawing.Point(217, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem7.Text = "Tujuan:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.transportLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Transport:";
            this.layoutControlItem8.Location = new System.Drawing.Point(217, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem8.Text = "Transport:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(768, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(13, 96);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.po_idTextEdit;
            this.layoutControlItem9.CustomizationFormText = "No. PO:";
            this.layoutControlItem9.Location = new System.Drawing.Point(404, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem9.Text = "No. PO:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.so_noTextEdit;
            this.layoutControlItem10.CustomizationFormText = "No. SO:";
            this.layoutControlItem10.Location = new System.Drawing.Point(404, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem10.Text = "No. SO:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.date_soDateEdit;
            this.layoutControlItem11.CustomizationFormText = "Tgl. SO:";
            this.layoutControlItem11.Location = new System.Drawing.Point(404, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem11.Text = "Tgl. SO:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.date_sendDateEdit;
            this.layoutControlItem12.CustomizationFormText = "Tgl. Permintaan Kirim:";
            this.layoutControlItem12.Location = new System.Drawing.Point(404, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem12.Text = "Tgl. Permintaan Kirim:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.date_getDateEdit;
            this.layoutControlItem13.CustomizationFormText = "Tgl. Pengambilan:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem13.Text = "Tgl. Pengambilan:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.is_validateCheckEdit;
            this.layoutControlItem4.CustomizationFormText = "Validasi:";
            this.layoutControlItem4.Location = new System.Drawing.Point(217, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(187, 24);
            this.layoutControlItem4.Text = "Validasi:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(781, 11);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.exp_idGridLookUpEdit;
            this.layoutControlItem14.CustomizationFormText = "Ekspedisi:";
            this.layoutControlItem14.Location = new System.Drawing.Point(621, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(147, 24);
            this.layoutControlItem14.Text = "Ekspedisi:";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ins_idGridLookUpEdit;
            this.layoutControlItem15.CustomizationFormText = "Asuransi:";
            this.layoutControlItem15.Location = new System.Drawing.Point(621, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(147, 24);
            this.layoutControlItem15.Text = "Asuransi:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // colcha_pre2
            // 
            this.colcha_pre2.Caption = "Chassis";
            this.colcha_pre2.FieldName = "cha_pre";
            this.colcha_pre2.Name = "colcha_pre2";
            this.colcha_pre2.Visible = true;
            this.colcha_pre2.VisibleIndex = 0;
            // 
            // coltyp_id1
            // 
            this.coltyp_id1.Caption = "Tipe";
            this.coltyp_id1.FieldName = "typ_id";
            this.coltyp_id1.Name = "coltyp_id1";
            this.coltyp_id1.Visible = true;
            this.coltyp_id1.VisibleIndex = 1;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Remark";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 2;
            // 
            // colalo_id1
            // 
            this.colalo_id1.FieldName = "alo_id";
            this.colalo_id1.Name = "colalo_id1";
            this.colalo_id1.Visible = true;
            this.colalo_id1.VisibleIndex = 0;
            // 
            // colDATE1
            // 
            this.colDATE1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDATE1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATE1.FieldName = "DATE";
            this.colDATE1.Name = "colDATE1";
            this.colDATE1.Visible = true;
            this.colDATE1.VisibleIndex = 1;
            // 
            // listMsSlLocTableAdapter
            // 
            this.listMsSlLocTableAdapter.ClearBeforeFill = true;
            // 
            // colloc_name_id
            // 
            this.colloc_name_id.FieldName = "loc_name_id";
            this.colloc_name_id.Name = "colloc_name_id";
            this.colloc_name_id.Visible = true;
            this.colloc_name_id.VisibleIndex = 0;
            // 
            // colloc_name_id1
            // 
            this.colloc_name_id1.FieldName = "loc_name_id";
            this.colloc_name_id1.Name = "colloc_name_id1";
            this.colloc_name_id1.Visible = true;
            this.colloc_name_id1.VisibleIndex = 0;
            // 
            // msSlTransportTableAdapter
            // 
            this.msSlTransportTableAdapter.ClearBeforeFill = true;
            // 
            // slRecTableAdapter
            // 
            this.slRecTableAdapter.ClearBeforeFill = true;
            // 
            // slRecCTableAdapter
            // 
            this.slRecCTableAdapter.ClearBeforeFill = true;
            // 
            // listSlGetTableAdapter
            // 
            this.listSlGetTableAdapter.ClearBeforeFill = true;
            // 
            // colget_id1
            // 
            this.colget_id1.FieldName = "get_id";
            this.colget_id1.Name = "colget_id1";
            this.colget_id1.Visible = true;
            this.colget_id1.VisibleIndex = 0;
            // 
            // coldate2
            // 
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Visible = true;
            this.coldate2.VisibleIndex = 1;
            // 
            // colloc_id_ori1
            // 
            this.colloc_id_ori1.FieldName = "loc_id_ori";
            this.colloc_id_ori1.Name = "colloc_id_ori1";
            this.colloc_id_ori1.Visible = true;
            this.colloc_id_ori1.VisibleIndex = 2;
            // 
            // colloc_id_des1
            // 
            this.colloc_id_des1.FieldName = "loc_id_des";
            this.colloc_id_des1.Name = "colloc_id_des1";
            this.colloc_id_des1.Visible = true;
            this.colloc_id_des1.VisibleIndex = 3;
            // 
            // coltransport1
            // 
            this.coltransport1.FieldName = "transport";
            this.coltransport1.Name = "coltransport1";
            this.coltransport1.Visible = true;
            this.coltransport1.VisibleIndex = 4;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlRec
            // 
            this._allowPrint = true;
            this._allowRevise = true;
            this._bindingSourceParent = this.slRecBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;BUY-REC;sl_rec;rec_id";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 484);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSlRec";
            this.Text = "Penerimaan";
            this.Load += new System.EventHandler(this.frmSlAlo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            this.panelParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsExpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsInsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRecSlRecCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarColorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarChassisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ins_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_getDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_getDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.get_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlGetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The detail grid shows the current header's SlRecC rows and raises MyUpdateEvent and
        /// MyRejectEvent, which this form handles to save or discard detail changes.
        /// </summary>
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit col_idrepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        /// <summary>
        /// The list grid shows all SlRec rows. Its view is the parent view the base form navigates
        /// with.
        /// </summary>
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colis_validate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validaeRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        /// <summary>
        /// Holds the lookup tables: car chassis, car color, location, transport and supplier lists.
        /// </summary>
        private lorrizo.DataSets.mainDataSet mainDataSet;
        /// <summary>
        /// Holds SlRec, SlRecC and ListSlGet, the tables this form edits and picks get_id values
        /// from.
        /// </summary>
        private lorrizo.DataSets.logDataSet logDataSet;
        private lorrizo.DataSets.buyDataSet buyDataSet;
        /// <summary>
        /// Shared by the list grid and every header editor, so moving in the grid changes the
        /// record the editors show and write.
        /// </summary>
        private System.Windows.Forms.BindingSource slRecBindingSource;
        /// <summary>
        /// Follows the current SlRec row through the SlRec_SlRecC relation, so the detail grid
        /// lists only that row's children.
        /// </summary>
        private System.Windows.Forms.BindingSource slRecSlRecCBindingSource;
        private System.Windows.Forms.BindingSource listMsCarColorBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarColorTableAdapter listMsCarColorTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cha_prerepositoryItem;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listMsCarChassisBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarChassisTableAdapter listMsCarChassisTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmgt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit is_validateCheckEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre3;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark2;
        private DevExpress.XtraGrid.Columns.GridColumn colget_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport;
        private DevExpress.XtraEditors.LookUpEdit transportLookUpEdit;
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_desGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_desGridLookUpEditView;
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_oriGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_oriGridLookUpEditView;
        /// <summary>
        /// Bound to get_id. It has a combo button plus a second button at index 1 that opens
        /// frmSlRecGet.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit get_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView alo_idGridLookUpEditView;
        private DevExpress.XtraEditors.TextEdit rec_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Its filter is set when the get_id popup opens and cleared when it closes.
        /// </summary>
        private System.Windows.Forms.BindingSource listSlGetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE1;
        private System.Windows.Forms.BindingSource listMsSlLocBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter listMsSlLocTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id1;
        private System.Windows.Forms.BindingSource msSlTransportBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter msSlTransportTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id2;
        /// <summary>
        /// Reads and writes the SlRec table. Its Update is called from MyUpdateParent.
        /// </summary>
        private lorrizo.DataSets.logDataSetTableAdapters.SlRecTableAdapter slRecTableAdapter;
        /// <summary>
        /// Reads and writes SlRecC. Refresh, the detail update event and the frmSlRecGet button all
        /// fill or update through it.
        /// </summary>
        private lorrizo.DataSets.logDataSetTableAdapters.SlRecCTableAdapter slRecCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colrec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private lorrizo.DataSets.logDataSetTableAdapters.ListSlGetTableAdapter listSlGetTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colget_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des1;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport1;
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        private DevExpress.XtraGrid.Columns.GridColumn coldriver;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox condRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colfee;
        private DevExpress.XtraGrid.Columns.GridColumn colget_id2;
        private DevExpress.XtraGrid.Columns.GridColumn coldate3;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_so;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_send;
        private DevExpress.XtraGrid.Columns.GridColumn colpo_id;
        private DevExpress.XtraGrid.Columns.GridColumn colso_no;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori2;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des2;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport2;
        private DevExpress.XtraEditors.DateEdit date_getDateEdit;
        private DevExpress.XtraEditors.DateEdit date_sendDateEdit;
        private DevExpress.XtraEditors.DateEdit date_soDateEdit;
        private DevExpress.XtraEditors.TextEdit so_noTextEdit;
        private DevExpress.XtraEditors.TextEdit po_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_get;
        private DevExpress.XtraGrid.Columns.GridColumn colpo_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colso_no1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_so1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_send1;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_by;
        private DevExpress.XtraEditors.GridLookUpEdit ins_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView ins_idGridLookUpEditView;
        private DevExpress.XtraEditors.GridLookUpEdit exp_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView exp_idGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Offers only the insurance rows of ListMsSupSl, through a sup_type filter set in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsInsBindingSource;
        /// <summary>
        /// Offers only the expedition rows of ListMsSupSl from the same table, used by both the
        /// header editor and the list grid column.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsExpBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport3;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name1;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress1;
        private DevExpress.XtraGrid.Columns.GridColumn colphone1;
        private DevExpress.XtraGrid.Columns.GridColumn colexp_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit exp_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colins_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit ins_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_at;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_by;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ppn;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_dpp;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppn;
        /// <summary>
        /// Created in InitializeComponent to own the binding sources, and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
