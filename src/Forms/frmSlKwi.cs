/*
 * Runs a DevExpress data-entry form for kwi records on top of _FrmBase. The kwi type string passed
 * to the constructor decides the caption, whether the chassis field shows and which toolbar
 * actions exist. The constructor reads the SL-PER_TAX setting. _frm_Load fills the car list, runs
 * the base load, builds the toolbar and print menu, and loads the printer rows. Most actions
 * follow one path: take the row under bindingSourceParent.Current, gate the action by an access
 * code or an authorization dialog, run a stored procedure or a payment dialog, then set a
 * trigger_* column and save through the base class. Printing goes only through menu items that
 * call actPrintByRpt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using sybevan;
using sybevan.Forms;
namespace lorrizo.Forms
{
    public partial class frmSlKwi : sybevan.BaseForms._FrmBase
    {
        private lorrizo.DataSets.mainDataSet mainDataSet;
        /// <summary>
        /// List grid of type MWgridP. _frm_Load adds its own two custom navigator buttons, ncb and
        /// ncb2, to its embedded navigator.
        /// </summary>
        private sybevan.BaseClasses.MWgridP gridControlList;
        private GridView gridViewList;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private GridColumn colkel_id;
        private GridColumn colkec_id;
        private GridColumn colcity2;
        private BindingSource slKwiBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlKwiTableAdapter slKwiTableAdapter;
        private TextEdit mkt_idTextEdit;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colkwi_id;
        private GridColumn colcus_id;
        private GridColumn coldate;
        private GridColumn colcus_name;
        private DateEdit dateEdit1;
        private GridView mwGlueViewReligion;
        private LayoutControlItem layoutControlItem3;
        private TextEdit textEditPhone;
        private TextEdit textEditAddress;
        private TextEdit textEditContact;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup layoutControlGroup2;
        private BindingSource listMsCusSlBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private GridColumn colcus_id1;
        private GridColumn colcus_name1;
        private RepositoryItemGridLookUpEdit repGlueCustomer;
        private GridView repGlueViewCustomer;
        private GridColumn colcus_name2;
        private TextEdit textEdit3;
        private LayoutControlItem layoutControlItem9;
        private TextEdit textEditPhone2;
        private LayoutControlItem layoutControlItem12;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueCustomer;
        private GridView mwGlueViewCustomer;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup8;
        private TextEdit textEditKwi_amt;
        private LayoutControlItem layoutControlItem41;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGluePk;
        private GridView mwGlueViewPk;
        private LayoutControlItem layoutControlItem45;
        private EmptySpaceItem emptySpaceItem2;
        private BindingSource listMsTypeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsTypeTableAdapter listMsTypeTableAdapter;
        /// <summary>
        /// Designer-created button. It is not built in code, but _frm_Load hooks its click to
        /// barItemValidate_ItemClick and appends it to barList right after the Reprint item. It
        /// stays visible for every user, because the access check runs only inside the handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private EmptySpaceItem emptySpaceItem4;
        private GridColumn colspk_id;
        private GridColumn colcnt_print;
        private LayoutControlGroup layoutControlGroup4;
        private BindingSource listSlPkBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter listSlPkTableAdapter;
        private GridColumn colpk_id;
        private GridColumn colamt;
        private GridColumn colpay_for;
        private GridColumn colpay_type;
        private LookUpEdit lookUpEditPay_for;
        private LayoutControlItem layoutControlItem15;
        private BindingSource listMsSlKwiPayForBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKwiPayForTableAdapter listMsSlKwiPayForTableAdapter;
        private TextEdit textEditRemark_pay_for;
        private LayoutControlItem layoutControlItem16;
        private MemoEdit memoEdit1;
        private LayoutControlItem layoutControlItem18;
        private GridColumn colis_cancel;
        private GridColumn colpp_id;
        private GridColumn coldate2;
        private GridColumn colspk_id1;
        private GridColumn colspk_date1;
        private GridColumn colcus_id_name;
        private GridColumn colqty1;
        private GridColumn gridColumn3;
        private GridColumn colpay_term1;
        private GridColumn coladdress;
        private GridColumn colphone;
        private TextEdit textEdit8;
        private LayoutControlItem layoutControlItem4;
        private MemoEdit address_qqMemoEdit;
        private LayoutControlItem layoutControlItem13;
        private BindingSource slKwiSlKwiCBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlKwiCTableAdapter slKwiCTableAdapter;
        private GridColumn colchild_trigger;
        private GridColumn colpri_id;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private GridColumn colcus_qq;
        private EmptySpaceItem emptySpaceItem7;
        private GridColumn colis_revise;
        /// <summary>
        /// Check editor for the revise flag column. The constructor maps its states to byte 1 and
        /// byte 0 so the grid reads and writes the column as bytes, not booleans.
        /// </summary>
        private RepositoryItemCheckEdit is_reviseRepItem;
        private GridColumn colcnt_revise;
        private GridColumn colamt_pay;
        private GridColumn colamt_paid;
        private GridColumn colamt_pay_all;
        private GridColumn colamt_use;
        private GridColumn colamt_used;
        private GridColumn colamt_use_all;
        private GridColumn colamt_available;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private GridView gridViewDetail;
        /// <summary>
        /// Layout item for the chassis field. The constructor sets it to Always for the "TAGIHAN"
        /// type and Never for any other type.
        /// </summary>
        private LayoutControlItem layoutControlItemChassis;
        private EmptySpaceItem emptySpaceItem5;
        private GridColumn colcha_id;
        private RepositoryItemGridLookUpEdit cha_idRepItem;
        private GridView repositoryItemGridLookUpEdit1View;
        private BindingSource listMsSlCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private GridColumn colcha_id1;
        private GridColumn coltyp_name;
        private GridColumn colcol_name2;
        private GridColumn colkar_id;
        private GridColumn colkar_spc_id;
        private GridColumn colcha_id2;
        private GridColumn coltc_id;
        private GridColumn coltyp_name1;
        private GridColumn colcol_name21;
        private GridColumn colyear;
        private GridColumn colkar_id1;
        private GridColumn colkar_spc_id1;
        private GridColumn collsg_name_id;
        private TextEdit textEdit1;
        private LayoutControlItem layoutControlItem11;
        private DateEdit dateEdit2;
        private LayoutControlItem layoutControlItem14;
        private GridColumn coldate_kwi;
        private GridColumn colamt_due;
        private GridColumn colis_auth;
        /// <summary>
        /// Check editor for the authorization flag column. The constructor gives it the same byte 1
        /// / byte 0 mapping as is_reviseRepItem.
        /// </summary>
        private RepositoryItemCheckEdit riCheckEditIsAuth;
        private GridColumn colauth_date;
        private GridColumn colauth_use_id;
        private GridColumn colmkt_name_id;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private GridColumn coloutlet_id;
        private GridColumn colpol_id;
        private RepositoryItemCheckEdit rep_iscancel;
        private SimpleButton generateBtn;
        private LayoutControlItem layoutControlItem17;
        private EmptySpaceItem emptySpaceItem8;
        private EmptySpaceItem emptySpaceItem6;
        private TextEdit pri_idTextEdit;
        private LayoutControlItem layoutControlItem20;
        private TextEdit amt_ppnTextEdit;
        private SpinEdit per_ppnSpinEdit;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private GridColumn colauth_remark;
        private GridColumn colamt_ppn;
        private GridColumn colremark_pay_for;
        private GridColumn colamt_voucher;
        private GridColumn colfp_id;
        private GridColumn colamt_dpp;
        private GridColumn colamt_available_dpp;
        private GridColumn colamt_available_ppn;

        /// <summary>
        /// The pkwi_type argument is kept in pbKwiType. Here it drives the caption and chassis
        /// visibility, and later it drives which toolbar items _frm_Load adds and the kwi_type that
        /// actInsert stamps on new rows.
        /// </summary>
        public frmSlKwi(string pkwi_type)
        {
            // InitializeComponent must run first, because every following line touches editors and
            // layout items that have to exist by then; moving those lines above it would
            // dereference unset fields.
            InitializeComponent();
            pbKwiType = pkwi_type;
            // The casts store boxed bytes, matching the (byte)1 values this form writes into
            // trigger columns. A boxed int 1 would not equal a boxed byte 1 under object equality.
            is_reviseRepItem.ValueChecked = (byte)1;
            is_reviseRepItem.ValueUnchecked = (byte)0;
            // This overload fills the form-level table dt with the val_dec column of the
            // SL-PER_TAX setting row. It runs once per form instance, so later edits to the
            // setting are not seen until the form is reopened.
            sybevan._system.ExecuteSql("Select val_dec from sy_setting where id='SL-PER_TAX'", dt);

            // The comparison is exact and case-sensitive. Only "TAGIHAN" takes the first branch;
            // any other value, including an empty string or "tagihan", falls to the else branch.
            if (pbKwiType == "TAGIHAN")
            {
                this.Text = "Kwitansi Biaya Tambahan";
                layoutControlItemChassis.Visibility = LayoutVisibility.Always;
            }
            else
            {
                this.Text = "Kwitansi Penjualan";
                layoutControlItemChassis.Visibility = LayoutVisibility.Never;
            }
            // The detail title is derived from the caption just set. For "TAGIHAN" it reads
            // "Kwitansi Biaya Tambahan - Detail"; for any other type it reads "Kwitansi Penjualan
            // - Detail".
            titleLabelControl.Text = this.Text + " - Detail";
            riCheckEditIsAuth.ValueChecked = (byte)1;
            riCheckEditIsAuth.ValueUnchecked = (byte)0;
        }

        /// <summary>
        /// Printer configuration rows for module CS and report rptSlKwi. The table stays empty
        /// until the last step of _frm_Load has run.
        /// </summary>
        public DataTable dtrpPrinter = new DataTable();

        /// <summary>
        /// The kwi type of this form instance. The constructor shown assigns it, so the empty
        /// default only holds before that assignment.
        /// </summary>
        public string pbKwiType = String.Empty;

        /// <summary>
        /// Receives the SL-PER_TAX setting row read in the constructor.
        /// </summary>
        DataTable dt = new DataTable();

        private string oldPay_for = String.Empty;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ordering matters here. The car list is filled before the base load, and every bar item
        /// below is appended after it, so barList already exists when the items are added.
        /// </summary>
        protected override void _frm_Load(object sender, EventArgs e)
        {
            // Filling this table before base._frm_Load means the car data is already in
            // mainDataSet when the base class loads and binds its own data.
            listMsSlCarTableAdapter.Fill(this.mainDataSet.ListMsSlCar);

            base._frm_Load(sender, e);

            // barList.AddItem appends, so the code order is the toolbar order: spacer, Reprint,
            // Validate, spacer, Pelunasan, then a spacer and "Ubah ke Panjar" for "TAGIHAN" only.
            // Each spacer is a borderless static item with a single space as its caption.
            DevExpress.XtraBars.BarStaticItem barStaticSpace1 = new DevExpress.XtraBars.BarStaticItem();
            barStaticSpace1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barStaticSpace1.Caption = " ";
            barStaticSpace1.Id = 30;            
            barList.AddItem(barStaticSpace1);     

            // The Reprint button is added for every kwi type. The permission check for it happens
            // later, through the authorization dialog in barItemReprint_ItemClick.
            DevExpress.XtraBars.BarLargeButtonItem barItemReprint = new DevExpress.XtraBars.BarLargeButtonItem();
            barItemReprint.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barItemReprint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barItemReprint.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barItemReprint.MinSize = new Size(80, 0);
            barItemReprint.Caption = "&Reprint";
            barItemReprint.Glyph = global::lorrizo.Properties.Resources.edit;
            barItemReprint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemReprint_ItemClick);
            barList.AddItem(barItemReprint);
            // The handler is attached here at runtime, so if _frm_Load ran a second time on the
            // same instance the Validate click would fire twice.
            barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemValidate_ItemClick);
            barList.AddItem(barButtonItem1);
            
            DevExpress.XtraBars.BarStaticItem barStaticSpace2 = new DevExpress.XtraBars.BarStaticItem();
            barStaticSpace2.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            barStaticSpace2.Caption = " ";
            barStaticSpace2.Id = 30;
            barList.AddItem(barStaticSpace2);

                // Pelunasan is added for every kwi type, unlike the change-type button below.
                DevExpress.XtraBars.BarLargeButtonItem barItemPay = new DevExpress.XtraBars.BarLargeButtonItem();
                barItemPay.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
                barItemPay.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                barItemPay.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
                barItemPay.MinSize = new Size(80, 0);
                barItemPay.Caption = "&Pelunasan";
                barItemPay.Glyph = global::lorrizo.Properties.Resources.edit;
                barItemPay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPay_ItemClick);
                barList.AddItem(barItemPay);

            // Only the "TAGIHAN" type gets the "Ubah ke Panjar" action, so barItemChange_ItemClick
            // can only be reached from forms built with that type.
            if (pbKwiType == "TAGIHAN")
            {
                DevExpress.XtraBars.BarStaticItem barStaticSpace3 = new DevExpress.XtraBars.BarStaticItem();
                barStaticSpace3.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                barStaticSpace3.Caption = " ";
                barStaticSpace3.Id = 30;
                barList.AddItem(barStaticSpace3);

                    DevExpress.XtraBars.BarLargeButtonItem barItemChange = new DevExpress.XtraBars.BarLargeButtonItem();
                    barItemChange.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
                    barItemChange.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                    barItemChange.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
                    barItemChange.MinSize = new Size(80, 0);
                    barItemChange.Caption = "&Ubah ke Panjar";
                    barItemChange.Glyph = global::lorrizo.Properties.Resources.edit;
                    barItemChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemChange_ItemClick);
                    barList.AddItem(barItemChange);
            }

            // None of these print items is added to barList. Each is passed to addPrintMenuItem in
            // the order listed, and then addPrintMenu receives popupMenuPrint, so the printable
            // variants are reached from that print menu.
            DevExpress.XtraBars.BarItem barItemPrint1;
            barItemPrint1 = new DevExpress.XtraBars.BarButtonItem();
            barItemPrint1.Caption = "Kwitansi";
            barItemPrint1.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrint1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrint1_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrint1Copy;
            barItemPrint1Copy = new DevExpress.XtraBars.BarButtonItem();
            barItemPrint1Copy.Caption = "Kwitansi Copy";
            barItemPrint1Copy.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrint1Copy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrint1Copy_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrint2;
            barItemPrint2 = new DevExpress.XtraBars.BarButtonItem();
            barItemPrint2.Caption = "Kwitansi Rangkap";
            barItemPrint2.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrint2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrint2_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrint2Copy;
            barItemPrint2Copy = new DevExpress.XtraBars.BarButtonItem();
            barItemPrint2Copy.Caption = "Kwitansi Rangkap Copy";
            barItemPrint2Copy.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrint2Copy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrint2Copy_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrintLsg;
            barItemPrintLsg = new DevExpress.XtraBars.BarButtonItem();
            barItemPrintLsg.Caption = "Kwitansi Leasing";
            barItemPrintLsg.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrintLsg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrintLsg_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrintLsgRgkp;
            barItemPrintLsgRgkp = new DevExpress.XtraBars.BarButtonItem();
            barItemPrintLsgRgkp.Caption = "Kwitansi Leasing Rangkap";
            barItemPrintLsgRgkp.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrintLsgRgkp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrintLsgRgkp_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrintCus;
            barItemPrintCus = new DevExpress.XtraBars.BarButtonItem();
            barItemPrintCus.Caption = "Kwitansi Customer Leasing Copy";
            barItemPrintCus.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrintCus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrintCus_ItemClick);

            DevExpress.XtraBars.BarItem barItemPrintKwiTT;
            barItemPrintKwiTT = new DevExpress.XtraBars.BarButtonItem();
            barItemPrintKwiTT.Caption = "Tanda Terima Kwitansi";
            barItemPrintKwiTT.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItemPrintKwiTT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemPrintKwiTT_ItemClick);

            addPrintMenuItem(barItemPrint1);            
            addPrintMenuItem(barItemPrint1Copy);
            addPrintMenuItem(barItemPrint2);
            addPrintMenuItem(barItemPrint2Copy);
            addPrintMenuItem(barItemPrintLsg);
            addPrintMenuItem(barItemPrintLsgRgkp);
            addPrintMenuItem(barItemPrintCus);
            addPrintMenuItem(barItemPrintKwiTT);
            addPrintMenu(popupMenuPrint);

            // The two custom buttons come from the MWgridP instance itself, so their look and
            // behaviour are defined by that grid class, not by this form.
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new NavigatorCustomButton[] { gridControlList.ncb, gridControlList.ncb2 });

            // Loads the printer rows for this report into the public dtrpPrinter once the form is
            // fully set up. A second load would append to the same table, because it is created
            // once at field initialization.
            sybevan._system.ExecuteSql("Select * from rp_printer where mod_id ='CS' and rpt_id='rptSlKwi'", dtrpPrinter);
        }

        /// <summary>
        /// The base class inserts and focuses the new row first; only then does the focused row get
        /// the form's kwi type. Stamping before base.actInsert would overwrite the type of the
        /// previously focused record.
        /// </summary>
        protected override void actInsert()
        {
            base.actInsert();
            gridViewList.GetFocusedDataRow()["kwi_type"] = pbKwiType;
        }

        /// <summary>
        /// Revising needs the SEL-KWI-REVISI authorization under module CS, a non-empty reason, and
        /// a successful ReviseTrx call. After that the row gets trigger_reprint and is saved.
        /// </summary>
        protected override void actRevise()
        {
            // The current row of the parent binding source is the record being revised. Unlike
            // barItemPay_ItemClick, there is no check here that Current is non-null.
            DataRow rowView = ((DataRowView)bindingSourceParent.Current).Row;
            if (rowView["kwi_id"] == null)
                return;
            string docId = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();
            
            // ShowDialog blocks until the authorization dialog closes. Only DialogResult.OK
            // continues; any other result falls through to the final return with no message.
            frmSyAuthorize frmAuth = new frmSyAuthorize("CS", "SEL-KWI-REVISI");
            frmAuth.ShowDialog();
            string auth_use_id = frmAuth.cUse_id;
            if (frmAuth.DialogResult == DialogResult.OK)
            {
                // Interaction.InputBox returns an empty string on Cancel, so both Cancel and a
                // blank reason end here with the warning. The box is placed at half the form's
                // width and height.
                string auth_reason = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan Revisi", "Revisi Kwitansi", String.Empty, this.Width / 2, this.Height / 2);
                if (String.IsNullOrEmpty(auth_reason))
                {
                    System.Windows.Forms.MessageBox.Show("Alasan Revisi Kwitansi harus diisi!", "Informasi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }

                // Each entry is a name/value pair whose name matches a placeholder in the CALL
                // text without the @. Module, table name, document id, user and reason are passed
                // in the same order the procedure lists them.
                object[][] pars;
                pars = new object[5][];
                pars[0] = new string[] { "pmod_id", "CS" };
                pars[1] = new string[] { "ptbl_id", "sl_kwi" };
                pars[2] = new string[] { "pid", docId };
                pars[3] = new string[] { "puse_id", _system.UserId };
                pars[4] = new string[] { "preason", auth_reason };

                object row = null;

                // A false return leaves the row untouched and shows nothing here, so a failed
                // procedure call ends the action silently in this method.
                bool lReturn = _system.ExecuteSql("CALL ReviseTrx(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)", pars, ref row);
                if (lReturn == true)
                {
                    // This is the shared post-action sequence: MyRejectChanges, then set the
                    // trigger column to byte 1, EndEdit to push the pending binding edit into the
                    // DataRow, then base.actSave. Without EndEdit, the flag could still sit in the
                    // binding source when the save runs.
                    MyRejectChanges();
                    rowView["trigger_reprint"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    // Calling base.actSave goes straight to _FrmBase's save, skipping any actSave
                    // override that this class might have.
                    base.actSave();
                    System.Windows.Forms.MessageBox.Show("Kwitansi berhasil direvisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Validation requires read access to SEL-KWI-VALIDATE and a confirmation. It then runs
        /// ValidateKwi with the document id and current user, and on success saves the row with
        /// trigger_valid set.
        /// </summary>
        private void barItemValidate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without this access the click does nothing and shows no message.
            if (_system.GetReadAccess("SEL-KWI-VALIDATE"))
            {
                DataRow rowView = ((DataRowView)bindingSourceParent.Current).Row;
                if (rowView["kwi_id"] == null)
                    return;
                string docId = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();

                // Button2 makes No the default, so pressing Enter on the confirmation does not
                // validate. The prompt includes the document id, for example "Validasi Kwitansi
                // No.K001?" for kwi_id K001.
                if (MessageBox.Show("Validasi Kwitansi No." + docId + "?",
                                    "Konfirmasi",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    object[][] pars;
                    pars = new object[2][];
                    pars[0] = new string[] { "pkwi_id", docId };
                    pars[1] = new string[] { "puse_id", _system.UserId };

                    object row = null;

                    bool lReturn = _system.ExecuteSql("CALL ValidateKwi(@pkwi_id,@puse_id)", pars, ref row);
                    if (lReturn == true)
                    {
                        MyRejectChanges();
                        // trigger_valid is set only after ValidateKwi returns true, then committed
                        // and saved the same way as in actRevise.
                        rowView["trigger_valid"] = (byte)1;
                        bindingSourceParent.EndEdit();
                        base.actSave();
                        System.Windows.Forms.MessageBox.Show("Kwitansi berhasil divalidasi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
        }
                
        /// <summary>
        /// Same shape as actRevise, but the gate is SEL-KWI-REPRINT and the procedure is
        /// ReprintKwi, which takes a remark instead of module and table names. Both actions finish
        /// by setting trigger_reprint.
        /// </summary>
        private void barItemReprint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataRow rowView = ((DataRowView)bindingSourceParent.Current).Row;
            if (rowView["kwi_id"] == null)
                return;
            string docId = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();

            frmSyAuthorize frmAuth = new frmSyAuthorize("CS", "SEL-KWI-REPRINT");
            frmAuth.ShowDialog();
            string auth_use_id = frmAuth.cUse_id;
            if (frmAuth.DialogResult == DialogResult.OK)
            {
                // As in actRevise, Cancel returns an empty string, so a missing remark stops the
                // action before any procedure is called.
                string auth_remark = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan Cetak Ulang", "Reprint Kwitansi", String.Empty, this.Width / 2, this.Height / 2);
                if (String.IsNullOrEmpty(auth_remark))
                {
                    System.Windows.Forms.MessageBox.Show("Alasan Cetak Ulang Kwitansi harus diisi!", "Informasi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }

                object[][] pars;
                pars = new object[3][];
                pars[0] = new string[] { "pkwi_id", docId };
                pars[1] = new string[] { "puse_id", _system.UserId };
                pars[2] = new string[] { "premark", auth_remark };

                object row = null;

                bool lReturn = _system.ExecuteSql("CALL ReprintKwi(@pkwi_id,@puse_id,@premark)", pars, ref row);
                if (lReturn == true)
                {
                    MyRejectChanges();
                    rowView["trigger_reprint"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    base.actSave();
                    System.Windows.Forms.MessageBox.Show("Kwitansi telah diotorisasi untuk Cetak Ulang!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Opens the payment dialog for the current row and saves the row with trigger_pay set when
        /// that dialog returns OK. No stored procedure is called from this form for payment.
        /// </summary>
        private void barItemPay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is the only handler here that guards against having no current row before
            // casting Current to DataRowView.
            if (bindingSourceParent.Current == null)
                return;
            DataRow rowView = ((DataRowView)bindingSourceParent.Current).Row;
            if (rowView["kwi_id"] == null || rowView["amt_due"] == DBNull.Value)
                return;
            string docId = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();
            // amt_due is read before the access check; a row with an empty amount due leaves
            // above, since Convert.ToDecimal throws on DBNull.
            decimal amt_due = Convert.ToDecimal(((DataRowView)bindingSourceParent.Current).Row["amt_due"]);

            // The access check comes after the row checks and the amount conversion, so the
            // conversion can still throw for a user without SEL-KWI-PAY access.
            if (_system.GetReadAccess("SEL-KWI-PAY"))
            {
                // The dialog receives the document id and the amount due read above. Any result
                // other than OK leaves the row unchanged and unsaved.
                frmSlKwiPay childForm = new frmSlKwiPay(docId, amt_due);
                if (childForm.ShowDialog() == DialogResult.OK)
                {
                    MyRejectChanges();
                    // trigger_pay is written the same way as the other trigger columns: reject,
                    // set byte 1, EndEdit, then base save.
                    rowView["trigger_pay"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    base.actSave();
                }
            }
        }

        /// <summary>
        /// Changes the record's type through ChangeSlKwi after an access check on SEL-KWI-CHANGE
        /// and a confirmation whose default button is No. Unlike the other actions it sets no
        /// trigger column and saves nothing.
        /// </summary>
        private void barItemChange_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_system.GetReadAccess("SEL-KWI-CHANGE"))
            {
                DataRow rowView = ((DataRowView)bindingSourceParent.Current).Row;
                if (rowView["kwi_id"] == null)
                    return;
                string docId = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();

                if (MessageBox.Show("Ubah Tipe Kwitansi No." + docId + " menjadi Kwitansi Panjar?",
                                    "Konfirmasi",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    object[][] pars;
                    pars = new object[3][];
                    pars[0] = new string[] { "pkwi_id", docId };
                    pars[1] = new string[] { "puse_id", _system.UserId };
                    // The remark parameter is always sent as an empty string from this action; no
                    // reason is collected from the user.
                    pars[2] = new string[] { "premark", String.Empty };
                    
                    object row = null;
                    bool lReturn = _system.ExecuteSql("CALL ChangeSlKwi(@pkwi_id,@puse_id,@premark)", pars, ref row);
                    if (lReturn == true)
                    {
                        MyRejectChanges();
                        MessageBox.Show("Kwitansi berhasil diubah!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The list is reloaded through actRefresh instead of being saved, so the
                        // record's new type comes from the data source rather than from a local
                        // edit.
                        actRefresh();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The empty override turns off the base print action, leaving the print menu items as the
        /// only printing path on this form.
        /// </summary>
        protected override void actPrint() { }
        /// <summary>
        /// Report code "1" with the second argument 0; the "Kwitansi Copy" item uses the same code
        /// with 1.
        /// </summary>
        private void barItemPrint1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                actPrintByRpt("1", 0, String.Empty);
        }
        /// <summary>
        /// Report code "2" with the second argument 0.
        /// </summary>
        private void barItemPrint2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                actPrintByRpt("2", 0, String.Empty);
        }

        /// <summary>
        /// Same report code as barItemPrint1_ItemClick, differing only in the second argument, 1
        /// instead of 0.
        /// </summary>
        private void barItemPrint1Copy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                actPrintByRpt("1", 1, String.Empty);
        }
    }
}
