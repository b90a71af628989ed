using lorrizo.BaseClasses;

namespace lorrizo.Forms {
    partial class frmMsCustomer {
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msCusSlBindingSource;
        private System.Windows.Forms.BindingSource msCusTypeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsCusTypeTableAdapter msCusTypeTableAdapter;
        private System.Windows.Forms.BindingSource msRegionBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsRegionTableAdapter msRegionTableAdapter;
        private System.Windows.Forms.BindingSource msReligionBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsReligionTableAdapter msReligionTableAdapter;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact;
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private sybevan.BaseClasses.MWMemoEdit mwMemoEdit2;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit4;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit5;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainercustomer;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcity1;
        private DevExpress.XtraGrid.Columns.GridColumn colphone1;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private sybevan.BaseClasses.MWTextEdit cus_idTextEdit;
        private sybevan.BaseClasses.MWTextEdit cus_nameTextEdit;
        private sybevan.BaseClasses.MWMemoEdit memoEdit2;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueReligion;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewReligion;
        private DevExpress.XtraGrid.Columns.GridColumn colreligion;
        private sybevan.BaseClasses.MWTextEdit phoneTextEdit;
        private lorrizo.BaseClasses.MWGridLookUpEdit mwGlueTypId;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewTypId;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private sybevan.BaseClasses.MWMemoEdit memoEdit1;
        private sybevan.BaseClasses.MWTextEdit faxTextEdit;
        private sybevan.BaseClasses.MWTextEdit emailTextEdit;
        private sybevan.BaseClasses.MWTextEdit contactTextEdit;
        private sybevan.BaseClasses.MWDateEdit date_regDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit2;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress1;
        private DevExpress.XtraEditors.LookUpEdit job_idLookUpEdit;
        private DevExpress.XtraEditors.DateEdit date_birthDateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit maritalComboBoxEdit;
        private DevExpress.XtraEditors.LookUpEdit mkt_idLookUpEdit;
        private DevExpress.XtraEditors.TextEdit textEditKabupaten;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit last_updatedDateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit genderComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit textEditKecamatan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource msCusJobBindingSource;
        private System.Windows.Forms.BindingSource listMsSlMktBindingSource;
        private DevExpress.XtraEditors.TextEdit textEditKabupaten_prefix;
        private DevExpress.XtraEditors.TextEdit textEditPostcode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.GridLookUpEdit glueKelurahan;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewKelurahan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraGrid.Columns.GridColumn colkodepos;
        private DevExpress.XtraGrid.Columns.GridColumn colkelurahan;
        private DevExpress.XtraGrid.Columns.GridColumn colkecamatan;
        private DevExpress.XtraGrid.Columns.GridColumn colprefix;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.GridLookUpEdit textEditPropinsi;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewPropinsi;
        private System.Windows.Forms.BindingSource mainDataSetBindingSource;
        private System.Windows.Forms.BindingSource listSyPostcodeProvBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi1;
        private System.Windows.Forms.BindingSource listSyPostcodeByBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi2;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten1;
        private DevExpress.XtraGrid.Columns.GridColumn colkecamatan1;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_name_id;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit cus_id_refTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsCusSlTableAdapter msCusSlTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsCusJobTableAdapter msCusJobTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlMktTableAdapter listMsSlMktTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeProvTableAdapter listSyPostcodeProvTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeByTableAdapter listSyPostcodeByTableAdapter;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            mainDataSet = new lorrizo.DataSets.mainDataSet();
            msCusSlBindingSource = new System.Windows.Forms.BindingSource(components);
            msCusTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            msRegionBindingSource = new System.Windows.Forms.BindingSource(components);
            msReligionBindingSource = new System.Windows.Forms.BindingSource(components);
            msCusTypeTableAdapter = new DataSets.mainDataSetTableAdapters.MsCusTypeTableAdapter();
            msRegionTableAdapter = new DataSets.mainDataSetTableAdapters.MsRegionTableAdapter();
            msReligionTableAdapter = new DataSets.mainDataSetTableAdapters.MsReligionTableAdapter();
            gridControlList = new sybevan.BaseClasses.MWgridP();
            gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            colcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            coladdress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colpropinsi2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colkabupaten1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colkecamatan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colmkt_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            listMsCusSlBindingSource = new System.Windows.Forms.BindingSource(components);
            mwMemoEdit2 = new sybevan.BaseClasses.MWMemoEdit();
            mwTextEdit4 = new sybevan.BaseClasses.MWTextEdit();
            mwTextEdit5 = new sybevan.BaseClasses.MWTextEdit();
            popupControlContainercustomer = new DevExpress.XtraBars.PopupControlContainer(components);
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcus_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colcity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colphone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            cus_idTextEdit = new sybevan.BaseClasses.MWTextEdit();
            cus_nameTextEdit = new sybevan.BaseClasses.MWTextEdit();
            memoEdit2 = new sybevan.BaseClasses.MWMemoEdit();
            mwGlueReligion = new lorrizo.BaseClasses.MWGridLookUpEdit();
            mwGlueViewReligion = new DevExpress.XtraGrid.Views.Grid.GridView();
            colreligion = new DevExpress.XtraGrid.Columns.GridColumn();
            phoneTextEdit = new sybevan.BaseClasses.MWTextEdit();
            mwGlueTypId = new lorrizo.BaseClasses.MWGridLookUpEdit();
            mwGlueViewTypId = new DevExpress.XtraGrid.Views.Grid.GridView();
            coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            memoEdit1 = new sybevan.BaseClasses.MWMemoEdit();
            faxTextEdit = new sybevan.BaseClasses.MWTextEdit();
            emailTextEdit = new sybevan.BaseClasses.MWTextEdit();
            contactTextEdit = new sybevan.BaseClasses.MWTextEdit();
            date_regDateEdit = new sybevan.BaseClasses.MWDateEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            glueKelurahan = new DevExpress.XtraEditors.GridLookUpEdit();
            listSyPostcodeByBindingSource = new System.Windows.Forms.BindingSource(components);
            mainDataSetBindingSource = new System.Windows.Forms.BindingSource(components);
            glueViewKelurahan = new DevExpress.XtraGrid.Views.Grid.GridView();
            colkelurahan = new DevExpress.XtraGrid.Columns.GridColumn();
            colkecamatan = new DevExpress.XtraGrid.Columns.GridColumn();
            colprefix = new DevExpress.XtraGrid.Columns.GridColumn();
            colkabupaten = new DevExpress.XtraGrid.Columns.GridColumn();
            colpropinsi = new DevExpress.XtraGrid.Columns.GridColumn();
            colkodepos = new DevExpress.XtraGrid.Columns.GridColumn();
            textEditKabupaten_prefix = new DevExpress.XtraEditors.TextEdit();
            textEditPostcode = new DevExpress.XtraEditors.TextEdit();
            last_updatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            job_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            msCusJobBindingSource = new System.Windows.Forms.BindingSource(components);
            maritalComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            date_birthDateEdit = new DevExpress.XtraEditors.DateEdit();
            genderComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            textEditKecamatan = new DevExpress.XtraEditors.TextEdit();
            mkt_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            listMsSlMktBindingSource = new System.Windows.Forms.BindingSource(components);
            textEditKabupaten = new DevExpress.XtraEditors.TextEdit();
            cus_id_refTextEdit = new DevExpress.XtraEditors.TextEdit();
            mwTextEdit2 = new sybevan.BaseClasses.MWTextEdit();
            mwTextEdit1 = new sybevan.BaseClasses.MWTextEdit();
            textEditPropinsi = new DevExpress.XtraEditors.GridLookUpEdit();
            listSyPostcodeProvBindingSource = new System.Windows.Forms.BindingSource(components);
            glueViewPropinsi = new DevExpress.XtraGrid.Views.Grid.GridView();
            mwTextEdit3 = new sybevan.BaseClasses.MWTextEdit();
            mwTextEdit6 = new sybevan.BaseClasses.MWTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            msCusSlTableAdapter = new DataSets.mainDataSetTableAdapters.MsCusSlTableAdapter();
            listMsCusSlTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter();
            colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            msCusJobTableAdapter = new DataSets.mainDataSetTableAdapters.MsCusJobTableAdapter();
            listMsSlMktTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlMktTableAdapter();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            listSyPostcodeProvTableAdapter = new DataSets.mainDataSetTableAdapters.ListSyPostcodeProvTableAdapter();
            colpropinsi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            listSyPostcodeByTableAdapter = new DataSets.mainDataSetTableAdapters.ListSyPostcodeByTableAdapter();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelParent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelChild).BeginInit();
            panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelBottom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelHeader).BeginInit();
            panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mainDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)msCusSlBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)msCusTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)msRegionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)msReligionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)listMsCusSlBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwMemoEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupControlContainercustomer).BeginInit();
            popupControlContainercustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)glueKelurahan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)listSyPostcodeByBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)glueViewKelurahan).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditKabupaten_prefix.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditPostcode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)last_updatedDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)last_updatedDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)date_regDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)date_regDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)job_idLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)msCusJobBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)maritalComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)date_birthDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)date_birthDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)genderComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditKecamatan.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mkt_idLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)listMsSlMktBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditKabupaten.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cus_id_refTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cus_nameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueReligion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueViewReligion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cus_idTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueTypId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueViewTypId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)phoneTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)faxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contactTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditPropinsi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)listSyPostcodeProvBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)glueViewPropinsi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.TextEdit)mwTextEdit6).Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            SuspendLayout();
            // 
            // splitContainer
            // 
            splitContainer.Location = new System.Drawing.Point(0, 57);
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(gridControlList);
            splitContainer.Size = new System.Drawing.Size(792, 475);
            // 
            // controlNavigator
            // 
            controlNavigator.Buttons.Append.Visible = false;
            controlNavigator.Buttons.CancelEdit.Visible = false;
            controlNavigator.Buttons.Edit.Visible = false;
            controlNavigator.Buttons.EndEdit.Visible = false;
            controlNavigator.Buttons.NextPage.Visible = false;
            controlNavigator.Buttons.PrevPage.Visible = false;
            controlNavigator.Buttons.Remove.Visible = false;
            controlNavigator.NavigatableControl = gridControlList;
            // 
            // panelParent
            // 
            panelParent.Size = new System.Drawing.Size(792, 0);
            panelParent.Visible = false;
            // 
            // panelChild
            // 
            panelChild.Controls.Add(popupControlContainercustomer);
            panelChild.Controls.Add(layoutControl1);
            panelChild.Location = new System.Drawing.Point(0, 26);
            panelChild.Size = new System.Drawing.Size(792, 449);
            // 
            // panelBottom
            // 
            panelBottom.Location = new System.Drawing.Point(0, 475);
            panelBottom.Size = new System.Drawing.Size(792, 0);
            panelBottom.Visible = false;
            // 
            // mainDataSet
            // 
            mainDataSet.DataSetName = "mainDataSet";
            mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msCusSlBindingSource
            // 
            msCusSlBindingSource.DataMember = "MsCusSl";
            msCusSlBindingSource.DataSource = mainDataSet;
            // 
            // msCusTypeBindingSource
            // 
            msCusTypeBindingSource.DataMember = "MsCusType";
            msCusTypeBindingSource.DataSource = mainDataSet;
            // 
            // msRegionBindingSource
            // 
            msRegionBindingSource.DataMember = "MsRegion";
            msRegionBindingSource.DataSource = mainDataSet;
            // 
            // msReligionBindingSource
            // 
            msReligionBindingSource.DataMember = "MsReligion";
            msReligionBindingSource.DataSource = mainDataSet;
            // 
            // msCusTypeTableAdapter
            // 
            msCusTypeTableAdapter.ClearBeforeFill = true;
            // 
            // msRegionTableAdapter
            // 
            msRegionTableAdapter.ClearBeforeFill = true;
            // 
            // msReligionTableAdapter
            // 
            msReligionTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlList
            // 
            gridControlList._GridViewP = gridViewList;
            gridControlList.DataSource = msCusSlBindingSource;
            gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridControlList.Location = new System.Drawing.Point(0, 0);
            gridControlList.MainView = gridViewList;
            gridControlList.Name = "gridControlList";
            gridControlList.Size = new System.Drawing.Size(0, 0);
            gridControlList.TabIndex = 1;
            gridControlList.UseEmbeddedNavigator = true;
            gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewList });
            // 
            // gridViewList
            // 
            gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colcus_id, colcus_name, colcity, colphone, colcontact, coladdress1, colpropinsi2, colkabupaten1, colkecamatan1, colmkt_name_id });
            gridViewList.GridControl = gridControlList;
            gridViewList.IndicatorWidth = 36;
            gridViewList.Name = "gridViewList";
            gridViewList.OptionsBehavior.Editable = false;
            gridViewList.OptionsView.ColumnAutoWidth = false;
            gridViewList.OptionsView.ShowDetailButtons = false;
            gridViewList.OptionsView.ShowFooter = true;
            gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id
            // 
            colcus_id.Caption = "Kode";
            colcus_id.FieldName = "cus_id";
            colcus_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colcus_id.Name = "colcus_id";
            colcus_id.Visible = true;
            colcus_id.VisibleIndex = 0;
            colcus_id.Width = 133;
            // 
            // colcus_name
            // 
            colcus_name.Caption = "Nama Customer";
            colcus_name.FieldName = "cus_name";
            colcus_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colcus_name.Name = "colcus_name";
            colcus_name.Visible = true;
            colcus_name.VisibleIndex = 1;
            colcus_name.Width = 212;
            // 
            // colcity
            // 
            colcity.Caption = "Kota";
            colcity.FieldName = "city";
            colcity.Name = "colcity";
            colcity.Visible = true;
            colcity.VisibleIndex = 3;
            colcity.Width = 136;
            // 
            // colphone
            // 
            colphone.Caption = "Telepon";
            colphone.FieldName = "phone";
            colphone.Name = "colphone";
            colphone.Visible = true;
            colphone.VisibleIndex = 4;
            colphone.Width = 136;
            // 
            // colcontact
            // 
            colcontact.Caption = "Hubungi";
            colcontact.FieldName = "contact";
            colcontact.Name = "colcontact";
            colcontact.Visible = true;
            colcontact.VisibleIndex = 5;
            colcontact.Width = 136;
            // 
            // coladdress1
            // 
            coladdress1.Caption = "Alamat";
            coladdress1.FieldName = "address";
            coladdress1.Name = "coladdress1";
            coladdress1.Visible = true;
            coladdress1.VisibleIndex = 2;
            coladdress1.Width = 228;
            // 
            // colpropinsi2
            // 
            colpropinsi2.Caption = "Propinsi";
            colpropinsi2.FieldName = "propinsi";
            colpropinsi2.Name = "colpropinsi2";
            colpropinsi2.Visible = true;
            colpropinsi2.VisibleIndex = 6;
            // 
            // colkabupaten1
            // 
            colkabupaten1.Caption = "Kabupaten";
            colkabupaten1.FieldName = "kabupaten";
            colkabupaten1.Name = "colkabupaten1";
            colkabupaten1.Visible = true;
            colkabupaten1.VisibleIndex = 7;
            // 
            // colkecamatan1
            // 
            colkecamatan1.Caption = "Kecamatan";
            colkecamatan1.FieldName = "kecamatan";
            colkecamatan1.Name = "colkecamatan1";
            colkecamatan1.Visible = true;
            colkecamatan1.VisibleIndex = 8;
            colkecamatan1.Width = 63;
            // 
            // colmkt_name_id
            // 
            colmkt_name_id.Caption = "Sales";
            colmkt_name_id.FieldName = "mkt_name_id";
            colmkt_name_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            colmkt_name_id.Name = "colmkt_name_id";
            colmkt_name_id.Visible = true;
            colmkt_name_id.VisibleIndex = 9;
            colmkt_name_id.Width = 150;
            // 
            // listMsCusSlBindingSource
            // 
            listMsCusSlBindingSource.DataMember = "ListMsCusSl";
            listMsCusSlBindingSource.DataSource = mainDataSet;
            // 
            // mwMemoEdit2
            // 
            mwMemoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "taxholder_address", true));
            mwMemoEdit2.Location = new System.Drawing.Point(496, 60);
            mwMemoEdit2.Name = "mwMemoEdit2";
            mwMemoEdit2.Size = new System.Drawing.Size(272, 62);
            mwMemoEdit2.StyleController = layoutControl1;
            mwMemoEdit2.TabIndex = 20;
            // 
            // mwTextEdit4
            // 
            mwTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "taxholder_name", true));
            mwTextEdit4.EnterMoveNextControl = true;
            mwTextEdit4.Location = new System.Drawing.Point(496, 36);
            mwTextEdit4.Name = "mwTextEdit4";
            mwTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit4.Size = new System.Drawing.Size(272, 20);
            mwTextEdit4.StyleController = layoutControl1;
            mwTextEdit4.TabIndex = 19;
            // 
            // mwTextEdit5
            // 
            mwTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "taxholder_no", true));
            mwTextEdit5.EnterMoveNextControl = true;
            mwTextEdit5.Location = new System.Drawing.Point(496, 12);
            mwTextEdit5.Name = "mwTextEdit5";
            mwTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit5.Properties.Mask.EditMask = "\\d{3}[\\.]\\d{3}[\\.]\\d{3}[\\.]\\d[\\-]\\d{3}[\\.]\\d{3}";
            mwTextEdit5.Properties.Mask.IgnoreMaskBlank = false;
            mwTextEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            mwTextEdit5.Properties.Mask.UseMaskAsDisplayFormat = true;
            mwTextEdit5.Size = new System.Drawing.Size(272, 20);
            mwTextEdit5.StyleController = layoutControl1;
            mwTextEdit5.TabIndex = 18;
            mwTextEdit5.Validating += mwTextEdit5_Validating;
            // 
            // popupControlContainercustomer
            // 
            popupControlContainercustomer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            popupControlContainercustomer.Controls.Add(gridControl1);
            popupControlContainercustomer.Location = new System.Drawing.Point(536, 0);
            popupControlContainercustomer.Name = "popupControlContainercustomer";
            popupControlContainercustomer.Size = new System.Drawing.Size(253, 20);
            popupControlContainercustomer.TabIndex = 90;
            popupControlContainercustomer.Visible = false;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = listMsCusSlBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(253, 20);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colcus_id1, colcus_name1, colcity1, colphone1, coladdress });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            colcus_id1.FieldName = "cus_id";
            colcus_id1.Name = "colcus_id1";
            colcus_id1.Visible = true;
            colcus_id1.VisibleIndex = 0;
            colcus_id1.Width = 137;
            // 
            // colcus_name1
            // 
            colcus_name1.FieldName = "cus_name";
            colcus_name1.Name = "colcus_name1";
            colcus_name1.Visible = true;
            colcus_name1.VisibleIndex = 1;
            colcus_name1.Width = 237;
            // 
            // colcity1
            // 
            colcity1.Caption = "Kota";
            colcity1.FieldName = "city";
            colcity1.Name = "colcity1";
            colcity1.Visible = true;
            colcity1.VisibleIndex = 3;
            colcity1.Width = 217;
            // 
            // colphone1
            // 
            colphone1.FieldName = "phone";
            colphone1.Name = "colphone1";
            colphone1.Visible = true;
            colphone1.VisibleIndex = 4;
            colphone1.Width = 223;
            // 
            // coladdress
            // 
            coladdress.Caption = "Alamat";
            coladdress.FieldName = "address";
            coladdress.Name = "coladdress";
            coladdress.Visible = true;
            coladdress.VisibleIndex = 2;
            coladdress.Width = 276;
            // 
            // cus_idTextEdit
            // 
            cus_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "cus_id", true));
            cus_idTextEdit.EnterMoveNextControl = true;
            cus_idTextEdit.Location = new System.Drawing.Point(116, 60);
            cus_idTextEdit.Name = "cus_idTextEdit";
            cus_idTextEdit.Properties.AllowFocused = false;
            cus_idTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cus_idTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cus_idTextEdit.Properties.ReadOnly = true;
            cus_idTextEdit.Size = new System.Drawing.Size(242, 20);
            cus_idTextEdit.StyleController = layoutControl1;
            cus_idTextEdit.TabIndex = 1;
            // 
            // cus_nameTextEdit
            // 
            cus_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "cus_name", true));
            cus_nameTextEdit.EnterMoveNextControl = true;
            cus_nameTextEdit.Location = new System.Drawing.Point(116, 12);
            cus_nameTextEdit.Name = "cus_nameTextEdit";
            cus_nameTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cus_nameTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cus_nameTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            cus_nameTextEdit.Size = new System.Drawing.Size(242, 20);
            cus_nameTextEdit.StyleController = layoutControl1;
            cus_nameTextEdit.TabIndex = 0;
            cus_nameTextEdit.EditValueChanged += cus_nameTextEdit_EditValueChanged;
            cus_nameTextEdit.Leave += cus_nameTextEdit_Leave;
            // 
            // memoEdit2
            // 
            memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "remark", true));
            memoEdit2.Location = new System.Drawing.Point(496, 222);
            memoEdit2.Name = "memoEdit2";
            memoEdit2.Size = new System.Drawing.Size(272, 34);
            memoEdit2.StyleController = layoutControl1;
            memoEdit2.TabIndex = 26;
            // 
            // mwGlueReligion
            // 
            mwGlueReligion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "religion", true));
            mwGlueReligion.Location = new System.Drawing.Point(648, 150);
            mwGlueReligion.Name = "mwGlueReligion";
            mwGlueReligion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            mwGlueReligion.Properties.DataSource = msReligionBindingSource;
            mwGlueReligion.Properties.DisplayMember = "religion";
            mwGlueReligion.Properties.NullText = "";
            mwGlueReligion.Properties.ValueMember = "religion";
            mwGlueReligion.Properties.View = mwGlueViewReligion;
            mwGlueReligion.Size = new System.Drawing.Size(120, 20);
            mwGlueReligion.StyleController = layoutControl1;
            mwGlueReligion.TabIndex = 22;
            // 
            // mwGlueViewReligion
            // 
            mwGlueViewReligion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colreligion });
            mwGlueViewReligion.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            mwGlueViewReligion.Name = "mwGlueViewReligion";
            mwGlueViewReligion.OptionsSelection.EnableAppearanceFocusedCell = false;
            mwGlueViewReligion.OptionsView.ShowAutoFilterRow = true;
            mwGlueViewReligion.OptionsView.ShowGroupPanel = false;
            // 
            // colreligion
            // 
            colreligion.Caption = "Agama";
            colreligion.FieldName = "religion";
            colreligion.Name = "colreligion";
            colreligion.Visible = true;
            colreligion.VisibleIndex = 0;
            // 
            // phoneTextEdit
            // 
            phoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "phone", true));
            phoneTextEdit.EnterMoveNextControl = true;
            phoneTextEdit.Location = new System.Drawing.Point(116, 321);
            phoneTextEdit.Name = "phoneTextEdit";
            phoneTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            phoneTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            phoneTextEdit.Size = new System.Drawing.Size(242, 20);
            phoneTextEdit.StyleController = layoutControl1;
            phoneTextEdit.TabIndex = 11;
            // 
            // mwGlueTypId
            // 
            mwGlueTypId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "typ_id", true));
            mwGlueTypId.Location = new System.Drawing.Point(116, 84);
            mwGlueTypId.Name = "mwGlueTypId";
            mwGlueTypId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            mwGlueTypId.Properties.DataSource = msCusTypeBindingSource;
            mwGlueTypId.Properties.DisplayMember = "typ_name";
            mwGlueTypId.Properties.NullText = "";
            mwGlueTypId.Properties.ValueMember = "typ_id";
            mwGlueTypId.Properties.View = mwGlueViewTypId;
            mwGlueTypId.Size = new System.Drawing.Size(242, 20);
            mwGlueTypId.StyleController = layoutControl1;
            mwGlueTypId.TabIndex = 2;
            // 
            // mwGlueViewTypId
            // 
            mwGlueViewTypId.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { coltyp_id, coltyp_name });
            mwGlueViewTypId.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            mwGlueViewTypId.Name = "mwGlueViewTypId";
            mwGlueViewTypId.OptionsSelection.EnableAppearanceFocusedCell = false;
            mwGlueViewTypId.OptionsView.ShowAutoFilterRow = true;
            mwGlueViewTypId.OptionsView.ShowGroupPanel = false;
            // 
            // coltyp_id
            // 
            coltyp_id.Caption = "Kode Tipe";
            coltyp_id.FieldName = "typ_id";
            coltyp_id.Name = "coltyp_id";
            coltyp_id.Visible = true;
            coltyp_id.VisibleIndex = 0;
            // 
            // coltyp_name
            // 
            coltyp_name.Caption = "Keterangan";
            coltyp_name.FieldName = "typ_name";
            coltyp_name.Name = "coltyp_name";
            coltyp_name.Visible = true;
            coltyp_name.VisibleIndex = 1;
            // 
            // memoEdit1
            // 
            memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "address", true));
            memoEdit1.Location = new System.Drawing.Point(116, 132);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(242, 65);
            memoEdit1.StyleController = layoutControl1;
            memoEdit1.TabIndex = 4;
            // 
            // faxTextEdit
            // 
            faxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "fax", true));
            faxTextEdit.EnterMoveNextControl = true;
            faxTextEdit.Location = new System.Drawing.Point(116, 393);
            faxTextEdit.Name = "faxTextEdit";
            faxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            faxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            faxTextEdit.Size = new System.Drawing.Size(67, 20);
            faxTextEdit.StyleController = layoutControl1;
            faxTextEdit.TabIndex = 15;
            // 
            // emailTextEdit
            // 
            emailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "email", true));
            emailTextEdit.EnterMoveNextControl = true;
            emailTextEdit.Location = new System.Drawing.Point(216, 393);
            emailTextEdit.Name = "emailTextEdit";
            emailTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            emailTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            emailTextEdit.Size = new System.Drawing.Size(142, 20);
            emailTextEdit.StyleController = layoutControl1;
            emailTextEdit.TabIndex = 16;
            // 
            // contactTextEdit
            // 
            contactTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "contact", true));
            contactTextEdit.EnterMoveNextControl = true;
            contactTextEdit.Location = new System.Drawing.Point(116, 108);
            contactTextEdit.Name = "contactTextEdit";
            contactTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            contactTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            contactTextEdit.Size = new System.Drawing.Size(242, 20);
            contactTextEdit.StyleController = layoutControl1;
            contactTextEdit.TabIndex = 3;
            // 
            // date_regDateEdit
            // 
            date_regDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "date_reg", true));
            date_regDateEdit.EditValue = null;
            date_regDateEdit.EnterMoveNextControl = true;
            date_regDateEdit.Location = new System.Drawing.Point(496, 260);
            date_regDateEdit.Name = "date_regDateEdit";
            date_regDateEdit.Properties.AllowFocused = false;
            date_regDateEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            date_regDateEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            date_regDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            date_regDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            date_regDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            date_regDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            date_regDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            date_regDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            date_regDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            date_regDateEdit.Properties.ReadOnly = true;
            date_regDateEdit.Size = new System.Drawing.Size(93, 20);
            date_regDateEdit.StyleController = layoutControl1;
            date_regDateEdit.TabIndex = 27;
            date_regDateEdit.TabStop = false;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(glueKelurahan);
            layoutControl1.Controls.Add(textEditKabupaten_prefix);
            layoutControl1.Controls.Add(textEditPostcode);
            layoutControl1.Controls.Add(last_updatedDateEdit);
            layoutControl1.Controls.Add(date_regDateEdit);
            layoutControl1.Controls.Add(job_idLookUpEdit);
            layoutControl1.Controls.Add(memoEdit2);
            layoutControl1.Controls.Add(maritalComboBoxEdit);
            layoutControl1.Controls.Add(date_birthDateEdit);
            layoutControl1.Controls.Add(genderComboBoxEdit);
            layoutControl1.Controls.Add(textEditKecamatan);
            layoutControl1.Controls.Add(mkt_idLookUpEdit);
            layoutControl1.Controls.Add(textEditKabupaten);
            layoutControl1.Controls.Add(cus_id_refTextEdit);
            layoutControl1.Controls.Add(mwTextEdit2);
            layoutControl1.Controls.Add(mwTextEdit1);
            layoutControl1.Controls.Add(cus_nameTextEdit);
            layoutControl1.Controls.Add(mwGlueReligion);
            layoutControl1.Controls.Add(mwMemoEdit2);
            layoutControl1.Controls.Add(cus_idTextEdit);
            layoutControl1.Controls.Add(mwGlueTypId);
            layoutControl1.Controls.Add(mwTextEdit4);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(phoneTextEdit);
            layoutControl1.Controls.Add(faxTextEdit);
            layoutControl1.Controls.Add(mwTextEdit5);
            layoutControl1.Controls.Add(emailTextEdit);
            layoutControl1.Controls.Add(contactTextEdit);
            layoutControl1.Controls.Add(textEditPropinsi);
            layoutControl1.Controls.Add(mwTextEdit3);
            layoutControl1.Controls.Add(mwTextEdit6);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(436, 69, 389, 507);
            layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(792, 449);
            layoutControl1.TabIndex = 100;
            layoutControl1.Text = "layoutControl1";
            // 
            // glueKelurahan
            // 
            glueKelurahan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "kelurahan", true));
            glueKelurahan.EditValue = "";
            glueKelurahan.Location = new System.Drawing.Point(116, 225);
            glueKelurahan.Name = "glueKelurahan";
            glueKelurahan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            glueKelurahan.Properties.DataSource = listSyPostcodeByBindingSource;
            glueKelurahan.Properties.DisplayMember = "kelurahan";
            glueKelurahan.Properties.ImmediatePopup = true;
            glueKelurahan.Properties.NullText = "";
            glueKelurahan.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            glueKelurahan.Properties.ValueMember = "kelurahan";
            glueKelurahan.Properties.View = glueViewKelurahan;
            glueKelurahan.Size = new System.Drawing.Size(242, 20);
            glueKelurahan.StyleController = layoutControl1;
            glueKelurahan.TabIndex = 6;
            glueKelurahan.Closed += glueKelurahan_Closed;
            glueKelurahan.CustomDisplayText += glueKelurahan_CustomDisplayText;
            glueKelurahan.ProcessNewValue += glueKelurahan_ProcessNewValue;
            glueKelurahan.QueryPopUp += glueKelurahan_QueryPopUp;
            // 
            // mainDataSetBindingSource
            // 
            mainDataSetBindingSource.DataSource = mainDataSet;
            mainDataSetBindingSource.Position = 0;
            // 
            // listSyPostcodeByBindingSource
            // 
            listSyPostcodeByBindingSource.DataSource = mainDataSetBindingSource;
            listSyPostcodeByBindingSource.DataMember = "ListSyPostcodeBy";
            // 
            // glueViewKelurahan
            // 
            glueViewKelurahan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colkelurahan, colkecamatan, colprefix, colkabupaten, colpropinsi, colkodepos });
            glueViewKelurahan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            glueViewKelurahan.Name = "glueViewKelurahan";
            glueViewKelurahan.OptionsSelection.EnableAppearanceFocusedCell = false;
            glueViewKelurahan.OptionsView.ShowAutoFilterRow = true;
            glueViewKelurahan.OptionsView.ShowGroupPanel = false;
            // 
            // colkelurahan
            // 
            colkelurahan.Caption = "Kelurahan";
            colkelurahan.FieldName = "kelurahan";
            colkelurahan.Name = "colkelurahan";
            colkelurahan.Visible = true;
            colkelurahan.VisibleIndex = 0;
            colkelurahan.Width = 200;
            // 
            // colkecamatan
            // 
            colkecamatan.Caption = "Kecamatan";
            colkecamatan.FieldName = "kecamatan";
            colkecamatan.Name = "colkecamatan";
            colkecamatan.Visible = true;
            colkecamatan.VisibleIndex = 1;
            colkecamatan.Width = 200;
            // 
            // colprefix
            // 
            colprefix.Caption = "Prefix";
            colprefix.FieldName = "prefix";
            colprefix.Name = "colprefix";
            colprefix.Visible = true;
            colprefix.VisibleIndex = 2;
            colprefix.Width = 50;
            // 
            // colkabupaten
            // 
            colkabupaten.Caption = "Kabupaten";
            colkabupaten.FieldName = "kabupaten";
            colkabupaten.Name = "colkabupaten";
            colkabupaten.Visible = true;
            colkabupaten.VisibleIndex = 3;
            colkabupaten.Width = 200;
            // 
            // colpropinsi
            // 
            colpropinsi.Caption = "Propinsi";
            colpropinsi.FieldName = "propinsi";
            colpropinsi.Name = "colpropinsi";
            colpropinsi.Visible = true;
            colpropinsi.VisibleIndex = 4;
            colpropinsi.Width = 200;
            // 
            // colkodepos
            // 
            colkodepos.Caption = "Kode Pos";
            colkodepos.FieldName = "kodepos";
            colkodepos.Name = "colkodepos";
            colkodepos.Visible = true;
            colkodepos.VisibleIndex = 5;
            colkodepos.Width = 60;
            // 
            // textEditKabupaten_prefix
            // 
            textEditKabupaten_prefix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "kabupaten_prefix", true));
            textEditKabupaten_prefix.Location = new System.Drawing.Point(116, 273);
            textEditKabupaten_prefix.Name = "textEditKabupaten_prefix";
            textEditKabupaten_prefix.Properties.ReadOnly = true;
            textEditKabupaten_prefix.Size = new System.Drawing.Size(42, 20);
            textEditKabupaten_prefix.StyleController = layoutControl1;
            textEditKabupaten_prefix.TabIndex = 8;
            textEditKabupaten_prefix.TabStop = false;
            // 
            // textEditPostcode
            // 
            textEditPostcode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "postcode", true));
            textEditPostcode.Location = new System.Drawing.Point(116, 297);
            textEditPostcode.Name = "textEditPostcode";
            textEditPostcode.Properties.ReadOnly = true;
            textEditPostcode.Size = new System.Drawing.Size(166, 20);
            textEditPostcode.StyleController = layoutControl1;
            textEditPostcode.TabIndex = 10;
            textEditPostcode.TabStop = false;
            // 
            // last_updatedDateEdit
            // 
            last_updatedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "last_updated", true));
            last_updatedDateEdit.EditValue = null;
            last_updatedDateEdit.Location = new System.Drawing.Point(648, 260);
            last_updatedDateEdit.Name = "last_updatedDateEdit";
            last_updatedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            last_updatedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            last_updatedDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            last_updatedDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            last_updatedDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            last_updatedDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            last_updatedDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            last_updatedDateEdit.Properties.ReadOnly = true;
            last_updatedDateEdit.Size = new System.Drawing.Size(120, 20);
            last_updatedDateEdit.StyleController = layoutControl1;
            last_updatedDateEdit.TabIndex = 28;
            last_updatedDateEdit.TabStop = false;
            // 
            // job_idLookUpEdit
            // 
            job_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "job_id", true));
            job_idLookUpEdit.Location = new System.Drawing.Point(496, 198);
            job_idLookUpEdit.Name = "job_idLookUpEdit";
            job_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            job_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("job_id", "Perkejaan", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            job_idLookUpEdit.Properties.DataSource = msCusJobBindingSource;
            job_idLookUpEdit.Properties.DisplayMember = "job_id";
            job_idLookUpEdit.Properties.NullText = "";
            job_idLookUpEdit.Properties.ValueMember = "job_id";
            job_idLookUpEdit.Size = new System.Drawing.Size(272, 20);
            job_idLookUpEdit.StyleController = layoutControl1;
            job_idLookUpEdit.TabIndex = 25;
            // 
            // msCusJobBindingSource
            // 
            msCusJobBindingSource.DataMember = "MsCusJob";
            msCusJobBindingSource.DataSource = mainDataSet;
            // 
            // maritalComboBoxEdit
            // 
            maritalComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "marital", true));
            maritalComboBoxEdit.Location = new System.Drawing.Point(648, 174);
            maritalComboBoxEdit.Name = "maritalComboBoxEdit";
            maritalComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            maritalComboBoxEdit.Properties.Items.AddRange(new object[] { "Ya", "Tidak" });
            maritalComboBoxEdit.Size = new System.Drawing.Size(120, 20);
            maritalComboBoxEdit.StyleController = layoutControl1;
            maritalComboBoxEdit.TabIndex = 24;
            // 
            // date_birthDateEdit
            // 
            date_birthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "date_birth", true));
            date_birthDateEdit.EditValue = null;
            date_birthDateEdit.Location = new System.Drawing.Point(496, 174);
            date_birthDateEdit.Name = "date_birthDateEdit";
            date_birthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            date_birthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            date_birthDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            date_birthDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            date_birthDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            date_birthDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            date_birthDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            date_birthDateEdit.Size = new System.Drawing.Size(93, 20);
            date_birthDateEdit.StyleController = layoutControl1;
            date_birthDateEdit.TabIndex = 23;
            // 
            // genderComboBoxEdit
            // 
            genderComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "gender", true));
            genderComboBoxEdit.Location = new System.Drawing.Point(496, 150);
            genderComboBoxEdit.Name = "genderComboBoxEdit";
            genderComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            genderComboBoxEdit.Properties.Items.AddRange(new object[] { "Pria", "Wanita" });
            genderComboBoxEdit.Size = new System.Drawing.Size(93, 20);
            genderComboBoxEdit.StyleController = layoutControl1;
            genderComboBoxEdit.TabIndex = 21;
            // 
            // textEditKecamatan
            // 
            textEditKecamatan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "kecamatan", true));
            textEditKecamatan.Location = new System.Drawing.Point(116, 249);
            textEditKecamatan.Name = "textEditKecamatan";
            textEditKecamatan.Properties.ReadOnly = true;
            textEditKecamatan.Size = new System.Drawing.Size(242, 20);
            textEditKecamatan.StyleController = layoutControl1;
            textEditKecamatan.TabIndex = 7;
            textEditKecamatan.TabStop = false;
            // 
            // mkt_idLookUpEdit
            // 
            mkt_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "mkt_id", true));
            mkt_idLookUpEdit.Location = new System.Drawing.Point(116, 417);
            mkt_idLookUpEdit.Name = "mkt_idLookUpEdit";
            mkt_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            mkt_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mkt_id", "Kode", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mkt_name", "Nama", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            mkt_idLookUpEdit.Properties.DataSource = listMsSlMktBindingSource;
            mkt_idLookUpEdit.Properties.DisplayMember = "mkt_name";
            mkt_idLookUpEdit.Properties.NullText = "";
            mkt_idLookUpEdit.Properties.ValueMember = "mkt_id";
            mkt_idLookUpEdit.Size = new System.Drawing.Size(242, 20);
            mkt_idLookUpEdit.StyleController = layoutControl1;
            mkt_idLookUpEdit.TabIndex = 17;
            // 
            // listMsSlMktBindingSource
            // 
            listMsSlMktBindingSource.DataMember = "ListMsSlMkt";
            listMsSlMktBindingSource.DataSource = mainDataSet;
            // 
            // textEditKabupaten
            // 
            textEditKabupaten.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "kabupaten", true));
            textEditKabupaten.Location = new System.Drawing.Point(162, 273);
            textEditKabupaten.Name = "textEditKabupaten";
            textEditKabupaten.Properties.ReadOnly = true;
            textEditKabupaten.Size = new System.Drawing.Size(196, 20);
            textEditKabupaten.StyleController = layoutControl1;
            textEditKabupaten.TabIndex = 9;
            textEditKabupaten.TabStop = false;
            // 
            // cus_id_refTextEdit
            // 
            cus_id_refTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "cus_id_ref", true));
            cus_id_refTextEdit.Location = new System.Drawing.Point(116, 36);
            cus_id_refTextEdit.Name = "cus_id_refTextEdit";
            cus_id_refTextEdit.Size = new System.Drawing.Size(242, 20);
            cus_id_refTextEdit.StyleController = layoutControl1;
            cus_id_refTextEdit.TabIndex = 14;
            // 
            // mwTextEdit2
            // 
            mwTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "phone3", true));
            mwTextEdit2.EnterMoveNextControl = true;
            mwTextEdit2.Location = new System.Drawing.Point(116, 369);
            mwTextEdit2.Name = "mwTextEdit2";
            mwTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit2.Size = new System.Drawing.Size(88, 20);
            mwTextEdit2.StyleController = layoutControl1;
            mwTextEdit2.TabIndex = 13;
            // 
            // mwTextEdit1
            // 
            mwTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "phone2", true));
            mwTextEdit1.EnterMoveNextControl = true;
            mwTextEdit1.Location = new System.Drawing.Point(116, 345);
            mwTextEdit1.Name = "mwTextEdit1";
            mwTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit1.Size = new System.Drawing.Size(242, 20);
            mwTextEdit1.StyleController = layoutControl1;
            mwTextEdit1.TabIndex = 12;
            // 
            // textEditPropinsi
            // 
            textEditPropinsi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "propinsi", true));
            textEditPropinsi.Location = new System.Drawing.Point(116, 201);
            textEditPropinsi.Name = "textEditPropinsi";
            textEditPropinsi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            textEditPropinsi.Properties.DataSource = listSyPostcodeProvBindingSource;
            textEditPropinsi.Properties.DisplayMember = "propinsi";
            textEditPropinsi.Properties.NullText = "";
            textEditPropinsi.Properties.ValueMember = "propinsi";
            textEditPropinsi.Properties.View = glueViewPropinsi;
            textEditPropinsi.Size = new System.Drawing.Size(242, 20);
            textEditPropinsi.StyleController = layoutControl1;
            textEditPropinsi.TabIndex = 5;
            textEditPropinsi.EditValueChanging += textEditPropinsi_EditValueChanging;
            // 
            // listSyPostcodeProvBindingSource
            // 
            listSyPostcodeProvBindingSource.DataSource = mainDataSetBindingSource;
            listSyPostcodeProvBindingSource.DataMember = "ListSyPostcodeProv";
            // 
            // glueViewPropinsi
            // 
            glueViewPropinsi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            glueViewPropinsi.Name = "glueViewPropinsi";
            glueViewPropinsi.OptionsSelection.EnableAppearanceFocusedCell = false;
            glueViewPropinsi.OptionsView.ShowGroupPanel = false;
            // 
            // mwTextEdit3
            // 
            mwTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "ktp", true));
            mwTextEdit3.EnterMoveNextControl = true;
            mwTextEdit3.Location = new System.Drawing.Point(496, 126);
            mwTextEdit3.Name = "mwTextEdit3";
            mwTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit3.Properties.Mask.EditMask = "\\d{16}";
            mwTextEdit3.Properties.Mask.IgnoreMaskBlank = false;
            mwTextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            mwTextEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            mwTextEdit3.Properties.MaxLength = 16;
            mwTextEdit3.Size = new System.Drawing.Size(272, 20);
            mwTextEdit3.StyleController = layoutControl1;
            mwTextEdit3.TabIndex = 3;
            // 
            // mwTextEdit6
            // 
            mwTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", msCusSlBindingSource, "phone4", true));
            mwTextEdit6.EnterMoveNextControl = true;
            mwTextEdit6.Location = new System.Drawing.Point(260, 369);
            mwTextEdit6.Name = "mwTextEdit6";
            mwTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            mwTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            mwTextEdit6.Size = new System.Drawing.Size(98, 20);
            mwTextEdit6.StyleController = layoutControl1;
            mwTextEdit6.TabIndex = 16;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem4, layoutControlItem8, layoutControlItem9, layoutControlItem13, layoutControlItem11, layoutControlItem31, layoutControlItem7, layoutControlItem12, layoutControlItem10, layoutControlItem15, layoutControlItem3, emptySpaceItem2, layoutControlItem30, layoutControlItem32, emptySpaceItem4, layoutControlItem34, emptySpaceItem5, layoutControlItem21, layoutControlItem22, layoutControlItem23, layoutControlItem6, layoutControlItem5, layoutControlItem29, layoutControlItem24, layoutControlItem25, layoutControlItem20, layoutControlItem19, layoutControlItem18, emptySpaceItem1, layoutControlItem33, layoutControlItem14, layoutControlItem17, layoutControlItem26 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(792, 449);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = cus_nameTextEdit;
            layoutControlItem1.CustomizationFormText = "Nama Pelanggan";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.MaxSize = new System.Drawing.Size(350, 24);
            layoutControlItem1.MinSize = new System.Drawing.Size(350, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(350, 24);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "Nama Pelanggan";
            layoutControlItem1.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = cus_idTextEdit;
            layoutControlItem2.CustomizationFormText = "Kode Pelanggan";
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(350, 24);
            layoutControlItem2.Text = "Kode Pelanggan";
            layoutControlItem2.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = memoEdit1;
            layoutControlItem4.CustomizationFormText = "Alamat";
            layoutControlItem4.Location = new System.Drawing.Point(0, 120);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(350, 69);
            layoutControlItem4.Text = "Alamat";
            layoutControlItem4.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = phoneTextEdit;
            layoutControlItem8.CustomizationFormText = "Telepon 1";
            layoutControlItem8.Location = new System.Drawing.Point(0, 309);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(350, 24);
            layoutControlItem8.Text = "Telepon 1";
            layoutControlItem8.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = faxTextEdit;
            layoutControlItem9.CustomizationFormText = "Fax";
            layoutControlItem9.Location = new System.Drawing.Point(0, 381);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(175, 24);
            layoutControlItem9.Text = "Fax";
            layoutControlItem9.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = mwTextEdit2;
            layoutControlItem13.CustomizationFormText = "Telepon 3";
            layoutControlItem13.Location = new System.Drawing.Point(0, 357);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(196, 24);
            layoutControlItem13.Text = "Telepon 3";
            layoutControlItem13.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = contactTextEdit;
            layoutControlItem11.CustomizationFormText = "Hubungi";
            layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(350, 24);
            layoutControlItem11.Text = "Hubungi";
            layoutControlItem11.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = textEditKabupaten;
            layoutControlItem31.CustomizationFormText = "Kota:";
            layoutControlItem31.Location = new System.Drawing.Point(150, 261);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(200, 24);
            layoutControlItem31.Text = "Kab. / Kota";
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = mkt_idLookUpEdit;
            layoutControlItem7.CustomizationFormText = "Salesman";
            layoutControlItem7.Location = new System.Drawing.Point(0, 405);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(350, 24);
            layoutControlItem7.Text = "Salesman";
            layoutControlItem7.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = mwTextEdit1;
            layoutControlItem12.CustomizationFormText = "Telepon 2";
            layoutControlItem12.Location = new System.Drawing.Point(0, 333);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(350, 24);
            layoutControlItem12.Text = "Telepon 2";
            layoutControlItem12.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = emailTextEdit;
            layoutControlItem10.CustomizationFormText = "Email";
            layoutControlItem10.Location = new System.Drawing.Point(175, 381);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(175, 24);
            layoutControlItem10.Text = "Email";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(24, 13);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = textEditKecamatan;
            layoutControlItem15.CustomizationFormText = "Kecamatan";
            layoutControlItem15.Location = new System.Drawing.Point(0, 237);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(350, 24);
            layoutControlItem15.Text = "Kecamatan";
            layoutControlItem15.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = mwGlueTypId;
            layoutControlItem3.CustomizationFormText = "Tipe";
            layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(350, 24);
            layoutControlItem3.Text = "Tipe";
            layoutControlItem3.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(350, 0);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(30, 0);
            emptySpaceItem2.MinSize = new System.Drawing.Size(30, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(30, 429);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = textEditPostcode;
            layoutControlItem30.CustomizationFormText = "Kode Pos";
            layoutControlItem30.Location = new System.Drawing.Point(0, 285);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(274, 24);
            layoutControlItem30.Text = "Kode Pos";
            layoutControlItem30.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = textEditKabupaten_prefix;
            layoutControlItem32.CustomizationFormText = "Kab. / Kota";
            layoutControlItem32.Location = new System.Drawing.Point(0, 261);
            layoutControlItem32.MaxSize = new System.Drawing.Size(150, 24);
            layoutControlItem32.MinSize = new System.Drawing.Size(150, 24);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(150, 24);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.Text = "Kab. / Kota";
            layoutControlItem32.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(274, 285);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(76, 24);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = glueKelurahan;
            layoutControlItem34.CustomizationFormText = "Kelurahan";
            layoutControlItem34.Location = new System.Drawing.Point(0, 213);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(350, 24);
            layoutControlItem34.Text = "Kelurahan";
            layoutControlItem34.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new System.Drawing.Point(380, 272);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(380, 157);
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = mwTextEdit5;
            layoutControlItem21.CustomizationFormText = "NPWP";
            layoutControlItem21.Location = new System.Drawing.Point(380, 0);
            layoutControlItem21.MaxSize = new System.Drawing.Size(380, 24);
            layoutControlItem21.MinSize = new System.Drawing.Size(380, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(380, 24);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "NPWP";
            layoutControlItem21.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = mwTextEdit4;
            layoutControlItem22.CustomizationFormText = "Nama Wajib Pajak";
            layoutControlItem22.Location = new System.Drawing.Point(380, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(380, 24);
            layoutControlItem22.Text = "Nama Wajib Pajak";
            layoutControlItem22.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = mwMemoEdit2;
            layoutControlItem23.CustomizationFormText = "Alamat Wajib Pajak";
            layoutControlItem23.Location = new System.Drawing.Point(380, 48);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(380, 66);
            layoutControlItem23.Text = "Alamat Wajib Pajak";
            layoutControlItem23.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = genderComboBoxEdit;
            layoutControlItem6.CustomizationFormText = "Jenis Kelamin";
            layoutControlItem6.Location = new System.Drawing.Point(380, 138);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(201, 24);
            layoutControlItem6.Text = "Jenis Kelamin";
            layoutControlItem6.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = mwGlueReligion;
            layoutControlItem5.CustomizationFormText = "Agama";
            layoutControlItem5.Location = new System.Drawing.Point(581, 138);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(179, 24);
            layoutControlItem5.Text = "Agama";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = date_birthDateEdit;
            layoutControlItem29.CustomizationFormText = "Tgl. Lahir";
            layoutControlItem29.Location = new System.Drawing.Point(380, 162);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(201, 24);
            layoutControlItem29.Text = "Tgl. Lahir";
            layoutControlItem29.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = maritalComboBoxEdit;
            layoutControlItem24.CustomizationFormText = "Marital";
            layoutControlItem24.Location = new System.Drawing.Point(581, 162);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(179, 24);
            layoutControlItem24.Text = "Marital";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = job_idLookUpEdit;
            layoutControlItem25.CustomizationFormText = "Pekerjaan";
            layoutControlItem25.Location = new System.Drawing.Point(380, 186);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(380, 24);
            layoutControlItem25.Text = "Pekerjaan";
            layoutControlItem25.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = memoEdit2;
            layoutControlItem20.CustomizationFormText = "Keterangan";
            layoutControlItem20.Location = new System.Drawing.Point(380, 210);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(380, 38);
            layoutControlItem20.Text = "Keterangan";
            layoutControlItem20.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = date_regDateEdit;
            layoutControlItem19.CustomizationFormText = "Tgl. Registrasi";
            layoutControlItem19.Location = new System.Drawing.Point(380, 248);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(201, 24);
            layoutControlItem19.Text = "Tgl. Registrasi";
            layoutControlItem19.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = last_updatedDateEdit;
            layoutControlItem18.CustomizationFormText = "Last Edit";
            layoutControlItem18.Location = new System.Drawing.Point(581, 248);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(179, 24);
            layoutControlItem18.Text = "Last Edit";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(760, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(12, 429);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = textEditPropinsi;
            layoutControlItem33.CustomizationFormText = "Propinsi";
            layoutControlItem33.Location = new System.Drawing.Point(0, 189);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(350, 24);
            layoutControlItem33.Text = "Propinsi";
            layoutControlItem33.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = mwTextEdit3;
            layoutControlItem14.CustomizationFormText = "KTP";
            layoutControlItem14.Location = new System.Drawing.Point(380, 114);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(380, 24);
            layoutControlItem14.Text = "KTP";
            layoutControlItem14.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = cus_id_refTextEdit;
            layoutControlItem17.CustomizationFormText = "Kode Pelanggan DMS";
            layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(350, 24);
            layoutControlItem17.Text = "Kode Pelanggan DMS";
            layoutControlItem17.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = mwTextEdit6;
            layoutControlItem26.CustomizationFormText = "Telepon 4";
            layoutControlItem26.Location = new System.Drawing.Point(196, 357);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(154, 24);
            layoutControlItem26.Text = "Telepon 4";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(47, 13);
            layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = last_updatedDateEdit;
            layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            layoutControlItem16.Location = new System.Drawing.Point(0, 398);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(772, 24);
            layoutControlItem16.TextSize = new System.Drawing.Size(99, 13);
            // 
            // msCusSlTableAdapter
            // 
            msCusSlTableAdapter.ClearBeforeFill = true;
            // 
            // listMsCusSlTableAdapter
            // 
            listMsCusSlTableAdapter.ClearBeforeFill = true;
            // 
            // colkel_id
            // 
            colkel_id.FieldName = "kel_id";
            colkel_id.Name = "colkel_id";
            colkel_id.Visible = true;
            colkel_id.VisibleIndex = 0;
            // 
            // colkec_id
            // 
            colkec_id.FieldName = "kec_id";
            colkec_id.Name = "colkec_id";
            colkec_id.Visible = true;
            colkec_id.VisibleIndex = 1;
            // 
            // colcity2
            // 
            colcity2.FieldName = "city";
            colcity2.Name = "colcity2";
            colcity2.Visible = true;
            colcity2.VisibleIndex = 2;
            // 
            // msCusJobTableAdapter
            // 
            msCusJobTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlMktTableAdapter
            // 
            listMsSlMktTableAdapter.ClearBeforeFill = true;
            // 
            // listSyPostcodeProvTableAdapter
            // 
            listSyPostcodeProvTableAdapter.ClearBeforeFill = true;
            // 
            // colpropinsi1
            // 
            colpropinsi1.FieldName = "propinsi";
            colpropinsi1.Name = "colpropinsi1";
            colpropinsi1.Visible = true;
            colpropinsi1.VisibleIndex = 0;
            // 
            // listSyPostcodeByTableAdapter
            // 
            listSyPostcodeByTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsCustomer
            // 
            _bindingSourceParent = msCusSlBindingSource;
            _mainDataSet = mainDataSet;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 532);
            Name = "frmMsCustomer";
            Text = "Customer";
            Load += frmMsCusWs_Load;
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelParent).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelChild).EndInit();
            panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelBottom).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelHeader).EndInit();
            panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)mainDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)msCusSlBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)msCusTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)msRegionBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)msReligionBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlList).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewList).EndInit();
            ((System.ComponentModel.ISupportInitialize)listMsCusSlBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwMemoEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupControlContainercustomer).EndInit();
            popupControlContainercustomer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)glueKelurahan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)listSyPostcodeByBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)glueViewKelurahan).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditKabupaten_prefix.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditPostcode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)last_updatedDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)last_updatedDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)date_regDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)date_regDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)job_idLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)msCusJobBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)maritalComboBoxEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)date_birthDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)date_birthDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)genderComboBoxEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditKecamatan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mkt_idLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)listMsSlMktBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditKabupaten.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cus_id_refTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cus_nameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueReligion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueViewReligion).EndInit();
            ((System.ComponentModel.ISupportInitialize)cus_idTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueTypId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwGlueViewTypId).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)phoneTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)faxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contactTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditPropinsi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)listSyPostcodeProvBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)glueViewPropinsi).EndInit();
            ((System.ComponentModel.ISupportInitialize)mwTextEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.TextEdit)mwTextEdit6).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
