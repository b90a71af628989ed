/*
 * Backs a DevExpress WinForms editing form for SlPol records and their related SlPolKwi and SlPolC
 * rows, held in one shared typed DataSet. actRefresh reloads every table from the database,
 * MyUpdateParent commits pending edits and writes SlPolKwi and then SlPol back, and
 * MyRejectChanges discards unsaved SlPol edits. Load and Shown hand off to the base form's
 * handlers. The Load handler then fixes the starting tab and the Kwi grid's new-row setting. Down
 * payment percentage and amount are kept in step through Validated handlers, each of which ends by
 * calling recalAmt. Because this alias is declared with global, _FrmBase names the same base type
 * in every file of the project, not only here.
 */
global using _FrmBase = sybevan.BaseForms._FrmBase;
using sbm;
using sbm.BaseClasses;
using sbm.BaseForms;
using sbm.Class;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.Utils;
using sbm.Classes;

namespace lorrizo.Forms {
    public partial class frmSlPol : _FrmBase {
        private sbm.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueCustomer;
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_date;
        private DevExpress.XtraGrid.Columns.GridColumn colcar_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_otr;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private System.Windows.Forms.BindingSource slPolBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEditAmt_isr_yr1;
        /// <summary>
        /// Order amount editor. Its EditValue is multiplied by the percentage in
        /// textEditPer_dp_Validated and divided into the down payment amount in
        /// textEditAmt_dp_Validated, so both handlers depend on it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditAmt;
        private DevExpress.XtraEditors.TextEdit textEditPay_term;
        private DevExpress.XtraEditors.TextEdit textEditPer_int;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEditPol_id;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Typed DataSet whose tables every Fill and Update call in this file reads or writes.
        /// SlPol, SlPolKwi and the other tables all live here, so a refresh or reject acts on
        /// whatever the bound controls currently show.
        /// </summary>
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name1;
        /// <summary>
        /// Adapter for the SlPol table. It is filled in actRefresh and written in MyUpdateParent
        /// after the SlPolKwi write.
        /// </summary>
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPolTableAdapter slPolTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGluePk_id;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewPk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colpp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit textEditPay_term_pk;
        private DevExpress.XtraEditors.TextEdit textEditAmt_pk;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueLeasing;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewLeasing;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_id;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_name;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
        private DevExpress.XtraEditors.TextEdit textEditAmt_adm;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ist_1;
        private DevExpress.XtraEditors.TextEdit textEditAmt_dp_2;
        private System.Windows.Forms.BindingSource listSlPkBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter listSlPkTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlLeasingBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLeasingTableAdapter listMsSlLeasingTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_pk;
        private DevExpress.XtraGrid.Columns.GridColumn colpay_term;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Down payment percentage. It is both an input (its Validated handler computes the amount)
        /// and an output (set to two decimals when the amount is edited).
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditPer_dp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource listMsSlCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private System.Windows.Forms.BindingSource slPolSlPolCBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPolCTableAdapter slPolCTableAdapter;
        private DevExpress.XtraEditors.TextEdit textEditQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEditQty_pk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id_name;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_date1;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        /// <summary>
        /// Down payment amount. Like the percentage, it is written by the other field's handler and
        /// read by its own.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditAmt_dp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit textEditAmt_int;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit ref_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.DateEdit date_polDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_pol;
        private DevExpress.XtraGrid.Columns.GridColumn colpri_id;
        private DevExpress.XtraEditors.TextEdit textEditAmt_intrinsic;
        private DevExpress.XtraEditors.TextEdit textEditPer_isr_yr4;
        private DevExpress.XtraEditors.TextEdit textEditPer_isr_yr3;
        private DevExpress.XtraEditors.TextEdit textEditPer_isr_yr2;
        private DevExpress.XtraEditors.TextEdit textEditPer_isr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ist;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ist_cal;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit textEditAmt_isr_yr2;
        private DevExpress.XtraEditors.TextEdit textEditAmt_lease;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit textEditAmt_isr_yr4;
        private DevExpress.XtraEditors.TextEdit textEditAmt_isr_yr3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraEditors.TextEdit textEditAmt_pay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ar_cus;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ar_lsg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.TextEdit textEditAmt_adm_isr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit textEditAmt_disc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.MemoEdit address_qqMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.TextEdit textEditAmt_isr_yr5;
        private DevExpress.XtraEditors.TextEdit textEditPer_isr_yr5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditInstallment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// The tab page that frmSlPol_Load selects, so the form always opens on it whatever page
        /// was active when the form was laid out.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.MemoEdit memoEditCar_remark;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGen_car_remark;
        private sbm.BaseClasses.MWgridD gridControlPol_c;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPol_c;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueCar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colyear1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name11;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCar_remark;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_id1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lsg_idRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_id2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        /// <summary>
        /// Binding source whose pending edit is committed in MyUpdateParent before SlPolKwi is
        /// written.
        /// </summary>
        private System.Windows.Forms.BindingSource slPolSlPolKwiBindingSource;
        /// <summary>
        /// Adapter for SlPolKwi. It is the only table both written and immediately re-read by
        /// MyUpdateParent.
        /// </summary>
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPolKwiTableAdapter slPolKwiTableAdapter;
        private System.Windows.Forms.BindingSource slPolKwiSlPolKwiCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPolKwiCarTableAdapter slPolKwiCarTableAdapter;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKwi;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private sbm.BaseClasses.MWgridD mwGridPolKwi;
        /// <summary>
        /// View of the Kwi grid. Its new-item row is switched off at load, so rows cannot be
        /// appended by typing into a blank row of this grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridViewPolKwi;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_id;
        private DevExpress.XtraGrid.Columns.GridColumn colpri_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_pay_for;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_car;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name12;
        private DevExpress.XtraGrid.Columns.GridColumn colyear2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenerateKwi;
        private DevExpress.XtraEditors.TextEdit textEditNoOfKwi;
        private sbm.BaseClasses.MWgridD mwGridPolKwiCar;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridViewPolKwiCar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueKwiCar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenerateCarRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_kwi;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraEditors.TextEdit textEditAmt_disc_etc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraEditors.TextEdit textEditAmt_ins_add;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraGrid.Columns.GridColumn colqty2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraEditors.TextEdit amt_adm_isr_adjTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no2;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no3;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colyear3;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_id_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_revise;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private lorrizo.BaseClasses.MWGridLookUpEdit pri_idTextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listSlPolBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPolTableAdapter listSlPolTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpol_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate3;
        /// <summary>
        /// Tab control that holds the form's pages. Only its SelectedTabPage is touched in this
        /// file.
        /// </summary>
        private sbm.Classes.MyXtraTabControl xtraTabControl;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control and component
        /// declared above. All handlers below dereference those fields.
        /// </summary>
        public frmSlPol() {
            InitializeComponent();
        }


        /// <summary>
        /// Calls the base load logic first and then applies this form's settings. If the base
        /// handler also sets the selected tab or the Kwi grid's new-item row, the values set here
        /// are the ones that remain.
        /// </summary>
        private void frmSlPol_Load(object sender, EventArgs e) {
            _frm_Load(sender, e);

            // Forces the first tab on every load.
            xtraTabControl.SelectedTabPage = xtraTabPage1;

            // NewItemRowPosition.None hides the grid's built-in blank row for new records.
            // Restoring Top or Bottom would let users add SlPolKwi rows straight from the grid.
            mwGridViewPolKwi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        /// <summary>
        /// Only forwards to the base Shown handler. The form adds nothing of its own at this point.
        /// </summary>
        private void frmSlPol_Shown(object sender, EventArgs e) {


            _frm_Shown(sender, e);
        }

        /// <summary>
        /// Override of the base form's save hook. Only SlPolKwi and SlPol are sent to the database
        /// here. SlPolC and SlPolKwiCar are filled in actRefresh but are not written by this
        /// method. The calls run in sequence: if the SlPolKwi update throws, the SlPol update and
        /// the refill never run, and SlPol's changes stay pending in the DataSet.
        /// </summary>
        protected override void MyUpdateParent() {

            // EndEdit pushes any value still being edited through the binding source into its
            // DataRow. Without it, that last edit would not be marked as a change and Update would
            // skip it.
            slPolSlPolKwiBindingSource.EndEdit();
            // The adapter's Update sends added, modified and deleted SlPolKwi rows. This happens
            // before SlPol is written, so the SlPolKwi rows reach the database first.
            this.slPolKwiTableAdapter.Update(this.mainDataSet.SlPolKwi);
            // Writes the SlPol changes after SlPolKwi. Swapping these two lines changes which
            // table's rows are stored first.
            this.slPolTableAdapter.Update(this.mainDataSet.SlPol);

            // Re-reads SlPolKwi after the write, so the grid shows the rows as they now stand in
            // the database rather than the locally edited copies.
            slPolKwiTableAdapter.Fill(this.mainDataSet.SlPolKwi);
        }

        /// <summary>
        /// DataTable.RejectChanges restores modified SlPol rows to their last accepted values,
        /// restores deleted ones and drops added ones. Unsaved edits in SlPolKwi and the other
        /// tables are not touched by this call.
        /// </summary>
        protected override void MyRejectChanges() {
            this.mainDataSet.SlPol.RejectChanges();

        }
        /// <summary>
        /// Reloads every table the form uses, in three groups: lookup lists, then the SlPol tables,
        /// then the Kwi tables. Each Fill runs only after the previous one returns, so an exception
        /// part way through leaves the remaining tables with their earlier contents.
        /// </summary>
        protected override void actRefresh() {

            // The four List tables are filled first. Nothing in this file writes them back; they
            // are only read from the database.
            listMsSlCarTableAdapter.Fill(this.mainDataSet.ListMsSlCar);
            listMsSlLeasingTableAdapter.Fill(this.mainDataSet.ListMsSlLeasing);
            listSlPkTableAdapter.Fill(this.mainDataSet.ListSlPk);
            listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);

            // The main SlPol table, its SlPolC rows and the ListSlPol list.
            slPolTableAdapter.Fill(this.mainDataSet.SlPol);
            slPolCTableAdapter.Fill(this.mainDataSet.SlPolC);
            listSlPolTableAdapter.Fill(this.mainDataSet.ListSlPol);

            // SlPolKwiCar is filled before SlPolKwi. MyUpdateParent refills only SlPolKwi, so
            // SlPolKwiCar changes again only on a full refresh.
            slPolKwiCarTableAdapter.Fill(this.mainDataSet.SlPolKwiCar);
            slPolKwiTableAdapter.Fill(this.mainDataSet.SlPolKwi);
        }

        /// <summary>
        /// Shared Validated handler. Any editor wired to it triggers recalAmt once its new value
        /// has passed validation and focus has left the control.
        /// </summary>
        private void textEdit_Validated(object sender, EventArgs e) {
            recalAmt();
        }

        /// <summary>
        /// Runs when the percentage editor loses focus after a valid entry. It turns the percentage
        /// into an amount, and the recalculation then sees the new amount.
        /// </summary>
        private void textEditPer_dp_Validated(object sender, EventArgs e) {
            zeroEmpty();
            // Converts the percentage into the down payment amount: percentage / 100 × order
            // amount, rounded to whole units with halves away from zero. For example, 12.5 % of
            // 250,000,000 gives 31,250,000, and 10 % of 1,234,565 gives 123,456.5, which becomes
            // 123,457. Both EditValues are unboxed with a decimal cast; zeroEmpty makes them decimals.
            textEditAmt_dp.EditValue = Math.Round((decimal)textEditPer_dp.EditValue / 100 * (decimal)textEditAmt.EditValue, 0, MidpointRounding.AwayFromZero);
            // Called after textEditAmt_dp has been updated, so recalAmt works from the down
            // payment just derived rather than the previous one.
            recalAmt();
        }

        /// <summary>
        /// Reverse of the percentage handler: derives the percentage from a typed amount. It does
        /// not write the amount back, so the figure the user entered is kept exactly.
        /// </summary>
        private void textEditAmt_dp_Validated(object sender, EventArgs e) {
            zeroEmpty();

            // The order amount is read once into a local and used for both the zero test and the
            // division.
            decimal amt = (decimal)textEditAmt.EditValue;
            // Guards the division. When the order amount is zero, the percentage keeps its
            // previous value instead of throwing DivideByZeroException.
            if (amt != 0)
                textEditPer_dp.EditValue = Math.Round((decimal)textEditAmt_dp.EditValue / amt * 100, 2, MidpointRounding.AwayFromZero);
            // Recalculates with the amount as entered, after the percentage has been refreshed.
            recalAmt();
        }

        /// <summary>
        /// Has its own handler but does the same as textEdit_Validated. Any extra step for this
        /// field would go here without affecting the other editors.
        /// </summary>
        private void textEditAmt_ins_add_Validated(object sender, EventArgs e) {
            recalAmt();
        }

    }
}
