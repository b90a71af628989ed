using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using sybevan.BaseForms;
using sybevan.Commons;
using sybevan.Libs;
using sybevan.ViewSetting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace lorrizo.Forms
{
    public partial class frmSlPol : _FrmBase
    {
        /// <summary>
        /// Revised rows (is_revise = 1) get a cyan background, and cancelled rows (is_cancel = 1)
        /// are struck through in italics.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraGrid.StyleFormatCondition d = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition e = new DevExpress.XtraGrid.StyleFormatCondition();
            this.gridColumn8.FieldName = "col_name1";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 308;

            // 
            // gridControlList
            //
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slPolBindingSource;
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
            this.repGlueCustomer,
            this.lsg_idRepItem,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.Click += new System.EventHandler(this.gridControlList_Click);

            // 
            // gridViewList
            //
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpk_id,
            this.coldate,
            this.colcus_id,
            this.colcus_name,
            this.colspk_id,
            this.colspk_date,
            this.colcar_qty,
            this.colamt_otr,
            this.colvalid_date,
            this.colvalid_use_id,
            this.colis_revise,
            this.colref_id,
            this.coldate_pol,
            this.colpri_id,
            this.collsg_id1,
            this.collsg_id2,
            this.colis_cancel,
            this.coltrigger_cancel,
            this.coltrigger_revise});
            d.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            d.Appearance.Options.UseBackColor = true;
            d.ApplyToRow = true;
            d.Column = this.colis_revise;
            d.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            d.Value1 = ((byte)(1));
            e.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Strikeout))));
            e.Appearance.Options.UseFont = true;
            e.ApplyToRow = true;
            e.Column = this.colis_cancel;
            e.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            e.Value1 = ((byte)(1));
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            d,
            e});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;

            // 
            // colpk_id
            // 
            this.colpk_id.AppearanceCell.Options.UseTextOptions = true;
            this.colpk_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colpk_id.Caption = "No. Nota";
            this.colpk_id.FieldName = "pol_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 0;
            this.colpk_id.Width = 90;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl.";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Pelanggan";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 9;
            this.colcus_id.Width = 100;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Pelanggan";
            this.colcus_name.ColumnEdit = this.repGlueCustomer;
            this.colcus_name.FieldName = "cus_id";
            this.colcus_name.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 10;
            this.colcus_name.Width = 204;
            // 
            // repGlueCustomer
            // 
            this.repGlueCustomer.AutoHeight = false;
            this.repGlueCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueCustomer.DataSource = this.listMsCusSlBindingSource;
            this.repGlueCustomer.DisplayMember = "cus_name";
            this.repGlueCustomer.Name = "repGlueCustomer";
            this.repGlueCustomer.ValueMember = "cus_id";
            this.repGlueCustomer.View = this.repGlueViewCustomer;
            // 
            // listMsCusSlBindingSource
            // 
            this.listMsCusSlBindingSource.DataMember = "ListMsCusSl";
            this.listMsCusSlBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueViewCustomer
            // 
            this.repGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id1,
            this.colcus_name1});
            this.repGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewCustomer.Name = "repGlueViewCustomer";
            this.repGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            this.colcus_id1.FieldName = "cus_id";
            this.colcus_id1.Name = "colcus_id1";
            this.colcus_id1.Visible = true;
            this.colcus_id1.VisibleIndex = 0;
            this.colcus_id1.Width = 247;
            // 
            // colcus_name1
            // 
            this.colcus_name1.FieldName = "cus_name";
            this.colcus_name1.Name = "colcus_name1";
            this.colcus_name1.Visible = true;
            this.colcus_name1.VisibleIndex = 1;
            this.colcus_name1.Width = 823;
            // 
            // colspk_id
            // 
            this.colspk_id.Caption = "No. PK";
            this.colspk_id.FieldName = "pk_id";
            this.colspk_id.Name = "colspk_id";
            this.colspk_id.Visible = true;
            this.colspk_id.VisibleIndex = 5;
            this.colspk_id.Width = 90;
            // 
            // colspk_date
            // 
            this.colspk_date.Caption = "Tgl. PK";
            this.colspk_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colspk_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colspk_date.FieldName = "date_pk";
            this.colspk_date.Name = "colspk_date";
            this.colspk_date.Visible = true;
            this.colspk_date.VisibleIndex = 6;
            // 
            // colcar_qty
            // 
            this.colcar_qty.AppearanceHeader.Options.UseTextOptions = true;
            this.colcar_qty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcar_qty.Caption = "Qty";
            this.colcar_qty.DisplayFormat.FormatString = "n0";
            this.colcar_qty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcar_qty.FieldName = "qty";
            this.colcar_qty.Name = "colcar_qty";
            this.colcar_qty.Visible = true;
            this.colcar_qty.VisibleIndex = 11;
            // 
            // colamt_otr
            // 
            this.colamt_otr.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_otr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_otr.Caption = "Total Nilai Kendaraan";
            this.colamt_otr.DisplayFormat.FormatString = "n0";
            this.colamt_otr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_otr.FieldName = "amt";
            this.colamt_otr.Name = "colamt_otr";
            this.colamt_otr.Visible = true;
            this.colamt_otr.VisibleIndex = 12;
            this.colamt_otr.Width = 126;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "Tgl. Validasi";
            this.colvalid_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_date.FieldName = "valid_date";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 13;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 14;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Ref.";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 2;
            this.colref_id.Width = 100;
            // 
            // coldate_pol
            // 
            this.coldate_pol.Caption = "Tgl. PO";
            this.coldate_pol.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_pol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_pol.FieldName = "date_pol";
            this.coldate_pol.Name = "coldate_pol";
            this.coldate_pol.Visible = true;
            this.coldate_pol.VisibleIndex = 3;
            // 
            // colpri_id
            // 
            this.colpri_id.Caption = "No. Kwitansi";
            this.colpri_id.FieldName = "pri_id";
            this.colpri_id.Name = "colpri_id";
            this.colpri_id.Visible = true;
            this.colpri_id.VisibleIndex = 4;
            this.colpri_id.Width = 90;
            // 
            // collsg_id1
            // 
            this.collsg_id1.Caption = "Nama Leasing";
            this.collsg_id1.ColumnEdit = this.lsg_idRepItem;
            this.collsg_id1.FieldName = "lsg_id";
            this.collsg_id1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.collsg_id1.Name = "collsg_id1";
            this.collsg_id1.Visible = true;
            this.collsg_id1.VisibleIndex = 8;
            this.collsg_id1.Width = 157;
            // 
            // lsg_idRepItem
            // 
            this.lsg_idRepItem.AutoHeight = false;
            this.lsg_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lsg_idRepItem.DataSource = this.listMsSlLeasingBindingSource;
            this.lsg_idRepItem.DisplayMember = "lsg_name";
            this.lsg_idRepItem.Name = "lsg_idRepItem";
            this.lsg_idRepItem.PopupFormMinSize = new System.Drawing.Size(900, 600);
            this.lsg_idRepItem.ValueMember = "lsg_id";
            // 
            // listMsSlLeasingBindingSource
            // 
            this.listMsSlLeasingBindingSource.DataMember = "ListMsSlLeasing";
            this.listMsSlLeasingBindingSource.DataSource = this.mainDataSet;
            // 
            // collsg_id2
            // 
            this.collsg_id2.Caption = "Kode Leasing";
            this.collsg_id2.FieldName = "lsg_id";
            this.collsg_id2.Name = "collsg_id2";
            this.collsg_id2.Visible = true;
            this.collsg_id2.VisibleIndex = 7;
            this.collsg_id2.Width = 85;
            // 
            // coltrigger_revise
            //
            this.coltrigger_revise.FieldName = "trigger_revise";
            this.coltrigger_revise.Name = "coltrigger_revise";

            // 
            // slPolTableAdapter
            // 
            this.slPolTableAdapter.ClearBeforeFill = true;
            // 
            // listMsCusSlTableAdapter
            // 
            this.listMsCusSlTableAdapter.ClearBeforeFill = true;

            // 
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.comboBoxEditInstallment);
            this.layoutControl1.Controls.Add(this.address_qqMemoEdit);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.groupControl3);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.date_polDateEdit);
            this.layoutControl1.Controls.Add(this.ref_idTextEdit);
            this.layoutControl1.Controls.Add(this.mwGlueLeasing);
            this.layoutControl1.Controls.Add(this.mwGlueCustomer);
            this.layoutControl1.Controls.Add(this.mwGluePk_id);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEditPol_id);
            this.layoutControl1.Controls.Add(this.comboBoxEdit4);
            this.layoutControl1.Controls.Add(this.pri_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(858, 392);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "remark", true));
            this.textEdit1.Location = new System.Drawing.Point(97, 360);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.MaxLength = 59;
            this.textEdit1.Size = new System.Drawing.Size(219, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 13;
            // 
            // comboBoxEditInstallment
            // 
            this.comboBoxEditInstallment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "installment", true));
            this.comboBoxEditInstallment.Location = new System.Drawing.Point(97, 312);
            this.comboBoxEditInstallment.Name = "comboBoxEditInstallment";
            this.comboBoxEditInstallment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditInstallment.Properties.Items.AddRange(new object[] {
            "ADDM",
            "ADDB"});
            this.comboBoxEditInstallment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditInstallment.Size = new System.Drawing.Size(219, 20);
            this.comboBoxEditInstallment.StyleController = this.layoutControl1;
            this.comboBoxEditInstallment.TabIndex = 11;
            this.comboBoxEditInstallment.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // address_qqMemoEdit
            // 
            this.address_qqMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "address_qq", true));
            this.address_qqMemoEdit.Location = new System.Drawing.Point(97, 228);
            this.address_qqMemoEdit.Name = "address_qqMemoEdit";
            this.address_qqMemoEdit.Properties.MaxLength = 250;
            this.address_qqMemoEdit.Size = new System.Drawing.Size(219, 56);
            this.address_qqMemoEdit.StyleController = this.layoutControl1;
            this.address_qqMemoEdit.TabIndex = 9;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "cus_qq", true));
            this.textEdit8.Location = new System.Drawing.Point(97, 204);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.MaxLength = 59;
            this.textEdit8.Size = new System.Drawing.Size(219, 20);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 8;

            //
            // groupControl1
            //
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(672, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(182, 206);
            this.groupControl1.TabIndex = 13;
            this.groupControl1.Text = "Total Pembayaran Pertama";

            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.textEditAmt_pay);
            this.layoutControl3.Controls.Add(this.textEditAmt_dp_2);
            this.layoutControl3.Controls.Add(this.textEditAmt_ist_1);
            this.layoutControl3.Controls.Add(this.textEditAmt_adm);
            this.layoutControl3.Controls.Add(this.textEditAmt_isr_yr1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 20);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(178, 184);
            this.layoutControl3.TabIndex = 16;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // textEditAmt_pay
            // 
            this.textEditAmt_pay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_pay", true));
            this.textEditAmt_pay.Location = new System.Drawing.Point(98, 108);
            this.textEditAmt_pay.Name = "textEditAmt_pay";
            this.textEditAmt_pay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_pay.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_pay.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_pay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_pay.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_pay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pay.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_pay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pay.Properties.Mask.EditMask = "n0";
            this.textEditAmt_pay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_pay.Properties.ReadOnly = true;
            this.textEditAmt_pay.Size = new System.Drawing.Size(68, 20);
            this.textEditAmt_pay.StyleController = this.layoutControl3;
            this.textEditAmt_pay.TabIndex = 12;
            // 
            // textEditAmt_dp_2
            // 
            this.textEditAmt_dp_2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_dp", true));
            this.textEditAmt_dp_2.Location = new System.Drawing.Point(98, 12);
            this.textEditAmt_dp_2.Name = "textEditAmt_dp_2";
            this.textEditAmt_dp_2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_dp_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_dp_2.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_dp_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_dp_2.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_dp_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_dp_2.Properties.Mask.EditMask = "n0";
            this.textEditAmt_dp_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_dp_2.Properties.ReadOnly = true;
            this.textEditAmt_dp_2.Size = new System.Drawing.Size(68, 20);
            this.textEditAmt_dp_2.StyleController = this.layoutControl3;
            this.textEditAmt_dp_2.TabIndex = 15;
            this.textEditAmt_dp_2.TabStop = false;
            // 
            // textEditAmt_ist_1
            // 
            this.textEditAmt_ist_1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ist_1", true));
            this.textEditAmt_ist_1.Location = new System.Drawing.Point(98, 36);
            this.textEditAmt_ist_1.Name = "textEditAmt_ist_1";
            this.textEditAmt_ist_1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ist_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ist_1.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ist_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist_1.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ist_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist_1.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ist_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ist_1.Properties.ReadOnly = true;
            this.textEditAmt_ist_1.Size = new System.Drawing.Size(68, 20);
            this.textEditAmt_ist_1.StyleController = this.layoutControl3;
            this.textEditAmt_ist_1.TabIndex = 18;
            this.textEditAmt_ist_1.TabStop = false;
            // 
            // textEditAmt_adm
            // 
            this.textEditAmt_adm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_adm", true));
            this.textEditAmt_adm.Location = new System.Drawing.Point(98, 60);
            this.textEditAmt_adm.Name = "textEditAmt_adm";
            this.textEditAmt_adm.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_adm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_adm.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_adm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_adm.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_adm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_adm.Properties.Mask.EditMask = "n0";
            this.textEditAmt_adm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_adm.Size = new System.Drawing.Size(68, 20);
            this.textEditAmt_adm.StyleController = this.layoutControl3;
            this.textEditAmt_adm.TabIndex = 0;
            this.textEditAmt_adm.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_isr_yr1
            // 
            this.textEditAmt_isr_yr1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_isr_1", true));
            this.textEditAmt_isr_yr1.Location = new System.Drawing.Point(98, 84);
            this.textEditAmt_isr_yr1.Name = "textEditAmt_isr_yr1";
            this.textEditAmt_isr_yr1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_isr_yr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_isr_yr1.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_isr_yr1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr1.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_isr_yr1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr1.Properties.Mask.EditMask = "n0";
            this.textEditAmt_isr_yr1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_isr_yr1.Properties.ReadOnly = true;
            this.textEditAmt_isr_yr1.Size = new System.Drawing.Size(68, 20);
            this.textEditAmt_isr_yr1.StyleController = this.layoutControl3;
            this.textEditAmt_isr_yr1.TabIndex = 11;
            this.textEditAmt_isr_yr1.TabStop = false;
            this.textEditAmt_isr_yr1.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem7,
            this.layoutControlItem35});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(178, 184);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEditAmt_dp_2;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem18.Text = "Down Payment";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEditAmt_ist_1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem20.Text = "Angsuran 1";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEditAmt_adm;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem21.Text = "Biaya Adm.";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditAmt_isr_yr1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem7.Text = "Asuransi Tahun 1";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.Control = this.textEditAmt_pay;
            this.layoutControlItem35.CustomizationFormText = "Total Bayar 1";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(158, 68);
            this.layoutControlItem35.Text = "Total Bayar 1";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(83, 13);

            //
            // groupControl3
            //
            this.groupControl3.Controls.Add(this.layoutControl4);
            this.groupControl3.Location = new System.Drawing.Point(672, 222);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(182, 433);
            this.groupControl3.TabIndex = 14;
            this.groupControl3.Text = "Piutang";

            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.textEditAmt_disc_etc);
            this.layoutControl4.Controls.Add(this.textEditAmt_disc);
            this.layoutControl4.Controls.Add(this.textEditAmt_ar_cus);
            this.layoutControl4.Controls.Add(this.textEditAmt_ar_lsg);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(2, 20);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(178, 411);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // textEditAmt_disc_etc
            // 
            this.textEditAmt_disc_etc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_disc_etc", true));
            this.textEditAmt_disc_etc.Location = new System.Drawing.Point(116, 60);
            this.textEditAmt_disc_etc.Name = "textEditAmt_disc_etc";
            this.textEditAmt_disc_etc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_disc_etc.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_disc_etc.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_disc_etc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_disc_etc.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_disc_etc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_disc_etc.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_disc_etc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_disc_etc.Properties.Mask.EditMask = "n0";
            this.textEditAmt_disc_etc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_disc_etc.Properties.ReadOnly = true;
            this.textEditAmt_disc_etc.Size = new System.Drawing.Size(50, 20);
            this.textEditAmt_disc_etc.StyleController = this.layoutControl4;
            this.textEditAmt_disc_etc.TabIndex = 16;
            this.textEditAmt_disc_etc.TabStop = false;
            // 
            // textEditAmt_disc
            // 
            this.textEditAmt_disc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_disc", true));
            this.textEditAmt_disc.Location = new System.Drawing.Point(116, 36);
            this.textEditAmt_disc.Name = "textEditAmt_disc";
            this.textEditAmt_disc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_disc.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_disc.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_disc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_disc.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_disc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_disc.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_disc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_disc.Properties.Mask.EditMask = "n0";
            this.textEditAmt_disc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_disc.Properties.ReadOnly = true;
            this.textEditAmt_disc.Size = new System.Drawing.Size(50, 20);
            this.textEditAmt_disc.StyleController = this.layoutControl4;
            this.textEditAmt_disc.TabIndex = 15;
            this.textEditAmt_disc.TabStop = false;
            // 
            // textEditAmt_ar_cus
            // 
            this.textEditAmt_ar_cus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ar_cus", true));
            this.textEditAmt_ar_cus.Location = new System.Drawing.Point(116, 84);
            this.textEditAmt_ar_cus.Name = "textEditAmt_ar_cus";
            this.textEditAmt_ar_cus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_ar_cus.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_ar_cus.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ar_cus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ar_cus.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ar_cus.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar_cus.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ar_cus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar_cus.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ar_cus.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ar_cus.Properties.ReadOnly = true;
            this.textEditAmt_ar_cus.Size = new System.Drawing.Size(50, 20);
            this.textEditAmt_ar_cus.StyleController = this.layoutControl4;
            this.textEditAmt_ar_cus.TabIndex = 14;
            this.textEditAmt_ar_cus.TabStop = false;
            // 
            // textEditAmt_ar_lsg
            // 
            this.textEditAmt_ar_lsg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ar_lsg", true));
            this.textEditAmt_ar_lsg.Location = new System.Drawing.Point(116, 12);
            this.textEditAmt_ar_lsg.Name = "textEditAmt_ar_lsg";
            this.textEditAmt_ar_lsg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_ar_lsg.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_ar_lsg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ar_lsg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ar_lsg.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ar_lsg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar_lsg.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ar_lsg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar_lsg.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ar_lsg.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ar_lsg.Properties.ReadOnly = true;
            this.textEditAmt_ar_lsg.Size = new System.Drawing.Size(50, 20);
            this.textEditAmt_ar_lsg.StyleController = this.layoutControl4;
            this.textEditAmt_ar_lsg.TabIndex = 13;
            this.textEditAmt_ar_lsg.TabStop = false;
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem57});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(178, 411);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.Control = this.textEditAmt_ar_lsg;
            this.layoutControlItem42.CustomizationFormText = "Piutang Leasing";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem42.Text = "Piutang Leasing";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.Control = this.textEditAmt_ar_cus;
            this.layoutControlItem43.CustomizationFormText = "Piutang Customer";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(158, 319);
            this.layoutControlItem43.Text = "Piutang Customer";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.textEditAmt_disc;
            this.layoutControlItem44.CustomizationFormText = "Diskon PK";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem44.Text = "Diskon PK";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.textEditAmt_disc_etc;
            this.layoutControlItem57.CustomizationFormText = "Diskon Lain";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem57.Text = "Diskon Lain";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(101, 13);

            //
            // groupControl2
            //
            this.groupControl2.Controls.Add(this.layoutControl2);
            this.groupControl2.Location = new System.Drawing.Point(332, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(336, 643);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Perincian Kredit";

            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.amt_adm_isr_adjTextEdit);
            this.layoutControl2.Controls.Add(this.textEditAmt_ins_add);
            this.layoutControl2.Controls.Add(this.textEditAmt_isr_yr5);
            this.layoutControl2.Controls.Add(this.textEditPer_isr_yr5);
            this.layoutControl2.Controls.Add(this.textEditAmt_adm_isr);
            this.layoutControl2.Controls.Add(this.textEditAmt_isr_yr4);
            this.layoutControl2.Controls.Add(this.textEditAmt_isr_yr3);
            this.layoutControl2.Controls.Add(this.textEditAmt_isr_yr2);
            this.layoutControl2.Controls.Add(this.textEditAmt_lease);
            this.layoutControl2.Controls.Add(this.textEditAmt_ist);
            this.layoutControl2.Controls.Add(this.textEditAmt_ist_cal);
            this.layoutControl2.Controls.Add(this.textEditAmt_ar);
            this.layoutControl2.Controls.Add(this.textEditAmt_intrinsic);
            this.layoutControl2.Controls.Add(this.textEditPer_isr_yr4);
            this.layoutControl2.Controls.Add(this.textEditPer_isr_yr3);
            this.layoutControl2.Controls.Add(this.textEditPer_isr_yr2);
            this.layoutControl2.Controls.Add(this.textEditPer_isr);
            this.layoutControl2.Controls.Add(this.textEditAmt_int);
            this.layoutControl2.Controls.Add(this.textEditAmt_dp);
            this.layoutControl2.Controls.Add(this.textEditQty_pk);
            this.layoutControl2.Controls.Add(this.textEditQty);
            this.layoutControl2.Controls.Add(this.textEditPer_dp);
            this.layoutControl2.Controls.Add(this.textEditAmt);
            this.layoutControl2.Controls.Add(this.textEditAmt_pk);
            this.layoutControl2.Controls.Add(this.textEditPay_term);
            this.layoutControl2.Controls.Add(this.textEditPay_term_pk);
            this.layoutControl2.Controls.Add(this.textEditPer_int);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 20);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(804, 233, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(332, 621);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "```````````````````````````````````````";
            // 
            // amt_adm_isr_adjTextEdit
            // 
            this.amt_adm_isr_adjTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_adm_isr_adj", true));
            this.amt_adm_isr_adjTextEdit.Location = new System.Drawing.Point(107, 204);
            this.amt_adm_isr_adjTextEdit.Name = "amt_adm_isr_adjTextEdit";
            this.amt_adm_isr_adjTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_adm_isr_adjTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_adm_isr_adjTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this.amt_adm_isr_adjTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adm_isr_adjTextEdit.Properties.EditFormat.FormatString = "n2";
            this.amt_adm_isr_adjTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adm_isr_adjTextEdit.Properties.Mask.EditMask = "n2";
            this.amt_adm_isr_adjTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amt_adm_isr_adjTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.amt_adm_isr_adjTextEdit.Size = new System.Drawing.Size(213, 20);
            this.amt_adm_isr_adjTextEdit.StyleController = this.layoutControl2;
            this.amt_adm_isr_adjTextEdit.TabIndex = 31;
            this.amt_adm_isr_adjTextEdit.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_ins_add
            // 
            this.textEditAmt_ins_add.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ins_add", true));
            this.textEditAmt_ins_add.Location = new System.Drawing.Point(211, 132);
            this.textEditAmt_ins_add.Name = "textEditAmt_ins_add";
            this.textEditAmt_ins_add.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_ins_add.Properties.Appearance.Options.UseFont = true;
        }
    }
}
