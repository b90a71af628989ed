using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using System.Drawing;
using DevExpress.XtraGrid.Views.Card;

namespace lorrizo.Forms
{
    public partial class frmSlPk
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.StyleFormatCondition formatConditionXCancel = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition newXaAmtSelisih = new DevExpress.XtraGrid.StyleFormatCondition();

            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(277, 24);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(277, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "Cara Bayar";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(88, 13);
            //
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.textEdit_remark;
            this.layoutControlItem85.CustomizationFormText = "Keterangan";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(576, 24);
            this.layoutControlItem85.Text = "Keterangan";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(88, 13);
            //
            // layoutControlItemLeasing
            // 
            this.layoutControlItemLeasing.Control = this.mwGlueLeasing;
            this.layoutControlItemLeasing.CustomizationFormText = "Kredit Via";
            this.layoutControlItemLeasing.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemLeasing.Name = "layoutControlItemLeasing";
            this.layoutControlItemLeasing.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItemLeasing.Text = "Kredit Via";
            this.layoutControlItemLeasing.TextSize = new System.Drawing.Size(88, 13);
            //
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.ar_daysComboBoxEdit;
            this.layoutControlItem91.Location = new System.Drawing.Point(277, 24);
            this.layoutControlItem91.MaxSize = new System.Drawing.Size(158, 24);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(158, 24);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "Lama Pembayaran";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(88, 13);
            //
            // layoutControlItemPay_term
            // 
            this.layoutControlItemPay_term.Control = this.textEditPay_term;
            this.layoutControlItemPay_term.CustomizationFormText = "Jangka Waktu";
            this.layoutControlItemPay_term.Location = new System.Drawing.Point(277, 48);
            this.layoutControlItemPay_term.Name = "layoutControlItemPay_term";
            this.layoutControlItemPay_term.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItemPay_term.Text = "Jangka Waktu";
            this.layoutControlItemPay_term.TextSize = new System.Drawing.Size(88, 13);
            //
            // emptySpaceItemPay_term
            // 
            this.emptySpaceItemPay_term.AllowHotTrack = false;
            this.emptySpaceItemPay_term.CustomizationFormText = "bulan";
            this.emptySpaceItemPay_term.Location = new System.Drawing.Point(435, 48);
            this.emptySpaceItemPay_term.Name = "emptySpaceItemPay_term";
            this.emptySpaceItemPay_term.Size = new System.Drawing.Size(141, 24);
            this.emptySpaceItemPay_term.Text = "bulan";
            this.emptySpaceItemPay_term.TextSize = new System.Drawing.Size(88, 0);
            this.emptySpaceItemPay_term.TextVisible = true;
            //
            // emptySpaceItemPay_term1
            // 
            this.emptySpaceItemPay_term1.AllowHotTrack = false;
            this.emptySpaceItemPay_term1.CustomizationFormText = "bulan";
            this.emptySpaceItemPay_term1.Location = new System.Drawing.Point(435, 24);
            this.emptySpaceItemPay_term1.Name = "emptySpaceItemPay_term1";
            this.emptySpaceItemPay_term1.Size = new System.Drawing.Size(141, 24);
            this.emptySpaceItemPay_term1.Text = "hari";
            this.emptySpaceItemPay_term1.TextSize = new System.Drawing.Size(88, 0);
            this.emptySpaceItemPay_term1.TextVisible = true;
            //
            // gridControlList
            //
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slPkBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repGlueCustomer,
            this.repCE_isrevise});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            //
            // gridViewList
            //
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpk_id,
            this.coldate,
            this.coldo_date,
            this.colcus_id,
            this.colcus_name,
            this.colcar_type,
            this.coltyp_name1,
            this.colcol_name11,
            this.colkar_id1,
            this.colyear,
            this.colcar_qty,
            this.colamt_otr,
            this.colamt_total,
            this.colspk_id,
            this.colspk_date,
            this.colverify_status,
            this.colverify_date,
            this.colverify_use_id,
            this.colvalid_date,
            this.colvalid_use_id,
            this.colis_revise,
            this.colstatus,
            this.colcnt_print,
            this.colis_cancel,
            this.colqty_dis,
            this.colqty_do,
            this.colmkt_name_id,
            this.colspv_name_id,
            this.colamt_on,
            this.colpay_type,
            this.collsg_name1});
            formatConditionXCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            formatConditionXCancel.Appearance.Options.UseFont = true;
            formatConditionXCancel.ApplyToRow = true;
            formatConditionXCancel.Column = this.colis_cancel;
            formatConditionXCancel.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            formatConditionXCancel.Value1 = ((byte)(1));
            newXaAmtSelisih.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            newXaAmtSelisih.Appearance.Options.UseBackColor = true;
            newXaAmtSelisih.ApplyToRow = true;
            newXaAmtSelisih.Column = colis_revise;
            newXaAmtSelisih.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            newXaAmtSelisih.Value1 = ((byte)(1));
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            formatConditionXCancel,
            newXaAmtSelisih});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coldo_date, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colpk_id
            // 
            this.colpk_id.AppearanceCell.Options.UseTextOptions = true;
            this.colpk_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colpk_id.Caption = "No. PK";
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 0;
            this.colpk_id.Width = 82;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. PK";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 76;
            // 
            // coldo_date
            // 
            this.coldo_date.Caption = "Tgl. Fix";
            this.coldo_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldo_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldo_date.FieldName = "do_date";
            this.coldo_date.Name = "coldo_date";
            this.coldo_date.OptionsColumn.AllowFocus = false;
            this.coldo_date.Visible = true;
            this.coldo_date.VisibleIndex = 4;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Pelanggan";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 5;
            this.colcus_id.Width = 103;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Pelanggan";
            this.colcus_name.ColumnEdit = this.repGlueCustomer;
            this.colcus_name.FieldName = "cus_id";
            this.colcus_name.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 6;
            this.colcus_name.Width = 207;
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
            this.repGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewCustomer.Name = "repGlueViewCustomer";
            this.repGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // colcar_type
            // 
            this.colcar_type.Caption = "Tipe Warna";
            this.colcar_type.FieldName = "tc_id";
            this.colcar_type.Name = "colcar_type";
            this.colcar_type.Visible = true;
            this.colcar_type.VisibleIndex = 7;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.Caption = "Tipe";
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 8;
            this.coltyp_name1.Width = 210;
            // 
            // colcol_name11
            // 
            this.colcol_name11.Caption = "Warna";
            this.colcol_name11.FieldName = "col_name1";
            this.colcol_name11.Name = "colcol_name11";
            this.colcol_name11.Visible = true;
            this.colcol_name11.VisibleIndex = 9;
            this.colcol_name11.Width = 91;
            // 
            // colkar_id1
            // 
            this.colkar_id1.Caption = "Bentuk";
            this.colkar_id1.FieldName = "kar_id";
            this.colkar_id1.Name = "colkar_id1";
            this.colkar_id1.Visible = true;
            this.colkar_id1.VisibleIndex = 10;
            this.colkar_id1.Width = 92;
            // 
            // colyear
            // 
            this.colyear.Caption = "Tahun";
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 11;
            this.colyear.Width = 49;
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
            this.colcar_qty.VisibleIndex = 12;
            this.colcar_qty.Width = 47;
            // 
            // colamt_otr
            // 
            this.colamt_otr.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_otr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_otr.Caption = "Harga Net.";
            this.colamt_otr.DisplayFormat.FormatString = "n0";
            this.colamt_otr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_otr.FieldName = "amt_net";
            this.colamt_otr.Name = "colamt_otr";
            this.colamt_otr.Visible = true;
            this.colamt_otr.VisibleIndex = 14;
            // 
            // colamt_total
            // 
            this.colamt_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_total.Caption = "Total";
            this.colamt_total.DisplayFormat.FormatString = "n0";
            this.colamt_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_total.FieldName = "amt_total";
            this.colamt_total.Name = "colamt_total";
            this.colamt_total.Visible = true;
            this.colamt_total.VisibleIndex = 15;
            this.colamt_total.Width = 88;
            // 
            // colspk_id
            // 
            this.colspk_id.Caption = "No. SPK";
            this.colspk_id.FieldName = "spk_id";
            this.colspk_id.Name = "colspk_id";
            this.colspk_id.Visible = true;
            this.colspk_id.VisibleIndex = 2;
            // 
            // colspk_date
            // 
            this.colspk_date.Caption = "Tgl. SPK";
            this.colspk_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colspk_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colspk_date.FieldName = "spk_date";
            this.colspk_date.Name = "colspk_date";
            this.colspk_date.Visible = true;
            this.colspk_date.VisibleIndex = 3;
            // 
            // colverify_status
            // 
            this.colverify_status.Caption = "Verifikasi";
            this.colverify_status.FieldName = "verify_status";
            this.colverify_status.Name = "colverify_status";
            this.colverify_status.Visible = true;
            this.colverify_status.VisibleIndex = 18;
            // 
            // colverify_date
            // 
            this.colverify_date.Caption = "Tgl. Ver.";
            this.colverify_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colverify_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colverify_date.FieldName = "verify_date";
            this.colverify_date.Name = "colverify_date";
            this.colverify_date.Visible = true;
            this.colverify_date.VisibleIndex = 19;
            // 
            // colverify_use_id
            // 
            this.colverify_use_id.Caption = "Ver. Oleh";
            this.colverify_use_id.FieldName = "verify_use_id";
            this.colverify_use_id.Name = "colverify_use_id";
            this.colverify_use_id.Visible = true;
            this.colverify_use_id.VisibleIndex = 20;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "Tgl. Validasi";
            this.colvalid_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_date.FieldName = "valid_date";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 22;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 23;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Status";
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 25;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.DisplayFormat.FormatString = "n0";
            this.colcnt_print.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 21;
            this.colcnt_print.Width = 59;
            // 
            // colqty_dis
            // 
            this.colqty_dis.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_dis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_dis.Caption = "Qty Dist.";
            this.colqty_dis.DisplayFormat.FormatString = "n0";
            this.colqty_dis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_dis.FieldName = "qty_dis";
            this.colqty_dis.Name = "colqty_dis";
            this.colqty_dis.Visible = true;
            this.colqty_dis.VisibleIndex = 26;
            // 
            // colqty_do
            // 
            this.colqty_do.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_do.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_do.Caption = "Qty DO";
            this.colqty_do.DisplayFormat.FormatString = "n0";
            this.colqty_do.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_do.FieldName = "qty_do";
            this.colqty_do.Name = "colqty_do";
            this.colqty_do.Visible = true;
            this.colqty_do.VisibleIndex = 27;
            // 
            // colmkt_name_id
            // 
            this.colmkt_name_id.Caption = "Marketing";
            this.colmkt_name_id.FieldName = "mkt_name_id";
            this.colmkt_name_id.Name = "colmkt_name_id";
            this.colmkt_name_id.Visible = true;
            this.colmkt_name_id.VisibleIndex = 28;
            this.colmkt_name_id.Width = 125;
            // 
            // colspv_name_id
            // 
            this.colspv_name_id.Caption = "Supervisor";
            this.colspv_name_id.FieldName = "spv_name_id";
            this.colspv_name_id.Name = "colspv_name_id";
            this.colspv_name_id.Visible = true;
            this.colspv_name_id.VisibleIndex = 29;
            this.colspv_name_id.Width = 125;
            // 
            // colamt_on
            // 
            this.colamt_on.Caption = "On The Road";
            this.colamt_on.DisplayFormat.FormatString = "n2";
            this.colamt_on.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_on.FieldName = "amt_on";
            this.colamt_on.Name = "colamt_on";
            this.colamt_on.Visible = true;
            this.colamt_on.VisibleIndex = 13;
            this.colamt_on.Width = 80;
            // 
            // colpay_type
            // 
            this.colpay_type.Caption = "Jenis Transaksi";
            this.colpay_type.FieldName = "pay_type";
            this.colpay_type.Name = "colpay_type";
            this.colpay_type.Visible = true;
            this.colpay_type.VisibleIndex = 16;
            // 
            // collsg_name1
            // 
            this.collsg_name1.Caption = "Leasing";
            this.collsg_name1.FieldName = "lsg_name";
            this.collsg_name1.Name = "collsg_name1";
            this.collsg_name1.Visible = true;
            this.collsg_name1.VisibleIndex = 17;
            this.collsg_name1.Width = 147;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.glueSpc);
            this.layoutControl1.Controls.Add(this.textEditPropinsi);
            this.layoutControl1.Controls.Add(this.textEditPostcode);
            this.layoutControl1.Controls.Add(this.textEditKabupaten_prefix);
            this.layoutControl1.Controls.Add(this.textEditQty);
            this.layoutControl1.Controls.Add(this.textEditYear);
            this.layoutControl1.Controls.Add(this.glueKar);
            this.layoutControl1.Controls.Add(this.textEditKelurahan);
            this.layoutControl1.Controls.Add(this.textEditKabupaten);
            this.layoutControl1.Controls.Add(this.textEditKecamatan);
            this.layoutControl1.Controls.Add(this.mwGluePp_id);
            this.layoutControl1.Controls.Add(this.mwGlueTc);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.textEditPhone2);
            this.layoutControl1.Controls.Add(this.mwGlueCustomer);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEditPhone);
            this.layoutControl1.Controls.Add(this.textEditAddress);
            this.layoutControl1.Controls.Add(this.textEditContact);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEditPk_id);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(944, 318);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            //
            // glueSpc
            //
            this.glueSpc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kar_spc_id", true));
            this.glueSpc.Location = new System.Drawing.Point(109, 406);
            this.glueSpc.Name = "glueSpc";
            this.glueSpc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueSpc.Properties.DataSource = this.listMsSlKarSpcBindingSource;
            this.glueSpc.Properties.DisplayMember = "kar_spc_id";
            this.glueSpc.Properties.ImmediatePopup = true;
            this.glueSpc.Properties.NullText = "";
            this.glueSpc.Properties.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.glueSpc.Properties.ValueMember = "kar_spc_id";
            this.glueSpc.Properties.View = this.gridView3;
            this.glueSpc.Size = new System.Drawing.Size(217, 20);
            this.glueSpc.StyleController = this.layoutControl1;
            this.glueSpc.TabIndex = 18;
            this.glueSpc.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueSpc_QueryPopUp);
            this.glueSpc.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.glueSpc_Closed);
            //
            // listMsSlKarSpcBindingSource
            //
            this.listMsSlKarSpcBindingSource.DataMember = "ListMsSlKarSpc";
            this.listMsSlKarSpcBindingSource.DataSource = this.mainDataSet;
            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_spc_id,
            this.colremark1});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            //
            // colkar_spc_id
            //
            this.colkar_spc_id.Caption = "Kode Spesifikasi";
            this.colkar_spc_id.FieldName = "kar_spc_id";
            this.colkar_spc_id.Name = "colkar_spc_id";
            this.colkar_spc_id.Visible = true;
            this.colkar_spc_id.Width = 160;
            this.colkar_spc_id.VisibleIndex = 0;
            //
            // colremark1
            //
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.Width = 930;
            this.colremark1.VisibleIndex = 1;
            //
            // textEditPropinsi
            //
            this.textEditPropinsi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "propinsi", true));
            this.textEditPropinsi.Location = new System.Drawing.Point(223, 268);
            this.textEditPropinsi.Name = "textEditPropinsi";
            this.textEditPropinsi.Properties.ReadOnly = true;
            this.textEditPropinsi.Size = new System.Drawing.Size(103, 20);
            this.textEditPropinsi.StyleController = this.layoutControl1;
            this.textEditPropinsi.TabIndex = 13;
            this.textEditPropinsi.TabStop = false;
            //
            // textEditPostcode
            //
            this.textEditPostcode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "postcode", true));
            this.textEditPostcode.Location = new System.Drawing.Point(94, 268);
            this.textEditPostcode.Name = "textEditPostcode";
            this.textEditPostcode.Properties.ReadOnly = true;
            this.textEditPostcode.Size = new System.Drawing.Size(70, 20);
            this.textEditPostcode.StyleController = this.layoutControl1;
            this.textEditPostcode.TabIndex = 12;
            this.textEditPostcode.TabStop = false;
            //
            // textEditKabupaten_prefix
            //
            this.textEditKabupaten_prefix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kabupaten_prefix", true));
            this.textEditKabupaten_prefix.Location = new System.Drawing.Point(24, 244);
            this.textEditKabupaten_prefix.Name = "textEditKabupaten_prefix";
            this.textEditKabupaten_prefix.Properties.ReadOnly = true;
            this.textEditKabupaten_prefix.Size = new System.Drawing.Size(66, 20);
            this.textEditKabupaten_prefix.StyleController = this.layoutControl1;
            this.textEditKabupaten_prefix.TabIndex = 10;
            this.textEditKabupaten_prefix.TabStop = false;
            //
            // textEditQty
            //
            this.textEditQty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "qty", true));
            this.textEditQty.Location = new System.Drawing.Point(250, 430);
            this.textEditQty.Name = "textEditQty";
            this.textEditQty.Size = new System.Drawing.Size(76, 20);
            this.textEditQty.StyleController = this.layoutControl1;
            this.textEditQty.TabIndex = 20;
            this.textEditQty.Validated += new System.EventHandler(this.textEditQty_Validated);
            //
            // textEditYear
            //
            this.textEditYear.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "year", true));
            this.textEditYear.EnterMoveNextControl = true;
            this.textEditYear.Location = new System.Drawing.Point(109, 430);
            this.textEditYear.Name = "textEditYear";
            this.textEditYear.Size = new System.Drawing.Size(52, 20);
            this.textEditYear.StyleController = this.layoutControl1;
            this.textEditYear.TabIndex = 19;
            //
            // glueKar
            //
            this.glueKar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kar_id", true));
            this.glueKar.Location = new System.Drawing.Point(109, 382);
            this.glueKar.Name = "glueKar";
            this.glueKar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueKar.Properties.DataSource = this.listMsSlKaroseriBindingSource;
            this.glueKar.Properties.DisplayMember = "kar_id";
            this.glueKar.Properties.ImmediatePopup = true;
            this.glueKar.Properties.NullText = "";
            this.glueKar.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.glueKar.Properties.ValueMember = "kar_id";
            this.glueKar.Properties.View = this.gridView1;
            this.glueKar.Size = new System.Drawing.Size(217, 20);
            this.glueKar.StyleController = this.layoutControl1;
            this.glueKar.TabIndex = 17;
            this.glueKar.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueKar_QueryPopUp);
            this.glueKar.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.glueKar_Closed);
            //
            // listMsSlKaroseriBindingSource
            //
            this.listMsSlKaroseriBindingSource.DataMember = "ListMsSlKaroseri";
            this.listMsSlKaroseriBindingSource.DataSource = this.mainDataSet;
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_id});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            //
            // colkar_id
            //
            this.colkar_id.Caption = "Bentuk";
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 0;
            //
            // textEditKelurahan
            //
            this.textEditKelurahan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kelurahan", true));
            this.textEditKelurahan.Location = new System.Drawing.Point(94, 196);
            this.textEditKelurahan.Name = "textEditKelurahan";
            this.textEditKelurahan.Properties.ReadOnly = true;
            this.textEditKelurahan.Size = new System.Drawing.Size(232, 20);
            this.textEditKelurahan.StyleController = this.layoutControl1;
            this.textEditKelurahan.TabIndex = 8;
            this.textEditKelurahan.TabStop = false;
            //
            // textEditKabupaten
            //
            this.textEditKabupaten.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kabupaten", true));
            this.textEditKabupaten.Location = new System.Drawing.Point(94, 244);
            this.textEditKabupaten.Name = "textEditKabupaten";
            this.textEditKabupaten.Properties.ReadOnly = true;
            this.textEditKabupaten.Size = new System.Drawing.Size(232, 20);
            this.textEditKabupaten.StyleController = this.layoutControl1;
            this.textEditKabupaten.TabIndex = 11;
            this.textEditKabupaten.TabStop = false;
            //
            // textEditKecamatan
            //
            this.textEditKecamatan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "kecamatan", true));
            this.textEditKecamatan.Location = new System.Drawing.Point(94, 220);
            this.textEditKecamatan.Name = "textEditKecamatan";
            this.textEditKecamatan.Properties.ReadOnly = true;
            this.textEditKecamatan.Size = new System.Drawing.Size(232, 20);
            this.textEditKecamatan.StyleController = this.layoutControl1;
            this.textEditKecamatan.TabIndex = 9;
            this.textEditKecamatan.TabStop = false;
            //
            // mwGluePp_id
            //
            this.mwGluePp_id.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "pp_id", true));
            this.mwGluePp_id.Location = new System.Drawing.Point(77, 84);
            this.mwGluePp_id.Name = "mwGluePp_id";
            this.mwGluePp_id.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.mwGluePp_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGluePp_id.Properties.DataSource = this.listSlPpBindingSource;
            this.mwGluePp_id.Properties.DisplayMember = "pp_id";
            this.mwGluePp_id.Properties.NullText = "";
            this.mwGluePp_id.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.mwGluePp_id.Properties.ValueMember = "pp_id";
            this.mwGluePp_id.Properties.View = this.gridView12;
            this.mwGluePp_id.Size = new System.Drawing.Size(261, 20);
            this.mwGluePp_id.StyleController = this.layoutControl1;
            this.mwGluePp_id.TabIndex = 5;
            this.mwGluePp_id.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.mwGluePp_id_QueryPopUp);
            this.mwGluePp_id.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.mwGluePp_id_CloseUp);
            //
            // listSlPpBindingSource
            //
            this.listSlPpBindingSource.DataMember = "ListSlPp";
            this.listSlPpBindingSource.DataSource = this.mainDataSet;
            //
            // gridView12
            //
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpp_id,
            this.coldate2,
            this.colcus_id3,
            this.colcus_name3,
            this.colpk_id1});
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowAutoFilterRow = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            //
            // colpp_id
            //
            this.colpp_id.Caption = "No. PP";
            this.colpp_id.FieldName = "pp_id";
            this.colpp_id.Name = "colpp_id";
            this.colpp_id.Visible = true;
            this.colpp_id.Width = 155;
            this.colpp_id.VisibleIndex = 0;
            //
            // coldate2
            //
            this.coldate2.Caption = "Tanggal";
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Visible = true;
            this.coldate2.Width = 136;
            this.coldate2.VisibleIndex = 1;
            //
            // colcus_id3
            //
            this.colcus_id3.Caption = "Kode Pelanggan";
            this.colcus_id3.FieldName = "cus_id";
            this.colcus_id3.Name = "colcus_id3";
            this.colcus_id3.Visible = true;
            this.colcus_id3.Width = 136;
            this.colcus_id3.VisibleIndex = 2;
            //
            // colcus_name3
            //
            this.colcus_name3.Caption = "Nama Pelanggan";
            this.colcus_name3.FieldName = "cus_name";
            this.colcus_name3.Name = "colcus_name3";
            this.colcus_name3.Visible = true;
            this.colcus_name3.Width = 643;
            this.colcus_name3.VisibleIndex = 3;
            //
            // colpk_id1
            //
            this.colpk_id1.FieldName = "pk_id";
            this.colpk_id1.Name = "colpk_id1";
            this.colpk_id1.OptionsColumn.ShowInCustomizationForm = false;
            //
            // mwGlueTc
            //
            this.mwGlueTc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "tc_id", true));
            this.mwGlueTc.Location = new System.Drawing.Point(109, 358);
            this.mwGlueTc.Name = "mwGlueTc";
            this.mwGlueTc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueTc.Properties.DataSource = this.listMsSlTcBindingSource;
            this.mwGlueTc.Properties.DisplayMember = "tc_id_name";
            this.mwGlueTc.Properties.ImmediatePopup = true;
            this.mwGlueTc.Properties.NullText = "";
            this.mwGlueTc.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.mwGlueTc.Properties.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.mwGlueTc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.mwGlueTc.Properties.ValueMember = "tc_id";
            this.mwGlueTc.Properties.View = this.mwGlueViewTc;
            this.mwGlueTc.Size = new System.Drawing.Size(217, 20);
            this.mwGlueTc.StyleController = this.layoutControl1;
            this.mwGlueTc.TabIndex = 16;
            this.mwGlueTc.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGlueCarType_Closed);
            this.mwGlueTc.EditValueChanged += new System.EventHandler(this.mwGlueTc_EditValueChanged);
            this.mwGlueTc.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.mwGlueTc_EditValueChanging);
            this.mwGlueTc.TextChanged += new System.EventHandler(this.mwGlueTc_TextChanged);
            //
            // listMsSlTcBindingSource
            //
            this.listMsSlTcBindingSource.DataMember = "ListMsSlTc";
            this.listMsSlTcBindingSource.DataSource = this.mainDataSet;
            //
            // mwGlueViewTc
            //
            this.mwGlueViewTc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id,
            this.coltyp_name,
            this.colcol_name1});
            this.mwGlueViewTc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewTc.Name = "mwGlueViewTc";
            this.mwGlueViewTc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewTc.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewTc.OptionsView.ShowGroupPanel = false;
            //
            // coltc_id
            //
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 158;
            //
            // coltyp_name
            //
            this.coltyp_name.Caption = "Tipe";
            this.coltyp_name.FieldName = "typ_name_c";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 573;
            //
            // colcol_name1
            //
            this.colcol_name1.Caption = "Warna";
            this.colcol_name1.FieldName = "col_name_c";
            this.colcol_name1.Name = "colcol_name1";
            this.colcol_name1.Visible = true;
            this.colcol_name1.VisibleIndex = 2;
            this.colcol_name1.Width = 339;
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(353, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageDelivery;
            this.xtraTabControl1.Size = new System.Drawing.Size(562, 554);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDelivery,
            this.xtraTabPageBbn,
            this.xtraTabPagePay,
            this.xtraTabPageOther,
            this.xtraTabPageVerify,
            this.xtraTabPageKwiDo,
            this.xtraTabPageCar});
            this.xtraTabControl1.Visible = false;
            // 
            // xtraTabPageDelivery
            // 
            this.xtraTabPageDelivery.Controls.Add(this.layoutControl7);
            this.xtraTabPageDelivery.Name = "xtraTabPageDelivery";
            this.xtraTabPageDelivery.Size = new System.Drawing.Size(556, 526);
            this.xtraTabPageDelivery.Text = "Rencana Delivery";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.dateEdit3);
            this.layoutControl7.Controls.Add(this.textEdit7);
            this.layoutControl7.Controls.Add(this.textEditDelivery_address);
            this.layoutControl7.Dock = DockStyle.Fill;
            this.layoutControl7.Location = new Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl7.Root = this.layoutControlGroup13;
            this.layoutControl7.Size = new Size(556, 526);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // dateEdit3
            // 
            this.dateEdit3.DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "delivery_date", true));
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new Point(99, 12);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEdit3.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit3.Size = new Size(109, 20);
            this.dateEdit3.StyleController = this.layoutControl7;
            this.dateEdit3.TabIndex = 0;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "delivery_indent", true));
            this.textEdit7.Location = new Point(99, 36);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new Size(109, 20);
            this.textEdit7.StyleController = this.layoutControl7;
            this.textEdit7.TabIndex = 1;
            // 
            // textEditDelivery_address
            // 
            this.textEditDelivery_address.DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "delivery_address", true));
            this.textEditDelivery_address.Location = new Point(99, 60);
            this.textEditDelivery_address.Name = "textEditDelivery_address";
            this.textEditDelivery_address.Size = new Size(445, 20);
            this.textEditDelivery_address.StyleController = this.layoutControl7;
            this.textEditDelivery_address.TabIndex = 2;
            this.textEditDelivery_address.PreviewKeyDown += new PreviewKeyDownEventHandler(this.textEditDelivery_address_PreviewKeyDown);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "layoutControlGroup13";
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem21,
            this.emptySpaceItem7});
            this.layoutControlGroup13.Location = new Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new Size(556, 526);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateEdit3;
            this.layoutControlItem4.CustomizationFormText = "Rencana Delivery";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.MaxSize = new Size(200, 24);
            this.layoutControlItem4.MinSize = new Size(200, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(200, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Rencana Delivery";
            this.layoutControlItem4.TextSize = new Size(84, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit7;
            this.layoutControlItem13.CustomizationFormText = "Waktu Indent";
            this.layoutControlItem13.Location = new Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(200, 24);
            this.layoutControlItem13.Text = "Waktu Indent";
            this.layoutControlItem13.TextSize = new Size(84, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEditDelivery_address;
            this.layoutControlItem14.CustomizationFormText = "Alamat Delivery";
            this.layoutControlItem14.Location = new Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(536, 458);
            this.layoutControlItem14.Text = "Alamat Delivery";
            this.layoutControlItem14.TextSize = new Size(84, 13);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "bulan";
            this.emptySpaceItem21.Location = new Point(200, 24);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new Size(336, 24);
            this.emptySpaceItem21.Text = "bulan";
            this.emptySpaceItem21.TextSize = new Size(84, 0);
            this.emptySpaceItem21.TextVisible = true;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new Point(200, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new Size(336, 24);
            this.emptySpaceItem7.TextSize = new Size(0, 0);
            // 
            // xtraTabPageBbn
            // 
            this.xtraTabPageBbn.Controls.Add(this.layoutControl2);
            this.xtraTabPageBbn.Name = "xtraTabPageBbn";
            this.xtraTabPageBbn.Size = new System.Drawing.Size(476, 526);
            this.xtraTabPageBbn.Text = "BBN && Data BPKB/STNK";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.glueKelurahan);
            this.layoutControl2.Controls.Add(this.textEditBbn_postcode);
            this.layoutControl2.Controls.Add(this.textEditBbn_kabupaten);
            this.layoutControl2.Controls.Add(this.textEditBbn_kecamatan);
            this.layoutControl2.Controls.Add(this.comboBoxEditBbn_kabupaten_prefix);
            this.layoutControl2.Controls.Add(this.textEditBbn_address);
            this.layoutControl2.Controls.Add(this.textEdit13);
            this.layoutControl2.Controls.Add(this.glueDom);
        }
    }
}
