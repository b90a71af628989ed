namespace lorrizo.Forms
{
    partial class frmSlPoPay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnSavePrint = new DevExpress.XtraEditors.SimpleButton();
            this.update_use_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.slPoPayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDataSet = new lorrizo.DataSets.buyDataSet();
            this.remarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditPenyesuaian = new DevExpress.XtraEditors.TextEdit();
            this.textEditPelunasan = new DevExpress.XtraEditors.TextEdit();
            this.amt_paySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.cbePay_for = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pay_typeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_adj_interestSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_adj_pphSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_adj_dppSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pay_interestSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pay_pphSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pay_dppSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_interest_dueSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pph_dueSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_dpp_dueSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_interestSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_pphSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.amt_dppSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.giro_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_soDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.po_date_dueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_poDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_dueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_sendDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.so_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.alo_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dealer_codeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.po_dealer_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.po_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.pys_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.factoringSpinEdit = new DevExpress.XtraEditors.CheckEdit();
            this.methodTextEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sup_bank_idTextEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSupBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_acc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ban_idTextEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsDealerBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutCGGiro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.slPoPayTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.SlPoPayTableAdapter();
            this.listMsDealerBankTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.ListMsDealerBankTableAdapter();
            this.listMsSupBankTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.ListMsSupBankTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.update_use_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPoPayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPenyesuaian.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPelunasan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_paySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePay_for.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pay_typeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_interestSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_pphSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_dppSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_interestSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_pphSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_dppSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_interest_dueSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pph_dueSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dpp_dueSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_interestSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pphSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dppSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_date_dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_date_dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_poDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_poDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealer_codeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_dealer_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pys_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoringSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_bank_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDealerBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCGGiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnSavePrint);
            this.layoutControl1.Controls.Add(this.update_use_idTextEdit);
            this.layoutControl1.Controls.Add(this.remarkMemoEdit);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.textEditPenyesuaian);
            this.layoutControl1.Controls.Add(this.textEditPelunasan);
            this.layoutControl1.Controls.Add(this.amt_paySpinEdit);
            this.layoutControl1.Controls.Add(this.cbePay_for);
            this.layoutControl1.Controls.Add(this.pay_typeTextEdit);
            this.layoutControl1.Controls.Add(this.amt_adj_interestSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_adj_pphSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_adj_dppSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_pay_interestSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_pay_pphSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_pay_dppSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_interest_dueSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_pph_dueSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_dpp_dueSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_interestSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_pphSpinEdit);
            this.layoutControl1.Controls.Add(this.amt_dppSpinEdit);
            this.layoutControl1.Controls.Add(this.giro_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.date_soDateEdit);
            this.layoutControl1.Controls.Add(this.po_date_dueDateEdit);
            this.layoutControl1.Controls.Add(this.date_poDateEdit);
            this.layoutControl1.Controls.Add(this.date_dueDateEdit);
            this.layoutControl1.Controls.Add(this.date_sendDateEdit);
            this.layoutControl1.Controls.Add(this.so_noTextEdit);
            this.layoutControl1.Controls.Add(this.alo_idTextEdit);
            this.layoutControl1.Controls.Add(this.dealer_codeTextEdit);
            this.layoutControl1.Controls.Add(this.po_dealer_idTextEdit);
            this.layoutControl1.Controls.Add(this.po_idTextEdit);
            this.layoutControl1.Controls.Add(this.pys_idTextEdit);
            this.layoutControl1.Controls.Add(this.factoringSpinEdit);
            this.layoutControl1.Controls.Add(this.methodTextEdit);
            this.layoutControl1.Controls.Add(this.sup_bank_idTextEdit);
            this.layoutControl1.Controls.Add(this.ban_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(881, 459);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnSavePrint
            // 
            this.btnSavePrint.Location = new System.Drawing.Point(674, 415);
            this.btnSavePrint.Name = "btnSavePrint";
            this.btnSavePrint.Size = new System.Drawing.Size(195, 22);
            this.btnSavePrint.StyleController = this.layoutControl1;
            this.btnSavePrint.TabIndex = 42;
            this.btnSavePrint.Text = "Simpan && Cetak";
            this.btnSavePrint.Click += new System.EventHandler(this.btnSavePrint_Click);
            // 
            // update_use_idTextEdit
            // 
            this.update_use_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "update_use_id", true));
            this.update_use_idTextEdit.Enabled = false;
            this.update_use_idTextEdit.Location = new System.Drawing.Point(106, 84);
            this.update_use_idTextEdit.Name = "update_use_idTextEdit";
            this.update_use_idTextEdit.Size = new System.Drawing.Size(184, 20);
            this.update_use_idTextEdit.StyleController = this.layoutControl1;
            this.update_use_idTextEdit.TabIndex = 41;
            // 
            // slPoPayBindingSource
            // 
            this.slPoPayBindingSource.DataMember = "SlPoPay";
            this.slPoPayBindingSource.DataSource = this.buyDataSet;
            // 
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // remarkMemoEdit
            // 
            this.remarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "remark", true));
            this.remarkMemoEdit.Location = new System.Drawing.Point(106, 356);
            this.remarkMemoEdit.Name = "remarkMemoEdit";
            this.remarkMemoEdit.Size = new System.Drawing.Size(340, 81);
            this.remarkMemoEdit.StyleController = this.layoutControl1;
            this.remarkMemoEdit.TabIndex = 40;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(477, 415);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(193, 22);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 39;
            this.simpleButton1.Text = "Simpan";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditPenyesuaian
            // 
            this.textEditPenyesuaian.Enabled = false;
            this.textEditPenyesuaian.Location = new System.Drawing.Point(770, 356);
            this.textEditPenyesuaian.Name = "textEditPenyesuaian";
            this.textEditPenyesuaian.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEditPenyesuaian.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPenyesuaian.Properties.DisplayFormat.FormatString = "n0";
            this.textEditPenyesuaian.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPenyesuaian.Size = new System.Drawing.Size(89, 20);
            this.textEditPenyesuaian.StyleController = this.layoutControl1;
            this.textEditPenyesuaian.TabIndex = 38;
            // 
            // textEditPelunasan
            // 
            this.textEditPelunasan.Enabled = false;
            this.textEditPelunasan.Location = new System.Drawing.Point(532, 356);
            this.textEditPelunasan.Name = "textEditPelunasan";
            this.textEditPelunasan.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEditPelunasan.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.textEditPelunasan.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEditPelunasan.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEditPelunasan.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEditPelunasan.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEditPelunasan.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPelunasan.Properties.DisplayFormat.FormatString = "n0";
            this.textEditPelunasan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPelunasan.Size = new System.Drawing.Size(142, 20);
            this.textEditPelunasan.StyleController = this.layoutControl1;
            this.textEditPelunasan.TabIndex = 37;
            // 
            // amt_paySpinEdit
            // 
            this.amt_paySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pay", true));
            this.amt_paySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_paySpinEdit.Enabled = false;
            this.amt_paySpinEdit.Location = new System.Drawing.Point(532, 380);
            this.amt_paySpinEdit.Name = "amt_paySpinEdit";
            this.amt_paySpinEdit.Properties.AllowMouseWheel = false;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.amt_paySpinEdit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_paySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.amt_paySpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_paySpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_paySpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_paySpinEdit.Size = new System.Drawing.Size(327, 20);
            this.amt_paySpinEdit.StyleController = this.layoutControl1;
            this.amt_paySpinEdit.TabIndex = 36;
            // 
            // cbePay_for
            // 
            this.cbePay_for.Location = new System.Drawing.Point(388, 208);
            this.cbePay_for.Name = "cbePay_for";
            this.cbePay_for.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePay_for.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePay_for.Size = new System.Drawing.Size(201, 20);
            this.cbePay_for.StyleController = this.layoutControl1;
            this.cbePay_for.TabIndex = 35;
            this.cbePay_for.SelectedIndexChanged += new System.EventHandler(this.cbePay_for_SelectedIndexChanged);
            this.cbePay_for.EditValueChanged += new System.EventHandler(this.cbePay_for_EditValueChanged);
            // 
            // pay_typeTextEdit
            // 
            this.pay_typeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "pay_type", true));
            this.pay_typeTextEdit.Enabled = false;
            this.pay_typeTextEdit.Location = new System.Drawing.Point(400, 114);
            this.pay_typeTextEdit.Name = "pay_typeTextEdit";
            this.pay_typeTextEdit.Properties.AllowFocused = false;
            this.pay_typeTextEdit.Properties.ReadOnly = true;
            this.pay_typeTextEdit.Size = new System.Drawing.Size(177, 20);
            this.pay_typeTextEdit.StyleController = this.layoutControl1;
            this.pay_typeTextEdit.TabIndex = 34;
            // 
            // amt_adj_interestSpinEdit
            // 
            this.amt_adj_interestSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_adj_interest", true));
            this.amt_adj_interestSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_adj_interestSpinEdit.Location = new System.Drawing.Point(762, 320);
            this.amt_adj_interestSpinEdit.Name = "amt_adj_interestSpinEdit";
            this.amt_adj_interestSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_adj_interestSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amt_adj_interestSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_adj_interestSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_interestSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_adj_interestSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_interestSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_adj_interestSpinEdit.Size = new System.Drawing.Size(95, 20);
            this.amt_adj_interestSpinEdit.StyleController = this.layoutControl1;
            this.amt_adj_interestSpinEdit.TabIndex = 33;
            this.amt_adj_interestSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_adj_pphSpinEdit
            // 
            this.amt_adj_pphSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_adj_pph", true));
            this.amt_adj_pphSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_adj_pphSpinEdit.Location = new System.Drawing.Point(762, 296);
            this.amt_adj_pphSpinEdit.Name = "amt_adj_pphSpinEdit";
            this.amt_adj_pphSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_adj_pphSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amt_adj_pphSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_adj_pphSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_pphSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_adj_pphSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_pphSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_adj_pphSpinEdit.Size = new System.Drawing.Size(95, 20);
            this.amt_adj_pphSpinEdit.StyleController = this.layoutControl1;
            this.amt_adj_pphSpinEdit.TabIndex = 32;
            this.amt_adj_pphSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_adj_dppSpinEdit
            // 
            this.amt_adj_dppSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_adj_dpp", true));
            this.amt_adj_dppSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_adj_dppSpinEdit.Location = new System.Drawing.Point(762, 272);
            this.amt_adj_dppSpinEdit.Name = "amt_adj_dppSpinEdit";
            this.amt_adj_dppSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_adj_dppSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amt_adj_dppSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_adj_dppSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_dppSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_adj_dppSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_adj_dppSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_adj_dppSpinEdit.Size = new System.Drawing.Size(95, 20);
            this.amt_adj_dppSpinEdit.StyleController = this.layoutControl1;
            this.amt_adj_dppSpinEdit.TabIndex = 31;
            this.amt_adj_dppSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_pay_interestSpinEdit
            // 
            this.amt_pay_interestSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pay_interest", true));
            this.amt_pay_interestSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pay_interestSpinEdit.Location = new System.Drawing.Point(531, 320);
            this.amt_pay_interestSpinEdit.Name = "amt_pay_interestSpinEdit";
            this.amt_pay_interestSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_pay_interestSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.amt_pay_interestSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_pay_interestSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_interestSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_pay_interestSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_interestSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_pay_interestSpinEdit.Size = new System.Drawing.Size(148, 20);
            this.amt_pay_interestSpinEdit.StyleController = this.layoutControl1;
            this.amt_pay_interestSpinEdit.TabIndex = 30;
            this.amt_pay_interestSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_pay_pphSpinEdit
            // 
            this.amt_pay_pphSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pay_pph", true));
            this.amt_pay_pphSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pay_pphSpinEdit.Location = new System.Drawing.Point(531, 296);
            this.amt_pay_pphSpinEdit.Name = "amt_pay_pphSpinEdit";
            this.amt_pay_pphSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_pay_pphSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.amt_pay_pphSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_pay_pphSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_pphSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_pay_pphSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_pphSpinEdit.Properties.Mask.EditMask = "###,###,###,###";
            this.amt_pay_pphSpinEdit.Size = new System.Drawing.Size(148, 20);
            this.amt_pay_pphSpinEdit.StyleController = this.layoutControl1;
            this.amt_pay_pphSpinEdit.TabIndex = 29;
            this.amt_pay_pphSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_pay_dppSpinEdit
            // 
            this.amt_pay_dppSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pay_dpp", true));
            this.amt_pay_dppSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pay_dppSpinEdit.Location = new System.Drawing.Point(531, 272);
            this.amt_pay_dppSpinEdit.Name = "amt_pay_dppSpinEdit";
            this.amt_pay_dppSpinEdit.Properties.AllowMouseWheel = false;
            this.amt_pay_dppSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.amt_pay_dppSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_pay_dppSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_dppSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_pay_dppSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pay_dppSpinEdit.Properties.Mask.EditMask = "###,###,###,###";
            this.amt_pay_dppSpinEdit.Size = new System.Drawing.Size(148, 20);
            this.amt_pay_dppSpinEdit.StyleController = this.layoutControl1;
            this.amt_pay_dppSpinEdit.TabIndex = 28;
            this.amt_pay_dppSpinEdit.EditValueChanged += new System.EventHandler(this.calculate);
            // 
            // amt_interest_dueSpinEdit
            // 
            this.amt_interest_dueSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_interest_due", true));
            this.amt_interest_dueSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_interest_dueSpinEdit.Location = new System.Drawing.Point(306, 320);
            this.amt_interest_dueSpinEdit.Name = "amt_interest_dueSpinEdit";
            this.amt_interest_dueSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.amt_interest_dueSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_interest_dueSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_interest_dueSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_interest_dueSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_interest_dueSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_interest_dueSpinEdit.Properties.ReadOnly = true;
            this.amt_interest_dueSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_interest_dueSpinEdit.Size = new System.Drawing.Size(142, 20);
            this.amt_interest_dueSpinEdit.StyleController = this.layoutControl1;
            this.amt_interest_dueSpinEdit.TabIndex = 27;
            // 
            // amt_pph_dueSpinEdit
            // 
            this.amt_pph_dueSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pph_due", true));
            this.amt_pph_dueSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pph_dueSpinEdit.Location = new System.Drawing.Point(306, 296);
            this.amt_pph_dueSpinEdit.Name = "amt_pph_dueSpinEdit";
            this.amt_pph_dueSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.amt_pph_dueSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_pph_dueSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pph_dueSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_pph_dueSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pph_dueSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_pph_dueSpinEdit.Properties.ReadOnly = true;
            this.amt_pph_dueSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_pph_dueSpinEdit.Size = new System.Drawing.Size(142, 20);
            this.amt_pph_dueSpinEdit.StyleController = this.layoutControl1;
            this.amt_pph_dueSpinEdit.TabIndex = 26;
            // 
            // amt_dpp_dueSpinEdit
            // 
            this.amt_dpp_dueSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_dpp_due", true));
            this.amt_dpp_dueSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_dpp_dueSpinEdit.Location = new System.Drawing.Point(306, 272);
            this.amt_dpp_dueSpinEdit.Name = "amt_dpp_dueSpinEdit";
            this.amt_dpp_dueSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.amt_dpp_dueSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_dpp_dueSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dpp_dueSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_dpp_dueSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dpp_dueSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_dpp_dueSpinEdit.Properties.ReadOnly = true;
            this.amt_dpp_dueSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_dpp_dueSpinEdit.Size = new System.Drawing.Size(142, 20);
            this.amt_dpp_dueSpinEdit.StyleController = this.layoutControl1;
            this.amt_dpp_dueSpinEdit.TabIndex = 25;
            // 
            // amt_interestSpinEdit
            // 
            this.amt_interestSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_interest", true));
            this.amt_interestSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_interestSpinEdit.Location = new System.Drawing.Point(79, 320);
            this.amt_interestSpinEdit.Name = "amt_interestSpinEdit";
            this.amt_interestSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.amt_interestSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_interestSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_interestSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_interestSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_interestSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_interestSpinEdit.Properties.ReadOnly = true;
            this.amt_interestSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_interestSpinEdit.Size = new System.Drawing.Size(144, 20);
            this.amt_interestSpinEdit.StyleController = this.layoutControl1;
            this.amt_interestSpinEdit.TabIndex = 24;
            // 
            // amt_pphSpinEdit
            // 
            this.amt_pphSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_pph", true));
            this.amt_pphSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_pphSpinEdit.Location = new System.Drawing.Point(79, 296);
            this.amt_pphSpinEdit.Name = "amt_pphSpinEdit";
            this.amt_pphSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.amt_pphSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_pphSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pphSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_pphSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_pphSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_pphSpinEdit.Properties.ReadOnly = true;
            this.amt_pphSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_pphSpinEdit.Size = new System.Drawing.Size(144, 20);
            this.amt_pphSpinEdit.StyleController = this.layoutControl1;
            this.amt_pphSpinEdit.TabIndex = 23;
            // 
            // amt_dppSpinEdit
            // 
            this.amt_dppSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "amt_dpp", true));
            this.amt_dppSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_dppSpinEdit.Location = new System.Drawing.Point(79, 272);
            this.amt_dppSpinEdit.Name = "amt_dppSpinEdit";
            this.amt_dppSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.amt_dppSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_dppSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dppSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_dppSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dppSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_dppSpinEdit.Properties.ReadOnly = true;
            this.amt_dppSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.amt_dppSpinEdit.Size = new System.Drawing.Size(144, 20);
            this.amt_dppSpinEdit.StyleController = this.layoutControl1;
            this.amt_dppSpinEdit.TabIndex = 22;
            // 
            // giro_idTextEdit
            // 
            this.giro_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "giro_id", true));
            this.giro_idTextEdit.Location = new System.Drawing.Point(687, 160);
            this.giro_idTextEdit.Name = "giro_idTextEdit";
            this.giro_idTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.giro_idTextEdit.Size = new System.Drawing.Size(182, 20);
            this.giro_idTextEdit.StyleController = this.layoutControl1;
            this.giro_idTextEdit.TabIndex = 19;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(106, 160);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(184, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 16;
            // 
            // date_soDateEdit
            // 
            this.date_soDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "date_so", true));
            this.date_soDateEdit.EditValue = null;
            this.date_soDateEdit.Enabled = false;
            this.date_soDateEdit.Location = new System.Drawing.Point(699, 66);
            this.date_soDateEdit.Name = "date_soDateEdit";
            this.date_soDateEdit.Properties.AllowFocused = false;
            this.date_soDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_soDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_soDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.ReadOnly = true;
            this.date_soDateEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.date_soDateEdit.Size = new System.Drawing.Size(158, 20);
            this.date_soDateEdit.StyleController = this.layoutControl1;
            this.date_soDateEdit.TabIndex = 15;
            // 
            // po_date_dueDateEdit
            // 
            this.po_date_dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "po_date_due", true));
            this.po_date_dueDateEdit.EditValue = null;
            this.po_date_dueDateEdit.Enabled = false;
            this.po_date_dueDateEdit.Location = new System.Drawing.Point(699, 90);
            this.po_date_dueDateEdit.Name = "po_date_dueDateEdit";
            this.po_date_dueDateEdit.Properties.AllowFocused = false;
            this.po_date_dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.po_date_dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.po_date_dueDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.po_date_dueDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.po_date_dueDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.po_date_dueDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.po_date_dueDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.po_date_dueDateEdit.Properties.ReadOnly = true;
            this.po_date_dueDateEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.po_date_dueDateEdit.Size = new System.Drawing.Size(158, 20);
            this.po_date_dueDateEdit.StyleController = this.layoutControl1;
            this.po_date_dueDateEdit.TabIndex = 14;
            // 
            // date_poDateEdit
            // 
            this.date_poDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "date_po", true));
            this.date_poDateEdit.EditValue = null;
            this.date_poDateEdit.Enabled = false;
            this.date_poDateEdit.Location = new System.Drawing.Point(400, 90);
            this.date_poDateEdit.Name = "date_poDateEdit";
            this.date_poDateEdit.Properties.AllowFocused = false;
            this.date_poDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_poDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_poDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_poDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_poDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_poDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_poDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_poDateEdit.Properties.ReadOnly = true;
            this.date_poDateEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.date_poDateEdit.Size = new System.Drawing.Size(177, 20);
            this.date_poDateEdit.StyleController = this.layoutControl1;
            this.date_poDateEdit.TabIndex = 13;
            // 
            // date_dueDateEdit
            // 
            this.date_dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "date_due", true));
            this.date_dueDateEdit.EditValue = null;
            this.date_dueDateEdit.Location = new System.Drawing.Point(687, 184);
            this.date_dueDateEdit.Name = "date_dueDateEdit";
            this.date_dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_dueDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_dueDateEdit.Size = new System.Drawing.Size(182, 20);
            this.date_dueDateEdit.StyleController = this.layoutControl1;
            this.date_dueDateEdit.TabIndex = 12;
            // 
            // date_sendDateEdit
            // 
            this.date_sendDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "date_send", true));
            this.date_sendDateEdit.EditValue = null;
            this.date_sendDateEdit.Enabled = false;
            this.date_sendDateEdit.Location = new System.Drawing.Point(699, 114);
            this.date_sendDateEdit.Name = "date_sendDateEdit";
            this.date_sendDateEdit.Properties.AllowFocused = false;
            this.date_sendDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_sendDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_sendDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.ReadOnly = true;
            this.date_sendDateEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.date_sendDateEdit.Size = new System.Drawing.Size(158, 20);
            this.date_sendDateEdit.StyleController = this.layoutControl1;
            this.date_sendDateEdit.TabIndex = 11;
            // 
            // so_noTextEdit
            // 
            this.so_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "so_no", true));
            this.so_noTextEdit.Location = new System.Drawing.Point(699, 42);
            this.so_noTextEdit.Name = "so_noTextEdit";
            this.so_noTextEdit.Properties.AllowFocused = false;
            this.so_noTextEdit.Properties.ReadOnly = true;
            this.so_noTextEdit.Size = new System.Drawing.Size(158, 20);
            this.so_noTextEdit.StyleController = this.layoutControl1;
            this.so_noTextEdit.TabIndex = 10;
            // 
            // alo_idTextEdit
            // 
            this.alo_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "alo_id", true));
            this.alo_idTextEdit.Enabled = false;
            this.alo_idTextEdit.Location = new System.Drawing.Point(106, 60);
            this.alo_idTextEdit.Name = "alo_idTextEdit";
            this.alo_idTextEdit.Properties.AllowFocused = false;
            this.alo_idTextEdit.Properties.ReadOnly = true;
            this.alo_idTextEdit.Size = new System.Drawing.Size(184, 20);
            this.alo_idTextEdit.StyleController = this.layoutControl1;
            this.alo_idTextEdit.TabIndex = 9;
            // 
            // dealer_codeTextEdit
            // 
            this.dealer_codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "dealer_code", true));
            this.dealer_codeTextEdit.Enabled = false;
            this.dealer_codeTextEdit.Location = new System.Drawing.Point(106, 36);
            this.dealer_codeTextEdit.Name = "dealer_codeTextEdit";
            this.dealer_codeTextEdit.Properties.AllowFocused = false;
            this.dealer_codeTextEdit.Properties.ReadOnly = true;
            this.dealer_codeTextEdit.Size = new System.Drawing.Size(184, 20);
            this.dealer_codeTextEdit.StyleController = this.layoutControl1;
            this.dealer_codeTextEdit.TabIndex = 8;
            // 
            // po_dealer_idTextEdit
            // 
            this.po_dealer_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "po_dealer_id", true));
            this.po_dealer_idTextEdit.Enabled = false;
            this.po_dealer_idTextEdit.Location = new System.Drawing.Point(400, 66);
            this.po_dealer_idTextEdit.Name = "po_dealer_idTextEdit";
            this.po_dealer_idTextEdit.Properties.AllowFocused = false;
            this.po_dealer_idTextEdit.Properties.ReadOnly = true;
            this.po_dealer_idTextEdit.Size = new System.Drawing.Size(177, 20);
            this.po_dealer_idTextEdit.StyleController = this.layoutControl1;
            this.po_dealer_idTextEdit.TabIndex = 7;
            // 
            // po_idTextEdit
            // 
            this.po_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "po_id", true));
            this.po_idTextEdit.Location = new System.Drawing.Point(400, 42);
            this.po_idTextEdit.Name = "po_idTextEdit";
            this.po_idTextEdit.Properties.AllowFocused = false;
            this.po_idTextEdit.Properties.ReadOnly = true;
            this.po_idTextEdit.Size = new System.Drawing.Size(177, 20);
            this.po_idTextEdit.StyleController = this.layoutControl1;
            this.po_idTextEdit.TabIndex = 6;
            // 
            // pys_idTextEdit
            // 
            this.pys_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "pys_id", true));
            this.pys_idTextEdit.Enabled = false;
            this.pys_idTextEdit.Location = new System.Drawing.Point(106, 12);
            this.pys_idTextEdit.Name = "pys_idTextEdit";
            this.pys_idTextEdit.Properties.AllowFocused = false;
            this.pys_idTextEdit.Size = new System.Drawing.Size(184, 20);
            this.pys_idTextEdit.StyleController = this.layoutControl1;
            this.pys_idTextEdit.TabIndex = 5;
            // 
            // factoringSpinEdit
            // 
            this.factoringSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "factoring", true));
            this.factoringSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.factoringSpinEdit.Location = new System.Drawing.Point(12, 208);
            this.factoringSpinEdit.Name = "factoringSpinEdit";
            this.factoringSpinEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.factoringSpinEdit.Properties.Caption = "Factoring";
            this.factoringSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.factoringSpinEdit.Properties.ValueChecked = ((byte)(1));
            this.factoringSpinEdit.Properties.ValueUnchecked = ((byte)(0));
            this.factoringSpinEdit.Size = new System.Drawing.Size(278, 19);
            this.factoringSpinEdit.StyleController = this.layoutControl1;
            this.factoringSpinEdit.TabIndex = 21;
            this.factoringSpinEdit.CheckedChanged += new System.EventHandler(this.factoringSpinEdit_CheckedChanged);
            // 
            // methodTextEdit
            // 
            this.methodTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "method", true));
            this.methodTextEdit.EditValue = "GIRO";
            this.methodTextEdit.Location = new System.Drawing.Point(106, 184);
            this.methodTextEdit.Name = "methodTextEdit";
            this.methodTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.methodTextEdit.Properties.Items.AddRange(new object[] {
            "GIRO",
            "TRANSFER"});
            this.methodTextEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.methodTextEdit.Size = new System.Drawing.Size(184, 20);
            this.methodTextEdit.StyleController = this.layoutControl1;
            this.methodTextEdit.TabIndex = 17;
            this.methodTextEdit.SelectedIndexChanged += new System.EventHandler(this.methodTextEdit_SelectedIndexChanged);
            // 
            // sup_bank_idTextEdit
            // 
            this.sup_bank_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "sup_bank_id", true));
            this.sup_bank_idTextEdit.Location = new System.Drawing.Point(388, 184);
            this.sup_bank_idTextEdit.Name = "sup_bank_idTextEdit";
            this.sup_bank_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_bank_idTextEdit.Properties.DataSource = this.listMsSupBankBindingSource;
            this.sup_bank_idTextEdit.Properties.DisplayMember = "ban_acc";
            this.sup_bank_idTextEdit.Properties.NullText = "";
            this.sup_bank_idTextEdit.Properties.ValueMember = "ban_id";
            this.sup_bank_idTextEdit.Properties.View = this.gridLookUpEdit1View;
            this.sup_bank_idTextEdit.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.sup_bank_idTextEdit_Properties_QueryPopUp);
            this.sup_bank_idTextEdit.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.sup_bank_idTextEdit_Properties_CloseUp);
            this.sup_bank_idTextEdit.Size = new System.Drawing.Size(201, 20);
            this.sup_bank_idTextEdit.StyleController = this.layoutControl1;
            this.sup_bank_idTextEdit.TabIndex = 20;
            // 
            // listMsSupBankBindingSource
            // 
            this.listMsSupBankBindingSource.DataMember = "ListMsSupBank";
            this.listMsSupBankBindingSource.DataSource = this.buyDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id1,
            this.colban_acc});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kode Bank";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 0;
            this.colban_id1.Width = 263;
            // 
            // colban_acc
            // 
            this.colban_acc.Caption = "Kode Bank - Nomor Akun";
            this.colban_acc.FieldName = "ban_acc";
            this.colban_acc.Name = "colban_acc";
            this.colban_acc.Visible = true;
            this.colban_acc.VisibleIndex = 1;
            this.colban_acc.Width = 873;
            // 
            // ban_idTextEdit
            // 
            this.ban_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoPayBindingSource, "ban_id", true));
            this.ban_idTextEdit.Location = new System.Drawing.Point(388, 160);
            this.ban_idTextEdit.Name = "ban_idTextEdit";
            this.ban_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ban_idTextEdit.Properties.DataSource = this.listMsDealerBankBindingSource;
            this.ban_idTextEdit.Properties.DisplayMember = "ban_id";
            this.ban_idTextEdit.Properties.NullText = "";
            this.ban_idTextEdit.Properties.ValueMember = "ban_id";
            this.ban_idTextEdit.Properties.View = this.gridView1;
            this.ban_idTextEdit.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.ban_idTextEdit_Properties_QueryPopUp);
            this.ban_idTextEdit.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ban_idTextEdit_Properties_CloseUp);
            this.ban_idTextEdit.Size = new System.Drawing.Size(201, 20);
            this.ban_idTextEdit.StyleController = this.layoutControl1;
            this.ban_idTextEdit.TabIndex = 18;
            // 
            // listMsDealerBankBindingSource
            // 
            this.listMsDealerBankBindingSource.DataMember = "ListMsDealerBank";
            this.listMsDealerBankBindingSource.DataSource = this.buyDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id,
            this.colban_name,
            this.colacc_no});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Kode Bank";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 0;
            this.colban_id.Width = 313;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Nama Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            this.colban_name.Width = 564;
            // 
            // colacc_no
            // 
            this.colacc_no.Caption = "Nomor Akun";
            this.colacc_no.FieldName = "acc_no";
            this.colacc_no.Name = "colacc_no";
            this.colacc_no.Visible = true;
            this.colacc_no.VisibleIndex = 2;
            this.colacc_no.Width = 259;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem5,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.emptySpaceItem3,
            this.layoutCGGiro,
            this.layoutControlItem1,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.emptySpaceItem6,
            this.emptySpaceItem4,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem33,
            this.emptySpaceItem5,
            this.emptySpaceItem2,
            this.layoutControlItem38,
            this.emptySpaceItem7,
            this.layoutControlItem36,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(881, 459);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pys_idTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem2.Text = "No.Pembayaran";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem31});
            this.layoutControlGroup2.Location = new System.Drawing.Point(282, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(299, 138);
            this.layoutControlGroup2.Text = "Tebusan (PO)";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.po_idTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem3.Text = "No Tebusan";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.po_dealer_idTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem4.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem4.Text = "No Tebusan (D)";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.date_poDateEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem10.Text = "Tgl.Pengajuan";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.pay_typeTextEdit;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem31.Text = "Cara Bayar";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(581, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(280, 138);
            this.layoutControlGroup3.Text = "Sales Order";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.so_noTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(256, 24);
            this.layoutControlItem7.Text = "No.SO";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.date_soDateEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(256, 24);
            this.layoutControlItem12.Text = "Tgl.SO";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.po_date_dueDateEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(256, 24);
            this.layoutControlItem11.Text = "Jatuh Tempo";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.date_sendDateEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(256, 24);
            this.layoutControlItem8.Text = "Tgl.Minta Kirim";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.dealer_codeTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem5.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem5.Text = "Kode Dealer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 230);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(227, 114);
            this.layoutControlGroup5.Text = "Nilai Tebusan";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.amt_dppSpinEdit;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem19.Text = "DPP";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.amt_pphSpinEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem20.Text = "PPh";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.amt_interestSpinEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem21.Text = "Int";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup6.Location = new System.Drawing.Point(227, 230);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(225, 114);
            this.layoutControlGroup6.Text = "Sisa Tebusan";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.amt_dpp_dueSpinEdit;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem22.Text = "DPP";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.amt_pph_dueSpinEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem23.Text = "PPh";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.amt_interest_dueSpinEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem24.Text = "Int";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup7.Location = new System.Drawing.Point(452, 230);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(231, 114);
            this.layoutControlGroup7.Text = "Pelunasan Tebusan";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.amt_pay_dppSpinEdit;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem25.Text = "DPP";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.amt_pay_pphSpinEdit;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem26.Text = "PPh";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.amt_pay_interestSpinEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem27.Text = "Int";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem28});
            this.layoutControlGroup8.Location = new System.Drawing.Point(683, 230);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(178, 114);
            this.layoutControlGroup8.Text = "Penyesuaian Tebusan";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.amt_adj_pphSpinEdit;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem29.Text = "PPh";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.amt_adj_interestSpinEdit;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem30.Text = "Int";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.amt_adj_dppSpinEdit;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(154, 24);
            this.layoutControlItem28.Text = "DPP";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 220);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(861, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.alo_idTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem6.Text = "No Alokasi (OC)";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.methodTextEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 172);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem14.Text = "Cara Pelunasan";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateDateEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(282, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(282, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Tanggal";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 138);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(861, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutCGGiro
            // 
            this.layoutCGGiro.GroupBordersVisible = false;
            this.layoutCGGiro.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutCGGiro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem9});
            this.layoutCGGiro.Location = new System.Drawing.Point(581, 148);
            this.layoutCGGiro.Name = "layoutCGGiro";
            this.layoutCGGiro.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutCGGiro.Size = new System.Drawing.Size(280, 72);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.giro_idTextEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem16.Text = "No.Giro";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.date_dueDateEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem9.Size = new System.Drawing.Size(280, 48);
            this.layoutControlItem9.Text = "Jatuh Tempo";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbePay_for;
            this.layoutControlItem1.Location = new System.Drawing.Point(282, 196);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem1.Text = "Pembayaran Untuk";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.layoutControlItem32.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem32.Control = this.textEditPelunasan;
            this.layoutControlItem32.Location = new System.Drawing.Point(465, 344);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem32.Text = "Pelunasan";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.layoutControlItem34.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem34.Control = this.textEditPenyesuaian;
            this.layoutControlItem34.Location = new System.Drawing.Point(690, 344);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem34.Text = "Penyesuaian";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(63, 20);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(666, 344);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(24, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(465, 392);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(396, 11);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.simpleButton1;
            this.layoutControlItem35.Location = new System.Drawing.Point(465, 403);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(197, 26);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.remarkMemoEdit;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 344);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(438, 85);
            this.layoutControlItem37.Text = "Keterangan";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.layoutControlItem33.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem33.Control = this.amt_paySpinEdit;
            this.layoutControlItem33.Location = new System.Drawing.Point(465, 368);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem33.Text = "Total";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(438, 344);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(27, 85);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(851, 344);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.update_use_idTextEdit;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(282, 66);
            this.layoutControlItem38.Text = "User";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(91, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 429);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(861, 10);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.btnSavePrint;
            this.layoutControlItem36.Location = new System.Drawing.Point(662, 403);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(199, 26);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ban_idTextEdit;
            this.layoutControlItem15.Location = new System.Drawing.Point(282, 148);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(299, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(299, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Bank";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.factoringSpinEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem18.Text = "factoring:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.sup_bank_idTextEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(282, 172);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem17.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem17.Text = "Rekening Tujuan";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(91, 13);
            // 
            // slPoPayTableAdapter
            // 
            this.slPoPayTableAdapter.ClearBeforeFill = true;
            // 
            // listMsDealerBankTableAdapter
            // 
            this.listMsDealerBankTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSupBankTableAdapter
            // 
            this.listMsSupBankTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlPoPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(881, 459);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmSlPoPay";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pelunasan Tebusan";
            this.Load += new System.EventHandler(this.frmSlPoPay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.update_use_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPoPayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPenyesuaian.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPelunasan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_paySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePay_for.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pay_typeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_interestSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_pphSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_adj_dppSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_interestSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_pphSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pay_dppSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_interest_dueSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pph_dueSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dpp_dueSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_interestSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_pphSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dppSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_date_dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_date_dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_poDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_poDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealer_codeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_dealer_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pys_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factoringSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.methodTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_bank_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDealerBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCGGiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private lorrizo.DataSets.buyDataSet buyDataSet;
        private System.Windows.Forms.BindingSource slPoPayBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.SlPoPayTableAdapter slPoPayTableAdapter;
        private DevExpress.XtraEditors.DateEdit date_dueDateEdit;
        private DevExpress.XtraEditors.DateEdit date_sendDateEdit;
        private DevExpress.XtraEditors.TextEdit so_noTextEdit;
        private DevExpress.XtraEditors.TextEdit alo_idTextEdit;
        private DevExpress.XtraEditors.TextEdit dealer_codeTextEdit;
        private DevExpress.XtraEditors.TextEdit po_dealer_idTextEdit;
        private DevExpress.XtraEditors.TextEdit po_idTextEdit;
        private DevExpress.XtraEditors.TextEdit pys_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit date_poDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit po_date_dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit giro_idTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.DateEdit date_soDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SpinEdit amt_adj_interestSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_adj_pphSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_adj_dppSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pay_interestSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pay_pphSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pay_dppSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_interest_dueSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pph_dueSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_dpp_dueSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_interestSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_pphSpinEdit;
        private DevExpress.XtraEditors.SpinEdit amt_dppSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.CheckEdit factoringSpinEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit pay_typeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.ComboBoxEdit methodTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutCGGiro;
        private DevExpress.XtraEditors.ComboBoxEdit cbePay_for;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit textEditPenyesuaian;
        private DevExpress.XtraEditors.TextEdit textEditPelunasan;
        private DevExpress.XtraEditors.SpinEdit amt_paySpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.MemoEdit remarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.TextEdit update_use_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private System.Windows.Forms.BindingSource listMsDealerBankBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.ListMsDealerBankTableAdapter listMsDealerBankTableAdapter;
        private System.Windows.Forms.BindingSource listMsSupBankBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.ListMsSupBankTableAdapter listMsSupBankTableAdapter;
        private DevExpress.XtraEditors.GridLookUpEdit sup_bank_idTextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.GridLookUpEdit ban_idTextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_acc;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_no;
        private DevExpress.XtraEditors.SimpleButton btnSavePrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
    }
}
