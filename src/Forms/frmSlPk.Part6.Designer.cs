namespace lorrizo.Forms
{
    public partial class frmSlPk : sybevan.BaseForms._FrmBase
    {
        void InitializeComponentPart6()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn9});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kode";
            this.gridColumn6.FieldName = "spv_id";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 246;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Nama Supervisor";
            this.gridColumn9.FieldName = "spv_name";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 828;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "amt_com", true));
            this.textEdit10.Location = new System.Drawing.Point(75, 36);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit10.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditFormat.FormatString = "n0";
            this.textEdit10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.Mask.BeepOnError = true;
            this.textEdit10.Properties.Mask.EditMask = "n0";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit10.Size = new System.Drawing.Size(183, 20);
            this.textEdit10.StyleController = this.layoutControl5;
            this.textEdit10.TabIndex = 2;
            // 
            // mwGlueCom
            // 
            this.mwGlueCom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "com_id", true));
            this.mwGlueCom.Location = new System.Drawing.Point(75, 12);
            this.mwGlueCom.Name = "mwGlueCom";
            this.mwGlueCom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.mwGlueCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueCom.Properties.DataSource = this.listMsSlReferalBindingSource;
            this.mwGlueCom.Properties.DisplayMember = "ref_name";
            this.mwGlueCom.Properties.NullText = "";
            this.mwGlueCom.Properties.ValueMember = "ref_id";
            this.mwGlueCom.Properties.View = this.mwGlueViewCom;
            this.mwGlueCom.Size = new System.Drawing.Size(183, 20);
            this.mwGlueCom.StyleController = this.layoutControl5;
            this.mwGlueCom.TabIndex = 0;
            this.mwGlueCom.QueryPopUp += new System.ComponentModel.CancelEventHandler(mwGlueCom_QueryPopUp);
            // 
            // listMsSlReferalBindingSource
            // 
            this.listMsSlReferalBindingSource.DataMember = "ListMsSlReferal";
            this.listMsSlReferalBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewCom
            // 
            this.mwGlueViewCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colref_id,
            this.colref_name});
            this.mwGlueViewCom.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCom.Name = "mwGlueViewCom";
            this.mwGlueViewCom.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCom.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCom.OptionsView.ShowGroupPanel = false;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "Kode";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 0;
            this.colref_id.Width = 247;
            // 
            // colref_name
            // 
            this.colref_name.Caption = "Nama Ref.";
            this.colref_name.FieldName = "ref_name";
            this.colref_name.Name = "colref_name";
            this.colref_name.Visible = true;
            this.colref_name.VisibleIndex = 1;
            this.colref_name.Width = 827;
            // 
            // mwGlueMkt
            // 
            this.mwGlueMkt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "mkt_id", true));
            this.mwGlueMkt.Location = new System.Drawing.Point(75, 60);
            this.mwGlueMkt.Name = "mwGlueMkt";
            this.mwGlueMkt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueMkt.Properties.DataSource = this.listMsSlMktBindingSource;
            this.mwGlueMkt.Properties.DisplayMember = "mkt_id_name";
            this.mwGlueMkt.Properties.ImmediatePopup = true;
            this.mwGlueMkt.Properties.NullText = "";
            this.mwGlueMkt.Properties.ValueMember = "mkt_id";
            this.mwGlueMkt.Properties.View = this.mwGlueViewMkt;
            this.mwGlueMkt.Size = new System.Drawing.Size(183, 20);
            this.mwGlueMkt.StyleController = this.layoutControl5;
            this.mwGlueMkt.TabIndex = 3;
            this.mwGlueMkt.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(mwGlueMkt_Closed);
            // 
            // listMsSlMktBindingSource
            // 
            this.listMsSlMktBindingSource.DataMember = "ListMsSlMkt";
            this.listMsSlMktBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewMkt
            // 
            this.mwGlueViewMkt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmkt_id,
            this.colmkt_name});
            this.mwGlueViewMkt.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewMkt.Name = "mwGlueViewMkt";
            this.mwGlueViewMkt.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewMkt.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewMkt.OptionsView.ShowGroupPanel = false;
            // 
            // colmkt_id
            // 
            this.colmkt_id.Caption = "Kode";
            this.colmkt_id.FieldName = "mkt_id";
            this.colmkt_id.Name = "colmkt_id";
            this.colmkt_id.Visible = true;
            this.colmkt_id.VisibleIndex = 0;
            this.colmkt_id.Width = 246;
            // 
            // colmkt_name
            // 
            this.colmkt_name.Caption = "Nama Marketing";
            this.colmkt_name.FieldName = "mkt_name";
            this.colmkt_name.Name = "colmkt_name";
            this.colmkt_name.Visible = true;
            this.colmkt_name.VisibleIndex = 1;
            this.colmkt_name.Width = 828;
            // 
            // comboBoxEdit5
            // 
            this.comboBoxEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "request_tax", true));
            this.comboBoxEdit5.Location = new System.Drawing.Point(75, 108);
            this.comboBoxEdit5.Name = "comboBoxEdit5";
            this.comboBoxEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit5.Properties.Items.AddRange(new object[] {
            "",
            "YA",
            "TIDAK"});
            this.comboBoxEdit5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit5.Size = new System.Drawing.Size(83, 20);
            this.comboBoxEdit5.StyleController = this.layoutControl5;
            this.comboBoxEdit5.TabIndex = 6;
            // 
            // mwGlueOutlet
            // 
            this.mwGlueOutlet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "outlet_id", true));
            this.mwGlueOutlet.Location = new System.Drawing.Point(75, 84);
            this.mwGlueOutlet.Name = "mwGlueOutlet";
            this.mwGlueOutlet.Properties.ReadOnly = true;
            this.mwGlueOutlet.Size = new System.Drawing.Size(183, 20);
            this.mwGlueOutlet.StyleController = this.layoutControl5;
            this.mwGlueOutlet.TabIndex = 5;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.emptySpaceItem12,
            this.emptySpaceItem14,
            this.emptySpaceItem15,
            this.layoutControlItem36,
            this.emptySpaceItem35,
            this.layoutControlItem80,
            this.layoutControlItem86,
            this.emptySpaceItem25,
            this.emptySpaceItem36,
            this.emptySpaceItem38,
            this.emptySpaceItem32,
            this.layoutControlItem88,
            this.emptySpaceItem13,
            this.layoutControlItem17});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(579, 526);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.mwGlueCom;
            this.layoutControlItem34.CustomizationFormText = "Nama Ref.";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "Nama Ref.";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.mwGlueMkt;
            this.layoutControlItem41.CustomizationFormText = "Sales";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "Sales";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.comboBoxEdit5;
            this.layoutControlItem43.CustomizationFormText = "Faktur Pajak";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "Faktur Pajak";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(250, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(309, 24);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(250, 74);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(309, 22);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(150, 96);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(409, 24);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.textEdit10;
            this.layoutControlItem36.CustomizationFormText = "Nilai Ref.";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(250, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "Nilai Ref.";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem35
            // 
            this.emptySpaceItem35.AllowHotTrack = false;
            this.emptySpaceItem35.CustomizationFormText = "emptySpaceItem35";
            this.emptySpaceItem35.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem35.Name = "emptySpaceItem35";
            this.emptySpaceItem35.Size = new System.Drawing.Size(559, 11);
            this.emptySpaceItem35.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.groupControl1;
            this.layoutControlItem80.CustomizationFormText = "layoutControlPrg";
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 131);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(559, 139);
            this.layoutControlItem80.Text = "layoutControlPrg";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.mwGlueOutlet;
            this.layoutControlItem86.CustomizationFormText = "Outlet";
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem86.Text = "Outlet";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.CustomizationFormText = "emptySpaceItem25";
            this.emptySpaceItem25.Location = new System.Drawing.Point(123, 270);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(436, 194);
            this.emptySpaceItem25.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem36
            // 
            this.emptySpaceItem36.AllowHotTrack = false;
            this.emptySpaceItem36.CustomizationFormText = "emptySpaceItem36";
            this.emptySpaceItem36.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem36.Name = "emptySpaceItem36";
            this.emptySpaceItem36.Size = new System.Drawing.Size(123, 194);
            this.emptySpaceItem36.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem38
            // 
            this.emptySpaceItem38.AllowHotTrack = false;
            this.emptySpaceItem38.CustomizationFormText = "emptySpaceItem38";
            this.emptySpaceItem38.Location = new System.Drawing.Point(0, 464);
            this.emptySpaceItem38.Name = "emptySpaceItem38";
            this.emptySpaceItem38.Size = new System.Drawing.Size(559, 19);
            this.emptySpaceItem38.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem32.AllowHotTrack = false;
            this.emptySpaceItem32.CustomizationFormText = "emptySpaceItem32";
            this.emptySpaceItem32.Location = new System.Drawing.Point(0, 483);
            this.emptySpaceItem32.Name = "emptySpaceItem32";
            this.emptySpaceItem32.Size = new System.Drawing.Size(559, 23);
            this.emptySpaceItem32.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.simpleButton2;
            this.layoutControlItem88.CustomizationFormText = "layoutControlItem88";
            this.layoutControlItem88.Location = new System.Drawing.Point(250, 24);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(37, 26);
            this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem88.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(287, 24);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(272, 0);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(272, 10);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(272, 26);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.mwGlueSpv_id;
            this.layoutControlItem17.CustomizationFormText = "Supervisor";
            this.layoutControlItem17.Location = new System.Drawing.Point(250, 50);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem17.Text = "Supervisor";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 13);
            // 
            // xtraTabPageVerify
            // 
            this.xtraTabPageVerify.Controls.Add(this.layoutControl6);
            this.xtraTabPageVerify.Name = "xtraTabPageVerify";
            this.xtraTabPageVerify.Size = new System.Drawing.Size(476, 526);
            this.xtraTabPageVerify.Text = "Verifikasi";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.comboBoxEdit6);
            this.layoutControl6.Controls.Add(this.textEdit1);
            this.layoutControl6.Controls.Add(this.textEdit4);
            this.layoutControl6.Controls.Add(this.textEdit2);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup7;
            this.layoutControl6.Size = new System.Drawing.Size(476, 526);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // comboBoxEdit6
            // 
            this.comboBoxEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "verify_status", true));
            this.comboBoxEdit6.Location = new System.Drawing.Point(54, 12);
            this.comboBoxEdit6.Name = "comboBoxEdit6";
            this.comboBoxEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit6.Properties.Items.AddRange(new object[] {
            "",
            "OK",
            "NOT OK"});
            this.comboBoxEdit6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit6.Size = new System.Drawing.Size(114, 20);
            this.comboBoxEdit6.StyleController = this.layoutControl6;
            this.comboBoxEdit6.TabIndex = 0;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "verify_remark", true));
            this.textEdit1.Location = new System.Drawing.Point(54, 36);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(410, 20);
            this.textEdit1.StyleController = this.layoutControl6;
            this.textEdit1.TabIndex = 1;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "verify_date", true));
            this.textEdit4.Location = new System.Drawing.Point(54, 60);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.textEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit4.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.textEdit4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit4.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(114, 20);
            this.textEdit4.StyleController = this.layoutControl6;
            this.textEdit4.TabIndex = 2;
            this.textEdit4.TabStop = false;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPkBindingSource, "verify_use_id", true));
            this.textEdit2.Location = new System.Drawing.Point(54, 84);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(114, 20);
            this.textEdit2.StyleController = this.layoutControl6;
            this.textEdit2.TabIndex = 3;
            this.textEdit2.TabStop = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem44,
            this.layoutControlItem47,
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.layoutControlItem46});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(476, 526);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.comboBoxEdit6;
            this.layoutControlItem21.CustomizationFormText = "Status";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "Status";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(39, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.textEdit1;
            this.layoutControlItem44.CustomizationFormText = "Catatan";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(456, 24);
            this.layoutControlItem44.Text = "Catatan";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(39, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.textEdit2;
            this.layoutControlItem47.CustomizationFormText = "User";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(160, 434);
            this.layoutControlItem47.Text = "User";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(39, 13);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            this.emptySpaceItem16.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(296, 24);
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            this.emptySpaceItem17.Location = new System.Drawing.Point(160, 48);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(296, 458);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.textEdit4;
            this.layoutControlItem46.CustomizationFormText = "Waktu";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Waktu";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(39, 13);
            // 
            // xtraTabPageKwiDo
            // 
            this.xtraTabPageKwiDo.Controls.Add(this.layoutControl8);
            this.xtraTabPageKwiDo.Name = "xtraTabPageKwiDo";
            this.xtraTabPageKwiDo.Size = new System.Drawing.Size(476, 526);
            this.xtraTabPageKwiDo.Text = "Pembayaran";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.xtraTabControl2);
            this.layoutControl8.Controls.Add(this.textEditAmt_do);
            this.layoutControl8.Controls.Add(this.textEditQty_do);
            this.layoutControl8.Controls.Add(this.textEditAmt_due_do);
            this.layoutControl8.Controls.Add(this.textEditPrice_do);
            this.layoutControl8.Controls.Add(this.textEditAmt_pay);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(653, 361, 250, 350);
            this.layoutControl8.Root = this.layoutControlGroup10;
            this.layoutControl8.Size = new System.Drawing.Size(476, 526);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(12, 94);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl2.Size = new System.Drawing.Size(482, 420);
            this.xtraTabControl2.TabIndex = 11;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl10);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(476, 392);
            this.xtraTabPage1.Text = "Kwitansi Panjar / Tagihan";
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.gridControlKwi);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup17;
            this.layoutControl10.Size = new System.Drawing.Size(476, 392);
            this.layoutControl10.TabIndex = 11;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // gridControlKwi
            // 
            this.gridControlKwi._GridViewP = this.gridViewKwi;
            this.gridControlKwi.DataSource = this.slPkSlPkKwiBindingSource;
            this.gridControlKwi.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlKwi.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlKwi.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlKwi.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlKwi.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlKwi.Location = new System.Drawing.Point(12, 12);
            this.gridControlKwi.MainView = this.gridViewKwi;
            this.gridControlKwi.Name = "gridControlKwi";
            this.gridControlKwi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit2});
            this.gridControlKwi.Size = new System.Drawing.Size(452, 368);
            this.gridControlKwi.TabIndex = 10;
            this.gridControlKwi.UseEmbeddedNavigator = true;
            this.gridControlKwi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKwi});
            // 
            // gridViewKwi
            // 
            this.gridViewKwi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewKwi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldate4,
            this.colkwi_id1,
            this.colpri_id,
            this.colamt2,
            this.colamt_pay_total,
            this.colis_cancel1,
            this.colkwi_type});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colis_cancel1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            this.gridViewKwi.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewKwi.GridControl = this.gridControlKwi;
            this.gridViewKwi.GroupCount = 1;
            this.gridViewKwi.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", this.colamt2, "{0:n0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_pay_total", this.colamt_pay_total, "{0:n0}")});
            this.gridViewKwi.IndicatorWidth = 36;
            this.gridViewKwi.Name = "gridViewKwi";
            this.gridViewKwi.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewKwi.OptionsBehavior.Editable = false;
            this.gridViewKwi.OptionsCustomization.AllowGroup = false;
            this.gridViewKwi.OptionsView.ColumnAutoWidth = false;
            this.gridViewKwi.OptionsView.ShowDetailButtons = false;
            this.gridViewKwi.OptionsView.ShowFooter = true;
            this.gridViewKwi.OptionsView.ShowGroupPanel = false;
            this.gridViewKwi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colkwi_type, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // coldate4
            // 
            this.coldate4.Caption = "Tgl. Kwitansi";
            this.coldate4.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate4.FieldName = "date";
            this.coldate4.Name = "coldate4";
            this.coldate4.Visible = true;
            this.coldate4.VisibleIndex = 0;
            this.coldate4.Width = 90;
            // 
            // colkwi_id1
            // 
            this.colkwi_id1.Caption = "No.Urut";
            this.colkwi_id1.FieldName = "kwi_id";
            this.colkwi_id1.Name = "colkwi_id1";
            this.colkwi_id1.Visible = true;
            this.colkwi_id1.VisibleIndex = 1;
            this.colkwi_id1.Width = 90;
            // 
            // colpri_id
            // 
            this.colpri_id.Caption = "No.Kwitansi";
            this.colpri_id.FieldName = "pri_id";
            this.colpri_id.Name = "colpri_id";
            this.colpri_id.Visible = true;
            this.colpri_id.VisibleIndex = 2;
            this.colpri_id.Width = 90;
            // 
            // colamt2
            // 
            this.colamt2.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt2.Caption = "Nilai";
            this.colamt2.DisplayFormat.FormatString = "n0";
            this.colamt2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt2.FieldName = "amt";
            this.colamt2.Name = "colamt2";
            this.colamt2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt2.Visible = true;
            this.colamt2.VisibleIndex = 3;
            this.colamt2.Width = 100;
            // 
            // colamt_pay_total
            // 
            this.colamt_pay_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pay_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_pay_total.Caption = "Total Bayar";
            this.colamt_pay_total.DisplayFormat.FormatString = "n0";
            this.colamt_pay_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_total.FieldName = "amt_pay_total";
            this.colamt_pay_total.Name = "colamt_pay_total";
            this.colamt_pay_total.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_pay_total", "{0:n0}")});
            this.colamt_pay_total.Visible = true;
            this.colamt_pay_total.VisibleIndex = 4;
            this.colamt_pay_total.Width = 100;
            // 
            // colkwi_type
            // 
            this.colkwi_type.Caption = "Jenis Kwitansi";
            this.colkwi_type.FieldName = "kwi_type";
            this.colkwi_type.Name = "colkwi_type";
            this.colkwi_type.Visible = true;
            this.colkwi_type.VisibleIndex = 5;
            // 
            // slPkSlPkKwiBindingSource
            // 
            this.slPkSlPkKwiBindingSource.DataMember = "SlPk_SlPkKwi";
            this.slPkSlPkKwiBindingSource.DataSource = this.slPkBindingSource;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit2.DataSource = this.listMsCusSlBindingSource;
            this.repositoryItemGridLookUpEdit2.DisplayMember = "cus_name";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.ValueMember = "cus_id";
            this.repositoryItemGridLookUpEdit2.View = this.gridView8;
            // 
            // gridView8
            // 
            this.gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "layoutControlGroup17";
            this.layoutControlGroup17.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup17.GroupBordersVisible = false;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(476, 392);
            this.layoutControlGroup17.TextVisible = false;
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.gridControlKwi;
            this.layoutControlItem78.CustomizationFormText = "layoutControlItem78";
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(456, 372);
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl11);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(476, 392);
            this.xtraTabPage2.Text = "Penjualan Kendaraan";
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.gridControlDo);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(0, 0);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layoutControlGroup18;
            this.layoutControl11.Size = new System.Drawing.Size(476, 392);
            this.layoutControl11.TabIndex = 10;
            this.layoutControl11.Text = "layoutControl11";
            // 
            // gridControlDo
            // 
            this.gridControlDo._GridViewP = this.gridViewDo;
            this.gridControlDo.DataSource = this.slPkSlPkDoBindingSource;
            this.gridControlDo.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlDo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlDo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlDo.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlDo.Location = new System.Drawing.Point(12, 12);
            this.gridControlDo.MainView = this.gridViewDo;
            this.gridControlDo.Name = "gridControlDo";
            this.gridControlDo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1});
            this.gridControlDo.Size = new System.Drawing.Size(452, 368);
            this.gridControlDo.TabIndex = 9;
            this.gridControlDo.UseEmbeddedNavigator = true;
            this.gridControlDo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDo});
            // 
            // gridViewDo
            // 
            this.gridViewDo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldo_id,
            this.coldate3,
            this.colsel_id,
            this.colsel_date,
            this.colcha_id});
            this.gridViewDo.GridControl = this.gridControlDo;
            this.gridViewDo.IndicatorWidth = 36;
            this.gridViewDo.Name = "gridViewDo";
            this.gridViewDo.OptionsBehavior.Editable = false;
            this.gridViewDo.OptionsView.BestFitMaxRowCount = 10;
            this.gridViewDo.OptionsView.ColumnAutoWidth = false;
            this.gridViewDo.OptionsView.ShowDetailButtons = false;
            this.gridViewDo.OptionsView.ShowFooter = true;
            this.gridViewDo.OptionsView.ShowGroupPanel = false;
            // 
            // coldo_id
            // 
            this.coldo_id.Caption = "No.Penjualan";
            this.coldo_id.FieldName = "do_id";
            this.coldo_id.Name = "coldo_id";
            this.coldo_id.Visible = true;
            this.coldo_id.VisibleIndex = 0;
            this.coldo_id.Width = 110;
            // 
            // coldate3
            // 
            this.coldate3.Caption = "Tgl Penjualan";
            this.coldate3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate3.FieldName = "date";
            this.coldate3.Name = "coldate3";
            this.coldate3.Visible = true;
            this.coldate3.VisibleIndex = 1;
            this.coldate3.Width = 90;
            // 
            // colsel_id
            // 
            this.colsel_id.Caption = "No DO";
            this.colsel_id.FieldName = "sel_id";
            this.colsel_id.Name = "colsel_id";
            this.colsel_id.Visible = true;
            this.colsel_id.VisibleIndex = 2;
            this.colsel_id.Width = 110;
            // 
            // colsel_date
            // 
            this.colsel_date.Caption = "Tgl DO";
            this.colsel_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colsel_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colsel_date.FieldName = "sel_date";
            this.colsel_date.Name = "colsel_date";
            this.colsel_date.Visible = true;
            this.colsel_date.VisibleIndex = 3;
            this.colsel_date.Width = 90;
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Rangka";
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 4;
            this.colcha_id.Width = 170;
            // 
            // slPkSlPkDoBindingSource
            // 
            this.slPkSlPkDoBindingSource.DataMember = "SlPk_SlPkDo";
            this.slPkSlPkDoBindingSource.DataSource = this.slPkBindingSource;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.listMsCusSlBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "cus_name";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.ValueMember = "cus_id";
            this.repositoryItemGridLookUpEdit1.View = this.gridView6;
            // 
            // gridView6
            // 
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.CustomizationFormText = "layoutControlGroup18";
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem79});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(476, 392);
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.gridControlDo;
            this.layoutControlItem79.CustomizationFormText = "layoutControlItem79";
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(456, 372);
        }
    }
}
