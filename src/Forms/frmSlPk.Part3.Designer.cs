using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace lorrizo.Forms;

public partial class frmSlPk : sybevan.BaseForms._FrmBase
{
	/// <summary>
	/// Binds sales-order editors to slPkBindingSource; subtotal, grand total and receipt
	/// date/amount stay read-only.
	/// </summary>
	private void InitializeComponentPart3() {
		((Control)this.textEditAmt_off).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "amt_off", true));
		((Control)this.textEditAmt_off).Location = new Point(109, 76);
		((Control)this.textEditAmt_off).Name = "textEditAmt_off";
		((RepositoryItem)this.textEditAmt_off.Properties).Appearance.Options.UseTextOptions = true;
		((RepositoryItem)this.textEditAmt_off.Properties).Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		((RepositoryItem)this.textEditAmt_off.Properties).DisplayFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_off.Properties).DisplayFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.textEditAmt_off.Properties).EditFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_off.Properties).EditFormat.FormatType = FormatType.Numeric;
		this.textEditAmt_off.Properties.Mask.BeepOnError = true;
		this.textEditAmt_off.Properties.Mask.EditMask = "n0";
		this.textEditAmt_off.Properties.Mask.MaskType = MaskType.Numeric;
		((Control)this.textEditAmt_off).Size = new Size(104, 20);
		((BaseControl)this.textEditAmt_off).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.textEditAmt_off).TabIndex = 3;
		((BaseEdit)this.textEditAmt_off).EditValueChanged += this.textEditAmt_off_EditValueChanged;
		((Control)this.textEditAmt_off).Validated += this.textEditAmt_off_Validated;
		((Control)this.comboBoxEditSel_type).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "sel_type", true));
		((Control)this.comboBoxEditSel_type).Location = new Point(109, 42);
		((Control)this.comboBoxEditSel_type).Name = "comboBoxEditSel_type";
		((RepositoryItemButtonEdit)this.comboBoxEditSel_type.Properties).Buttons.AddRange((EditorButton[])new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemPopupBaseAutoSearchEdit)this.comboBoxEditSel_type.Properties).ImmediatePopup = true;
		this.comboBoxEditSel_type.Properties.Items.AddRange(new object[2] { "On The Road", "Off The Road" });
		((RepositoryItemButtonEdit)this.comboBoxEditSel_type.Properties).TextEditStyle = TextEditStyles.DisableTextEditor;
		((Control)this.comboBoxEditSel_type).Size = new Size(102, 20);
		((BaseControl)this.comboBoxEditSel_type).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.comboBoxEditSel_type).TabIndex = 0;
		this.comboBoxEditSel_type.SelectedIndexChanged += this.comboBoxEditSel_type_SelectedIndexChanged;
		((PopupBaseEdit)this.comboBoxEditSel_type).Closed += this.comboBoxEditSel_type_Closed;
		((Control)this.textEditAmt_net).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "amt_net", true));
		((Control)this.textEditAmt_net).Location = new Point(109, 268);
		((Control)this.textEditAmt_net).Name = "textEditAmt_net";
		((RepositoryItem)this.textEditAmt_net.Properties).Appearance.Options.UseTextOptions = true;
		((RepositoryItem)this.textEditAmt_net.Properties).Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		((RepositoryItem)this.textEditAmt_net.Properties).DisplayFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_net.Properties).DisplayFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.textEditAmt_net.Properties).EditFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_net.Properties).EditFormat.FormatType = FormatType.Numeric;
		this.textEditAmt_net.Properties.Mask.EditMask = "n0";
		this.textEditAmt_net.Properties.Mask.MaskType = MaskType.Numeric;
		((RepositoryItem)this.textEditAmt_net.Properties).ReadOnly = true;
		((Control)this.textEditAmt_net).Size = new Size(104, 20);
		((BaseControl)this.textEditAmt_net).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.textEditAmt_net).TabIndex = 19;
		((BaseEdit)this.textEditAmt_net).TabStop = false;
		((Control)this.textEditAmt_total).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "amt_total", true));
		((Control)this.textEditAmt_total).Location = new Point(109, 292);
		((Control)this.textEditAmt_total).Name = "textEditAmt_total";
		((RepositoryItem)this.textEditAmt_total.Properties).Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		((RepositoryItem)this.textEditAmt_total.Properties).Appearance.Options.UseFont = true;
		((RepositoryItem)this.textEditAmt_total.Properties).Appearance.Options.UseTextOptions = true;
		((RepositoryItem)this.textEditAmt_total.Properties).Appearance.TextOptions.HAlignment = HorzAlignment.Far;
		((RepositoryItem)this.textEditAmt_total.Properties).DisplayFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_total.Properties).DisplayFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.textEditAmt_total.Properties).EditFormat.FormatString = "n0";
		((RepositoryItem)this.textEditAmt_total.Properties).EditFormat.FormatType = FormatType.Numeric;
		this.textEditAmt_total.Properties.Mask.EditMask = "n0";
		this.textEditAmt_total.Properties.Mask.MaskType = MaskType.Numeric;
		((RepositoryItem)this.textEditAmt_total.Properties).ReadOnly = true;
		((Control)this.textEditAmt_total).Size = new Size(104, 20);
		((BaseControl)this.textEditAmt_total).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.textEditAmt_total).TabIndex = 20;
		((BaseEdit)this.textEditAmt_total).TabStop = false;
		((Control)this.comboBoxEditPay_type).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "pay_type", true));
		((Control)this.comboBoxEditPay_type).Location = new Point(115, 382);
		((Control)this.comboBoxEditPay_type).Name = "comboBoxEditPay_type";
		((RepositoryItemButtonEdit)this.comboBoxEditPay_type.Properties).Buttons.AddRange((EditorButton[])new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		this.comboBoxEditPay_type.Properties.Items.AddRange(new object[2] { "TUNAI", "KREDIT" });
		((RepositoryItemButtonEdit)this.comboBoxEditPay_type.Properties).TextEditStyle = TextEditStyles.DisableTextEditor;
		((Control)this.comboBoxEditPay_type).Size = new Size(182, 20);
		((BaseControl)this.comboBoxEditPay_type).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.comboBoxEditPay_type).TabIndex = 25;
		((BaseEdit)this.comboBoxEditPay_type).EditValueChanged += this.comboBoxEditPay_type_EditValueChanged;
		((Control)this.mwGlueLeasing).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "lsg_id", true));
		((Control)this.mwGlueLeasing).Location = new Point(115, 406);
		((Control)this.mwGlueLeasing).Name = "mwGlueLeasing";
		((RepositoryItemButtonEdit)this.mwGlueLeasing.Properties).Buttons.AddRange((EditorButton[])new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEditBase)this.mwGlueLeasing.Properties).DataSource = this.listMsSlLeasingBindingSource;
		((RepositoryItemLookUpEditBase)this.mwGlueLeasing.Properties).DisplayMember = "lsg_name";
		((RepositoryItem)this.mwGlueLeasing.Properties).NullText = "";
		((RepositoryItemLookUpEditBase)this.mwGlueLeasing.Properties).ValueMember = "lsg_id";
		((RepositoryItemGridLookUpEditBase)this.mwGlueLeasing.Properties).View = (GridView)(object)this.mwGlueViewLeasing;
		((Control)this.mwGlueLeasing).Size = new Size(182, 20);
		((BaseControl)this.mwGlueLeasing).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.mwGlueLeasing).TabIndex = 26;
		this.listMsSlLeasingBindingSource.DataMember = "ListMsSlLeasing";
		this.listMsSlLeasingBindingSource.DataSource = this.mainDataSet;
		((ColumnView)this.mwGlueViewLeasing).Columns.AddRange((GridColumn[])new GridColumn[2]
		{
			this.collsg_id,
			this.collsg_name
		});
		this.mwGlueViewLeasing.FocusRectStyle = DrawFocusRectStyle.RowFocus;
		((BaseView)this.mwGlueViewLeasing).Name = "mwGlueViewLeasing";
		this.mwGlueViewLeasing.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.mwGlueViewLeasing.OptionsView.ShowAutoFilterRow = true;
		this.mwGlueViewLeasing.OptionsView.ShowGroupPanel = false;
		this.collsg_id.Caption = "Kode";
		this.collsg_id.FieldName = "lsg_id";
		this.collsg_id.Name = "collsg_id";
		this.collsg_id.Visible = true;
		this.collsg_id.VisibleIndex = 0;
		this.collsg_id.Width = 251;
		this.collsg_name.Caption = "Nama Leasing";
		this.collsg_name.FieldName = "lsg_name";
		this.collsg_name.Name = "collsg_name";
		this.collsg_name.Visible = true;
		this.collsg_name.VisibleIndex = 1;
		this.collsg_name.Width = 823;
		((Control)this.mwGlueKwi).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "kwi_id", true));
		((Control)this.mwGlueKwi).Location = new Point(115, 472);
		((Control)this.mwGlueKwi).Name = "mwGlueKwi";
		((RepositoryItemTextEdit)this.mwGlueKwi.Properties).AllowNullInput = DefaultBoolean.True;
		((RepositoryItemButtonEdit)this.mwGlueKwi.Properties).Buttons.AddRange((EditorButton[])new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEditBase)this.mwGlueKwi.Properties).DataSource = this.listSlKwiBindingSource;
		((RepositoryItemLookUpEditBase)this.mwGlueKwi.Properties).DisplayMember = "kwi_id";
		((RepositoryItemPopupBaseAutoSearchEdit)this.mwGlueKwi.Properties).ImmediatePopup = true;
		((RepositoryItem)this.mwGlueKwi.Properties).NullText = "";
		((RepositoryItemPopupBase)this.mwGlueKwi.Properties).PopupFormMinSize = new Size(480, 0);
		((RepositoryItemLookUpEditBase)this.mwGlueKwi.Properties).ValueMember = "kwi_id";
		((RepositoryItemGridLookUpEditBase)this.mwGlueKwi.Properties).View = (GridView)(object)this.mwGlueViewKwi;
		((Control)this.mwGlueKwi).Size = new Size(105, 20);
		((BaseControl)this.mwGlueKwi).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.mwGlueKwi).TabIndex = 28;
		((PopupBaseEdit)this.mwGlueKwi).QueryPopUp += this.mwGlueKwi_QueryPopUp;
		((PopupBaseEdit)this.mwGlueKwi).Closed += this.mwGlueKwi_Closed;
		((Control)this.mwGlueKwi).PreviewKeyDown += this.mwGlueKwi_PreviewKeyDown;
		((Control)this.mwGlueKwi).Validated += this.mwGlueKwi_Validated;
		this.listSlKwiBindingSource.DataMember = "ListSlKwi";
		this.listSlKwiBindingSource.DataSource = this.mainDataSet;
		((ColumnView)this.mwGlueViewKwi).Columns.AddRange((GridColumn[])new GridColumn[3]
		{
			this.colkwi_id,
			this.coldate1,
			this.colamt1
		});
		this.mwGlueViewKwi.FocusRectStyle = DrawFocusRectStyle.RowFocus;
		((BaseView)this.mwGlueViewKwi).Name = "mwGlueViewKwi";
		this.mwGlueViewKwi.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.mwGlueViewKwi.OptionsView.ShowAutoFilterRow = true;
		this.mwGlueViewKwi.OptionsView.ShowGroupPanel = false;
		this.colkwi_id.Caption = "No. Kwitansi";
		this.colkwi_id.FieldName = "kwi_id";
		this.colkwi_id.Name = "colkwi_id";
		this.colkwi_id.Visible = true;
		this.colkwi_id.VisibleIndex = 0;
		this.colkwi_id.Width = 292;
		this.coldate1.Caption = "Tanggal";
		this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
		this.coldate1.DisplayFormat.FormatType = FormatType.DateTime;
		this.coldate1.FieldName = "date";
		this.coldate1.Name = "coldate1";
		this.coldate1.Visible = true;
		this.coldate1.VisibleIndex = 1;
		this.coldate1.Width = 432;
		this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
		this.colamt1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
		this.colamt1.Caption = "Jumlah";
		this.colamt1.DisplayFormat.FormatString = "n0";
		this.colamt1.DisplayFormat.FormatType = FormatType.Numeric;
		this.colamt1.FieldName = "amt";
		this.colamt1.Name = "colamt1";
		this.colamt1.Visible = true;
		this.colamt1.VisibleIndex = 2;
		this.colamt1.Width = 366;
		((Control)this.textEditKwi_date).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "kwi_date", true));
		((Control)this.textEditKwi_date).Location = new Point(277, 472);
		((Control)this.textEditKwi_date).Name = "textEditKwi_date";
		((RepositoryItem)this.textEditKwi_date.Properties).DisplayFormat.FormatString = "dd/MM/yyyy";
		((RepositoryItem)this.textEditKwi_date.Properties).DisplayFormat.FormatType = FormatType.DateTime;
		((RepositoryItem)this.textEditKwi_date.Properties).EditFormat.FormatString = "dd/MM/yyyy";
		((RepositoryItem)this.textEditKwi_date.Properties).EditFormat.FormatType = FormatType.DateTime;
		this.textEditKwi_date.Properties.Mask.EditMask = "dd/MM/yyyy";
		this.textEditKwi_date.Properties.Mask.MaskType = MaskType.DateTime;
		((RepositoryItem)this.textEditKwi_date.Properties).ReadOnly = true;
		((Control)this.textEditKwi_date).Size = new Size(88, 20);
		((BaseControl)this.textEditKwi_date).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.textEditKwi_date).TabIndex = 29;
		((BaseEdit)this.textEditKwi_date).TabStop = false;
		((Control)this.textEditKwi_amt).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "kwi_amt", true));
		((Control)this.textEditKwi_amt).Location = new Point(417, 472);
		((Control)this.textEditKwi_amt).Name = "textEditKwi_amt";
		((RepositoryItem)this.textEditKwi_amt.Properties).DisplayFormat.FormatString = "n0";
		((RepositoryItem)this.textEditKwi_amt.Properties).DisplayFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.textEditKwi_amt.Properties).EditFormat.FormatString = "n0";
		((RepositoryItem)this.textEditKwi_amt.Properties).EditFormat.FormatType = FormatType.Numeric;
		this.textEditKwi_amt.Properties.Mask.EditMask = "n0";
		this.textEditKwi_amt.Properties.Mask.MaskType = MaskType.Numeric;
		((RepositoryItem)this.textEditKwi_amt.Properties).ReadOnly = true;
		((Control)this.textEditKwi_amt).Size = new Size(108, 20);
		((BaseControl)this.textEditKwi_amt).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.textEditKwi_amt).TabIndex = 30;
		((BaseEdit)this.textEditKwi_amt).TabStop = false;
		((Control)this.per_ppnTextEdit).DataBindings.Add(new Binding("EditValue", this.slPkBindingSource, "per_ppn", true));
		((BaseEdit)this.per_ppnTextEdit).EditValue = 0m;
		((Control)this.per_ppnTextEdit).Location = new Point(522, 42);
		((Control)this.per_ppnTextEdit).Name = "per_ppnTextEdit";
		((RepositoryItemButtonEdit)this.per_ppnTextEdit.Properties).Buttons.AddRange((EditorButton[])new EditorButton[1]
		{
			new EditorButton()
		});
		((RepositoryItem)this.per_ppnTextEdit.Properties).DisplayFormat.FormatString = "n2";
		((RepositoryItem)this.per_ppnTextEdit.Properties).DisplayFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.per_ppnTextEdit.Properties).EditFormat.FormatString = "n2";
		((RepositoryItem)this.per_ppnTextEdit.Properties).EditFormat.FormatType = FormatType.Numeric;
		((RepositoryItem)this.per_ppnTextEdit.Properties).EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
		((RepositoryItemTextEdit)this.per_ppnTextEdit.Properties).Mask.MaskType = MaskType.None;
		this.per_ppnTextEdit.Properties.MaxValue = 100m;
		((Control)this.per_ppnTextEdit).Size = new Size(64, 20);
		((BaseControl)this.per_ppnTextEdit).StyleController = (IStyleController)(object)this.layoutControl3;
		((Control)this.per_ppnTextEdit).TabIndex = 2;
		((Control)this.per_ppnTextEdit).Validated += this.per_ppnTextEdit_Validated;
		((BaseLayoutItem)this.layoutControlGroup4).CustomizationFormText = "Root";
		((LayoutGroup)this.layoutControlGroup4).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)this.layoutControlGroup4).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup4.Items).AddRange(new BaseLayoutItem[3] { this.layoutControlGroup5, this.layoutControlGroup15, this.layoutControlGroup14 });
		((BaseLayoutItem)this.layoutControlGroup4).Location = new Point(0, 0);
		((BaseLayoutItem)this.layoutControlGroup4).Name = "Root";
		((BaseLayoutItem)this.layoutControlGroup4).Size = new Size(620, 516);
		((BaseLayoutItem)this.layoutControlGroup4).TextVisible = false;
		((BaseLayoutItem)this.layoutControlGroup5).CustomizationFormText = "Harga Jual Kenderaan";
		((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup5.Items).AddRange(new BaseLayoutItem[30]
		{
			(BaseLayoutItem)this.layoutControlAmt_off,
			(BaseLayoutItem)this.layoutControlItem35,
			(BaseLayoutItem)this.layoutControlAmt_off_sys,
			(BaseLayoutItem)this.layoutControlAmt_bbn_base_sys,
			(BaseLayoutItem)this.layoutControlItem22,
			(BaseLayoutItem)this.layoutControlItem73,
			(BaseLayoutItem)this.emptySpaceItem18,
			(BaseLayoutItem)this.layoutControlFee,
			(BaseLayoutItem)this.layoutControlItem61,
			(BaseLayoutItem)this.layoutControlItem71,
			(BaseLayoutItem)this.emptySpaceItem3,
			(BaseLayoutItem)this.layoutControlItem82,
			(BaseLayoutItem)this.layoutControlItem83,
			(BaseLayoutItem)this.layoutControlItem60,
			(BaseLayoutItem)this.layoutControlItem72,
			(BaseLayoutItem)this.layoutControlAmt_bbn_add_sys,
			(BaseLayoutItem)this.layoutControlAmt_on,
			(BaseLayoutItem)this.layoutControlItem74,
			(BaseLayoutItem)this.emptySpaceItem11,
			(BaseLayoutItem)this.layoutControlItem25,
			(BaseLayoutItem)this.layoutControlItem84,
			(BaseLayoutItem)this.layoutControlItem64,
			(BaseLayoutItem)this.layoutControlItem27,
			(BaseLayoutItem)this.layoutControlItem28,
			(BaseLayoutItem)this.layoutControlAmt_on_sys,
			(BaseLayoutItem)this.emptySpaceItem29,
			(BaseLayoutItem)this.layoutControlBBN_etc,
			(BaseLayoutItem)this.layoutControlItem90,
			(BaseLayoutItem)this.emptySpaceItem39,
			(BaseLayoutItem)this.emptySpaceItem40
		});
		((BaseLayoutItem)this.layoutControlGroup5).Location = new Point(0, 0);
		((BaseLayoutItem)this.layoutControlGroup5).Name = "layoutControlGroup5";
		((BaseLayoutItem)this.layoutControlGroup5).Size = new Size(600, 316);
		((BaseLayoutItem)this.layoutControlGroup5).Text = "Harga Jual Kenderaan";
		this.layoutControlAmt_off.Control = (Control)(object)this.textEditAmt_off;
		((BaseLayoutItem)this.layoutControlAmt_off).CustomizationFormText = "Off The Road";
		((BaseLayoutItem)this.layoutControlAmt_off).Location = new Point(0, 34);
		((BaseLayoutItem)this.layoutControlAmt_off).MaxSize = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlAmt_off).MinSize = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlAmt_off).Name = "layoutControlAmt_off";
		((BaseLayoutItem)this.layoutControlAmt_off).Size = new Size(193, 24);
		((LayoutControlItem)this.layoutControlAmt_off).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlAmt_off).Text = "Off The Road";
		((LayoutControlItem)this.layoutControlAmt_off).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlAmt_off).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlAmt_off).TextToControlDistance = 5;
		this.layoutControlItem35.Control = (Control)(object)this.textEditAmt_bbn_base;
		((BaseLayoutItem)this.layoutControlItem35).CustomizationFormText = "BBN Dasar";
		((BaseLayoutItem)this.layoutControlItem35).Location = new Point(0, 58);
		((BaseLayoutItem)this.layoutControlItem35).Name = "layoutControlItem35";
		((BaseLayoutItem)this.layoutControlItem35).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem35).Text = "BBN Dasar";
		((LayoutControlItem)this.layoutControlItem35).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem35).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem35).TextToControlDistance = 5;
		this.layoutControlAmt_bbn_base_sys.Control = (Control)(object)this.textEditAmt_bbn_base_sys;
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).CustomizationFormText = "BBN Dasar Sistem";
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).Location = new Point(193, 58);
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).Name = "layoutControlAmt_bbn_base_sys";
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).Text = " ";
		((LayoutControlItem)this.layoutControlAmt_bbn_base_sys).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).TextSize = new Size(5, 0);
		((BaseLayoutItem)this.layoutControlAmt_bbn_base_sys).TextToControlDistance = 0;
		this.layoutControlItem22.Control = (Control)(object)this.comboBoxEditSel_type;
		((BaseLayoutItem)this.layoutControlItem22).CustomizationFormText = "Jenis Penjualan";
		((BaseLayoutItem)this.layoutControlItem22).Location = new Point(0, 0);
		((BaseLayoutItem)this.layoutControlItem22).MaxSize = new Size(191, 24);
		((BaseLayoutItem)this.layoutControlItem22).MinSize = new Size(191, 24);
		((BaseLayoutItem)this.layoutControlItem22).Name = "layoutControlItem22";
		((BaseLayoutItem)this.layoutControlItem22).Size = new Size(191, 24);
		((LayoutControlItem)this.layoutControlItem22).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem22).Text = "Jenis Penjualan";
		((LayoutControlItem)this.layoutControlItem22).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem22).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem22).TextToControlDistance = 5;
		this.layoutControlItem73.Control = (Control)(object)this.radioGroupAmt_type;
		((BaseLayoutItem)this.layoutControlItem73).CustomizationFormText = "  Harga";
		((BaseLayoutItem)this.layoutControlItem73).Location = new Point(201, 0);
		((BaseLayoutItem)this.layoutControlItem73).MaxSize = new Size(238, 0);
		((BaseLayoutItem)this.layoutControlItem73).MinSize = new Size(238, 23);
		((BaseLayoutItem)this.layoutControlItem73).Name = "layoutControlItem73";
		((BaseLayoutItem)this.layoutControlItem73).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)this.layoutControlItem73).Size = new Size(238, 24);
		((LayoutControlItem)this.layoutControlItem73).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem73).Text = "  Harga";
		((LayoutControlItem)this.layoutControlItem73).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem73).TextSize = new Size(40, 20);
		((BaseLayoutItem)this.layoutControlItem73).TextToControlDistance = 5;
		((LayoutControlItem)this.emptySpaceItem18).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem18).CustomizationFormText = "emptySpaceItem18";
		((BaseLayoutItem)this.emptySpaceItem18).Location = new Point(566, 0);
		((BaseLayoutItem)this.emptySpaceItem18).Name = "emptySpaceItem18";
		((BaseLayoutItem)this.emptySpaceItem18).Size = new Size(10, 24);
		((BaseLayoutItem)this.emptySpaceItem18).TextSize = new Size(0, 0);
		this.layoutControlFee.Control = (Control)(object)this.gridControlPk_fee;
		((BaseLayoutItem)this.layoutControlFee).CustomizationFormText = "layoutControlFee";
		((BaseLayoutItem)this.layoutControlFee).Location = new Point(391, 34);
		((BaseLayoutItem)this.layoutControlFee).Name = "layoutControlFee";
		((BaseLayoutItem)this.layoutControlFee).Size = new Size(185, 216);
		((BaseLayoutItem)this.layoutControlFee).Text = " ";
		((LayoutControlItem)this.layoutControlFee).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlFee).TextSize = new Size(5, 13);
		((BaseLayoutItem)this.layoutControlFee).TextToControlDistance = 5;
		this.layoutControlItem61.Control = (Control)(object)this.textEditAmt_off_dif;
		((BaseLayoutItem)this.layoutControlItem61).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem61).Location = new Point(292, 34);
		((BaseLayoutItem)this.layoutControlItem61).Name = "layoutControlItem61";
		((BaseLayoutItem)this.layoutControlItem61).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlItem61).Text = " ";
		((LayoutControlItem)this.layoutControlItem61).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem61).TextSize = new Size(5, 20);
		((BaseLayoutItem)this.layoutControlItem61).TextToControlDistance = 0;
		this.layoutControlItem71.Control = (Control)(object)this.textEditAmt_bbn_base_dif;
		((BaseLayoutItem)this.layoutControlItem71).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem71).Location = new Point(292, 58);
		((BaseLayoutItem)this.layoutControlItem71).Name = "layoutControlItem71";
		((BaseLayoutItem)this.layoutControlItem71).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlItem71).Text = " ";
		((LayoutControlItem)this.layoutControlItem71).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem71).TextSize = new Size(5, 20);
		((BaseLayoutItem)this.layoutControlItem71).TextToControlDistance = 0;
		((LayoutControlItem)this.emptySpaceItem3).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem3).CustomizationFormText = "emptySpaceItem3";
		((BaseLayoutItem)this.emptySpaceItem3).Location = new Point(0, 24);
		((BaseLayoutItem)this.emptySpaceItem3).MaxSize = new Size(0, 10);
		((BaseLayoutItem)this.emptySpaceItem3).MinSize = new Size(10, 10);
		((BaseLayoutItem)this.emptySpaceItem3).Name = "emptySpaceItem3";
		((BaseLayoutItem)this.emptySpaceItem3).Size = new Size(576, 10);
		((LayoutControlItem)this.emptySpaceItem3).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.emptySpaceItem3).TextSize = new Size(0, 0);
		this.layoutControlItem82.Control = (Control)(object)this.checkEditIs_ppnbm;
		((BaseLayoutItem)this.layoutControlItem82).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem82).Location = new Point(193, 250);
		((BaseLayoutItem)this.layoutControlItem82).Name = "layoutControlItem82";
		((BaseLayoutItem)this.layoutControlItem82).Size = new Size(283, 24);
		((BaseLayoutItem)this.layoutControlItem82).Text = " ";
		((LayoutControlItem)this.layoutControlItem82).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem82).TextSize = new Size(3, 20);
		((BaseLayoutItem)this.layoutControlItem82).TextToControlDistance = 5;
		this.layoutControlItem83.Control = (Control)(object)this.checkEditIs_skp_ppnbm;
		((BaseLayoutItem)this.layoutControlItem83).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem83).Location = new Point(476, 250);
		((BaseLayoutItem)this.layoutControlItem83).Name = "layoutControlItem83";
		((BaseLayoutItem)this.layoutControlItem83).Size = new Size(100, 24);
		((BaseLayoutItem)this.layoutControlItem83).Text = " ";
		((LayoutControlItem)this.layoutControlItem83).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem83).TextSize = new Size(3, 20);
		((BaseLayoutItem)this.layoutControlItem83).TextToControlDistance = 5;
		this.layoutControlItem60.Control = (Control)(object)this.textEditAmt_bbn_add;
		((BaseLayoutItem)this.layoutControlItem60).CustomizationFormText = "BBN Tambahan";
		((BaseLayoutItem)this.layoutControlItem60).Location = new Point(0, 178);
		((BaseLayoutItem)this.layoutControlItem60).Name = "layoutControlItem60";
		((BaseLayoutItem)this.layoutControlItem60).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem60).Text = "BBN Tambahan";
		((LayoutControlItem)this.layoutControlItem60).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem60).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem60).TextToControlDistance = 5;
		this.layoutControlItem72.Control = (Control)(object)this.textEditAmt_bbn_add_dif;
		((BaseLayoutItem)this.layoutControlItem72).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem72).Location = new Point(292, 226);
		((BaseLayoutItem)this.layoutControlItem72).Name = "layoutControlItem72";
		((BaseLayoutItem)this.layoutControlItem72).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlItem72).Text = " ";
		((LayoutControlItem)this.layoutControlItem72).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem72).TextSize = new Size(5, 20);
		((BaseLayoutItem)this.layoutControlItem72).TextToControlDistance = 0;
		this.layoutControlAmt_bbn_add_sys.Control = (Control)(object)this.textEditAmt_bbn_add_sys;
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).CustomizationFormText = "BBN Tambahan Sistem";
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).Location = new Point(193, 226);
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).Name = "layoutControlAmt_bbn_add_sys";
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).Text = " ";
		((LayoutControlItem)this.layoutControlAmt_bbn_add_sys).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).TextSize = new Size(5, 0);
		((BaseLayoutItem)this.layoutControlAmt_bbn_add_sys).TextToControlDistance = 0;
		this.layoutControlAmt_on.Control = (Control)(object)this.textEditAmt_on;
		((BaseLayoutItem)this.layoutControlAmt_on).CustomizationFormText = "On The Road";
		((BaseLayoutItem)this.layoutControlAmt_on).Location = new Point(0, 106);
		((BaseLayoutItem)this.layoutControlAmt_on).Name = "layoutControlAmt_on";
		((BaseLayoutItem)this.layoutControlAmt_on).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlAmt_on).Text = "On The Road";
		((LayoutControlItem)this.layoutControlAmt_on).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlAmt_on).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlAmt_on).TextToControlDistance = 5;
		this.layoutControlItem74.Control = (Control)(object)this.textEditAmt_on_dif;
		((BaseLayoutItem)this.layoutControlItem74).CustomizationFormText = " ";
		((BaseLayoutItem)this.layoutControlItem74).Location = new Point(292, 106);
		((BaseLayoutItem)this.layoutControlItem74).Name = "layoutControlItem74";
		((BaseLayoutItem)this.layoutControlItem74).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlItem74).Text = " ";
		((LayoutControlItem)this.layoutControlItem74).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem74).TextSize = new Size(5, 20);
		((BaseLayoutItem)this.layoutControlItem74).TextToControlDistance = 0;
		((LayoutControlItem)this.emptySpaceItem11).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem11).CustomizationFormText = "emptySpaceItem11";
		((BaseLayoutItem)this.emptySpaceItem11).Location = new Point(193, 130);
		((BaseLayoutItem)this.emptySpaceItem11).Name = "emptySpaceItem11";
		((BaseLayoutItem)this.emptySpaceItem11).Size = new Size(198, 96);
		((BaseLayoutItem)this.emptySpaceItem11).TextSize = new Size(0, 0);
		this.layoutControlItem25.Control = (Control)(object)this.textEditAmt_disc;
		((BaseLayoutItem)this.layoutControlItem25).CustomizationFormText = "Diskon";
		((BaseLayoutItem)this.layoutControlItem25).Location = new Point(0, 130);
		((BaseLayoutItem)this.layoutControlItem25).Name = "layoutControlItem25";
		((BaseLayoutItem)this.layoutControlItem25).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem25).Text = "Diskon";
		((LayoutControlItem)this.layoutControlItem25).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem25).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem25).TextToControlDistance = 5;
		((BaseLayoutItem)this.layoutControlItem84).AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		((BaseLayoutItem)this.layoutControlItem84).AppearanceItemCaption.Options.UseFont = true;
		this.layoutControlItem84.Control = (Control)(object)this.textEditPrice;
		((BaseLayoutItem)this.layoutControlItem84).CustomizationFormText = "Harga Jual";
		((BaseLayoutItem)this.layoutControlItem84).Location = new Point(0, 154);
		((BaseLayoutItem)this.layoutControlItem84).Name = "layoutControlItem84";
		((BaseLayoutItem)this.layoutControlItem84).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem84).Text = "Harga Jual";
		((LayoutControlItem)this.layoutControlItem84).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem84).TextSize = new Size(80, 20);
		((BaseLayoutItem)this.layoutControlItem84).TextToControlDistance = 5;
		this.layoutControlItem64.Control = (Control)(object)this.textEditAmt_etc;
		((BaseLayoutItem)this.layoutControlItem64).CustomizationFormText = "Biaya Lain";
		((BaseLayoutItem)this.layoutControlItem64).Location = new Point(0, 202);
		((BaseLayoutItem)this.layoutControlItem64).Name = "layoutControlItem64";
		((BaseLayoutItem)this.layoutControlItem64).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem64).Text = "Biaya Lain";
		((LayoutControlItem)this.layoutControlItem64).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem64).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem64).TextToControlDistance = 5;
		this.layoutControlItem27.Control = (Control)(object)this.textEditAmt_net;
		((BaseLayoutItem)this.layoutControlItem27).CustomizationFormText = "Sub Total";
		((BaseLayoutItem)this.layoutControlItem27).Location = new Point(0, 226);
		((BaseLayoutItem)this.layoutControlItem27).Name = "layoutControlItem27";
		((BaseLayoutItem)this.layoutControlItem27).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem27).Text = "Sub Total";
		((LayoutControlItem)this.layoutControlItem27).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem27).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem27).TextToControlDistance = 5;
		((BaseLayoutItem)this.layoutControlItem28).AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		((BaseLayoutItem)this.layoutControlItem28).AppearanceItemCaption.Options.UseFont = true;
		this.layoutControlItem28.Control = (Control)(object)this.textEditAmt_total;
		((BaseLayoutItem)this.layoutControlItem28).CustomizationFormText = "Grand Total";
		((BaseLayoutItem)this.layoutControlItem28).Location = new Point(0, 250);
		((BaseLayoutItem)this.layoutControlItem28).Name = "layoutControlItem28";
		((BaseLayoutItem)this.layoutControlItem28).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlItem28).Text = "Grand Total";
		((LayoutControlItem)this.layoutControlItem28).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem28).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlItem28).TextToControlDistance = 5;
		this.layoutControlAmt_on_sys.Control = (Control)(object)this.textEditAmt_on_sys;
		((BaseLayoutItem)this.layoutControlAmt_on_sys).CustomizationFormText = "On The Road Sistem";
		((BaseLayoutItem)this.layoutControlAmt_on_sys).Location = new Point(193, 106);
		((BaseLayoutItem)this.layoutControlAmt_on_sys).Name = "layoutControlAmt_on_sys";
		((BaseLayoutItem)this.layoutControlAmt_on_sys).Size = new Size(99, 24);
		((BaseLayoutItem)this.layoutControlAmt_on_sys).Text = " ";
		((LayoutControlItem)this.layoutControlAmt_on_sys).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlAmt_on_sys).TextSize = new Size(5, 0);
		((BaseLayoutItem)this.layoutControlAmt_on_sys).TextToControlDistance = 0;
		((LayoutControlItem)this.emptySpaceItem29).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem29).CustomizationFormText = "emptySpaceItem29";
		((BaseLayoutItem)this.emptySpaceItem29).Location = new Point(193, 82);
		((BaseLayoutItem)this.emptySpaceItem29).Name = "emptySpaceItem29";
		((BaseLayoutItem)this.emptySpaceItem29).Size = new Size(198, 24);
		((BaseLayoutItem)this.emptySpaceItem29).TextSize = new Size(0, 0);
		this.layoutControlBBN_etc.Control = (Control)(object)this.textEditBBN_etc;
		((BaseLayoutItem)this.layoutControlBBN_etc).CustomizationFormText = "BBN Lain-lain";
		((BaseLayoutItem)this.layoutControlBBN_etc).Location = new Point(0, 82);
		((BaseLayoutItem)this.layoutControlBBN_etc).Name = "layoutControlBBN_etc";
		((BaseLayoutItem)this.layoutControlBBN_etc).Size = new Size(193, 24);
		((BaseLayoutItem)this.layoutControlBBN_etc).Text = "BBN Lain-lain";
		((LayoutControlItem)this.layoutControlBBN_etc).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlBBN_etc).TextSize = new Size(80, 13);
		((BaseLayoutItem)this.layoutControlBBN_etc).TextToControlDistance = 5;
		this.layoutControlItem90.Control = (Control)(object)this.per_ppnTextEdit;
		((BaseLayoutItem)this.layoutControlItem90).CustomizationFormText = "PPN";
		this.layoutControlItem90.ImageToTextDistance = 3;
		((BaseLayoutItem)this.layoutControlItem90).Location = new Point(450, 0);
		((BaseLayoutItem)this.layoutControlItem90).MaxSize = new Size(116, 24);
		((BaseLayoutItem)this.layoutControlItem90).MinSize = new Size(116, 24);
		((BaseLayoutItem)this.layoutControlItem90).Name = "layoutControlItem90";
		((BaseLayoutItem)this.layoutControlItem90).Size = new Size(116, 24);
		((LayoutControlItem)this.layoutControlItem90).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem90).Text = "PPN (%)";
		((LayoutControlItem)this.layoutControlItem90).TextAlignMode = TextAlignModeItem.CustomSize;
		((BaseLayoutItem)this.layoutControlItem90).TextSize = new Size(45, 13);
		((BaseLayoutItem)this.layoutControlItem90).TextToControlDistance = 3;
		((LayoutControlItem)this.emptySpaceItem39).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem39).CustomizationFormText = "emptySpaceItem39";
		((BaseLayoutItem)this.emptySpaceItem39).Location = new Point(439, 0);
		((BaseLayoutItem)this.emptySpaceItem39).MaxSize = new Size(11, 24);
		((BaseLayoutItem)this.emptySpaceItem39).MinSize = new Size(11, 24);
		((BaseLayoutItem)this.emptySpaceItem39).Name = "emptySpaceItem39";
		((BaseLayoutItem)this.emptySpaceItem39).Size = new Size(11, 24);
		((LayoutControlItem)this.emptySpaceItem39).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.emptySpaceItem39).TextSize = new Size(0, 0);
		((LayoutControlItem)this.emptySpaceItem40).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem40).CustomizationFormText = "emptySpaceItem40";
		((BaseLayoutItem)this.emptySpaceItem40).Location = new Point(191, 0);
		((BaseLayoutItem)this.emptySpaceItem40).Name = "emptySpaceItem40";
		((BaseLayoutItem)this.emptySpaceItem40).Size = new Size(10, 24);
		((BaseLayoutItem)this.emptySpaceItem40).TextSize = new Size(0, 0);
		((BaseLayoutItem)this.layoutControlGroup15).CustomizationFormText = "Uang Jaminan Pemesanan";
		((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup15.Items).AddRange(new BaseLayoutItem[6]
		{
			(BaseLayoutItem)this.layoutControlItem37,
			(BaseLayoutItem)this.emptySpaceItem4,
			(BaseLayoutItem)this.layoutControlItem39,
			(BaseLayoutItem)this.layoutControlItem40,
			(BaseLayoutItem)this.emptySpaceItem26,
			(BaseLayoutItem)this.emptySpaceItem27
		});
		((BaseLayoutItem)this.layoutControlGroup15).Location = new Point(0, 430);
		((BaseLayoutItem)this.layoutControlGroup15).Name = "layoutControlGroup15";
		((BaseLayoutItem)this.layoutControlGroup15).Size = new Size(600, 66);
		((BaseLayoutItem)this.layoutControlGroup15).Text = "Uang Jaminan Pemesanan";
		this.layoutControlItem37.Control = (Control)(object)this.mwGlueKwi;
		((BaseLayoutItem)this.layoutControlItem37).CustomizationFormText = "No. Kwitansi";
		((BaseLayoutItem)this.layoutControlItem37).Location = new Point(0, 0);
		((BaseLayoutItem)this.layoutControlItem37).MaxSize = new Size(200, 24);
		((BaseLayoutItem)this.layoutControlItem37).MinSize = new Size(200, 24);
		((BaseLayoutItem)this.layoutControlItem37).Name = "layoutControlItem37";
		((BaseLayoutItem)this.layoutControlItem37).Size = new Size(200, 24);
		((LayoutControlItem)this.layoutControlItem37).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem37).Text = "No. Kwitansi";
		((BaseLayoutItem)this.layoutControlItem37).TextSize = new Size(88, 13);
		((LayoutControlItem)this.emptySpaceItem4).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem4).CustomizationFormText = "emptySpaceItem4";
		((BaseLayoutItem)this.emptySpaceItem4).Location = new Point(505, 0);
		((BaseLayoutItem)this.emptySpaceItem4).Name = "emptySpaceItem4";
		((BaseLayoutItem)this.emptySpaceItem4).Size = new Size(71, 24);
		((BaseLayoutItem)this.emptySpaceItem4).TextSize = new Size(0, 0);
		this.layoutControlItem39.Control = (Control)(object)this.textEditKwi_date;
		((BaseLayoutItem)this.layoutControlItem39).CustomizationFormText = "Tanggal";
		((BaseLayoutItem)this.layoutControlItem39).Location = new Point(210, 0);
		((BaseLayoutItem)this.layoutControlItem39).MaxSize = new Size(135, 24);
		((BaseLayoutItem)this.layoutControlItem39).MinSize = new Size(135, 24);
		((BaseLayoutItem)this.layoutControlItem39).Name = "layoutControlItem39";
		((BaseLayoutItem)this.layoutControlItem39).Size = new Size(135, 24);
		((LayoutControlItem)this.layoutControlItem39).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem39).Text = "Tanggal";
		((LayoutControlItem)this.layoutControlItem39).TextAlignMode = TextAlignModeItem.AutoSize;
		((BaseLayoutItem)this.layoutControlItem39).TextSize = new Size(38, 13);
		((BaseLayoutItem)this.layoutControlItem39).TextToControlDistance = 5;
		this.layoutControlItem40.Control = (Control)(object)this.textEditKwi_amt;
		((BaseLayoutItem)this.layoutControlItem40).CustomizationFormText = "Jumlah";
		((BaseLayoutItem)this.layoutControlItem40).Location = new Point(355, 0);
		((BaseLayoutItem)this.layoutControlItem40).MaxSize = new Size(150, 24);
		((BaseLayoutItem)this.layoutControlItem40).MinSize = new Size(150, 24);
		((BaseLayoutItem)this.layoutControlItem40).Name = "layoutControlItem40";
		((BaseLayoutItem)this.layoutControlItem40).Size = new Size(150, 24);
		((LayoutControlItem)this.layoutControlItem40).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
		((BaseLayoutItem)this.layoutControlItem40).Text = "Jumlah";
		((LayoutControlItem)this.layoutControlItem40).TextAlignMode = TextAlignModeItem.AutoSize;
		((BaseLayoutItem)this.layoutControlItem40).TextSize = new Size(33, 13);
		((BaseLayoutItem)this.layoutControlItem40).TextToControlDistance = 5;
		((LayoutControlItem)this.emptySpaceItem26).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem26).CustomizationFormText = "emptySpaceItem26";
		((BaseLayoutItem)this.emptySpaceItem26).Location = new Point(200, 0);
		((BaseLayoutItem)this.emptySpaceItem26).Name = "emptySpaceItem26";
		((BaseLayoutItem)this.emptySpaceItem26).Size = new Size(10, 24);
		((BaseLayoutItem)this.emptySpaceItem26).TextSize = new Size(0, 0);
		((LayoutControlItem)this.emptySpaceItem27).AllowHotTrack = false;
		((BaseLayoutItem)this.emptySpaceItem27).CustomizationFormText = "emptySpaceItem27";
		((BaseLayoutItem)this.emptySpaceItem27).Location = new Point(345, 0);
		((BaseLayoutItem)this.emptySpaceItem27).Name = "emptySpaceItem27";
		((BaseLayoutItem)this.emptySpaceItem27).Size = new Size(10, 24);
		((BaseLayoutItem)this.emptySpaceItem27).TextSize = new Size(0, 0);
		((BaseLayoutItem)this.layoutControlGroup14).CustomizationFormText = "Rincian Penjualan";
		((DevExpress.XtraLayout.Utils.BaseItemCollection)this.layoutControlGroup14.Items).AddRange(new BaseLayoutItem[7]
		{
			(BaseLayoutItem)this.layoutControlItem29,
			(BaseLayoutItem)this.layoutControlItem85,
			(BaseLayoutItem)this.layoutControlItemLeasing,
			(BaseLayoutItem)this.layoutControlItem91,
			(BaseLayoutItem)this.layoutControlItemPay_term,
			(BaseLayoutItem)this.emptySpaceItemPay_term,
			(BaseLayoutItem)this.emptySpaceItemPay_term1
		});
		((BaseLayoutItem)this.layoutControlGroup14).Location = new Point(0, 316);
		((BaseLayoutItem)this.layoutControlGroup14).Name = "layoutControlGroup14";
		((BaseLayoutItem)this.layoutControlGroup14).Size = new Size(600, 114);
		((BaseLayoutItem)this.layoutControlGroup14).Text = "Rincian Penjualan";
		this.layoutControlItem29.Control = (Control)(object)this.comboBoxEditPay_type;
		((BaseLayoutItem)this.layoutControlItem29).CustomizationFormText = "Cara Bayar";
	}
}
