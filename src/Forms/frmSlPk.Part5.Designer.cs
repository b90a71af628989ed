namespace lorrizo.Forms {
    public partial class frmSlPk : sybevan.BaseForms._FrmBase {
        
        private void InitializeComponentPart5() {
            ((System.Windows.Forms.Control)layoutControl2).Controls.Add((System.Windows.Forms.Control)glueBbn_kar_id);
            ((System.Windows.Forms.Control)layoutControl2).Controls.Add((System.Windows.Forms.Control)simpleButtonCopyAddress);
            ((System.Windows.Forms.Control)layoutControl2).Controls.Add((System.Windows.Forms.Control)textEditBbn_name);
            ((System.Windows.Forms.Control)layoutControl2).Controls.Add((System.Windows.Forms.Control)comboBoxBbn_color);
            ((System.Windows.Forms.Control)layoutControl2).Controls.Add((System.Windows.Forms.Control)textEditBbn_propinsi);
            ((System.Windows.Forms.Control)layoutControl2).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)layoutControl2).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)layoutControl2).Name = "layoutControl2";
            layoutControl2.OptionsFocus.EnableAutoTabOrder = false;
            layoutControl2.Root = layoutControlGroup11;
            ((System.Windows.Forms.Control)layoutControl2).Size = new System.Drawing.Size(476, 526);
            ((System.Windows.Forms.Control)layoutControl2).TabIndex = 0;
            ((System.Windows.Forms.Control)layoutControl2).Text = "layoutControl2";
            ((System.Windows.Forms.Control)glueKelurahan).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_kelurahan", true));
            ((DevExpress.XtraEditors.BaseEdit)glueKelurahan).EditValue = (object)"";
            ((System.Windows.Forms.Control)glueKelurahan).Location = new System.Drawing.Point(104, 288);
            ((System.Windows.Forms.Control)glueKelurahan).Name = "glueKelurahan";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)glueKelurahan.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueKelurahan.Properties).DataSource = (object)listSyPostcodeByBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueKelurahan.Properties).DisplayMember = "kelurahan";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBaseAutoSearchEdit)glueKelurahan.Properties).ImmediatePopup = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)glueKelurahan.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)glueKelurahan.Properties).PopupFormMinSize = new System.Drawing.Size(800, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueKelurahan.Properties).ValueMember = "kelurahan";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)glueKelurahan.Properties).View = glueViewKelurahan;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)glueKelurahan.Properties).Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.glueKelurahan_Properties_Closed);
            ((System.Windows.Forms.Control)glueKelurahan).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)glueKelurahan).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)glueKelurahan).TabIndex = 8;
            ((DevExpress.XtraEditors.LookUpEditBase)glueKelurahan).ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.glueKelurahan_ProcessNewValue);
            ((DevExpress.XtraEditors.PopupBaseEdit)glueKelurahan).QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueKelurahan_QueryPopUp);
            ((DevExpress.XtraEditors.BaseEdit)glueKelurahan).CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.glueKelurahan_CustomDisplayText);
            ((System.Windows.Forms.Control)glueKelurahan).PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.glueKelurahan_PreviewKeyDown);
            // 
            // listSyPostcodeByBindingSource
            // 
            listSyPostcodeByBindingSource.DataMember = "ListSyPostcodeBy";
            listSyPostcodeByBindingSource.DataSource = (object)this.mainDataSet;
            // 
            // glueViewKelurahan
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)glueViewKelurahan).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        colkelurahan,
                        colkecamatan,
                        colprefix,
                        colkabupaten,
                        colpropinsi,
                        colkodepos});
            glueViewKelurahan.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)glueViewKelurahan).Name = "glueViewKelurahan";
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
            // textEditBbn_postcode
            // 
            ((System.Windows.Forms.Control)textEditBbn_postcode).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_postcode", true));
            ((System.Windows.Forms.Control)textEditBbn_postcode).Location = new System.Drawing.Point(104, 360);
            ((System.Windows.Forms.Control)textEditBbn_postcode).Name = "textEditBbn_postcode";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEditBbn_postcode.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)textEditBbn_postcode).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_postcode).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_postcode).TabIndex = 12;
            ((DevExpress.XtraEditors.BaseEdit)textEditBbn_postcode).TabStop = false;
            // 
            // textEditBbn_kabupaten
            // 
            ((System.Windows.Forms.Control)textEditBbn_kabupaten).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_kabupaten", true));
            ((System.Windows.Forms.Control)textEditBbn_kabupaten).Location = new System.Drawing.Point(104, 336);
            ((System.Windows.Forms.Control)textEditBbn_kabupaten).Name = "textEditBbn_kabupaten";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEditBbn_kabupaten.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)textEditBbn_kabupaten).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_kabupaten).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_kabupaten).TabIndex = 11;
            ((DevExpress.XtraEditors.BaseEdit)textEditBbn_kabupaten).TabStop = false;
            // 
            // textEditBbn_kecamatan
            // 
            ((System.Windows.Forms.Control)textEditBbn_kecamatan).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_kecamatan", true));
            ((System.Windows.Forms.Control)textEditBbn_kecamatan).Location = new System.Drawing.Point(104, 312);
            ((System.Windows.Forms.Control)textEditBbn_kecamatan).Name = "textEditBbn_kecamatan";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEditBbn_kecamatan.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)textEditBbn_kecamatan).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_kecamatan).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_kecamatan).TabIndex = 9;
            ((DevExpress.XtraEditors.BaseEdit)textEditBbn_kecamatan).TabStop = false;
            // 
            // comboBoxEditBbn_kabupaten_prefix
            // 
            ((System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_kabupaten_prefix", true));
            ((System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix).Location = new System.Drawing.Point(24, 336);
            ((System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix).Name = "comboBoxEditBbn_kabupaten_prefix";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)comboBoxEditBbn_kabupaten_prefix.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            comboBoxEditBbn_kabupaten_prefix.Properties.Items.AddRange(new object[] {
                        "Kab.",
                        "Kota"});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)comboBoxEditBbn_kabupaten_prefix.Properties).ReadOnly = true;
            ((System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix).Size = new System.Drawing.Size(76, 20);
            ((DevExpress.XtraEditors.BaseControl)comboBoxEditBbn_kabupaten_prefix).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix).TabIndex = 10;
            // 
            // textEditBbn_address
            // 
            ((System.Windows.Forms.Control)textEditBbn_address).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_address", true));
            ((System.Windows.Forms.Control)textEditBbn_address).Location = new System.Drawing.Point(104, 240);
            ((System.Windows.Forms.Control)textEditBbn_address).Name = "textEditBbn_address";
            ((System.Windows.Forms.Control)textEditBbn_address).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_address).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_address).TabIndex = 6;
            // 
            // textEdit13
            // 
            ((System.Windows.Forms.Control)textEdit13).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "plat_request", true));
            ((System.Windows.Forms.Control)textEdit13).Location = new System.Drawing.Point(82, 124);
            ((System.Windows.Forms.Control)textEdit13).Name = "textEdit13";
            ((System.Windows.Forms.Control)textEdit13).Size = new System.Drawing.Size(370, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit13).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEdit13).TabIndex = 3;
            // 
            // glueDom
            // 
            ((System.Windows.Forms.Control)glueDom).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "dom_id", true));
            ((System.Windows.Forms.Control)glueDom).Location = new System.Drawing.Point(82, 100);
            ((System.Windows.Forms.Control)glueDom).Name = "glueDom";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)glueDom.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)glueDom.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueDom.Properties).DataSource = (object)listMsSlDomBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueDom.Properties).DisplayMember = "dom_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBaseAutoSearchEdit)glueDom.Properties).ImmediatePopup = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)glueDom.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)glueDom.Properties).PopupFormMinSize = new System.Drawing.Size(500, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)glueDom.Properties).PopupFormSize = new System.Drawing.Size(300, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueDom.Properties).ValueMember = "dom_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)glueDom.Properties).View = gridViewDom;
            ((System.Windows.Forms.Control)glueDom).Size = new System.Drawing.Size(370, 20);
            ((DevExpress.XtraEditors.BaseControl)glueDom).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)glueDom).TabIndex = 2;
            // 
            // listMsSlDomBindingSource
            // 
            listMsSlDomBindingSource.DataMember = "ListMsSlDom";
            listMsSlDomBindingSource.DataSource = (object)this.mainDataSet;
            // 
            // gridViewDom
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)gridViewDom).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        coldom_id,
                        colpropinsi1,
                        colkabupaten1});
            gridViewDom.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)gridViewDom).Name = "gridViewDom";
            gridViewDom.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewDom.OptionsView.ShowAutoFilterRow = true;
            gridViewDom.OptionsView.ShowGroupPanel = false;
            // 
            // coldom_id
            // 
            coldom_id.Caption = "Domisili";
            coldom_id.FieldName = "dom_id";
            coldom_id.Name = "coldom_id";
            coldom_id.Visible = true;
            coldom_id.VisibleIndex = 0;
            coldom_id.Width = 104;
            // 
            // colpropinsi1
            // 
            colpropinsi1.Caption = "Propinsi";
            colpropinsi1.FieldName = "propinsi";
            colpropinsi1.Name = "colpropinsi1";
            colpropinsi1.Visible = true;
            colpropinsi1.VisibleIndex = 1;
            colpropinsi1.Width = 411;
            // 
            // colkabupaten1
            // 
            colkabupaten1.Caption = "Kabupaten";
            colkabupaten1.FieldName = "kabupaten";
            colkabupaten1.Name = "colkabupaten1";
            colkabupaten1.Visible = true;
            colkabupaten1.VisibleIndex = 2;
            colkabupaten1.Width = 417;
            // 
            // glueBbn_kar_id
            // 
            ((System.Windows.Forms.Control)glueBbn_kar_id).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_kar_id", true));
            ((System.Windows.Forms.Control)glueBbn_kar_id).Location = new System.Drawing.Point(82, 42);
            ((System.Windows.Forms.Control)glueBbn_kar_id).Name = "glueBbn_kar_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)glueBbn_kar_id.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueBbn_kar_id.Properties).DataSource = (object)listMsSlKaroseriBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueBbn_kar_id.Properties).DisplayMember = "kar_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBaseAutoSearchEdit)glueBbn_kar_id.Properties).ImmediatePopup = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)glueBbn_kar_id.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)glueBbn_kar_id.Properties).PopupFormMinSize = new System.Drawing.Size(500, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)glueBbn_kar_id.Properties).ValueMember = "kar_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)glueBbn_kar_id.Properties).View = gridView2;
            ((System.Windows.Forms.Control)glueBbn_kar_id).Size = new System.Drawing.Size(370, 20);
            ((DevExpress.XtraEditors.BaseControl)glueBbn_kar_id).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)glueBbn_kar_id).TabIndex = 0;
            ((DevExpress.XtraEditors.PopupBaseEdit)glueBbn_kar_id).QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueBbn_kar_id_QueryPopUp);
            ((DevExpress.XtraEditors.PopupBaseEdit)glueBbn_kar_id).Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.glueBbn_kar_id_Closed);
            // 
            // gridView2
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)gridView2).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        gridColumn5});
            gridView2.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)gridView2).Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Bentuk";
            gridColumn5.FieldName = "kar_id";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 0;
            // 
            // simpleButtonCopyAddress
            // 
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).Location = new System.Drawing.Point(51, 190);
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).Name = "simpleButtonCopyAddress";
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).Size = new System.Drawing.Size(401, 22);
            ((DevExpress.XtraEditors.BaseControl)simpleButtonCopyAddress).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).TabIndex = 4;
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).Text = "> Copy dari Pelanggan";
            ((System.Windows.Forms.Control)simpleButtonCopyAddress).Click += new System.EventHandler(this.simpleButtonCopyAddress_Click);
            // 
            // textEditBbn_name
            // 
            ((System.Windows.Forms.Control)textEditBbn_name).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_name", true));
            ((System.Windows.Forms.Control)textEditBbn_name).Location = new System.Drawing.Point(104, 216);
            ((System.Windows.Forms.Control)textEditBbn_name).Name = "textEditBbn_name";
            ((System.Windows.Forms.Control)textEditBbn_name).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_name).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_name).TabIndex = 5;
            // 
            // comboBoxBbn_color
            // 
            ((System.Windows.Forms.Control)comboBoxBbn_color).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_color", true));
            ((System.Windows.Forms.Control)comboBoxBbn_color).Location = new System.Drawing.Point(82, 76);
            ((System.Windows.Forms.Control)comboBoxBbn_color).Name = "comboBoxBbn_color";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)comboBoxBbn_color.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)comboBoxBbn_color.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBaseAutoSearchEdit)comboBoxBbn_color.Properties).ImmediatePopup = true;
            comboBoxBbn_color.Properties.Items.AddRange(new object[] {
                        "Hitam",
                        "Kuning",
                        "Merah",
                        "Putih"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)comboBoxBbn_color.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            ((System.Windows.Forms.Control)comboBoxBbn_color).Size = new System.Drawing.Size(370, 20);
            ((DevExpress.XtraEditors.BaseControl)comboBoxBbn_color).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)comboBoxBbn_color).TabIndex = 1;
            ((DevExpress.XtraEditors.PopupBaseEdit)comboBoxBbn_color).Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.comboBoxBbn_color_Closed);
            // 
            // textEditBbn_propinsi
            // 
            ((System.Windows.Forms.Control)textEditBbn_propinsi).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "bbn_propinsi", true));
            ((System.Windows.Forms.Control)textEditBbn_propinsi).Location = new System.Drawing.Point(104, 264);
            ((System.Windows.Forms.Control)textEditBbn_propinsi).Name = "textEditBbn_propinsi";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)textEditBbn_propinsi.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)textEditBbn_propinsi.Properties).DataSource = (object)listSyPostcodeProvBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)textEditBbn_propinsi.Properties).DisplayMember = "propinsi";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEditBbn_propinsi.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)textEditBbn_propinsi.Properties).ValueMember = "propinsi";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)textEditBbn_propinsi.Properties).View = glueViewPropinsi;
            ((System.Windows.Forms.Control)textEditBbn_propinsi).Size = new System.Drawing.Size(348, 20);
            ((DevExpress.XtraEditors.BaseControl)textEditBbn_propinsi).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl2;
            ((System.Windows.Forms.Control)textEditBbn_propinsi).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)textEditBbn_propinsi).EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.textEditBbn_propinsi_EditValueChanging);
            // 
            // listSyPostcodeProvBindingSource
            // 
            listSyPostcodeProvBindingSource.DataMember = "ListSyPostcodeProv";
            listSyPostcodeProvBindingSource.DataSource = (object)this.mainDataSet;
            // 
            // glueViewPropinsi
            // 
            glueViewPropinsi.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)glueViewPropinsi).Name = "glueViewPropinsi";
            glueViewPropinsi.OptionsSelection.EnableAppearanceFocusedCell = false;
            glueViewPropinsi.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup11
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup11).CustomizationFormText = "layoutControlGroup11";
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup11).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup11).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup11.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        layoutControlGroup12,
                        layoutControlGroup9});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup11).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup11).Name = "layoutControlGroup11";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup11).Size = new System.Drawing.Size(476, 526);
            // 
            // layoutControlGroup12
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).CustomizationFormText = "Data STNK/BPKB";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup12.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        layoutControlItem24,
                        this.V,
                        layoutControlItem48,
                        layoutControlItem51,
                        layoutControlItem67,
                        layoutControlItem68,
                        layoutControlItem66,
                        layoutControlItem70,
                        emptySpaceItem10,
                        emptySpaceItem8,
                        layoutControlItem19,
                        layoutControlItem69});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Location = new System.Drawing.Point(0, 148);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Name = "layoutControlGroup12";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Size = new System.Drawing.Size(456, 358);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup12).Text = "Data STNK/BPKB";
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = (System.Windows.Forms.Control)simpleButtonCopyAddress;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).CustomizationFormText = "layoutControlItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Location = new System.Drawing.Point(27, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Name = "layoutControlItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Size = new System.Drawing.Size(405, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).TextVisible = false;
            // 
            // V
            // 
            this.V.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.V).CustomizationFormText = "emptySpaceItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.V).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.V).Name = "V";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.V).Size = new System.Drawing.Size(27, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.V).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.Control = (System.Windows.Forms.Control)textEditBbn_address;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).CustomizationFormText = "Alamat";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).Name = "layoutControlItem48";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).Text = "Alamat";
            layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem48).TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            layoutControlItem51.Control = (System.Windows.Forms.Control)textEditBbn_kecamatan;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).CustomizationFormText = "Kecamatan";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).Location = new System.Drawing.Point(0, 122);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).Name = "layoutControlItem51";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).Text = "Kecamatan";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem51).TextToControlDistance = 5;
            // 
            // layoutControlItem67
            // 
            layoutControlItem67.Control = (System.Windows.Forms.Control)textEditBbn_kabupaten;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).CustomizationFormText = "Kabupaten";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).Location = new System.Drawing.Point(80, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).Name = "layoutControlItem67";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).Size = new System.Drawing.Size(352, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).Text = "Kabupaten";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem67).TextVisible = false;
            // 
            // layoutControlItem68
            // 
            layoutControlItem68.Control = (System.Windows.Forms.Control)textEditBbn_postcode;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).CustomizationFormText = "Kode Pos";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).Location = new System.Drawing.Point(0, 170);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).Name = "layoutControlItem68";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).Text = "Kode Pos";
            layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem68).TextToControlDistance = 5;
            // 
            // layoutControlItem66
            // 
            layoutControlItem66.Control = (System.Windows.Forms.Control)comboBoxEditBbn_kabupaten_prefix;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).CustomizationFormText = "Kabupaten Prefix";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).Location = new System.Drawing.Point(0, 146);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).MaxSize = new System.Drawing.Size(80, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).MinSize = new System.Drawing.Size(80, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).Name = "layoutControlItem66";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).Size = new System.Drawing.Size(80, 24);
            layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).Text = "Kabupaten Prefix";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem66).TextVisible = false;
            // 
            // layoutControlItem70
            // 
            layoutControlItem70.Control = (System.Windows.Forms.Control)glueKelurahan;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).CustomizationFormText = "Kelurahan";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).Location = new System.Drawing.Point(0, 98);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).Name = "layoutControlItem70";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).Text = "Kelurahan";
            layoutControlItem70.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem70).TextToControlDistance = 5;
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).CustomizationFormText = "emptySpaceItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Location = new System.Drawing.Point(0, 302);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Name = "emptySpaceItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).Size = new System.Drawing.Size(432, 14);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem10).TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem8).CustomizationFormText = "emptySpaceItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem8).Location = new System.Drawing.Point(0, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem8).Name = "emptySpaceItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem8).Size = new System.Drawing.Size(432, 108);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem8).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = (System.Windows.Forms.Control)textEditBbn_name;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).CustomizationFormText = "Nama di Faktur";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Text = "Nama di Faktur";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).TextSize = new System.Drawing.Size(75, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).TextToControlDistance = 5;
            // 
            // layoutControlItem69
            // 
            layoutControlItem69.Control = (System.Windows.Forms.Control)textEditBbn_propinsi;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).CustomizationFormText = "Propinsi";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).Location = new System.Drawing.Point(0, 74);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).Name = "layoutControlItem69";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).Text = "Propinsi";
            layoutControlItem69.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).TextSize = new System.Drawing.Size(75, 20);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem69).TextToControlDistance = 5;
            // 
            // layoutControlGroup9
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup9).CustomizationFormText = "BBN";
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup9.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        layoutControlItem11,
                        emptySpaceItem9,
                        layoutControlItem62,
                        layoutControlItem63,
                        layoutControlItem16});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup9).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup9).Name = "layoutControlGroup9";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup9).Size = new System.Drawing.Size(456, 148);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup9).Text = "BBN";
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = (System.Windows.Forms.Control)comboBoxBbn_color;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).CustomizationFormText = "Warna Plat";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Location = new System.Drawing.Point(0, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Text = "Warna Plat";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).TextSize = new System.Drawing.Size(55, 13);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem9).CustomizationFormText = "emptySpaceItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem9).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem9).Name = "emptySpaceItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem9).Size = new System.Drawing.Size(432, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem9).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem62
            // 
            layoutControlItem62.Control = (System.Windows.Forms.Control)glueDom;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).CustomizationFormText = "Domisili";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).Location = new System.Drawing.Point(0, 58);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).Name = "layoutControlItem62";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).Text = "Domisili";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem62).TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem63
            // 
            layoutControlItem63.Control = (System.Windows.Forms.Control)textEdit13;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).CustomizationFormText = "Plat Khusus";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).Location = new System.Drawing.Point(0, 82);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).Name = "layoutControlItem63";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).Text = "Plat Khusus";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem63).TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = (System.Windows.Forms.Control)glueBbn_kar_id;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).CustomizationFormText = "Bentuk";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Text = "Bentuk";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).TextSize = new System.Drawing.Size(55, 13);
            // 
            // xtraTabPagePay
            // 
            ((System.Windows.Forms.Control)xtraTabPagePay).Controls.Add((System.Windows.Forms.Control)layoutControl3);
            ((System.Windows.Forms.Control)xtraTabPagePay).Name = "xtraTabPagePay";
            xtraTabPagePay.Size = new System.Drawing.Size(556, 526);
            ((System.Windows.Forms.Control)xtraTabPagePay).Text = "Harga Jual && Biaya";
            // 
            // xtraTabPageOther
            // 
            ((System.Windows.Forms.Control)xtraTabPageOther).Controls.Add((System.Windows.Forms.Control)layoutControl5);
            ((System.Windows.Forms.Control)xtraTabPageOther).Name = "xtraTabPageOther";
            xtraTabPageOther.Size = new System.Drawing.Size(476, 526);
            ((System.Windows.Forms.Control)xtraTabPageOther).Text = "Lain-lain";
            // 
            // layoutControl5
            // 
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)simpleButton2);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)groupControl1);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)mwGlueSpv_id);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)textEdit10);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)mwGlueCom);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)mwGlueMkt);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)comboBoxEdit5);
            ((System.Windows.Forms.Control)layoutControl5).Controls.Add((System.Windows.Forms.Control)mwGlueOutlet);
            ((System.Windows.Forms.Control)layoutControl5).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)layoutControl5).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)layoutControl5).Name = "layoutControl5";
            layoutControl5.OptionsFocus.EnableAutoTabOrder = false;
            layoutControl5.Root = layoutControlGroup6;
            ((System.Windows.Forms.Control)layoutControl5).Size = new System.Drawing.Size(476, 526);
            ((System.Windows.Forms.Control)layoutControl5).TabIndex = 0;
            ((System.Windows.Forms.Control)layoutControl5).Text = "layoutControl5";
            // 
            // simpleButton2
            // 
            ((System.Windows.Forms.Control)simpleButton2).Location = new System.Drawing.Point(262, 36);
            ((System.Windows.Forms.Control)simpleButton2).Name = "simpleButton2";
            ((System.Windows.Forms.Control)simpleButton2).Size = new System.Drawing.Size(33, 22);
            ((DevExpress.XtraEditors.BaseControl)simpleButton2).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl5;
            ((System.Windows.Forms.Control)simpleButton2).TabIndex = 1;
            ((System.Windows.Forms.Control)simpleButton2).Text = "Baru";
            ((System.Windows.Forms.Control)simpleButton2).Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // groupControl1
            // 
            ((System.Windows.Forms.Control)groupControl1).Controls.Add((System.Windows.Forms.Control)layoutControl9);
            ((System.Windows.Forms.Control)groupControl1).Location = new System.Drawing.Point(12, 143);
            ((System.Windows.Forms.Control)groupControl1).Name = "groupControl1";
            ((System.Windows.Forms.Control)groupControl1).Size = new System.Drawing.Size(555, 135);
            ((System.Windows.Forms.Control)groupControl1).TabIndex = 84;
            ((System.Windows.Forms.Control)groupControl1).Text = "Hadiah / Bonus";
            // 
            // layoutControl9
            // 
            ((System.Windows.Forms.Control)layoutControl9).Controls.Add((System.Windows.Forms.Control)mwGlueBonusDealer);
            ((System.Windows.Forms.Control)layoutControl9).Controls.Add((System.Windows.Forms.Control)mwGlueBonusSpecial);
            ((System.Windows.Forms.Control)layoutControl9).Controls.Add((System.Windows.Forms.Control)mwGlueBonusKtb);
            ((System.Windows.Forms.Control)layoutControl9).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)layoutControl9).Location = new System.Drawing.Point(2, 20);
            ((System.Windows.Forms.Control)layoutControl9).Name = "layoutControl9";
            layoutControl9.Root = layoutControlGroup16;
            ((System.Windows.Forms.Control)layoutControl9).Size = new System.Drawing.Size(551, 113);
            ((System.Windows.Forms.Control)layoutControl9).TabIndex = 0;
            ((System.Windows.Forms.Control)layoutControl9).Text = "layoutControl9";
            // 
            // mwGlueBonusDealer
            // 
            ((System.Windows.Forms.Control)mwGlueBonusDealer).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "prg_id_dealer", true));
            ((System.Windows.Forms.Control)mwGlueBonusDealer).Location = new System.Drawing.Point(46, 60);
            ((System.Windows.Forms.Control)mwGlueBonusDealer).Name = "mwGlueBonusDealer";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)mwGlueBonusDealer.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)mwGlueBonusDealer.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusDealer.Properties).DataSource = (object)listMsSlPrgBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusDealer.Properties).DisplayMember = "prg_name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)mwGlueBonusDealer.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusDealer.Properties).ValueMember = "prg_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)mwGlueBonusDealer.Properties).View = mwGlueViewDealer;
            ((System.Windows.Forms.Control)mwGlueBonusDealer).Size = new System.Drawing.Size(262, 20);
            ((DevExpress.XtraEditors.BaseControl)mwGlueBonusDealer).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl9;
            ((System.Windows.Forms.Control)mwGlueBonusDealer).TabIndex = 2;
            ((System.Windows.Forms.Control)mwGlueBonusDealer).PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.mwGlueBonusDealer_PreviewKeyDown);
            // 
            // listMsSlPrgBindingSource
            // 
            listMsSlPrgBindingSource.DataMember = "ListMsSlPrg";
            listMsSlPrgBindingSource.DataSource = (object)this.mainDataSet;
            // 
            // mwGlueViewDealer
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)mwGlueViewDealer).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        gridColumn7,
                        gridColumn8});
            mwGlueViewDealer.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)mwGlueViewDealer).Name = "mwGlueViewDealer";
            mwGlueViewDealer.OptionsSelection.EnableAppearanceFocusedCell = false;
            mwGlueViewDealer.OptionsView.ShowAutoFilterRow = true;
            mwGlueViewDealer.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Kode";
            gridColumn7.FieldName = "prg_id";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Nama Program";
            gridColumn8.FieldName = "prg_name";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 1;
            // 
            // mwGlueBonusSpecial
            // 
            ((System.Windows.Forms.Control)mwGlueBonusSpecial).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "prg_id_acara", true));
            ((System.Windows.Forms.Control)mwGlueBonusSpecial).Location = new System.Drawing.Point(46, 36);
            ((System.Windows.Forms.Control)mwGlueBonusSpecial).Name = "mwGlueBonusSpecial";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)mwGlueBonusSpecial.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)mwGlueBonusSpecial.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusSpecial.Properties).DataSource = (object)listMsSlPrgBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusSpecial.Properties).DisplayMember = "prg_name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)mwGlueBonusSpecial.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusSpecial.Properties).ValueMember = "prg_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)mwGlueBonusSpecial.Properties).View = mwGlueViewBonusSpecial;
            ((System.Windows.Forms.Control)mwGlueBonusSpecial).Size = new System.Drawing.Size(262, 20);
            ((DevExpress.XtraEditors.BaseControl)mwGlueBonusSpecial).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl9;
            ((System.Windows.Forms.Control)mwGlueBonusSpecial).TabIndex = 1;
            // 
            // mwGlueViewBonusSpecial
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)mwGlueViewBonusSpecial).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        gridColumn3,
                        gridColumn4});
            mwGlueViewBonusSpecial.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)mwGlueViewBonusSpecial).Name = "mwGlueViewBonusSpecial";
            mwGlueViewBonusSpecial.OptionsSelection.EnableAppearanceFocusedCell = false;
            mwGlueViewBonusSpecial.OptionsView.ShowAutoFilterRow = true;
            mwGlueViewBonusSpecial.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Kode";
            gridColumn3.FieldName = "prg_id";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Nama Program";
            gridColumn4.FieldName = "prg_name";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            // 
            // mwGlueBonusKtb
            // 
            ((System.Windows.Forms.Control)mwGlueBonusKtb).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "prg_id_paket", true));
            ((System.Windows.Forms.Control)mwGlueBonusKtb).Location = new System.Drawing.Point(46, 12);
            ((System.Windows.Forms.Control)mwGlueBonusKtb).Name = "mwGlueBonusKtb";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)mwGlueBonusKtb.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)mwGlueBonusKtb.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusKtb.Properties).DataSource = (object)listMsSlPrgBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusKtb.Properties).DisplayMember = "prg_name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)mwGlueBonusKtb.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueBonusKtb.Properties).ValueMember = "prg_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)mwGlueBonusKtb.Properties).View = mwGlueViewBonusKtb;
            ((System.Windows.Forms.Control)mwGlueBonusKtb).Size = new System.Drawing.Size(262, 20);
            ((DevExpress.XtraEditors.BaseControl)mwGlueBonusKtb).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl9;
            ((System.Windows.Forms.Control)mwGlueBonusKtb).TabIndex = 0;
            // 
            // mwGlueViewBonusKtb
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)mwGlueViewBonusKtb).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        colprg_id,
                        colprg_name});
            mwGlueViewBonusKtb.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus);
            ((DevExpress.XtraGrid.Views.Base.BaseView)mwGlueViewBonusKtb).Name = "mwGlueViewBonusKtb";
            mwGlueViewBonusKtb.OptionsSelection.EnableAppearanceFocusedCell = false;
            mwGlueViewBonusKtb.OptionsView.ShowAutoFilterRow = true;
            mwGlueViewBonusKtb.OptionsView.ShowGroupPanel = false;
            // 
            // colprg_id
            // 
            colprg_id.Caption = "Kode";
            colprg_id.FieldName = "prg_id";
            colprg_id.Name = "colprg_id";
            colprg_id.Visible = true;
            colprg_id.VisibleIndex = 0;
            // 
            // colprg_name
            // 
            colprg_name.Caption = "Nama Program";
            colprg_name.FieldName = "prg_name";
            colprg_name.Name = "colprg_name";
            colprg_name.Visible = true;
            colprg_name.VisibleIndex = 1;
            // 
            // layoutControlGroup16
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup16).CustomizationFormText = "layoutControlGroup16";
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup16).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup16).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup16.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                        emptySpaceItem37,
                        layoutControlItem30,
                        layoutControlItem31,
                        layoutControlItem32});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup16).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup16).Name = "layoutControlGroup16";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup16).Size = new System.Drawing.Size(551, 113);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup16).TextVisible = false;
            // 
            // emptySpaceItem37
            // 
            emptySpaceItem37.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem37).CustomizationFormText = "emptySpaceItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem37).Location = new System.Drawing.Point(300, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem37).Name = "emptySpaceItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem37).Size = new System.Drawing.Size(231, 93);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem37).TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = (System.Windows.Forms.Control)mwGlueBonusKtb;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).CustomizationFormText = "KTB";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).MaxSize = new System.Drawing.Size(300, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).MinSize = new System.Drawing.Size(300, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Name = "layoutControlItem30";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Size = new System.Drawing.Size(300, 24);
            layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Text = "KTB";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = (System.Windows.Forms.Control)mwGlueBonusSpecial;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).CustomizationFormText = "Acara";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Name = "layoutControlItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Size = new System.Drawing.Size(300, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Text = "Acara";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = (System.Windows.Forms.Control)mwGlueBonusDealer;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).CustomizationFormText = "Dealer";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Name = "layoutControlItem32";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Size = new System.Drawing.Size(300, 45);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Text = "Dealer";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).TextSize = new System.Drawing.Size(31, 13);
            // 
            // mwGlueSpv_id
            // 
            ((System.Windows.Forms.Control)mwGlueSpv_id).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)slPkBindingSource, "spv_id", true));
            ((System.Windows.Forms.Control)mwGlueSpv_id).Location = new System.Drawing.Point(325, 62);
            ((System.Windows.Forms.Control)mwGlueSpv_id).Name = "mwGlueSpv_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)mwGlueSpv_id.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueSpv_id.Properties).DataSource = (object)listMsSlSpvBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueSpv_id.Properties).DisplayMember = "spv_id_name";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)mwGlueSpv_id.Properties).NullText = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)mwGlueSpv_id.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)mwGlueSpv_id.Properties).ValueMember = "spv_id";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)mwGlueSpv_id.Properties).View = gridView4;
            ((System.Windows.Forms.Control)mwGlueSpv_id).Size = new System.Drawing.Size(242, 20);
            ((DevExpress.XtraEditors.BaseControl)mwGlueSpv_id).StyleController = (DevExpress.XtraEditors.IStyleController)layoutControl5;
            ((System.Windows.Forms.Control)mwGlueSpv_id).TabIndex = 4;
            // 
            // listMsSlSpvBindingSource
            // 
            listMsSlSpvBindingSource.DataMember = "ListMsSlSpv";
            listMsSlSpvBindingSource.DataSource = (object)this.mainDataSet;
        }
    }
}
