using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using sbm.BaseForms;
using sbm.FrmMaster;
using MySql.Data.MySqlClient;
using sbm.Classes;
using DevExpress.XtraSplashScreen;

namespace lorrizo.Forms
{
    public partial class frmSlPol : _FrmBase
    {
        /// <summary>
        /// Read-only editors are skipped by Tab; editable inputs raise Validated handlers, and
        /// every editor binds to slPolBindingSource.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.textEditAmt_ins_add.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ins_add.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ins_add.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ins_add.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ins_add.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ins_add.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ins_add.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ins_add.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ins_add.Size = new System.Drawing.Size(109, 20);
            this.textEditAmt_ins_add.StyleController = this.layoutControl2;
            this.textEditAmt_ins_add.TabIndex = 9;
            this.textEditAmt_ins_add.Validated += new System.EventHandler(this.textEditAmt_ins_add_Validated);
            // 
            // textEditAmt_isr_yr5
            // 
            this.textEditAmt_isr_yr5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_isr_5", true));
            this.textEditAmt_isr_yr5.Location = new System.Drawing.Point(217, 300);
            this.textEditAmt_isr_yr5.Name = "textEditAmt_isr_yr5";
            this.textEditAmt_isr_yr5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAmt_isr_yr5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_isr_yr5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_isr_yr5.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_isr_yr5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr5.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_isr_yr5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr5.Properties.Mask.EditMask = "n0";
            this.textEditAmt_isr_yr5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_isr_yr5.Properties.ReadOnly = true;
            this.textEditAmt_isr_yr5.Size = new System.Drawing.Size(103, 20);
            this.textEditAmt_isr_yr5.StyleController = this.layoutControl2;
            this.textEditAmt_isr_yr5.TabIndex = 14;
            this.textEditAmt_isr_yr5.TabStop = false;
            // 
            // textEditPer_isr_yr5
            // 
            this.textEditPer_isr_yr5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_isr_yr5", true));
            this.textEditPer_isr_yr5.Location = new System.Drawing.Point(107, 300);
            this.textEditPer_isr_yr5.Name = "textEditPer_isr_yr5";
            this.textEditPer_isr_yr5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_isr_yr5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_isr_yr5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_isr_yr5.Properties.DisplayFormat.FormatString = "n2";
            this.textEditPer_isr_yr5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr5.Properties.EditFormat.FormatString = "n2";
            this.textEditPer_isr_yr5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr5.Properties.Mask.EditMask = "n2";
            this.textEditPer_isr_yr5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_isr_yr5.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_isr_yr5.StyleController = this.layoutControl2;
            this.textEditPer_isr_yr5.TabIndex = 13;
            this.textEditPer_isr_yr5.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_adm_isr
            // 
            this.textEditAmt_adm_isr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_adm_isr", true));
            this.textEditAmt_adm_isr.Location = new System.Drawing.Point(107, 180);
            this.textEditAmt_adm_isr.Name = "textEditAmt_adm_isr";
            this.textEditAmt_adm_isr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAmt_adm_isr.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_adm_isr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_adm_isr.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_adm_isr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_adm_isr.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_adm_isr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_adm_isr.Properties.Mask.EditMask = "n0";
            this.textEditAmt_adm_isr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_adm_isr.Size = new System.Drawing.Size(213, 20);
            this.textEditAmt_adm_isr.StyleController = this.layoutControl2;
            this.textEditAmt_adm_isr.TabIndex = 11;
            this.textEditAmt_adm_isr.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_isr_yr4
            // 
            this.textEditAmt_isr_yr4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_isr_4", true));
            this.textEditAmt_isr_yr4.Location = new System.Drawing.Point(217, 276);
            this.textEditAmt_isr_yr4.Name = "textEditAmt_isr_yr4";
            this.textEditAmt_isr_yr4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAmt_isr_yr4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_isr_yr4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_isr_yr4.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_isr_yr4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr4.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_isr_yr4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr4.Properties.Mask.EditMask = "n0";
            this.textEditAmt_isr_yr4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_isr_yr4.Properties.ReadOnly = true;
            this.textEditAmt_isr_yr4.Size = new System.Drawing.Size(103, 20);
            this.textEditAmt_isr_yr4.StyleController = this.layoutControl2;
            this.textEditAmt_isr_yr4.TabIndex = 13;
            this.textEditAmt_isr_yr4.TabStop = false;
            // 
            // textEditAmt_isr_yr3
            // 
            this.textEditAmt_isr_yr3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_isr_3", true));
            this.textEditAmt_isr_yr3.Location = new System.Drawing.Point(223, 252);
            this.textEditAmt_isr_yr3.Name = "textEditAmt_isr_yr3";
            this.textEditAmt_isr_yr3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAmt_isr_yr3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_isr_yr3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_isr_yr3.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_isr_yr3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr3.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_isr_yr3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr3.Properties.Mask.EditMask = "n0";
            this.textEditAmt_isr_yr3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_isr_yr3.Properties.ReadOnly = true;
            this.textEditAmt_isr_yr3.Size = new System.Drawing.Size(97, 20);
            this.textEditAmt_isr_yr3.StyleController = this.layoutControl2;
            this.textEditAmt_isr_yr3.TabIndex = 13;
            this.textEditAmt_isr_yr3.TabStop = false;
            // 
            // textEditAmt_isr_yr2
            // 
            this.textEditAmt_isr_yr2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_isr_2", true));
            this.textEditAmt_isr_yr2.Location = new System.Drawing.Point(222, 228);
            this.textEditAmt_isr_yr2.Name = "textEditAmt_isr_yr2";
            this.textEditAmt_isr_yr2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditAmt_isr_yr2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_isr_yr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_isr_yr2.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_isr_yr2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr2.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_isr_yr2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_isr_yr2.Properties.Mask.EditMask = "n0";
            this.textEditAmt_isr_yr2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_isr_yr2.Properties.ReadOnly = true;
            this.textEditAmt_isr_yr2.Size = new System.Drawing.Size(98, 20);
            this.textEditAmt_isr_yr2.StyleController = this.layoutControl2;
            this.textEditAmt_isr_yr2.TabIndex = 12;
            this.textEditAmt_isr_yr2.TabStop = false;
            // 
            // textEditAmt_lease
            // 
            this.textEditAmt_lease.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_lease", true));
            this.textEditAmt_lease.Location = new System.Drawing.Point(204, 108);
            this.textEditAmt_lease.Name = "textEditAmt_lease";
            this.textEditAmt_lease.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_lease.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_lease.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_lease.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_lease.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_lease.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_lease.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_lease.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_lease.Properties.Mask.EditMask = "n0";
            this.textEditAmt_lease.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_lease.Properties.ReadOnly = true;
            this.textEditAmt_lease.Size = new System.Drawing.Size(116, 20);
            this.textEditAmt_lease.StyleController = this.layoutControl2;
            this.textEditAmt_lease.TabIndex = 8;
            this.textEditAmt_lease.TabStop = false;
            // 
            // textEditAmt_ist
            // 
            this.textEditAmt_ist.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ist", true));
            this.textEditAmt_ist.Location = new System.Drawing.Point(186, 420);
            this.textEditAmt_ist.Name = "textEditAmt_ist";
            this.textEditAmt_ist.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_ist.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_ist.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ist.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ist.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ist.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ist.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ist.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ist.Size = new System.Drawing.Size(134, 20);
            this.textEditAmt_ist.StyleController = this.layoutControl2;
            this.textEditAmt_ist.TabIndex = 13;
            this.textEditAmt_ist.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_ist_cal
            // 
            this.textEditAmt_ist_cal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ist_cal", true));
            this.textEditAmt_ist_cal.Location = new System.Drawing.Point(186, 396);
            this.textEditAmt_ist_cal.Name = "textEditAmt_ist_cal";
            this.textEditAmt_ist_cal.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ist_cal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ist_cal.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ist_cal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist_cal.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ist_cal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ist_cal.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ist_cal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ist_cal.Properties.ReadOnly = true;
            this.textEditAmt_ist_cal.Size = new System.Drawing.Size(134, 20);
            this.textEditAmt_ist_cal.StyleController = this.layoutControl2;
            this.textEditAmt_ist_cal.TabIndex = 12;
            this.textEditAmt_ist_cal.TabStop = false;
            // 
            // textEditAmt_ar
            // 
            this.textEditAmt_ar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_ar", true));
            this.textEditAmt_ar.Location = new System.Drawing.Point(186, 372);
            this.textEditAmt_ar.Name = "textEditAmt_ar";
            this.textEditAmt_ar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_ar.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_ar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_ar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_ar.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_ar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_ar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_ar.Properties.Mask.EditMask = "n0";
            this.textEditAmt_ar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_ar.Properties.ReadOnly = true;
            this.textEditAmt_ar.Size = new System.Drawing.Size(134, 20);
            this.textEditAmt_ar.StyleController = this.layoutControl2;
            this.textEditAmt_ar.TabIndex = 12;
            this.textEditAmt_ar.TabStop = false;
            // 
            // textEditAmt_intrinsic
            // 
            this.textEditAmt_intrinsic.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_intrinsic", true));
            this.textEditAmt_intrinsic.Location = new System.Drawing.Point(186, 324);
            this.textEditAmt_intrinsic.Name = "textEditAmt_intrinsic";
            this.textEditAmt_intrinsic.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditAmt_intrinsic.Properties.Appearance.Options.UseFont = true;
            this.textEditAmt_intrinsic.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_intrinsic.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_intrinsic.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_intrinsic.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_intrinsic.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_intrinsic.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_intrinsic.Properties.Mask.EditMask = "n0";
            this.textEditAmt_intrinsic.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_intrinsic.Properties.ReadOnly = true;
            this.textEditAmt_intrinsic.Size = new System.Drawing.Size(134, 20);
            this.textEditAmt_intrinsic.StyleController = this.layoutControl2;
            this.textEditAmt_intrinsic.TabIndex = 12;
            this.textEditAmt_intrinsic.TabStop = false;
            // 
            // textEditPer_isr_yr4
            // 
            this.textEditPer_isr_yr4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_isr_yr4", true));
            this.textEditPer_isr_yr4.Location = new System.Drawing.Point(107, 276);
            this.textEditPer_isr_yr4.Name = "textEditPer_isr_yr4";
            this.textEditPer_isr_yr4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_isr_yr4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_isr_yr4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_isr_yr4.Properties.DisplayFormat.FormatString = "n2";
            this.textEditPer_isr_yr4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr4.Properties.EditFormat.FormatString = "n2";
            this.textEditPer_isr_yr4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr4.Properties.Mask.EditMask = "n2";
            this.textEditPer_isr_yr4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_isr_yr4.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_isr_yr4.StyleController = this.layoutControl2;
            this.textEditPer_isr_yr4.TabIndex = 12;
            this.textEditPer_isr_yr4.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditPer_isr_yr3
            // 
            this.textEditPer_isr_yr3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_isr_yr3", true));
            this.textEditPer_isr_yr3.Location = new System.Drawing.Point(107, 252);
            this.textEditPer_isr_yr3.Name = "textEditPer_isr_yr3";
            this.textEditPer_isr_yr3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_isr_yr3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_isr_yr3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_isr_yr3.Properties.DisplayFormat.FormatString = "n2";
            this.textEditPer_isr_yr3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr3.Properties.EditFormat.FormatString = "n2";
            this.textEditPer_isr_yr3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr3.Properties.Mask.EditMask = "n2";
            this.textEditPer_isr_yr3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_isr_yr3.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_isr_yr3.StyleController = this.layoutControl2;
            this.textEditPer_isr_yr3.TabIndex = 12;
            this.textEditPer_isr_yr3.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditPer_isr_yr2
            // 
            this.textEditPer_isr_yr2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_isr_yr2", true));
            this.textEditPer_isr_yr2.Location = new System.Drawing.Point(107, 228);
            this.textEditPer_isr_yr2.Name = "textEditPer_isr_yr2";
            this.textEditPer_isr_yr2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_isr_yr2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_isr_yr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_isr_yr2.Properties.DisplayFormat.FormatString = "n2";
            this.textEditPer_isr_yr2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr2.Properties.EditFormat.FormatString = "n2";
            this.textEditPer_isr_yr2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr_yr2.Properties.Mask.EditMask = "n2";
            this.textEditPer_isr_yr2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_isr_yr2.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_isr_yr2.StyleController = this.layoutControl2;
            this.textEditPer_isr_yr2.TabIndex = 11;
            this.textEditPer_isr_yr2.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditPer_isr
            // 
            this.textEditPer_isr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_isr", true));
            this.textEditPer_isr.Location = new System.Drawing.Point(107, 156);
            this.textEditPer_isr.Name = "textEditPer_isr";
            this.textEditPer_isr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_isr.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_isr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_isr.Properties.DisplayFormat.FormatString = "n5";
            this.textEditPer_isr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr.Properties.EditFormat.FormatString = "n5";
            this.textEditPer_isr.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_isr.Properties.Mask.EditMask = "n5";
            this.textEditPer_isr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_isr.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_isr.StyleController = this.layoutControl2;
            this.textEditPer_isr.TabIndex = 10;
            this.textEditPer_isr.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_int
            // 
            this.textEditAmt_int.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_int", true));
            this.textEditAmt_int.Location = new System.Drawing.Point(217, 348);
            this.textEditAmt_int.Name = "textEditAmt_int";
            this.textEditAmt_int.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_int.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_int.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_int.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_int.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_int.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_int.Properties.Mask.EditMask = "n0";
            this.textEditAmt_int.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_int.Properties.ReadOnly = true;
            this.textEditAmt_int.Size = new System.Drawing.Size(103, 20);
            this.textEditAmt_int.StyleController = this.layoutControl2;
            this.textEditAmt_int.TabIndex = 10;
            this.textEditAmt_int.TabStop = false;
            this.textEditAmt_int.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_dp
            // 
            this.textEditAmt_dp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_dp", true));
            this.textEditAmt_dp.Location = new System.Drawing.Point(238, 84);
            this.textEditAmt_dp.Name = "textEditAmt_dp";
            this.textEditAmt_dp.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_dp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_dp.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_dp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_dp.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_dp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_dp.Properties.Mask.EditMask = "n0";
            this.textEditAmt_dp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_dp.Size = new System.Drawing.Size(82, 20);
            this.textEditAmt_dp.StyleController = this.layoutControl2;
            this.textEditAmt_dp.TabIndex = 7;
            this.textEditAmt_dp.Validated += new System.EventHandler(this.textEditAmt_dp_Validated);
            // 
            // textEditQty_pk
            // 
            this.textEditQty_pk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "qty_pk", true));
            this.textEditQty_pk.Location = new System.Drawing.Point(89, 36);
            this.textEditQty_pk.Name = "textEditQty_pk";
            this.textEditQty_pk.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditQty_pk.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditQty_pk.Properties.DisplayFormat.FormatString = "n0";
            this.textEditQty_pk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty_pk.Properties.EditFormat.FormatString = "n0";
            this.textEditQty_pk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty_pk.Properties.Mask.EditMask = "n0";
            this.textEditQty_pk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditQty_pk.Properties.ReadOnly = true;
            this.textEditQty_pk.Size = new System.Drawing.Size(55, 20);
            this.textEditQty_pk.StyleController = this.layoutControl2;
            this.textEditQty_pk.TabIndex = 2;
            this.textEditQty_pk.TabStop = false;
            // 
            // textEditQty
            // 
            this.textEditQty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "qty", true));
            this.textEditQty.Location = new System.Drawing.Point(180, 36);
            this.textEditQty.Name = "textEditQty";
            this.textEditQty.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditQty.Properties.DisplayFormat.FormatString = "n0";
            this.textEditQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty.Properties.EditFormat.FormatString = "n0";
            this.textEditQty.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditQty.Properties.Mask.EditMask = "n0";
            this.textEditQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditQty.Size = new System.Drawing.Size(105, 20);
            this.textEditQty.StyleController = this.layoutControl2;
            this.textEditQty.TabIndex = 3;
            this.textEditQty.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditPer_dp
            // 
            this.textEditPer_dp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_dp", true));
            this.textEditPer_dp.Location = new System.Drawing.Point(107, 84);
            this.textEditPer_dp.Name = "textEditPer_dp";
            this.textEditPer_dp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_dp.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_dp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_dp.Properties.DisplayFormat.FormatString = "n2";
            this.textEditPer_dp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_dp.Properties.EditFormat.FormatString = "n2";
            this.textEditPer_dp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_dp.Properties.Mask.EditMask = "##.##";
            this.textEditPer_dp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_dp.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_dp.StyleController = this.layoutControl2;
            this.textEditPer_dp.TabIndex = 6;
            this.textEditPer_dp.Validated += new System.EventHandler(this.textEditPer_dp_Validated);
            // 
            // textEditAmt
            // 
            this.textEditAmt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt", true));
            this.textEditAmt.Location = new System.Drawing.Point(173, 60);
            this.textEditAmt.Name = "textEditAmt";
            this.textEditAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt.Properties.Mask.EditMask = "n0";
            this.textEditAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt.Size = new System.Drawing.Size(147, 20);
            this.textEditAmt.StyleController = this.layoutControl2;
            this.textEditAmt.TabIndex = 5;
            this.textEditAmt.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditAmt_pk
            // 
            this.textEditAmt_pk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "amt_pk", true));
            this.textEditAmt_pk.Location = new System.Drawing.Point(89, 60);
            this.textEditAmt_pk.Name = "textEditAmt_pk";
            this.textEditAmt_pk.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAmt_pk.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAmt_pk.Properties.DisplayFormat.FormatString = "n0";
            this.textEditAmt_pk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pk.Properties.EditFormat.FormatString = "n0";
            this.textEditAmt_pk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditAmt_pk.Properties.Mask.EditMask = "n0";
            this.textEditAmt_pk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditAmt_pk.Properties.ReadOnly = true;
            this.textEditAmt_pk.Size = new System.Drawing.Size(55, 20);
            this.textEditAmt_pk.StyleController = this.layoutControl2;
            this.textEditAmt_pk.TabIndex = 4;
            this.textEditAmt_pk.TabStop = false;
            // 
            // textEditPay_term
            // 
            this.textEditPay_term.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "pay_term", true));
            this.textEditPay_term.Location = new System.Drawing.Point(180, 12);
            this.textEditPay_term.Name = "textEditPay_term";
            this.textEditPay_term.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPay_term.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPay_term.Properties.DisplayFormat.FormatString = "n0";
            this.textEditPay_term.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPay_term.Properties.EditFormat.FormatString = "n0";
            this.textEditPay_term.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPay_term.Properties.Mask.BeepOnError = true;
            this.textEditPay_term.Properties.Mask.EditMask = "n0";
            this.textEditPay_term.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPay_term.Size = new System.Drawing.Size(105, 20);
            this.textEditPay_term.StyleController = this.layoutControl2;
            this.textEditPay_term.TabIndex = 1;
            this.textEditPay_term.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // textEditPay_term_pk
            // 
            this.textEditPay_term_pk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "pay_term_pk", true));
            this.textEditPay_term_pk.Location = new System.Drawing.Point(89, 12);
            this.textEditPay_term_pk.Name = "textEditPay_term_pk";
            this.textEditPay_term_pk.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPay_term_pk.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPay_term_pk.Properties.DisplayFormat.FormatString = "n0";
            this.textEditPay_term_pk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPay_term_pk.Properties.EditFormat.FormatString = "n0";
            this.textEditPay_term_pk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPay_term_pk.Properties.Mask.BeepOnError = true;
            this.textEditPay_term_pk.Properties.Mask.EditMask = "n0";
            this.textEditPay_term_pk.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPay_term_pk.Properties.ReadOnly = true;
            this.textEditPay_term_pk.Size = new System.Drawing.Size(55, 20);
            this.textEditPay_term_pk.StyleController = this.layoutControl2;
            this.textEditPay_term_pk.TabIndex = 0;
            this.textEditPay_term_pk.TabStop = false;
            // 
            // textEditPer_int
            // 
            this.textEditPer_int.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "per_int", true));
            this.textEditPer_int.Location = new System.Drawing.Point(107, 348);
            this.textEditPer_int.Name = "textEditPer_int";
            this.textEditPer_int.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEditPer_int.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPer_int.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPer_int.Properties.DisplayFormat.FormatString = "n5";
            this.textEditPer_int.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_int.Properties.EditFormat.FormatString = "n5";
            this.textEditPer_int.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditPer_int.Properties.Mask.EditMask = "n5";
            this.textEditPer_int.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditPer_int.Size = new System.Drawing.Size(50, 20);
            this.textEditPer_int.StyleController = this.layoutControl2;
            this.textEditPer_int.TabIndex = 9;
            this.textEditPer_int.Validated += new System.EventHandler(this.textEdit_Validated);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem4,
            this.layoutControlItem25,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem15,
            this.layoutControlItem22,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.layoutControlItem23,
            this.layoutControlItem39,
            this.emptySpaceItem13,
            this.layoutControlItem12,
            this.layoutControlItem19,
            this.layoutControlItem14,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem18,
            this.layoutControlItem38,
            this.emptySpaceItem19,
            this.emptySpaceItem20,
            this.emptySpaceItem14,
            this.layoutControlItem17,
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.emptySpaceItem21,
            this.emptySpaceItem22,
            this.emptySpaceItem23,
            this.layoutControlItem47,
            this.emptySpaceItem4,
            this.layoutControlItem48,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.emptySpaceItem15,
            this.layoutControlItem33,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(332, 621);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEditAmt;
            this.layoutControlItem3.CustomizationFormText = "Total Nilai";
            this.layoutControlItem3.Location = new System.Drawing.Point(136, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(176, 24);
            this.layoutControlItem3.Text = "Rp.";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditPer_int;
            this.layoutControlItem6.CustomizationFormText = "Suku Bunga (%)";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem6.Text = "Bunga";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditPer_dp;
            this.layoutControlItem5.CustomizationFormText = "Down Payment";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem5.Text = "Down Payment";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditQty;
            this.layoutControlItem2.CustomizationFormText = "Jumlah Unit";
            this.layoutControlItem2.Location = new System.Drawing.Point(168, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem2.Text = "unit";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(30, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textEditAmt_int;
            this.layoutControlItem26.CustomizationFormText = "% = Rp. ";
            this.layoutControlItem26.Location = new System.Drawing.Point(180, 336);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem26.Text = "Rp.";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEditAmt_dp;
            this.layoutControlItem24.CustomizationFormText = "% / Rp. ";
            this.layoutControlItem24.Location = new System.Drawing.Point(201, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(111, 24);
            this.layoutControlItem24.Text = "Rp.";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEditPay_term;
            this.layoutControlItem4.CustomizationFormText = "Jangka Waktu";
            this.layoutControlItem4.Location = new System.Drawing.Point(168, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem4.Text = "thn";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(30, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEditPer_isr;
            this.layoutControlItem25.CustomizationFormText = "Bunga Asuransi";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(149, 24);
        }
    }
}
