namespace lorrizo.Forms
{
    partial class frmMsSlKaroseri
    {
        private sybevan.BaseClasses.MWgridD gridControlList;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            gridControlList = new sybevan.BaseClasses.MWgridD();
            gridViewList = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            colgrp_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            repMWGlueGroup = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            listMsSlCarGroupBindingSource = new global::System.Windows.Forms.BindingSource(components);
            mainDataSet = new lorrizo.DataSets.mainDataSet();
            repMWGridLookUpEdit1View = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            colgro_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colkar_id = new global::DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            msSlKaroseriBindingSource = new global::System.Windows.Forms.BindingSource(components);
            msSlKaroseriTableAdapter = new global::lorrizo.DataSets.mainDataSetTableAdapters.MsSlKaroseriTableAdapter();
            listMsSlCarGroupTableAdapter = new global::lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarGroupTableAdapter();
            colkar_id1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((global::System.ComponentModel.ISupportInitialize)gridControlList).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)gridViewList).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)repMWGlueGroup).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)listMsSlCarGroupBindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)mainDataSet).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)repMWGridLookUpEdit1View).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)msSlKaroseriBindingSource).BeginInit();
            SuspendLayout();
            // 
            // gridControlList
            // 
            gridControlList._GridViewD = gridViewList;
            gridControlList._GridViewP = null;
            gridControlList.DataSource = msSlKaroseriBindingSource;
            gridControlList.Dock = global::System.Windows.Forms.DockStyle.Fill;
            gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlList.Location = new global::System.Drawing.Point(0, 0);
            gridControlList.MainView = gridViewList;
            gridControlList.Name = "gridControlList";
            gridControlList.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit1, repMWGlueGroup });
            gridControlList.Size = new global::System.Drawing.Size(736, 262);
            gridControlList.TabIndex = 2;
            gridControlList.UseEmbeddedNavigator = true;
            gridControlList.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewList });
            gridControlList.MyUpdateEvent += new global::System.EventHandler(gridControlList_MyUpdateEvent);
            gridControlList.MyRejectEvent += new global::System.EventHandler(gridControlList_MyRejectEvent);
            // 
            // gridViewList
            // 
            gridViewList.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            gridViewList.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] { colgrp_id, colkar_id });
            gridViewList.GridControl = gridControlList;
            gridViewList.IndicatorWidth = 36;
            gridViewList.Name = "gridViewList";
            gridViewList.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewList.OptionsView.ShowAutoFilterRow = true;
            gridViewList.OptionsView.ShowDetailButtons = false;
            gridViewList.OptionsView.ShowFooter = true;
            gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colgrp_id
            // 
            colgrp_id.Caption = "Group";
            colgrp_id.ColumnEdit = repMWGlueGroup;
            colgrp_id.FieldName = "grp_id";
            colgrp_id.Name = "colgrp_id";
            colgrp_id.Visible = true;
            colgrp_id.VisibleIndex = 0;
            colgrp_id.Width = 357;
            // 
            // repMWGlueGroup
            // 
            repMWGlueGroup.AutoHeight = false;
            repMWGlueGroup.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repMWGlueGroup.DataSource = listMsSlCarGroupBindingSource;
            repMWGlueGroup.DisplayMember = "grp_id";
            repMWGlueGroup.Name = "repMWGlueGroup";
            repMWGlueGroup.NullText = "";
            repMWGlueGroup.ValueMember = "grp_id";
            repMWGlueGroup.View = repMWGridLookUpEdit1View;
            // 
            // listMsSlCarGroupBindingSource
            // 
            listMsSlCarGroupBindingSource.DataMember = "ListMsSlCarGroup";
            listMsSlCarGroupBindingSource.DataSource = mainDataSet;
            // 
            // mainDataSet
            // 
            mainDataSet.DataSetName = "mainDataSet";
            mainDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGridLookUpEdit1View
            // 
            repMWGridLookUpEdit1View.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] { colgro_id });
            repMWGridLookUpEdit1View.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colgro_id
            // 
            colgro_id.Caption = "Group";
            colgro_id.FieldName = "grp_id";
            colgro_id.Name = "colgro_id";
            colgro_id.Visible = true;
            colgro_id.VisibleIndex = 0;
            // 
            // colkar_id
            // 
            colkar_id.Caption = "Bentuk";
            colkar_id.ColumnEdit = repositoryItemTextEdit1;
            colkar_id.FieldName = "kar_id";
            colkar_id.Name = "colkar_id";
            colkar_id.Visible = true;
            colkar_id.VisibleIndex = 1;
            colkar_id.Width = 698;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            repositoryItemTextEdit1.MaxLength = 30;
            repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // msSlKaroseriBindingSource
            // 
            msSlKaroseriBindingSource.DataMember = "MsSlKaroseri";
            msSlKaroseriBindingSource.DataSource = mainDataSet;
            // 
            // msSlKaroseriTableAdapter
            // 
            msSlKaroseriTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlCarGroupTableAdapter
            // 
            listMsSlCarGroupTableAdapter.ClearBeforeFill = true;
            // 
            // colkar_id1
            // 
            colkar_id1.Caption = "Bentuk";
            colkar_id1.FieldName = "kar_id";
            colkar_id1.Name = "colkar_id1";
            colkar_id1.Visible = true;
            colkar_id1.VisibleIndex = 0;
            // 
            // frmMsSlKaroseri
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(736, 262);
            Controls.Add(gridControlList);
            Name = "frmMsSlKaroseri";
            Text = "Bentuk Kendaraan";
            Load += new global::System.EventHandler(frmMsSlKaroseri_Load);
            ((global::System.ComponentModel.ISupportInitialize)gridControlList).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)gridViewList).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)repMWGlueGroup).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)listMsSlCarGroupBindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)mainDataSet).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)repMWGridLookUpEdit1View).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)msSlKaroseriBindingSource).EndInit();
            ResumeLayout(false);
        }

        private global::lorrizo.DataSets.mainDataSet mainDataSet;

        private global::System.Windows.Forms.BindingSource msSlKaroseriBindingSource;

        private global::lorrizo.DataSets.mainDataSetTableAdapters.MsSlKaroseriTableAdapter msSlKaroseriTableAdapter;

        private global::DevExpress.XtraGrid.Columns.GridColumn colgrp_id;

        private lorrizo.BaseClasses.RepMWGridLookUpEdit repMWGlueGroup;

        private global::DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;

        private global::DevExpress.XtraGrid.Columns.GridColumn colkar_id;

        private global::System.Windows.Forms.BindingSource listMsSlCarGroupBindingSource;

        private global::lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarGroupTableAdapter listMsSlCarGroupTableAdapter;

        private global::DevExpress.XtraGrid.Views.Grid.GridView gridViewList;

        private global::DevExpress.XtraGrid.Columns.GridColumn colgro_id;

        private global::DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        private global::DevExpress.XtraGrid.Columns.GridColumn colkar_id1;

        private global::System.ComponentModel.IContainer components = null;
    }
}
