using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using sybevan;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;

namespace lorrizo.Forms
{
    #region frmSlPol

    public partial class frmSlPol : sybevan.BaseForms._FrmBase
    { 
		/// <summary>
		/// Both chassis lookups share listMsSlCarBindingSource, so any filter set on it for one
		/// grid also narrows the other's choices.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.layoutControlItem1.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem1.Text = "No. Nota";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem1.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem1.TextToControlDistance = 5;

            this.layoutControlItem13.Control = this.mwGlueLeasing;
            this.layoutControlItem13.CustomizationFormText = "Leasing";
            this.layoutControlItem13.Location = new System.Drawing.Point( 0, 276 );
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem13.Text = "Leasing";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem13.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem13.TextToControlDistance = 5;

            this.layoutControlItem11.Control = this.mwGlueCustomer;
            this.layoutControlItem11.CustomizationFormText = "Pelanggan";
            this.layoutControlItem11.Location = new System.Drawing.Point( 0, 120 );
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem11.Text = "Pelanggan";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem11.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem11.TextToControlDistance = 5;
            this.layoutControlItem28.Control = this.ref_idTextEdit;
            this.layoutControlItem28.CustomizationFormText = "No. PO Leasing:";
            this.layoutControlItem28.Location = new System.Drawing.Point( 0, 48 );
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem28.Text = "No. PO Leasing";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem28.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem28.TextToControlDistance = 5;
            this.layoutControlItem30.Control = this.date_polDateEdit;
            this.layoutControlItem30.CustomizationFormText = "Tgl. PO Leasing:";
            this.layoutControlItem30.Location = new System.Drawing.Point( 0, 72 );
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem30.Text = "Tgl. PO Leasing";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem30.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem30.TextToControlDistance = 5;
            this.layoutControlItem16.Control = this.comboBoxEdit4;
            this.layoutControlItem16.CustomizationFormText = "Jenis Asuransi";
            this.layoutControlItem16.Location = new System.Drawing.Point( 0, 324 );
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem16.Text = "Jenis Asuransi";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem16.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem16.TextToControlDistance = 5;
            this.layoutControlItem45.Control = this.textEdit8;
            this.layoutControlItem45.CustomizationFormText = "Pelanggan QQ";
            this.layoutControlItem45.Location = new System.Drawing.Point( 0, 192 );
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem45.Text = "Pelanggan QQ";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem45.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem45.TextToControlDistance = 5;
            this.layoutControlItem46.Control = this.address_qqMemoEdit;
            this.layoutControlItem46.CustomizationFormText = "Alamat QQ";
            this.layoutControlItem46.Location = new System.Drawing.Point( 0, 216 );
            this.layoutControlItem46.MaxSize = new System.Drawing.Size( 0, 60 );
            this.layoutControlItem46.MinSize = new System.Drawing.Size( 99, 60 );
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size( 308, 60 );
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Alamat QQ";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem46.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem46.TextToControlDistance = 5;
            this.layoutControlItem50.Control = this.comboBoxEditInstallment;
            this.layoutControlItem50.CustomizationFormText = "Jenis Angsuran";
            this.layoutControlItem50.Location = new System.Drawing.Point( 0, 300 );
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem50.Text = "Jenis Angsuran";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem50.TextSize = new System.Drawing.Size( 80, 20 );
            this.layoutControlItem50.TextToControlDistance = 5;
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point( 0, 372 );
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size( 308, 275 );
            this.emptySpaceItem7.MinSize = new System.Drawing.Size( 308, 275 );
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size( 308, 275 );
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem51.Control = this.textEdit1;
            this.layoutControlItem51.CustomizationFormText = "Keterangan";
            this.layoutControlItem51.Location = new System.Drawing.Point( 0, 348 );
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem51.Text = "Keterangan";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem51.TextSize = new System.Drawing.Size( 80, 20 );
            this.layoutControlItem51.TextToControlDistance = 5;
            this.layoutControlItem49.Control = this.groupControl2;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem49";
            this.layoutControlItem49.Location = new System.Drawing.Point( 320, 0 );
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size( 340, 647 );
            this.layoutControlItem49.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem49.TextVisible = false;
            this.layoutControlItem60.Control = this.groupControl1;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem60";
            this.layoutControlItem60.Location = new System.Drawing.Point( 660, 0 );
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size( 186, 210 );
            this.layoutControlItem60.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem60.TextVisible = false;
            this.layoutControlItem41.Control = this.groupControl3;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            this.layoutControlItem41.Location = new System.Drawing.Point( 660, 210 );
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size( 186, 437 );
            this.layoutControlItem41.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem41.TextVisible = false;
            this.layoutControlItem8.Control = this.dateEdit1;
            this.layoutControlItem8.CustomizationFormText = "Tgl. PO";
            this.layoutControlItem8.Location = new System.Drawing.Point( 0, 24 );
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem8.Text = " Tgl.";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem8.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem8.TextToControlDistance = 5;
            this.layoutControlItem9.Control = this.dateEdit2;
            this.layoutControlItem9.CustomizationFormText = "Berlaku s/d";
            this.layoutControlItem9.Location = new System.Drawing.Point( 0, 96 );
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem9.Text = " Berlaku s/d";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem9.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem9.TextToControlDistance = 5;
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point( 308, 0 );
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size( 12, 324 );
            this.emptySpaceItem5.MinSize = new System.Drawing.Size( 12, 324 );
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size( 12, 647 );
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem10.Control = this.mwGluePk_id;
            this.layoutControlItem10.CustomizationFormText = "No. PK";
            this.layoutControlItem10.Location = new System.Drawing.Point( 0, 144 );
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem10.Text = "No. PK";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem10.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem10.TextToControlDistance = 5;
            this.layoutControlItem29.Control = this.pri_idTextEdit;
            this.layoutControlItem29.CustomizationFormText = "No. PO Ref.";
            this.layoutControlItem29.Location = new System.Drawing.Point( 0, 168 );
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size( 308, 24 );
            this.layoutControlItem29.Text = "Revisi atas PO";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem29.TextSize = new System.Drawing.Size( 80, 13 );
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // slPolSlPolCBindingSource
            // 
            this.slPolSlPolCBindingSource.DataMember = "SlPol_SlPolC";
            this.slPolSlPolCBindingSource.DataSource = this.slPolBindingSource;
            // 
            // listSlPkTableAdapter
            // 
            this.listSlPkTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlLeasingTableAdapter
            // 
            this.listMsSlLeasingTableAdapter.ClearBeforeFill = true;
            // 
            // colqty
            // 
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 3;
            // 
            // colamt_pk
            // 
            this.colamt_pk.FieldName = "amt_pk";
            this.colamt_pk.Name = "colamt_pk";
            this.colamt_pk.Visible = true;
            this.colamt_pk.VisibleIndex = 4;
            // 
            // colpay_term
            // 
            this.colpay_term.FieldName = "pay_term";
            this.colpay_term.Name = "colpay_term";
            this.colpay_term.Visible = true;
            this.colpay_term.VisibleIndex = 5;
            // 
            // listMsSlCarTableAdapter
            // 
            this.listMsSlCarTableAdapter.ClearBeforeFill = true;
            // 
            // slPolCTableAdapter
            // 
            this.slPolCTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.textEditPer_isr;
            this.layoutControlItem27.CustomizationFormText = "Biaya Asuransi (%)";
            this.layoutControlItem27.Location = new System.Drawing.Point( 0, 96 );
            this.layoutControlItem27.Name = "layoutControlItem25";
            this.layoutControlItem27.Size = new System.Drawing.Size( 341, 24 );
            this.layoutControlItem27.Text = "Biaya Asuransi (%)";
            this.layoutControlItem27.TextSize = new System.Drawing.Size( 110, 13 );
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.textEditAmt_int;
            this.layoutControlItem40.CustomizationFormText = "% = Rp. ";
            this.layoutControlItem40.Location = new System.Drawing.Point( 196, 240 );
            this.layoutControlItem40.Name = "layoutControlItem26";
            this.layoutControlItem40.Size = new System.Drawing.Size( 129, 24 );
            this.layoutControlItem40.Text = "% = Rp. ";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.layoutControlItem40.TextSize = new System.Drawing.Size( 40, 20 );
            this.layoutControlItem40.TextToControlDistance = 5;
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "%";
            this.emptySpaceItem2.Location = new System.Drawing.Point( 149, 216 );
            this.emptySpaceItem2.Name = "emptySpaceItem15";
            this.emptySpaceItem2.Size = new System.Drawing.Size( 25, 24 );
            this.emptySpaceItem2.Text = "%";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size( 99, 20 );
            this.emptySpaceItem2.TextVisible = true;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl.Location = new System.Drawing.Point( 0, 0 );
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl.Size = new System.Drawing.Size( 984, 641 );
            this.xtraTabControl.TabIndex = 16;
            this.xtraTabControl.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPageKwi} );
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add( this.layoutControl5 );
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageEnabled = false;
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size( 978, 613 );
            this.xtraTabPage2.Text = "Informasi Kendaraan";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add( this.memoEditCar_remark );
            this.layoutControl5.Controls.Add( this.simpleButtonGen_car_remark );
            this.layoutControl5.Controls.Add( this.gridControlPol_c );
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 302, 358, 250, 350 );
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size( 978, 613 );
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // memoEditCar_remark
            // 
            this.memoEditCar_remark.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.slPolBindingSource, "car_remark", true ) );
            this.memoEditCar_remark.Location = new System.Drawing.Point( 71, 545 );
            this.memoEditCar_remark.Name = "memoEditCar_remark";
            this.memoEditCar_remark.Properties.MaxLength = 250;
            this.memoEditCar_remark.Size = new System.Drawing.Size( 895, 56 );
            this.memoEditCar_remark.StyleController = this.layoutControl5;
            this.memoEditCar_remark.TabIndex = 11;
            // 
            // simpleButtonGen_car_remark
            // 
            this.simpleButtonGen_car_remark.Location = new System.Drawing.Point( 20, 519 );
            this.simpleButtonGen_car_remark.Name = "simpleButtonGen_car_remark";
            this.simpleButtonGen_car_remark.Size = new System.Drawing.Size( 108, 22 );
            this.simpleButtonGen_car_remark.StyleController = this.layoutControl5;
            this.simpleButtonGen_car_remark.TabIndex = 16;
            this.simpleButtonGen_car_remark.Text = "Buat Keterangan";
            // 
            // gridControlPol_c
            // 
            this.gridControlPol_c._GridViewD = this.gridViewPol_c;
            this.gridControlPol_c._GridViewP = null;
            this.gridControlPol_c._readOnly = false;
            this.gridControlPol_c.DataSource = this.slPolSlPolCBindingSource;
            this.gridControlPol_c.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlPol_c.Location = new System.Drawing.Point( 12, 12 );
            this.gridControlPol_c.MainView = this.gridViewPol_c;
            this.gridControlPol_c.Name = "gridControlPol_c";
            this.gridControlPol_c.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGlueCar} );
            this.gridControlPol_c.Size = new System.Drawing.Size( 954, 467 );
            this.gridControlPol_c.TabIndex = 11;
            this.gridControlPol_c.UseEmbeddedNavigator = true;
            this.gridControlPol_c.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPol_c} );
            // 
            // gridViewPol_c
            // 
            this.gridViewPol_c.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewPol_c.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id,
            this.coleng_id,
            this.coltyp_name,
            this.colyear,
            this.colcol_name1,
            this.colserial_no} );
            this.gridViewPol_c.FooterPanelHeight = 12;
            this.gridViewPol_c.GridControl = this.gridControlPol_c;
            this.gridViewPol_c.IndicatorWidth = 36;
            this.gridViewPol_c.Name = "gridViewPol_c";
            this.gridViewPol_c.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewPol_c.OptionsView.ShowDetailButtons = false;
            this.gridViewPol_c.OptionsView.ShowFooter = true;
            this.gridViewPol_c.OptionsView.ShowGroupPanel = false;
            this.gridViewPol_c.ViewCaption = "Biaya Lain-lain";
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Rangka";
            this.colcha_id.ColumnEdit = this.riGlueCar;
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 0;
            this.colcha_id.Width = 226;
            // 
            // riGlueCar
            // 
            this.riGlueCar.AutoHeight = false;
            this.riGlueCar.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Delete )} );
            this.riGlueCar.DataSource = this.listMsSlCarBindingSource;
            this.riGlueCar.DisplayMember = "cha_id";
            this.riGlueCar.Name = "riGlueCar";
            this.riGlueCar.NullText = "";
            this.riGlueCar.PopupFormMinSize = new System.Drawing.Size( 640, 0 );
            this.riGlueCar.ValueMember = "cha_id";
            this.riGlueCar.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id1,
            this.coleng_id1,
            this.colserial_no2,
            this.coltyp_name1,
            this.colcol_name11,
            this.colyear1,
            this.colpk_id3} );
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Tag = "";
            // 
            // colcha_id1
            // 
            this.colcha_id1.Caption = "No. Rangka";
            this.colcha_id1.FieldName = "cha_id";
            this.colcha_id1.Name = "colcha_id1";
            this.colcha_id1.Visible = true;
            this.colcha_id1.VisibleIndex = 0;
            this.colcha_id1.Width = 186;
            // 
            // coleng_id1
            // 
            this.coleng_id1.Caption = "No. Mesin";
            this.coleng_id1.FieldName = "eng_id";
            this.coleng_id1.Name = "coleng_id1";
            this.coleng_id1.Visible = true;
            this.coleng_id1.VisibleIndex = 2;
            this.coleng_id1.Width = 109;
            // 
            // colserial_no2
            // 
            this.colserial_no2.Caption = "No Seri";
            this.colserial_no2.FieldName = "serial_no";
            this.colserial_no2.Name = "colserial_no2";
            this.colserial_no2.Visible = true;
            this.colserial_no2.VisibleIndex = 1;
            this.colserial_no2.Width = 97;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.Caption = "Tipe";
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Width = 125;
            // 
            // colcol_name11
            // 
            this.colcol_name11.Caption = "Warna";
            this.colcol_name11.FieldName = "col_name1";
            this.colcol_name11.Name = "colcol_name11";
            this.colcol_name11.Visible = true;
            this.colcol_name11.VisibleIndex = 3;
            this.colcol_name11.Width = 99;
            // 
            // colyear1
            // 
            this.colyear1.Caption = "Tahun";
            this.colyear1.FieldName = "year";
            this.colyear1.Name = "colyear1";
            this.colyear1.Visible = true;
            this.colyear1.VisibleIndex = 4;
            this.colyear1.Width = 63;
            // 
            // colpk_id3
            // 
            this.colpk_id3.Caption = "No.PK";
            this.colpk_id3.FieldName = "pk_id";
            this.colpk_id3.Name = "colpk_id3";
            this.colpk_id3.Visible = true;
            this.colpk_id3.VisibleIndex = 5;
            this.colpk_id3.Width = 94;
            // 
            // coleng_id
            // 
            this.coleng_id.Caption = "No. Mesin";
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.OptionsColumn.AllowEdit = false;
            this.coleng_id.OptionsColumn.ReadOnly = true;
            this.coleng_id.OptionsColumn.TabStop = false;
            this.coleng_id.Visible = true;
            this.coleng_id.VisibleIndex = 1;
            this.coleng_id.Width = 143;
            // 
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Tipe";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.OptionsColumn.AllowEdit = false;
            this.coltyp_name.OptionsColumn.ReadOnly = true;
            this.coltyp_name.OptionsColumn.TabStop = false;
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 3;
            this.coltyp_name.Width = 328;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.Caption = "Tahun";
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.OptionsColumn.AllowEdit = false;
            this.colyear.OptionsColumn.ReadOnly = true;
            this.colyear.OptionsColumn.TabStop = false;
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 4;
            this.colyear.Width = 113;
            // 
            // colcol_name1
            // 
            this.colcol_name1.Caption = "Warna";
            this.colcol_name1.FieldName = "col_name1";
            this.colcol_name1.Name = "colcol_name1";
            // 
            // colserial_no
            // 
            this.colserial_no.Caption = "No. Seri";
            this.colserial_no.FieldName = "serial_no";
            this.colserial_no.Name = "colserial_no";
            this.colserial_no.OptionsColumn.AllowEdit = false;
            this.colserial_no.OptionsColumn.ReadOnly = true;
            this.colserial_no.OptionsColumn.TabStop = false;
            this.colserial_no.Visible = true;
            this.colserial_no.VisibleIndex = 2;
            this.colserial_no.Width = 106;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCar_remark,
            this.splitterItem1,
            this.layoutControlItemCar,
            this.emptySpaceItem25,
            this.layoutControlItem52} );
            this.layoutControlGroup5.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size( 978, 613 );
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItemCar_remark
            // 
            this.layoutControlItemCar_remark.Control = this.memoEditCar_remark;
            this.layoutControlItemCar_remark.CustomizationFormText = "Keterangan";
            this.layoutControlItemCar_remark.Location = new System.Drawing.Point( 0, 533 );
            this.layoutControlItemCar_remark.MaxSize = new System.Drawing.Size( 0, 60 );
            this.layoutControlItemCar_remark.MinSize = new System.Drawing.Size( 74, 60 );
            this.layoutControlItemCar_remark.Name = "layoutControlItemCar_remark";
            this.layoutControlItemCar_remark.Size = new System.Drawing.Size( 958, 60 );
            this.layoutControlItemCar_remark.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemCar_remark.Text = "Keterangan";
            this.layoutControlItemCar_remark.TextSize = new System.Drawing.Size( 56, 13 );
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point( 0, 471 );
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size( 958, 5 );
            // 
            // layoutControlItemCar
            // 
            this.layoutControlItemCar.Control = this.gridControlPol_c;
            this.layoutControlItemCar.CustomizationFormText = "Rangka";
            this.layoutControlItemCar.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlItemCar.Name = "layoutControlItemCar";
            this.layoutControlItemCar.Size = new System.Drawing.Size( 958, 471 );
            this.layoutControlItemCar.Text = "Rangka";
            this.layoutControlItemCar.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItemCar.TextVisible = false;
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.CustomizationFormText = "emptySpaceItem25";
            this.emptySpaceItem25.Location = new System.Drawing.Point( 0, 476 );
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size( 958, 31 );
            this.emptySpaceItem25.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.simpleButtonGen_car_remark;
            this.layoutControlItem52.CustomizationFormText = " ";
            this.layoutControlItem52.Location = new System.Drawing.Point( 0, 507 );
            this.layoutControlItem52.MaxSize = new System.Drawing.Size( 120, 26 );
            this.layoutControlItem52.MinSize = new System.Drawing.Size( 120, 26 );
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size( 958, 26 );
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = " ";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size( 3, 13 );
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add( this.layoutControl1 );
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size( 858, 392 );
            this.xtraTabPage1.Text = "Informasi Umum";
            // 
            // xtraTabPageKwi
            // 
            this.xtraTabPageKwi.Controls.Add( this.layoutControl6 );
            this.xtraTabPageKwi.Name = "xtraTabPageKwi";
            this.xtraTabPageKwi.Size = new System.Drawing.Size( 978, 613 );
            this.xtraTabPageKwi.Text = "Informasi Kwitansi";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add( this.simpleButtonGenerateCarRemark );
            this.layoutControl6.Controls.Add( this.simpleButtonGenerateKwi );
            this.layoutControl6.Controls.Add( this.textEditNoOfKwi );
            this.layoutControl6.Controls.Add( this.splitContainerControl1 );
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 297, 326, 250, 350 );
            this.layoutControl6.Root = this.layoutControlGroup6;
            this.layoutControl6.Size = new System.Drawing.Size( 978, 613 );
            this.layoutControl6.TabIndex = 16;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // simpleButtonGenerateCarRemark
            // 
            this.simpleButtonGenerateCarRemark.Location = new System.Drawing.Point( 12, 579 );
            this.simpleButtonGenerateCarRemark.Name = "simpleButtonGenerateCarRemark";
            this.simpleButtonGenerateCarRemark.Size = new System.Drawing.Size( 954, 22 );
            this.simpleButtonGenerateCarRemark.StyleController = this.layoutControl6;
            this.simpleButtonGenerateCarRemark.TabIndex = 16;
            this.simpleButtonGenerateCarRemark.Text = "Buat Keterangan Kendaraan";
            this.simpleButtonGenerateCarRemark.Click += new System.EventHandler( this.simpleButtonGenerateCarRemark_Click );
            // 
            // simpleButtonGenerateKwi
            // 
            this.simpleButtonGenerateKwi.Location = new System.Drawing.Point( 283, 12 );
            this.simpleButtonGenerateKwi.Name = "simpleButtonGenerateKwi";
            this.simpleButtonGenerateKwi.Size = new System.Drawing.Size( 286, 22 );
            this.simpleButtonGenerateKwi.StyleController = this.layoutControl6;
            this.simpleButtonGenerateKwi.TabIndex = 15;
            this.simpleButtonGenerateKwi.Text = "Generate Kwitansi";
            this.simpleButtonGenerateKwi.Click += new System.EventHandler( this.simpleButtonGenerateKwi_Click );
            // 
            // textEditNoOfKwi
            // 
            this.textEditNoOfKwi.Location = new System.Drawing.Point( 108, 12 );
            this.textEditNoOfKwi.Name = "textEditNoOfKwi";
            this.textEditNoOfKwi.Properties.DisplayFormat.FormatString = "n0";
            this.textEditNoOfKwi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditNoOfKwi.Properties.EditFormat.FormatString = "n0";
            this.textEditNoOfKwi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditNoOfKwi.Properties.Mask.EditMask = "n0";
            this.textEditNoOfKwi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditNoOfKwi.Size = new System.Drawing.Size( 71, 20 );
            this.textEditNoOfKwi.StyleController = this.layoutControl6;
            this.textEditNoOfKwi.TabIndex = 15;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point( 12, 38 );
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add( this.mwGridPolKwi );
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add( this.mwGridPolKwiCar );
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size( 954, 537 );
            this.splitContainerControl1.SplitterPosition = 192;
            this.splitContainerControl1.TabIndex = 15;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // mwGridPolKwiCar
            // 
            this.mwGridPolKwiCar._GridViewD = this.mwGridViewPolKwiCar;
            this.mwGridPolKwiCar._GridViewP = null;
            this.mwGridPolKwiCar._readOnly = false;
            this.mwGridPolKwiCar.DataSource = this.slPolKwiSlPolKwiCarBindingSource;
            this.mwGridPolKwiCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mwGridPolKwiCar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.mwGridPolKwiCar.Location = new System.Drawing.Point( 0, 0 );
            this.mwGridPolKwiCar.MainView = this.mwGridViewPolKwiCar;
            this.mwGridPolKwiCar.Name = "mwGridPolKwiCar";
            this.mwGridPolKwiCar.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGlueKwiCar} );
            this.mwGridPolKwiCar.Size = new System.Drawing.Size( 954, 340 );
            this.mwGridPolKwiCar.TabIndex = 12;
            this.mwGridPolKwiCar.UseEmbeddedNavigator = true;
            this.mwGridPolKwiCar.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mwGridViewPolKwiCar} );
            this.mwGridPolKwiCar.MyUpdateEvent += new System.EventHandler( this.mwGridPolKwiCar_MyUpdateEvent );
            this.mwGridPolKwiCar.MyRejectEvent += new System.EventHandler( this.mwGridPolKwiCar_MyRejectEvent );
            // 
            // mwGridViewPolKwiCar
            // 
            this.mwGridViewPolKwiCar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mwGridViewPolKwiCar.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18} );
            this.mwGridViewPolKwiCar.FooterPanelHeight = 12;
            this.mwGridViewPolKwiCar.GridControl = this.mwGridPolKwiCar;
            this.mwGridViewPolKwiCar.IndicatorWidth = 36;
            this.mwGridViewPolKwiCar.Name = "mwGridViewPolKwiCar";
            this.mwGridViewPolKwiCar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.mwGridViewPolKwiCar.OptionsView.ShowDetailButtons = false;
            this.mwGridViewPolKwiCar.OptionsView.ShowFooter = true;
            this.mwGridViewPolKwiCar.OptionsView.ShowGroupPanel = false;
            this.mwGridViewPolKwiCar.ViewCaption = "Biaya Lain-lain";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "No. Rangka";
            this.gridColumn3.ColumnEdit = this.riGlueKwiCar;
            this.gridColumn3.FieldName = "cha_id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 294;
            // 
            // riGlueKwiCar
            // 
            this.riGlueKwiCar.AutoHeight = false;
            this.riGlueKwiCar.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Delete )} );
            this.riGlueKwiCar.DataSource = this.listMsSlCarBindingSource;
            this.riGlueKwiCar.DisplayMember = "cha_id";
            this.riGlueKwiCar.Name = "riGlueKwiCar";
            this.riGlueKwiCar.NullText = "";
            this.riGlueKwiCar.PopupFormMinSize = new System.Drawing.Size( 800, 0 );
            this.riGlueKwiCar.PopupFormSize = new System.Drawing.Size( 900, 0 );
            this.riGlueKwiCar.ValueMember = "cha_id";
            this.riGlueKwiCar.View = this.gridView5;
            this.riGlueKwiCar.QueryPopUp += new System.ComponentModel.CancelEventHandler( this.mwGlueCar_QueryPopUp );
            this.riGlueKwiCar.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler( this.mwGlueCar_Closed );
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn10,
            this.colserial_no3,
            this.gridColumn12,
            this.gridColumn13,
            this.colkar_id,
            this.colpk_id2,
            this.colloc_id} );
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.SortInfo.AddRange( new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn9, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "No. Rangka";
            this.gridColumn9.FieldName = "cha_id";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 170;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Tipe";
            this.gridColumn11.FieldName = "typ_name";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 120;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "No. Mesin";
            this.gridColumn10.FieldName = "eng_id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 90;
            // 
            // colserial_no3
            // 
            this.colserial_no3.Caption = "No.Seri";
            this.colserial_no3.FieldName = "serial_no";
            this.colserial_no3.Name = "colserial_no3";
            this.colserial_no3.Visible = true;
            this.colserial_no3.VisibleIndex = 3;
            this.colserial_no3.Width = 90;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Tahun";
            this.gridColumn12.FieldName = "year";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 50;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Warna";
            this.gridColumn13.FieldName = "col_name1";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 80;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Bentuk";
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 7;
            this.colkar_id.Width = 100;
            // 
            // colpk_id2
            // 
            this.colpk_id2.Caption = "No PK";
            this.colpk_id2.FieldName = "pk_id";
            this.colpk_id2.Name = "colpk_id2";
            this.colpk_id2.Visible = true;
            this.colpk_id2.VisibleIndex = 6;
            this.colpk_id2.Width = 100;
            // 
            // colloc_id
            // 
            this.colloc_id.Caption = "Lokasi";
            this.colloc_id.FieldName = "loc_id";
            this.colloc_id.Name = "colloc_id";
            this.colloc_id.Visible = true;
            this.colloc_id.VisibleIndex = 8;
            this.colloc_id.Width = 80;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "No. Mesin";
            this.gridColumn14.FieldName = "eng_id";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.OptionsColumn.TabStop = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 162;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Tipe";
            this.gridColumn15.FieldName = "typ_name";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.OptionsColumn.TabStop = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 231;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn16.Caption = "Tahun";
            this.gridColumn16.FieldName = "year";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.OptionsColumn.TabStop = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 120;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Warna";
            this.gridColumn17.FieldName = "col_name1";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "No. Seri";
            this.gridColumn18.FieldName = "serial_no";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.OptionsColumn.TabStop = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 135;
            // 
            // slPolKwiSlPolKwiCarBindingSource
            // 
            this.slPolKwiSlPolKwiCarBindingSource.DataMember = "SlPolKwi_SlPolKwiCar";
            this.slPolKwiSlPolKwiCarBindingSource.DataSource = this.slPolSlPolKwiBindingSource;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem56,
            this.emptySpaceItem30,
            this.layoutControlItem55} );
            this.layoutControlGroup6.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size( 978, 613 );
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.splitContainerControl1;
            this.layoutControlItem53.CustomizationFormText = "layoutControlItemGrid";
            this.layoutControlItem53.Location = new System.Drawing.Point( 0, 26 );
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size( 958, 541 );
            this.layoutControlItem53.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.textEditNoOfKwi;
            this.layoutControlItem54.CustomizationFormText = "Buat";
            this.layoutControlItem54.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlItem54.MinSize = new System.Drawing.Size( 150, 24 );
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size( 171, 26 );
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "Buat kwitansi untuk";
            this.layoutControlItem54.TextSize = new System.Drawing.Size( 93, 13 );
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.simpleButtonGenerateCarRemark;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
            this.layoutControlItem56.Location = new System.Drawing.Point( 0, 567 );
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size( 958, 26 );
            this.layoutControlItem56.TextSize = new System.Drawing.Size( 0, 0 );
            this.layoutControlItem56.TextVisible = false;
            // 
            // emptySpaceItem30
            // 
            this.emptySpaceItem30.AllowHotTrack = false;
            this.emptySpaceItem30.CustomizationFormText = "emptySpaceItem30";
            this.emptySpaceItem30.Location = new System.Drawing.Point( 561, 0 );
            this.emptySpaceItem30.Name = "emptySpaceItem30";
            this.emptySpaceItem30.Size = new System.Drawing.Size( 397, 26 );
            this.emptySpaceItem30.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.simpleButtonGenerateKwi;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem55";
            this.layoutControlItem55.Location = new System.Drawing.Point( 171, 0 );
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size( 390, 26 );
            this.layoutControlItem55.Spacing = new DevExpress.XtraLayout.Utils.Padding( 5, 0, 0, 0 );
            this.layoutControlItem55.Text = "unit kendaraan ";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size( 75, 13 );
        }
    #endregion
    }
}
