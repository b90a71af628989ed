namespace lorrizo.Forms {
  partial class frmSlPk {

    private void InitializeComponentPart8() {
    //
    // layoutControlItem52
    //
    this.layoutControlItem52.Name = "layoutControlItem52";
    this.layoutControlItem52.Size = new System.Drawing.Size(306, 24);
    this.layoutControlItem52.Text = "Kecamatan";
    this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem52.TextSize = new System.Drawing.Size(65, 13);
    this.layoutControlItem52.TextToControlDistance = 5;
    //
    // layoutControlGroup3
    //
    this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
    this.layoutControlGroup3.CustomizationFormText = "Tipe Kendaraan Yang Dipesan";
    this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem15,
      this.layoutControlItem57,
      this.layoutControlItem58,
      this.layoutControlItem23,
      this.layoutControlItem59});
    this.layoutControlGroup3.Location = new System.Drawing.Point(0, 316);
    this.layoutControlGroup3.Name = "layoutControlGroup3";
    this.layoutControlGroup3.Size = new System.Drawing.Size(330, 242);
    this.layoutControlGroup3.Text = "Tipe Kendaraan Dipesan";
    //
    // layoutControlItem15
    //
    this.layoutControlItem15.Control = this.mwGlueTc;
    this.layoutControlItem15.CustomizationFormText = "Tipe-Warna";
    this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem15.Name = "layoutControlItem15";
    this.layoutControlItem15.Size = new System.Drawing.Size(306, 24);
    this.layoutControlItem15.Text = "Tipe - Warna";
    this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem15.TextToControlDistance = 5;
    //
    // layoutControlItem57
    //
    this.layoutControlItem57.Control = this.glueKar;
    this.layoutControlItem57.CustomizationFormText = "Bentuk";
    this.layoutControlItem57.Location = new System.Drawing.Point(0, 24);
    this.layoutControlItem57.Name = "layoutControlItem57";
    this.layoutControlItem57.Size = new System.Drawing.Size(306, 24);
    this.layoutControlItem57.Text = "Bentuk";
    this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem57.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem57.TextToControlDistance = 5;
    //
    // layoutControlItem58
    //
    this.layoutControlItem58.Control = this.textEditYear;
    this.layoutControlItem58.CustomizationFormText = "Tahun";
    this.layoutControlItem58.Location = new System.Drawing.Point(0, 72);
    this.layoutControlItem58.Name = "layoutControlItem58";
    this.layoutControlItem58.Size = new System.Drawing.Size(141, 128);
    this.layoutControlItem58.Text = "Tahun";
    this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem58.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem58.TextToControlDistance = 5;
    //
    // layoutControlItem23
    //
    this.layoutControlItem23.Control = this.glueSpc;
    this.layoutControlItem23.CustomizationFormText = "Spesifikasi";
    this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
    this.layoutControlItem23.Name = "layoutControlItem23";
    this.layoutControlItem23.Size = new System.Drawing.Size(306, 24);
    this.layoutControlItem23.Text = "Spesifikasi";
    this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem23.TextToControlDistance = 5;
    //
    // layoutControlItem59
    //
    this.layoutControlItem59.Control = this.textEditQty;
    this.layoutControlItem59.CustomizationFormText = "Jumlah Unit";
    this.layoutControlItem59.Location = new System.Drawing.Point(141, 72);
    this.layoutControlItem59.Name = "layoutControlItem59";
    this.layoutControlItem59.Size = new System.Drawing.Size(165, 128);
    this.layoutControlItem59.Text = "Jumlah Unit";
    this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem59.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem59.TextToControlDistance = 5;
    //
    // layoutControlItem45
    //
    this.layoutControlItem45.Control = this.mwGluePp_id;
    this.layoutControlItem45.CustomizationFormText = "No. PP";
    this.layoutControlItem45.Location = new System.Drawing.Point(0, 72);
    this.layoutControlItem45.Name = "layoutControlItem45";
    this.layoutControlItem45.Size = new System.Drawing.Size(330, 24);
    this.layoutControlItem45.Text = "No. PP";
    this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem45.TextSize = new System.Drawing.Size(60, 13);
    this.layoutControlItem45.TextToControlDistance = 5;
    //
    // layoutControlItem49
    //
    this.layoutControlItem49.Control = this.xtraTabControl1;
    this.layoutControlItem49.CustomizationFormText = "layoutControlItem49";
    this.layoutControlItem49.Location = new System.Drawing.Point(341, 0);
    this.layoutControlItem49.Name = "layoutControlItem49";
    this.layoutControlItem49.Size = new System.Drawing.Size(566, 558);
    this.layoutControlItem49.TextLocation = DevExpress.Utils.Locations.Right;
    this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
    this.layoutControlItem49.TextVisible = false;
    //
    // emptySpaceItem5
    //
    this.emptySpaceItem5.AllowHotTrack = false;
    this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
    this.emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
    this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 10);
    this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
    this.emptySpaceItem5.Name = "emptySpaceItem5";
    this.emptySpaceItem5.Size = new System.Drawing.Size(330, 10);
    this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
    //
    // layoutControlItem3
    //
    this.layoutControlItem3.Control = this.dateEdit1;
    this.layoutControlItem3.CustomizationFormText = "Tanggal";
    this.layoutControlItem3.Location = new System.Drawing.Point(157, 0);
    this.layoutControlItem3.MaxSize = new System.Drawing.Size(173, 24);
    this.layoutControlItem3.MinSize = new System.Drawing.Size(173, 24);
    this.layoutControlItem3.Name = "layoutControlItem3";
    this.layoutControlItem3.Size = new System.Drawing.Size(173, 24);
    this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
    this.layoutControlItem3.Text = "Tanggal";
    this.layoutControlItem3.TextSize = new System.Drawing.Size(59, 13);
    //
    // layoutControlItem18
    //
    this.layoutControlItem18.Control = this.dateEdit2;
    this.layoutControlItem18.CustomizationFormText = "Tanggal SPK";
    this.layoutControlItem18.Location = new System.Drawing.Point(157, 24);
    this.layoutControlItem18.Name = "layoutControlItem18";
    this.layoutControlItem18.Size = new System.Drawing.Size(173, 24);
    this.layoutControlItem18.Text = "Tanggal SPK";
    this.layoutControlItem18.TextSize = new System.Drawing.Size(59, 13);
    //
    // layoutControlItem1
    //
    this.layoutControlItem1.Control = this.mwGlueCustomer;
    this.layoutControlItem1.CustomizationFormText = "Pelanggan";
    this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
    this.layoutControlItem1.Name = "layoutControlItem1";
    this.layoutControlItem1.Size = new System.Drawing.Size(330, 24);
    this.layoutControlItem1.Text = "Pelanggan";
    this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
    this.layoutControlItem1.TextToControlDistance = 5;
    //
    // listSyPostcodeBindingSource
    //
    this.listSyPostcodeBindingSource.DataMember = "ListSyPostcode";
    this.listSyPostcodeBindingSource.DataSource = this.mainDataSet;
    //
    // mwGlueViewReligion
    //
    this.mwGlueViewReligion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colcus_id1,
      this.colcus_name1});
    this.mwGlueViewReligion.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.mwGlueViewReligion.Name = "mwGlueViewReligion";
    this.mwGlueViewReligion.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.mwGlueViewReligion.OptionsView.ShowAutoFilterRow = true;
    this.mwGlueViewReligion.OptionsView.ShowGroupPanel = false;
    //
    // colcus_id1
    //
    this.colcus_id1.FieldName = "cus_id";
    this.colcus_id1.Name = "colcus_id1";
    this.colcus_id1.Visible = true;
    this.colcus_id1.VisibleIndex = 0;
    //
    // colcus_name1
    //
    this.colcus_name1.FieldName = "cus_name";
    this.colcus_name1.Name = "colcus_name1";
    this.colcus_name1.Visible = true;
    this.colcus_name1.VisibleIndex = 1;
    //
    // colkel_id
    //
    this.colkel_id.FieldName = "kel_id";
    this.colkel_id.Name = "colkel_id";
    this.colkel_id.Visible = true;
    this.colkel_id.VisibleIndex = 0;
    //
    // colkec_id
    //
    this.colkec_id.FieldName = "kec_id";
    this.colkec_id.Name = "colkec_id";
    this.colkec_id.Visible = true;
    this.colkec_id.VisibleIndex = 1;
    //
    // colcity2
    //
    this.colcity2.FieldName = "city";
    this.colcity2.Name = "colcity2";
    this.colcity2.Visible = true;
    this.colcity2.VisibleIndex = 2;
    //
    // slPkTableAdapter
    //
    this.slPkTableAdapter.ClearBeforeFill = true;
    //
    // layoutControlItem6
    //
    this.layoutControlItem6.Control = this.textEditContact;
    this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
    this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
    this.layoutControlItem6.Name = "layoutControlItem5";
    this.layoutControlItem6.Size = new System.Drawing.Size(313, 24);
    this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
    //
    // layoutControlItem7
    //
    this.layoutControlItem7.Control = this.textEditContact;
    this.layoutControlItem7.CustomizationFormText = "layoutControlItem5";
    this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
    this.layoutControlItem7.Name = "layoutControlItem5";
    this.layoutControlItem7.Size = new System.Drawing.Size(313, 24);
    this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
    //
    // listMsCusSlTableAdapter
    //
    this.listMsCusSlTableAdapter.ClearBeforeFill = true;
    //
    // colcus_name2
    //
    this.colcus_name2.FieldName = "cus_name";
    this.colcus_name2.Name = "colcus_name2";
    this.colcus_name2.Visible = true;
    this.colcus_name2.VisibleIndex = 0;
    //
    // layoutControlItem20
    //
    this.layoutControlItem20.Control = this.comboBoxBbn_color;
    this.layoutControlItem20.CustomizationFormText = "Warna Plat";
    this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem20.Name = "layoutControlItem11";
    this.layoutControlItem20.Size = new System.Drawing.Size(364, 24);
    this.layoutControlItem20.Text = "Warna Plat";
    this.layoutControlItem20.TextSize = new System.Drawing.Size(84, 13);
    //
    // layoutControlItem38
    //
    this.layoutControlItem38.Control = this.mwGlueCom;
    this.layoutControlItem38.CustomizationFormText = "Nama Ref.";
    this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem38.Name = "layoutControlItem34";
    this.layoutControlItem38.Size = new System.Drawing.Size(215, 24);
    this.layoutControlItem38.Text = "Nama Ref.";
    this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
    this.layoutControlItem38.TextSize = new System.Drawing.Size(80, 20);
    this.layoutControlItem38.TextToControlDistance = 5;
    //
    // listMsSlLeasingTableAdapter
    //
    this.listMsSlLeasingTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlPrgTableAdapter
    //
    this.listMsSlPrgTableAdapter.ClearBeforeFill = true;
    //
    // listSlKwiTableAdapter
    //
    this.listSlKwiTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlReferalTableAdapter
    //
    this.listMsSlReferalTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlMktTableAdapter
    //
    this.listMsSlMktTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlSpvTableAdapter
    //
    this.listMsSlSpvTableAdapter.ClearBeforeFill = true;
    //
    // barButtonItem1
    //
    this.barButtonItem1.Caption = "Verifikasi";
    this.barButtonItem1.Id = 35;
    this.barButtonItem1.Name = "barButtonItem1";
    //
    // listSlPpTableAdapter
    //
    this.listSlPpTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlTcTableAdapter
    //
    this.listMsSlTcTableAdapter.ClearBeforeFill = true;
    //
    // layoutControlItem54
    //
    this.layoutControlItem54.Control = this.textEditKecamatan;
    this.layoutControlItem54.CustomizationFormText = "Kecamatan";
    this.layoutControlItem54.Location = new System.Drawing.Point(0, 72);
    this.layoutControlItem54.Name = "layoutControlItem52";
    this.layoutControlItem54.Size = new System.Drawing.Size(351, 24);
    this.layoutControlItem54.Text = "Kecamatan";
    this.layoutControlItem54.TextSize = new System.Drawing.Size(84, 13);
    //
    // layoutControlItem55
    //
    this.layoutControlItem55.Control = this.textEditKecamatan;
    this.layoutControlItem55.CustomizationFormText = "Kecamatan";
    this.layoutControlItem55.Location = new System.Drawing.Point(0, 72);
    this.layoutControlItem55.Name = "layoutControlItem52";
    this.layoutControlItem55.Size = new System.Drawing.Size(351, 24);
    this.layoutControlItem55.Text = "Kecamatan";
    this.layoutControlItem55.TextSize = new System.Drawing.Size(84, 13);
    //
    // listMsSlKaroseriTableAdapter
    //
    this.listMsSlKaroseriTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlDomTableAdapter
    //
    this.listMsSlDomTableAdapter.ClearBeforeFill = true;
    //
    // slPkFeeTableAdapter
    //
    this.slPkFeeTableAdapter.ClearBeforeFill = true;
    //
    // listSyPostcodeTableAdapter
    //
    this.listSyPostcodeTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlKarSpcTableAdapter
    //
    this.listMsSlKarSpcTableAdapter.ClearBeforeFill = true;
    //
    // slPkDoTableAdapter
    //
    this.slPkDoTableAdapter.ClearBeforeFill = true;
    //
    // slPkKwiTableAdapter
    //
    this.slPkKwiTableAdapter.ClearBeforeFill = true;
    //
    // slPkCarTableAdapter
    //
    this.slPkCarTableAdapter.ClearBeforeFill = true;
    //
    // listMsSlCarTableAdapter
    //
    this.listMsSlCarTableAdapter.ClearBeforeFill = true;
    //
    // emptySpaceItem2
    //
    this.emptySpaceItem2.AllowHotTrack = false;
    this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
    this.emptySpaceItem2.Location = new System.Drawing.Point(0, 473);
    this.emptySpaceItem2.Name = "emptySpaceItem2";
    this.emptySpaceItem2.Size = new System.Drawing.Size(767, 23);
    this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
    //
    // emptySpaceItem20
    //
    this.emptySpaceItem20.AllowHotTrack = false;
    this.emptySpaceItem20.CustomizationFormText = "emptySpaceItem20";
    this.emptySpaceItem20.Location = new System.Drawing.Point(0, 496);
    this.emptySpaceItem20.Name = "emptySpaceItem20";
    this.emptySpaceItem20.Size = new System.Drawing.Size(767, 24);
    this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
    //
    // emptySpaceItem34
    //
    this.emptySpaceItem34.AllowHotTrack = false;
    this.emptySpaceItem34.CustomizationFormText = "emptySpaceItem34";
    this.emptySpaceItem34.Location = new System.Drawing.Point(0, 284);
    this.emptySpaceItem34.Name = "emptySpaceItem34";
    this.emptySpaceItem34.Size = new System.Drawing.Size(834, 21);
    this.emptySpaceItem34.TextSize = new System.Drawing.Size(0, 0);
    //
    // listSyPostcodeByTableAdapter
    //
    this.listSyPostcodeByTableAdapter.ClearBeforeFill = true;
    //
    // listSyPostcodeProvTableAdapter
    //
    this.listSyPostcodeProvTableAdapter.ClearBeforeFill = true;
    //
    // repositoryItemTextEdit1
    //
    this.repositoryItemTextEdit1.AutoHeight = false;
    this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
    //
    // barButtonItem2
    //
    this.barButtonItem2.ActAsDropDown = true;
    this.barButtonItem2.Caption = "barButtonItem2";
    this.barButtonItem2.Id = 48;
    this.barButtonItem2.Name = "barButtonItem2";
    //
    // popupMenuRevise
    //
    this.popupMenuRevise.Manager = this.barManager;
    this.popupMenuRevise.Name = "popupMenuRevise";
    //
    // _frmSlPk
    //
    _allowCancel = true;
    _allowDelete = false;
    _allowPrint = true;
    _allowRevise = true;
    _bindingSourceParent = this.slPkBindingSource;
    _DataTableParent = this.mainDataSet.SlPk;
    _gridViewParent = this.gridViewList;
    _Modul_Menu_Table_PkId = "CS;SEL-PK;sl_pk;pk_id";
    AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    ClientSize = new System.Drawing.Size(944, 426);
    KeyPreview = true;
    Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    Name = "frmSlPk";
    Text = "Pesanan Kendaraan";
    Load += new System.EventHandler(this._frm_Load);
    Shown += new System.EventHandler(this._frm_Shown);
    ((System.ComponentModel.ISupportInitialize)this.splitContainer).EndInit();
    this.splitContainer.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)this.sybevanDataSet).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.panelParent).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.panelChild).EndInit();
    this.panelChild.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)this.panelBottom).EndInit();
    ((System.ComponentModel.ISupportInitialize)this.panelHeader).EndInit();
    this.panelHeader.ResumeLayout(false);
    this.panelHeader.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repCE_isrevise)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_off_sys)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_off_sys.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.slPkBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
    this.layoutControl3.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.ar_daysComboBoxEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBBN_etc.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit_remark.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPrice.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.checkEditIs_skp_ppnbm.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.checkEditIs_ppnbm.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_on_dif.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_add_dif.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_base_dif.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_off_dif.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.radioGroupAmt_type.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_on_sys.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_add_sys.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_base_sys.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_on.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_base.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPay_term.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_etc.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_disc.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_bbn_add.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridControlPk_fee)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridViewPk_fee)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.slPkSlPkFeeBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_off.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSel_type.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_net.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_total.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPay_type.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueLeasing.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlLeasingBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewLeasing)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueKwi.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listSlKwiBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewKwi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKwi_date.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKwi_amt.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.per_ppnTextEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_off)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_bbn_base_sys)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlFee)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_bbn_add_sys)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_on)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt_on_sys)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlBBN_etc)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem39)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem40)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLeasing)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPay_term)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemPay_term)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemPay_term1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repGlueCustomer)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repGlueViewCustomer)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
    this.layoutControl1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.glueSpc.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlKarSpcBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPropinsi.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPostcode.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKabupaten_prefix.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditQty.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditYear.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.glueKar.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKelurahan.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKabupaten.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditKecamatan.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGluePp_id.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listSlPpBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueTc.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewTc)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
    this.xtraTabControl1.ResumeLayout(false);
    this.xtraTabPageDelivery.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
    this.layoutControl7.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditDelivery_address.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
    this.xtraTabPageBbn.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
    this.layoutControl2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.glueKelurahan.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeByBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.glueViewKelurahan)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_postcode.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_kabupaten.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_kecamatan.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBbn_kabupaten_prefix.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_address.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.glueDom.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlDomBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridViewDom)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.glueBbn_kar_id.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_name.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxBbn_color.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditBbn_propinsi.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeProvBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.glueViewPropinsi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.V)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
    this.xtraTabPagePay.ResumeLayout(false);
    this.xtraTabPageOther.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
    this.layoutControl5.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
    this.groupControl1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
    this.layoutControl9.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueBonusDealer.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlPrgBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewDealer)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueBonusSpecial.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewBonusSpecial)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueBonusKtb.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewBonusKtb)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem37)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueSpv_id.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlSpvBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueCom.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlReferalBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCom)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueMkt.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlMktBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewMkt)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit5.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueOutlet.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem35)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem36)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem38)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem32)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
    this.xtraTabPageVerify.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
    this.layoutControl6.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
    this.xtraTabPageKwiDo.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
    this.layoutControl8.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
    this.xtraTabControl2.ResumeLayout(false);
    this.xtraTabPage1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
    this.layoutControl10.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.gridControlKwi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridViewKwi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.slPkSlPkKwiBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
    this.xtraTabPage2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
    this.layoutControl11.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.gridControlDo)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridViewDo)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.slPkSlPkDoBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_do.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditQty_do.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_due_do.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPrice_do.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAmt_pay.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem33)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem30)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
    this.xtraTabPageCar.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
    this.layoutControl4.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.mwGridControlCar)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGridViewCar)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repGlueCar)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.slPkSlPkCarBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPhone2.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueCustomer.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditContact.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.textEditPk_id.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewReligion)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem34)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuRevise)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
    }
  }
}
