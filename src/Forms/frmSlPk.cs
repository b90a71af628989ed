/*
 * Declares the private component fields of the frmSlPk form, which derives from _FrmBase:
 * DevExpress layout controls and groups, tab pages, grids with their views and columns, and
 * lookup, date, combo and text editors. It also declares typed-dataset table adapters, most of
 * them placed right after a BindingSource of the matching table name. Because the class is
 * partial, the compiler merges these fields with every other declaration of frmSlPk in the
 * assembly, so code there reaches each control by the name given here. No field has an
 * initializer, so each holds null until code assigns it, and touching a control before then throws
 * a NullReferenceException.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using sbm.Classes;
using sbm.DialogForms;
using DevExpress.XtraReports.UI;
using sbm.Classes.Reports;

using sbm.BaseClasses;
using sbm.DataSets;
using System.Windows;

namespace lorrizo.Forms
{
    public partial class frmSlPk : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Typed DataSet whose DataTables hold the rows the adapters below load. Every adapter type
        /// here lives in lorrizo.DataSets.mainDataSetTableAdapters, so its Fill takes a DataTable
        /// of this dataset type. The imported sbm.DataSets namespace does not supply them, since
        /// every field is written fully qualified.
        /// </summary>
        private lorrizo.DataSets.mainDataSet mainDataSet;
        /// <summary>
        /// Typed as sbm.BaseClasses.MWgridP, the same type as gridControlDo and gridControlKwi,
        /// while gridControlPk_fee and mwGridControlCar are MWgridD. Code that casts or handles
        /// these grids by type has to keep the two groups apart.
        /// </summary>
        private sbm.BaseClasses.MWgridP gridControlList;
        /// <summary>
        /// A GridView set as a grid's MainView draws that grid's rows and owns its columns. A
        /// GridColumn shows data only once it is in a view's Columns with a FieldName matching a
        /// column of the bound table. Renaming a dataset column without changing that FieldName
        /// leaves the grid column empty.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        /// <summary>
        /// Root layout container: each LayoutControlItem hosts one control and its caption, and
        /// items nest in LayoutControlGroup trees. A control inside is placed and sized by its
        /// item, not by its own Location or Size. Showing or hiding an item through its Visibility
        /// affects caption and editor together.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Columns such as colverify_status or colcnt_print are shown only when added to a view and
        /// visible. GetRowCellValue on the view still returns a hidden column's value, so a column
        /// can carry data the user never sees.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        /// <summary>
        /// A BindingSource keeps a current position, and each control bound through it reads and
        /// writes the row at that position. Moving Position decides which SlPk row an edit lands
        /// in, and EndEdit pushes pending edits into the DataTable.
        /// </summary>
        private System.Windows.Forms.BindingSource slPkBindingSource;
        /// <summary>
        /// Fill loads SlPk rows into a mainDataSet table, and Update writes added, modified and
        /// deleted rows back. Update acts only on rows whose RowState is not Unchanged, so an edit
        /// still open in a binding source is not saved until it is ended.
        /// </summary>
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPkTableAdapter slPkTableAdapter;
        /// <summary>
        /// A TextEdit exposes Text, a string, and EditValue, which may be null, DBNull or a typed
        /// value when bound or masked. Code that compares or copies pk_id should read one of them
        /// consistently.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditPk_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        /// <summary>
        /// A DateEdit's EditValue becomes null when the user clears the date, so reading it as a
        /// DateTime needs a null check first; dateEdit2 and dateEdit3 follow the same rule.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        /// <summary>
        /// A GridLookUpEdit shows its dropdown rows through a GridView like this one. Columns,
        /// sorting and filtering for the popup are set on the view, not on the editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewReligion;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.TextEdit textEditAddress;
        private DevExpress.XtraEditors.TextEdit textEditContact;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// A ComboBoxEdit's EditValue is the chosen item or, when its text style allows typing,
        /// whatever text was entered. A value read from it need not be one of its Items;
        /// comboBoxEditSel_type, comboBoxEditPay_type and the other combo editors here follow the
        /// same rule.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxBbn_color;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit textEditBbn_name;
        /// <summary>
        /// Declared with the ListMsCusSl adapter that follows. A lookup drawing rows from such a
        /// source shows only the rows present at the last Fill, so rows added to the database since
        /// then appear only after a refill.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name1;
        /// <summary>
        /// A repository item is an in-place editor definition that a grid column uses for every
        /// cell. One instance serves all rows, and changing its DataSource, ValueMember or
        /// DisplayMember changes each cell using it at once. Its dropdown rows are shown through
        /// repGlueViewCustomer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit textEditPhone2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEditDelivery_address;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Typed as lorrizo.BaseClasses.MWGridLookUpEdit with mwGlueViewCustomer as its view. The
        /// same type serves mwGlueTc, mwGlueCom, mwGlueLeasing, mwGlueKwi, mwGlueMkt, mwGluePp_id,
        /// mwGlueSpv_id and the three bonus pickers, so a change to that class reaches all eleven
        /// together.
        /// </summary>
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueTc;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewTc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSel_type;
        private DevExpress.XtraEditors.TextEdit textEditAmt_total;
        private DevExpress.XtraEditors.TextEdit textEditAmt_net;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueCom;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCom;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueLeasing;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewLeasing;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPay_type;
        private DevExpress.XtraEditors.TextEdit textEditKwi_amt;
        private DevExpress.XtraEditors.TextEdit textEditKwi_date;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueKwi;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewKwi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit5;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueMkt;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewMkt;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGluePp_id;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Like each List* source in this class, it is declared immediately before the adapter of
        /// the same table name. The adapter fills the table, and the source only reflects what that
        /// table holds, so a source whose table was never filled presents no rows.
        /// </summary>
        private System.Windows.Forms.BindingSource listMsSlLeasingBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLeasingTableAdapter listMsSlLeasingTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_id;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_name;
        private System.Windows.Forms.BindingSource listMsSlPrgBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlPrgTableAdapter listMsSlPrgTableAdapter;
        private System.Windows.Forms.BindingSource listSlKwiBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiTableAdapter listSlKwiTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private System.Windows.Forms.BindingSource listMsSlReferalBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlReferalTableAdapter listMsSlReferalTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_name;
        private System.Windows.Forms.BindingSource listMsSlMktBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlMktTableAdapter listMsSlMktTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_name;
        private System.Windows.Forms.BindingSource listMsSlSpvBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlSpvTableAdapter listMsSlSpvTableAdapter;
        /// <summary>
        /// A BarButtonItem raises ItemClick when pressed. It appears only where a link to it is
        /// placed, on a bar or in a popup menu such as popupMenuRevise; barButtonItem2 works the
        /// same way.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn colcar_type;
        private DevExpress.XtraGrid.Columns.GridColumn colcar_qty;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_otr;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_total;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_date;
        private DevExpress.XtraGrid.Columns.GridColumn colverify_status;
        private DevExpress.XtraGrid.Columns.GridColumn colverify_date;
        private DevExpress.XtraGrid.Columns.GridColumn colverify_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private System.Windows.Forms.BindingSource listSlPpBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPpTableAdapter listSlPpTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id3;
        /// <summary>
        /// Typed as sbm.Classes.MyXtraTabControl, while xtraTabControl2 is a plain XtraTabControl.
        /// Each XtraTabPage field here becomes visible only through whichever tab control lists it
        /// in TabPages.
        /// </summary>
        private sbm.Classes.MyXtraTabControl xtraTabControl1;
        /// <summary>
        /// Tab pages and the numbered layout controls are declared as separate fields. A page shows
        /// a layout only once that LayoutControl is added to the page's Controls, so moving an
        /// editor between pages means moving its item between layout controls.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBbn;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// An EmptySpaceItem fills space in a layout without hosting a control. The many
        /// emptySpaceItem fields are padding, so removing one shifts the items next to it but
        /// changes no data.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOther;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageVerify;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private System.Windows.Forms.BindingSource listMsSlTcBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter listMsSlTcTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id1;
        private DevExpress.XtraLayout.EmptySpaceItem V;
        private DevExpress.XtraEditors.TextEdit textEditKelurahan;
        private DevExpress.XtraEditors.TextEdit textEditKabupaten;
        private DevExpress.XtraEditors.TextEdit textEditKecamatan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        /// <summary>
        /// A GridLookUpEdit's EditValue holds the ValueMember of the chosen row while the box shows
        /// its DisplayMember. Code needing other columns of the selection has to look the row up by
        /// that key instead of reading EditValue.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit glueKar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private System.Windows.Forms.BindingSource listMsSlKaroseriBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private DevExpress.XtraEditors.TextEdit textEditYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraEditors.TextEdit textEditQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDelivery;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraEditors.GridLookUpEdit glueBbn_kar_id;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit textEditAmt_off;
        /// <summary>
        /// This layout item has its own name, unlike the numbered ones, so the Amt_off caption and
        /// editor can be reached and shown or hidden as a unit. layoutControlAmt_on, the _sys
        /// items, layoutControlFee and layoutControlBBN_etc are named the same way.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_off;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_add;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraEditors.TextEdit textEditAmt_disc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.GridLookUpEdit glueDom;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.TextEdit textEditAmt_etc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private System.Windows.Forms.BindingSource listMsSlDomBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlDomTableAdapter listMsSlDomTableAdapter;
        /// <summary>
        /// Typed as sbm.BaseClasses.MWgridD and declared with gridViewPk_fee. The columns colremark
        /// and colamt, slPkSlPkFeeBindingSource and the SlPkFee adapter are declared close by.
        /// </summary>
        private sbm.BaseClasses.MWgridD gridControlPk_fee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPk_fee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlFee;
        /// <summary>
        /// When a BindingSource takes another BindingSource as DataSource and a relation name as
        /// DataMember, it lists only the child rows of the parent's current row.
        /// slPkSlPkDoBindingSource, slPkSlPkKwiBindingSource and slPkSlPkCarBindingSource carry the
        /// same joined naming.
        /// </summary>
        private System.Windows.Forms.BindingSource slPkSlPkFeeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPkFeeTableAdapter slPkFeeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.TextEdit textEditPay_term;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_base;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name11;
        private DevExpress.XtraEditors.TextEdit textEditKabupaten_prefix;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit textEditPostcode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        /// <summary>
        /// A SimpleButton does nothing until a Click handler is attached. It and simpleButton2 are
        /// the only plain buttons declared in this class.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonCopyAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.TextEdit textEditPropinsi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraEditors.TextEdit textEditBbn_postcode;
        private DevExpress.XtraEditors.TextEdit textEditBbn_kabupaten;
        private DevExpress.XtraEditors.TextEdit textEditBbn_kecamatan;
        /// <summary>
        /// Unlike the TextEdit textEditKabupaten_prefix, the Bbn prefix field is a ComboBoxEdit.
        /// Its EditValue follows the combo rule rather than being plain text only.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBbn_kabupaten_prefix;
        private DevExpress.XtraEditors.TextEdit textEditBbn_address;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        /// <summary>
        /// Declared with glueViewKelurahan and the columns colkelurahan, colkecamatan, colprefix,
        /// colkabupaten, colpropinsi and colkodepos. EditValue carries one field of the chosen row,
        /// so filling several address boxes from one pick means reading those columns from the row.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit glueKelurahan;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewKelurahan;
        private DevExpress.XtraGrid.Columns.GridColumn colkelurahan;
        private DevExpress.XtraGrid.Columns.GridColumn colkecamatan;
        private DevExpress.XtraGrid.Columns.GridColumn colprefix;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi;
        private DevExpress.XtraGrid.Columns.GridColumn colkodepos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        /// <summary>
        /// There are three postcode sources, this one, listSyPostcodeByBindingSource and
        /// listSyPostcodeProvBindingSource, each with an adapter of its own table type. They fill
        /// separately, and refreshing one leaves the other two unchanged.
        /// </summary>
        private System.Windows.Forms.BindingSource listSyPostcodeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeTableAdapter listSyPostcodeTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit textEditAmt_on;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_on;
        /// <summary>
        /// A RadioGroup's EditValue is the Value of the selected item, or null when none is
        /// selected. Code switching on it has to handle the no-selection case.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupAmt_type;
        /// <summary>
        /// The Amt_*_sys editors (on, bbn_add, bbn_base, off) and the Amt_*_dif editors declared
        /// later are distinct controls from the plain Amt_* editors. Their declarations do not link
        /// their values, so each shows only what is written into it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditAmt_on_sys;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_add_sys;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_base_sys;
        private DevExpress.XtraEditors.TextEdit textEditAmt_off_sys;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_bbn_base_sys;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_bbn_add_sys;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_on_sys;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraEditors.GridLookUpEdit glueSpc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.BindingSource listMsSlKarSpcBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKarSpcTableAdapter listMsSlKarSpcTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_spc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.TextEdit textEditAmt_off_dif;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_base_dif;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraEditors.TextEdit textEditAmt_bbn_add_dif;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraEditors.TextEdit textEditAmt_on_dif;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueSpv_id;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKwiDo;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraEditors.TextEdit textEditAmt_due_do;
        private DevExpress.XtraEditors.TextEdit textEditPrice_do;
        private DevExpress.XtraEditors.TextEdit textEditAmt_pay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraEditors.TextEdit textEditQty_do;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraEditors.TextEdit textEditAmt_do;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        /// <summary>
        /// gridControlDo, gridControlKwi and gridControlList share the MWgridP type. The Do and Kwi
        /// grids are each declared with a GridView, a RepositoryItemGridLookUpEdit and a popup
        /// view, just before the slPkSlPkDo and slPkSlPkKwi sources.
        /// </summary>
        private sbm.BaseClasses.MWgridP gridControlDo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource slPkSlPkDoBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPkDoTableAdapter slPkDoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldate3;
        private DevExpress.XtraGrid.Columns.GridColumn coldo_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private sbm.BaseClasses.MWgridP gridControlKwi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKwi;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private System.Windows.Forms.BindingSource slPkSlPkKwiBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPkKwiTableAdapter slPkKwiTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldate4;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem33;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        /// <summary>
        /// A GroupControl draws a captioned frame around its child controls, which move and hide
        /// with it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem36;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        /// <summary>
        /// Each of the three bonus pickers has its own popup GridView, so column setup on one popup
        /// does not carry over to the other two.
        /// </summary>
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueBonusDealer;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewDealer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueBonusSpecial;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewBonusSpecial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueBonusKtb;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewBonusKtb;
        private DevExpress.XtraGrid.Columns.GridColumn colprg_id;
        private DevExpress.XtraGrid.Columns.GridColumn colprg_name;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCar;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// Shares the MWgridD type with the fee grid. repGlueCar, a repository item, takes effect
        /// once assigned to a column's ColumnEdit, and then every cell of that column edits through
        /// the same lookup settings.
        /// </summary>
        private sbm.BaseClasses.MWgridD mwGridControlCar;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridViewCar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueCar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn colyear1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private System.Windows.Forms.BindingSource slPkSlPkCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPkCarTableAdapter slPkCarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_spc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldo_id1;
        private System.Windows.Forms.BindingSource listMsSlCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        /// <summary>
        /// A CheckEdit's Checked is a bool, while its EditValue can be null or DBNull when bound to
        /// a nullable column. Reading the bound value needs those cases handled; checkEditIs_ppnbm
        /// behaves the same.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditIs_skp_ppnbm;
        private DevExpress.XtraEditors.CheckEdit checkEditIs_ppnbm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt_off_sys;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.TextEdit textEditPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress_full;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_dis;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_do;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn colspv_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldom_id;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi1;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten1;
        private DevExpress.XtraEditors.TextEdit textEdit_remark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        /// <summary>
        /// Named items such as layoutControlItemLeasing and layoutControlItemPay_term, with the
        /// spacers emptySpaceItemPay_term and emptySpaceItemPay_term1, can be toggled from code.
        /// Switching an item and its spacer together keeps the row's width steady.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLeasing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPay_term;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemPay_term;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem38;
        private DevExpress.XtraGrid.Columns.GridColumn coldo_date;
        private DevExpress.XtraEditors.TextEdit textEditBBN_etc;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBBN_etc;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraGrid.Columns.GridColumn colpri_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_pay_total;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel1;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_date;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_type;
        /// <summary>
        /// A plain XtraTabControl, unlike xtraTabControl1. xtraTabPage1, xtraTabPage2,
        /// layoutControl10 and layoutControl11 are declared next to it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_on;
        private DevExpress.XtraGrid.Columns.GridColumn colpay_type;
        private DevExpress.XtraGrid.Columns.GridColumn collsg_name1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        /// <summary>
        /// Declared as a SpinEdit despite its name, so its Value is a decimal, bounded by
        /// Properties.MinValue and MaxValue when a range is set. A rate read from it arrives as a
        /// number, not as text.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit per_ppnTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem34;
        /// <summary>
        /// A RepositoryItemCheckEdit shows a grid column's values as check boxes. The cell values
        /// must match its ValueChecked and ValueUnchecked settings, which default to true and
        /// false.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCE_isrevise;
        /// <summary>
        /// Declared as a GridLookUpEdit despite its textEdit prefix, with glueViewPropinsi as its
        /// popup. Its EditValue is the chosen row's ValueMember, not free text.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit textEditBbn_propinsi;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewPropinsi;
        /// <summary>
        /// Another postcode list, held in the ListSyPostcodeBy table and loaded by its own adapter,
        /// independent of listSyPostcodeBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource listSyPostcodeByBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeByTableAdapter listSyPostcodeByTableAdapter;
        private System.Windows.Forms.BindingSource listSyPostcodeProvBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeProvTableAdapter listSyPostcodeProvTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem40;
        /// <summary>
        /// A RepositoryItemTextEdit is an in-place text editor for grid cells. Its mask or format
        /// settings apply to every cell of each column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// A PopupMenu appears only when code calls ShowPopup, and it draws through the BarManager
        /// assigned to it. It shows links to bar items such as barButtonItem1 and barButtonItem2.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuRevise;
        /// <summary>
        /// A combo editor, so a typed entry may reach EditValue as text. Treating it as a day count
        /// needs a checked parse.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit ar_daysComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemPay_term1;
        /// <summary>
        /// Declared as a plain TextEdit, unlike the other mwGlue fields, which are
        /// MWGridLookUpEdit. It has no popup list, and its EditValue is whatever text or bound
        /// value it holds.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit mwGlueOutlet;
    }
}
