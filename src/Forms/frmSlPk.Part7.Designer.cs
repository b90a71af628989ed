using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace lorrizo.Forms {
    partial class frmSlPk {
        private void InitializeComponentPart7() {
            this.layoutControlItem79.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem79.TextVisible = false;
            this.textEditAmt_do.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "amt_do", true));
            this.textEditAmt_do.Location = new System.Drawing.Point(336, 36);
            this.textEditAmt_do.Name = "textEditAmt_do";
            this.textEditAmt_do.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_do.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_do.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_do.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_do.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_do.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_do.Properties.Mask.EditMask = "n0";
            this.textEditAmt_do.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_do.Properties.ReadOnly = true;
            this.textEditAmt_do.Size = new System.Drawing.Size(148, 20);
            this.textEditAmt_do.StyleController = this.layoutControl8;
            this.textEditAmt_do.TabIndex = 10;
            this.textEditQty_do.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "qty_do", true));
            this.textEditQty_do.Location = new System.Drawing.Point(59, 36);
            this.textEditQty_do.Name = "textEditQty_do";
            this.textEditQty_do.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditQty_do.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditQty_do.Properties.DisplayFormat.FormatString = "n0";
            this.textEditQty_do.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty_do.Properties.EditFormat.FormatString = "n0";
            this.textEditQty_do.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty_do.Properties.Mask.EditMask = "n0";
            this.textEditQty_do.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditQty_do.Properties.ReadOnly = true;
            this.textEditQty_do.Size = new System.Drawing.Size(59, 20);
            this.textEditQty_do.StyleController = this.layoutControl8;
            this.textEditQty_do.TabIndex = 10;
            this.textEditAmt_due_do.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "amt_due_do", true));
            this.textEditAmt_due_do.Location = new System.Drawing.Point(336, 60);
            this.textEditAmt_due_do.Name = "textEditAmt_due_do";
            this.textEditAmt_due_do.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_due_do.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_due_do.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_due_do.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_due_do.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_due_do.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_due_do.Properties.Mask.EditMask = "n0";
            this.textEditAmt_due_do.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_due_do.Properties.ReadOnly = true;
            this.textEditAmt_due_do.Size = new System.Drawing.Size(148, 20);
            this.textEditAmt_due_do.StyleController = this.layoutControl8;
            this.textEditAmt_due_do.TabIndex = 9;
            this.textEditAmt_due_do.EditValueChanged += new System.EventHandler(textEditAmt_due_do_EditValueChanged);
            this.textEditPrice_do.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "amt_net", true));
            this.textEditPrice_do.Location = new System.Drawing.Point(177, 36);
            this.textEditPrice_do.Name = "textEditPrice_do";
            this.textEditPrice_do.Properties.DisplayFormat.FormatString = "n0";
            this.textEditPrice_do.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrice_do.Properties.EditFormat.FormatString = "n0";
            this.textEditPrice_do.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPrice_do.Properties.Mask.EditMask = "n0";
            this.textEditPrice_do.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPrice_do.Properties.ReadOnly = true;
            this.textEditPrice_do.Size = new System.Drawing.Size(139, 20);
            this.textEditPrice_do.StyleController = this.layoutControl8;
            this.textEditPrice_do.TabIndex = 9;
            this.textEditAmt_pay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "amt_pay", true));
            this.textEditAmt_pay.Location = new System.Drawing.Point(336, 12);
            this.textEditAmt_pay.Name = "textEditAmt_pay";
            this.textEditAmt_pay.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_pay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_pay.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_pay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pay.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_pay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pay.Properties.Mask.EditMask = "n0";
            this.textEditAmt_pay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_pay.Properties.ReadOnly = true;
            this.textEditAmt_pay.Size = new System.Drawing.Size(148, 20);
            this.textEditAmt_pay.StyleController = this.layoutControl8;
            this.textEditAmt_pay.TabIndex = 4;
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.emptySpaceItem28,
                this.layoutControlItem76,
                this.layoutControlItem33,
                this.emptySpaceItem33,
                this.emptySpaceItem30,
                this.layoutControlItem26,
                this.layoutControlItem77,
                this.emptySpaceItem31,
                this.layoutControlItem75,
                this.layoutControlItem87
            });
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(506, 526);
            this.layoutControlGroup10.TextVisible = false;
            this.emptySpaceItem28.AllowHotTrack = false;
            this.emptySpaceItem28.CustomizationFormText = "Total Bayar";
            this.emptySpaceItem28.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem28.MaxSize = new System.Drawing.Size(308, 24);
            this.emptySpaceItem28.MinSize = new System.Drawing.Size(308, 24);
            this.emptySpaceItem28.Name = "emptySpaceItem28";
            this.emptySpaceItem28.Size = new System.Drawing.Size(308, 24);
            this.emptySpaceItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem28.Text = "Total Bayar";
            this.emptySpaceItem28.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem28.TextVisible = true;
            this.layoutControlItem76.Control = this.textEditQty_do;
            this.layoutControlItem76.CustomizationFormText = "Total DO";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem76.MaxSize = new System.Drawing.Size(110, 24);
            this.layoutControlItem76.MinSize = new System.Drawing.Size(110, 24);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(110, 24);
            this.layoutControlItem76.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem76.Text = "Total DO";
            this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem76.TextSize = new System.Drawing.Size(42, 13);
            this.layoutControlItem76.TextToControlDistance = 5;
            this.layoutControlItem33.Control = this.textEditPrice_do;
            this.layoutControlItem33.CustomizationFormText = " unit X Rp.";
            this.layoutControlItem33.Location = new System.Drawing.Point(110, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(198, 24);
            this.layoutControlItem33.Text = " unit X Rp.";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            this.emptySpaceItem33.AllowHotTrack = false;
            this.emptySpaceItem33.CustomizationFormText = "emptySpaceItem33";
            this.emptySpaceItem33.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem33.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem33.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem33.Name = "emptySpaceItem33";
            this.emptySpaceItem33.Size = new System.Drawing.Size(486, 10);
            this.emptySpaceItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem33.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem30.AllowHotTrack = false;
            this.emptySpaceItem30.CustomizationFormText = "emptySpaceItem30";
            this.emptySpaceItem30.Location = new System.Drawing.Point(476, 0);
            this.emptySpaceItem30.Name = "emptySpaceItem30";
            this.emptySpaceItem30.Size = new System.Drawing.Size(10, 72);
            this.emptySpaceItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.Control = this.textEditAmt_pay;
            this.layoutControlItem26.CustomizationFormText = " =";
            this.layoutControlItem26.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(168, 24);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(168, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(168, 24);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = " =";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(11, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            this.layoutControlItem77.Control = this.textEditAmt_do;
            this.layoutControlItem77.CustomizationFormText = " =";
            this.layoutControlItem77.Location = new System.Drawing.Point(308, 24);
            this.layoutControlItem77.MinSize = new System.Drawing.Size(70, 24);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(168, 24);
            this.layoutControlItem77.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem77.Text = " =";
            this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem77.TextSize = new System.Drawing.Size(11, 13);
            this.layoutControlItem77.TextToControlDistance = 5;
            this.emptySpaceItem31.AllowHotTrack = false;
            this.emptySpaceItem31.CustomizationFormText = "Sisa / Kurang Bayar";
            this.emptySpaceItem31.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(308, 24);
            this.emptySpaceItem31.Text = "Sisa / Kurang Bayar";
            this.emptySpaceItem31.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem31.TextVisible = true;
            this.layoutControlItem75.Control = this.textEditAmt_due_do;
            this.layoutControlItem75.CustomizationFormText = " =";
            this.layoutControlItem75.Location = new System.Drawing.Point(308, 48);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(168, 24);
            this.layoutControlItem75.Text = " =";
            this.layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem75.TextSize = new System.Drawing.Size(11, 13);
            this.layoutControlItem75.TextToControlDistance = 5;
            this.layoutControlItem87.Control = this.xtraTabControl2;
            this.layoutControlItem87.CustomizationFormText = "layoutControlItem87";
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(486, 424);
            this.layoutControlItem87.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem87.TextVisible = false;
            this.xtraTabPageCar.Controls.Add(this.layoutControl4);
            this.xtraTabPageCar.Name = "xtraTabPageCar";
            this.xtraTabPageCar.Size = new System.Drawing.Size(476, 526);
            this.xtraTabPageCar.Text = "No. Rangka";
            this.layoutControl4.Controls.Add(this.mwGridControlCar);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup8;
            this.layoutControl4.Size = new System.Drawing.Size(476, 526);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            this.mwGridControlCar._GridViewD = this.mwGridViewCar;
            this.mwGridControlCar._GridViewP = null;
            this.mwGridControlCar._readOnly = false;
            this.mwGridControlCar.DataSource = this.slPkSlPkCarBindingSource;
            this.mwGridControlCar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.mwGridControlCar.Location = new System.Drawing.Point(12, 12);
            this.mwGridControlCar.MainView = this.mwGridViewCar;
            this.mwGridControlCar.Name = "mwGridControlCar";
            this.mwGridControlCar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.repGlueCar
            });
            this.mwGridControlCar.Size = new System.Drawing.Size(452, 502);
            this.mwGridControlCar.TabIndex = 86;
            this.mwGridControlCar.UseEmbeddedNavigator = true;
            this.mwGridControlCar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.mwGridViewCar
            });
            this.mwGridControlCar.MyUpdateEvent += new System.EventHandler(this.mwGridCar_MyUpdateEvent);
            this.mwGridControlCar.MyRejectEvent += new System.EventHandler(this.mwGridCar_MyRejectEvent);
            this.mwGridViewCar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mwGridViewCar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn10,
                this.coleng_id,
                this.colkar_id2,
                this.colkar_spc_id1,
                this.gridColumn14,
                this.gridColumn13,
                this.gridColumn15,
                this.coldo_id1
            });
            this.mwGridViewCar.FooterPanelHeight = 12;
            this.mwGridViewCar.GridControl = this.mwGridControlCar;
            this.mwGridViewCar.IndicatorWidth = 36;
            this.mwGridViewCar.Name = "mwGridViewCar";
            this.mwGridViewCar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.mwGridViewCar.OptionsView.ShowDetailButtons = false;
            this.mwGridViewCar.OptionsView.ShowFooter = true;
            this.mwGridViewCar.OptionsView.ShowGroupPanel = false;
            this.mwGridViewCar.ViewCaption = "Biaya Lain-lain";
            this.gridColumn10.Caption = "No. Rangka";
            this.gridColumn10.ColumnEdit = this.repGlueCar;
            this.gridColumn10.FieldName = "cha_id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 125;
            this.repGlueCar.AutoHeight = false;
            this.repGlueCar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repGlueCar.DataSource = this.listMsSlCarBindingSource;
            this.repGlueCar.DisplayMember = "cha_id";
            this.repGlueCar.ImmediatePopup = true;
            this.repGlueCar.Name = "repGlueCar";
            this.repGlueCar.NullText = "";
            this.repGlueCar.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.repGlueCar.ValueMember = "cha_id";
            this.repGlueCar.View = this.gridView5;
            this.repGlueCar.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.mwGlueCar_QueryPopUp);
            this.repGlueCar.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGlueCar_Closed);
            this.listMsSlCarBindingSource.DataMember = "ListMsSlCar";
            this.listMsSlCarBindingSource.DataSource = this.mainDataSet;
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colcha_id1,
                this.coleng_id1,
                this.gridColumn11,
                this.colyear1,
                this.gridColumn12
            });
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.colcha_id1.Caption = "No. Rangka";
            this.colcha_id1.FieldName = "cha_id";
            this.colcha_id1.Name = "colcha_id1";
            this.colcha_id1.Visible = true;
            this.colcha_id1.VisibleIndex = 0;
            this.colcha_id1.Width = 218;
            this.coleng_id1.Caption = "No. Mesin";
            this.coleng_id1.FieldName = "eng_id";
            this.coleng_id1.Name = "coleng_id1";
            this.coleng_id1.Visible = true;
            this.coleng_id1.VisibleIndex = 1;
            this.coleng_id1.Width = 218;
            this.gridColumn11.Caption = "Tipe";
            this.gridColumn11.FieldName = "typ_name";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 218;
            this.colyear1.Caption = "Tahun";
            this.colyear1.FieldName = "year";
            this.colyear1.Name = "colyear1";
            this.colyear1.Visible = true;
            this.colyear1.VisibleIndex = 4;
            this.colyear1.Width = 128;
            this.gridColumn12.Caption = "Warna";
            this.gridColumn12.FieldName = "col_name1";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 308;
            this.coleng_id.Caption = "No. Mesin";
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.OptionsColumn.AllowEdit = false;
            this.coleng_id.OptionsColumn.ReadOnly = true;
            this.coleng_id.OptionsColumn.TabStop = false;
            this.coleng_id.Visible = true;
            this.coleng_id.VisibleIndex = 1;
            this.coleng_id.Width = 132;
            this.colkar_id2.Caption = "Bentuk";
            this.colkar_id2.FieldName = "kar_id";
            this.colkar_id2.Name = "colkar_id2";
            this.colkar_id2.Visible = true;
            this.colkar_id2.VisibleIndex = 2;
            this.colkar_id2.Width = 122;
            this.colkar_spc_id1.Caption = "Spesifikasi";
            this.colkar_spc_id1.FieldName = "kar_spc_id";
            this.colkar_spc_id1.Name = "colkar_spc_id1";
            this.colkar_spc_id1.Visible = true;
            this.colkar_spc_id1.VisibleIndex = 3;
            this.colkar_spc_id1.Width = 97;
            this.gridColumn14.Caption = "Tahun";
            this.gridColumn14.FieldName = "year";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.OptionsColumn.TabStop = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            this.gridColumn14.Width = 67;
            this.gridColumn13.Caption = "Tipe";
            this.gridColumn13.FieldName = "typ_name";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.OptionsColumn.TabStop = false;
            this.gridColumn13.Width = 120;
            this.gridColumn15.Caption = "Warna";
            this.gridColumn15.FieldName = "col_name1";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Width = 86;
            this.coldo_id1.Caption = "No. DO";
            this.coldo_id1.FieldName = "do_id";
            this.coldo_id1.Name = "coldo_id1";
            this.coldo_id1.Visible = true;
            this.coldo_id1.VisibleIndex = 5;
            this.coldo_id1.Width = 147;
            this.slPkSlPkCarBindingSource.DataMember = "SlPk_SlPkCar";
            this.slPkSlPkCarBindingSource.DataSource = this.slPkBindingSource;
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem81
            });
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(476, 526);
            this.layoutControlGroup8.TextVisible = false;
            this.layoutControlItem81.Control = this.mwGridControlCar;
            this.layoutControlItem81.CustomizationFormText = "layoutControlCar";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(456, 506);
            this.layoutControlItem81.Text = "layoutControlCar";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            this.textEditPhone2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "phone2", true));
            this.textEditPhone2.Location = new System.Drawing.Point(223, 292);
            this.textEditPhone2.Name = "textEditPhone2";
            this.textEditPhone2.Properties.ReadOnly = true;
            this.textEditPhone2.Size = new System.Drawing.Size(103, 20);
            this.textEditPhone2.StyleController = this.layoutControl1;
            this.textEditPhone2.TabIndex = 15;
            this.textEditPhone2.TabStop = false;
            this.mwGlueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "cus_id", true));
            this.mwGlueCustomer.Location = new System.Drawing.Point(77, 60);
            this.mwGlueCustomer.Name = "mwGlueCustomer";
            this.mwGlueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.mwGlueCustomer.Properties.DataSource = this.listMsCusSlBindingSource;
            this.mwGlueCustomer.Properties.DisplayMember = "cus_id_name";
            this.mwGlueCustomer.Properties.ImmediatePopup = true;
            this.mwGlueCustomer.Properties.NullText = "";
            this.mwGlueCustomer.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.mwGlueCustomer.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.mwGlueCustomer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.mwGlueCustomer.Properties.ValueMember = "cus_id";
            this.mwGlueCustomer.Properties.View = this.mwGlueViewCustomer;
            this.mwGlueCustomer.Size = new System.Drawing.Size(261, 20);
            this.mwGlueCustomer.StyleController = this.layoutControl1;
            this.mwGlueCustomer.TabIndex = 4;
            this.mwGlueCustomer.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.mwGlueCustomer_QueryPopUp);
            this.mwGlueCustomer.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGlueCustomer_Closed);
            this.mwGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn1,
                this.gridColumn2,
                this.coladdress_full,
                this.colphone
            });
            this.mwGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCustomer.Name = "mwGlueViewCustomer";
            this.mwGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Kode Pelanggan";
            this.gridColumn1.FieldName = "cus_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 95;
            this.gridColumn2.Caption = "Nama Pelanggan";
            this.gridColumn2.FieldName = "cus_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 261;
            this.coladdress_full.Caption = "Alamat Lengkap";
            this.coladdress_full.FieldName = "address_full";
            this.coladdress_full.Name = "coladdress_full";
            this.coladdress_full.Visible = true;
            this.coladdress_full.VisibleIndex = 2;
            this.coladdress_full.Width = 615;
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 113;
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "spk_date", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(231, 36);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit2.Size = new System.Drawing.Size(107, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 3;
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "spk_id", true));
            this.textEdit3.Location = new System.Drawing.Point(77, 36);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(88, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 2;
            this.textEditPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "phone", true));
            this.textEditPhone.Location = new System.Drawing.Point(94, 292);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.Properties.ReadOnly = true;
            this.textEditPhone.Size = new System.Drawing.Size(70, 20);
            this.textEditPhone.StyleController = this.layoutControl1;
            this.textEditPhone.TabIndex = 14;
            this.textEditPhone.TabStop = false;
            this.textEditAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "address", true));
            this.textEditAddress.Location = new System.Drawing.Point(94, 172);
            this.textEditAddress.Name = "textEditAddress";
            this.textEditAddress.Properties.ReadOnly = true;
            this.textEditAddress.Size = new System.Drawing.Size(232, 20);
            this.textEditAddress.StyleController = this.layoutControl1;
            this.textEditAddress.TabIndex = 7;
            this.textEditAddress.TabStop = false;
            this.textEditContact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "contact", true));
            this.textEditContact.Location = new System.Drawing.Point(94, 148);
            this.textEditContact.Name = "textEditContact";
            this.textEditContact.Properties.ReadOnly = true;
            this.textEditContact.Size = new System.Drawing.Size(232, 20);
            this.textEditContact.StyleController = this.layoutControl1;
            this.textEditContact.TabIndex = 6;
            this.textEditContact.TabStop = false;
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "date", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(231, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Size = new System.Drawing.Size(107, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 1;
            this.textEditPk_id.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "pk_id", true));
            this.textEditPk_id.Location = new System.Drawing.Point(77, 12);
            this.textEditPk_id.Name = "textEditPk_id";
            this.textEditPk_id.Properties.ReadOnly = true;
            this.textEditPk_id.Size = new System.Drawing.Size(88, 20);
            this.textEditPk_id.StyleController = this.layoutControl1;
            this.textEditPk_id.TabIndex = 0;
            this.textEditPk_id.TabStop = false;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem2,
                this.emptySpaceItem1,
                this.layoutControlItem9,
                this.layoutControlGroup2,
                this.layoutControlGroup3,
                this.layoutControlItem45,
                this.layoutControlItem49,
                this.emptySpaceItem5,
                this.layoutControlItem3,
                this.layoutControlItem18,
                this.layoutControlItem1
            });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(927, 578);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem2.Control = this.textEditPk_id;
            this.layoutControlItem2.CustomizationFormText = "No. PK";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(157, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(157, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "No. PK";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(330, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(11, 558);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(11, 558);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(11, 558);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.Control = this.textEdit3;
            this.layoutControlItem9.CustomizationFormText = "No. SPK";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem9.Text = "No. SPK";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "Data Pelanggan";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem5,
                this.layoutControlItem8,
                this.layoutControlItem10,
                this.layoutControlItem12,
                this.layoutControlItem53,
                this.layoutControlItem56,
                this.layoutControlItem42,
                this.layoutControlItem65,
                this.layoutControlItem50,
                this.layoutControlItem52
            });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 106);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(330, 210);
            this.layoutControlGroup2.Text = "Data Pelanggan";
            this.layoutControlItem5.Control = this.textEditContact;
            this.layoutControlItem5.CustomizationFormText = "Nama PIC";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem5.Text = "Nama PIC";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            this.layoutControlItem8.Control = this.textEditAddress;
            this.layoutControlItem8.CustomizationFormText = "Alamat";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem8.Text = "Alamat";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            this.layoutControlItem10.Control = this.textEditPhone;
            this.layoutControlItem10.CustomizationFormText = "Telepon";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem10.Text = "Telepon";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(65, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            this.layoutControlItem12.Control = this.textEditPhone2;
            this.layoutControlItem12.CustomizationFormText = "Telepon 2";
            this.layoutControlItem12.Location = new System.Drawing.Point(144, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(162, 24);
            this.layoutControlItem12.Text = "Telepon 2";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            this.layoutControlItem53.Control = this.textEditKabupaten;
            this.layoutControlItem53.CustomizationFormText = "Kota";
            this.layoutControlItem53.Location = new System.Drawing.Point(70, 96);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem53.Text = "Kota";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            this.layoutControlItem56.Control = this.textEditKelurahan;
            this.layoutControlItem56.CustomizationFormText = "Kelurahan";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem56.Text = "Kelurahan";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(65, 13);
            this.layoutControlItem56.TextToControlDistance = 5;
            this.layoutControlItem42.Control = this.textEditKabupaten_prefix;
            this.layoutControlItem42.CustomizationFormText = "Kab./Kota";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(70, 24);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(70, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(70, 24);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "Kab./Kota";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            this.layoutControlItem65.Control = this.textEditPostcode;
            this.layoutControlItem65.CustomizationFormText = "Kode Pos";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem65.MaxSize = new System.Drawing.Size(144, 24);
            this.layoutControlItem65.MinSize = new System.Drawing.Size(144, 24);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem65.Text = "Kode Pos";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(65, 20);
            this.layoutControlItem65.TextToControlDistance = 5;
            this.layoutControlItem50.Control = this.textEditPropinsi;
            this.layoutControlItem50.CustomizationFormText = "Propinsi";
            this.layoutControlItem50.Location = new System.Drawing.Point(144, 120);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(162, 24);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(162, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(162, 24);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "Propinsi";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(52, 20);
            this.layoutControlItem50.TextToControlDistance = 3;
            this.layoutControlItem52.Control = this.textEditKecamatan;
            this.layoutControlItem52.CustomizationFormText = "Kecamatan";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 72);
        }
    }
}
