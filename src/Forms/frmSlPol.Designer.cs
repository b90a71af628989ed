namespace lorrizo.Forms
{
    partial class frmSlPol
    {

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem25.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem25.Control = this.textEditPer_isr;
            this.layoutControlItem25.CustomizationFormText = "Bunga Asuransi";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem25.Text = "Bunga Asuransi";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem25.TextToControlDistance = 5;
            this.layoutControlItem31.Control = this.textEditPer_isr_yr2;
            this.layoutControlItem31.CustomizationFormText = "Asuransi Tahun 2";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem31.Text = "Asuransi Tahun 2";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            this.layoutControlItem32.Control = this.textEditPer_isr_yr3;
            this.layoutControlItem32.CustomizationFormText = "Asuransi Tahun 3";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem32.Text = "Asuransi Tahun 3";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem32.TextToControlDistance = 5;
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.Control = this.textEditAmt_intrinsic;
            this.layoutControlItem34.CustomizationFormText = "NI Rp.";
            this.layoutControlItem34.Location = new System.Drawing.Point(149, 312);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem34.Text = "Rp.";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem34.TextToControlDistance = 5;
            this.layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.Control = this.textEditAmt_ar;
            this.layoutControlItem36.CustomizationFormText = "Total Hutang";
            this.layoutControlItem36.Location = new System.Drawing.Point(149, 360);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem36.Text = "Rp.";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem36.TextToControlDistance = 5;
            this.layoutControlItem37.Control = this.textEditAmt_ist_cal;
            this.layoutControlItem37.CustomizationFormText = "Angsuran / Bulan";
            this.layoutControlItem37.Location = new System.Drawing.Point(149, 384);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem37.Text = "Rp.";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.textEditAmt_lease;
            this.layoutControlItem15.CustomizationFormText = "Rp.";
            this.layoutControlItem15.Location = new System.Drawing.Point(167, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(145, 24);
            this.layoutControlItem15.Text = "Rp.";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem15.TextToControlDistance = 5;
            this.layoutControlItem22.Control = this.textEditAmt_isr_yr2;
            this.layoutControlItem22.CustomizationFormText = "Rp.";
            this.layoutControlItem22.Location = new System.Drawing.Point(185, 216);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem22.Text = "Rp.";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "Pinjaman";
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(167, 24);
            this.emptySpaceItem10.Text = "Pinjaman";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem10.TextVisible = true;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "%";
            this.emptySpaceItem11.Location = new System.Drawing.Point(149, 72);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(52, 24);
            this.emptySpaceItem11.Text = "%";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem11.TextVisible = true;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(149, 144);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(163, 24);
            this.emptySpaceItem12.Text = "%";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem12.TextVisible = true;
            this.layoutControlItem23.Control = this.textEditAmt_isr_yr3;
            this.layoutControlItem23.CustomizationFormText = "Rp.";
            this.layoutControlItem23.Location = new System.Drawing.Point(186, 240);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem23.Text = "Rp.";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem23.TextToControlDistance = 5;
            this.layoutControlItem39.Control = this.textEditAmt_isr_yr4;
            this.layoutControlItem39.CustomizationFormText = "Rp.";
            this.layoutControlItem39.Location = new System.Drawing.Point(180, 264);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem39.Text = "Rp.";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem39.TextToControlDistance = 5;
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem13.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem13.CustomizationFormText = "NI";
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 312);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(149, 24);
            this.emptySpaceItem13.Text = "NI";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem13.TextVisible = true;
            this.layoutControlItem12.Control = this.textEditAmt_pk;
            this.layoutControlItem12.CustomizationFormText = " ";
            this.layoutControlItem12.Location = new System.Drawing.Point(56, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem12.Text = "[PK]";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem12.TextToControlDistance = 1;
            this.layoutControlItem19.Control = this.textEditQty_pk;
            this.layoutControlItem19.CustomizationFormText = " ";
            this.layoutControlItem19.Location = new System.Drawing.Point(56, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem19.Text = "[PK]";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem19.TextToControlDistance = 1;
            this.layoutControlItem14.Control = this.textEditPay_term_pk;
            this.layoutControlItem14.CustomizationFormText = " ";
            this.layoutControlItem14.Location = new System.Drawing.Point(56, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem14.Text = "[PK]";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem14.TextToControlDistance = 1;
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "%";
            this.emptySpaceItem8.Location = new System.Drawing.Point(149, 216);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(36, 24);
            this.emptySpaceItem8.Text = "%";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem8.TextVisible = true;
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "%";
            this.emptySpaceItem9.Location = new System.Drawing.Point(149, 240);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(37, 24);
            this.emptySpaceItem9.Text = "%";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem9.TextVisible = true;
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "%";
            this.emptySpaceItem18.Location = new System.Drawing.Point(149, 336);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(31, 24);
            this.emptySpaceItem18.Text = "%";
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem18.TextVisible = true;
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.Control = this.textEditAmt_ist;
            this.layoutControlItem38.CustomizationFormText = "Rp. ";
            this.layoutControlItem38.Location = new System.Drawing.Point(149, 408);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(163, 24);
            this.layoutControlItem38.Text = "Rp.";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(20, 13);
            this.layoutControlItem38.TextToControlDistance = 5;
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "Angsuran / Bulan";
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 384);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(149, 24);
            this.emptySpaceItem19.Text = "Angsuran / Bulan";
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem19.TextVisible = true;
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem20.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem20.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem20.CustomizationFormText = "~";
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 408);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(149, 24);
            this.emptySpaceItem20.Text = "~";
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem20.TextVisible = true;
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem14.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem14.CustomizationFormText = "Total Hutang";
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 360);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(149, 24);
            this.emptySpaceItem14.Text = "Total Hutang";
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem14.TextVisible = true;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEditAmt_adm_isr;
            this.layoutControlItem17.CustomizationFormText = "Biaya Polis Rp.";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem17.Text = "Biaya Polis Rp.";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem16";
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem16.Text = "Jangka Waktu";
            this.emptySpaceItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem16.TextVisible = true;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem17";
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem17.Text = "Jumlah Unit";
            this.emptySpaceItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem17.TextVisible = true;
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "Total Nilai";
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(56, 24);
            this.emptySpaceItem21.Text = "Total Nilai";
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem21.TextVisible = true;
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.CustomizationFormText = "emptySpaceItem22";
            this.emptySpaceItem22.Location = new System.Drawing.Point(136, 0);
            this.emptySpaceItem22.Name = "emptySpaceItem22";
            this.emptySpaceItem22.Size = new System.Drawing.Size(32, 24);
            this.emptySpaceItem22.Text = " ";
            this.emptySpaceItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem23";
            this.emptySpaceItem23.Location = new System.Drawing.Point(136, 24);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(32, 24);
            this.emptySpaceItem23.Text = " ";
            this.emptySpaceItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.Control = this.textEditPer_isr_yr5;
            this.layoutControlItem47.CustomizationFormText = "Asuransi Tahun 5";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem47.Text = "Asuransi Tahun 5";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem47.TextToControlDistance = 5;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "%";
            this.emptySpaceItem4.Location = new System.Drawing.Point(149, 288);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(31, 24);
            this.emptySpaceItem4.Text = "%";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.Control = this.textEditAmt_isr_yr5;
            this.layoutControlItem48.CustomizationFormText = "Rp.";
            this.layoutControlItem48.Location = new System.Drawing.Point(180, 288);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(132, 24);
            this.layoutControlItem48.Text = "Rp.";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem48.TextToControlDistance = 5;
            this.layoutControlItem58.Control = this.textEditAmt_ins_add;
            this.layoutControlItem58.CustomizationFormText = "Tamb. Nilai Tanggungan";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem58.Text = "Tambahan Nilai Tanggungan";
            this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(194, 20);
            this.layoutControlItem58.TextToControlDistance = 5;
            this.layoutControlItem59.Control = this.amt_adm_isr_adjTextEdit;
            this.layoutControlItem59.CustomizationFormText = "Pembulatan";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem59.Text = "Pembulatan";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem59.TextToControlDistance = 5;
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "%";
            this.emptySpaceItem15.Location = new System.Drawing.Point(149, 264);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(31, 24);
            this.emptySpaceItem15.Text = "%";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem15.TextVisible = true;
            this.layoutControlItem33.Control = this.textEditPer_isr_yr4;
            this.layoutControlItem33.CustomizationFormText = "Asuransi Tahun 4";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem33.Text = "Asuransi Tahun 4";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 432);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(312, 39);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(312, 39);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(312, 169);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // date_polDateEdit
            // 
            this.date_polDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "date_pol", true));
            this.date_polDateEdit.EditValue = null;
            this.date_polDateEdit.Location = new System.Drawing.Point(97, 84);
            this.date_polDateEdit.Name = "date_polDateEdit";
            this.date_polDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_polDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_polDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_polDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_polDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_polDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_polDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_polDateEdit.Size = new System.Drawing.Size(219, 20);
            this.date_polDateEdit.StyleController = this.layoutControl1;
            this.date_polDateEdit.TabIndex = 3;
            // 
            // ref_idTextEdit
            // 
            this.ref_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "ref_id", true));
            this.ref_idTextEdit.Location = new System.Drawing.Point(97, 60);
            this.ref_idTextEdit.Name = "ref_idTextEdit";
            this.ref_idTextEdit.Size = new System.Drawing.Size(219, 20);
            this.ref_idTextEdit.StyleController = this.layoutControl1;
            this.ref_idTextEdit.TabIndex = 2;
            // 
            // mwGlueLeasing
            // 
            this.mwGlueLeasing.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "lsg_id", true));
            this.mwGlueLeasing.Location = new System.Drawing.Point(97, 288);
            this.mwGlueLeasing.Name = "mwGlueLeasing";
            this.mwGlueLeasing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueLeasing.Properties.DataSource = this.listMsSlLeasingBindingSource;
            this.mwGlueLeasing.Properties.DisplayMember = "lsg_name";
            this.mwGlueLeasing.Properties.NullText = "";
            this.mwGlueLeasing.Properties.ValueMember = "lsg_id";
            this.mwGlueLeasing.Properties.View = this.mwGlueViewLeasing;
            this.mwGlueLeasing.Size = new System.Drawing.Size(219, 20);
            this.mwGlueLeasing.StyleController = this.layoutControl1;
            this.mwGlueLeasing.TabIndex = 10;
            // 
            // mwGlueViewLeasing
            // 
            this.mwGlueViewLeasing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.collsg_id,
            this.collsg_name});
            this.mwGlueViewLeasing.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewLeasing.Name = "mwGlueViewLeasing";
            this.mwGlueViewLeasing.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewLeasing.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewLeasing.OptionsView.ShowGroupPanel = false;
            // 
            // collsg_id
            // 
            this.collsg_id.Caption = "Kode";
            this.collsg_id.FieldName = "lsg_id";
            this.collsg_id.Name = "collsg_id";
            this.collsg_id.Visible = true;
            this.collsg_id.VisibleIndex = 0;
            this.collsg_id.Width = 251;
            // 
            // collsg_name
            // 
            this.collsg_name.Caption = "Nama Leasing";
            this.collsg_name.FieldName = "lsg_name";
            this.collsg_name.Name = "collsg_name";
            this.collsg_name.Visible = true;
            this.collsg_name.VisibleIndex = 1;
            this.collsg_name.Width = 823;
            // 
            // mwGlueCustomer
            // 
            this.mwGlueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "cus_id", true));
            this.mwGlueCustomer.Location = new System.Drawing.Point(97, 132);
            this.mwGlueCustomer.Name = "mwGlueCustomer";
            this.mwGlueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueCustomer.Properties.DataSource = this.listMsCusSlBindingSource;
            this.mwGlueCustomer.Properties.DisplayMember = "cus_id_name";
            this.mwGlueCustomer.Properties.ImmediatePopup = true;
            this.mwGlueCustomer.Properties.NullText = "";
            this.mwGlueCustomer.Properties.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.mwGlueCustomer.Properties.ValueMember = "cus_id";
            this.mwGlueCustomer.Properties.View = this.mwGlueViewCustomer;
            this.mwGlueCustomer.Size = new System.Drawing.Size(219, 20);
            this.mwGlueCustomer.StyleController = this.layoutControl1;
            this.mwGlueCustomer.TabIndex = 5;
            // 
            // mwGlueViewCustomer
            // 
            this.mwGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.coladdress,
            this.colphone});
            this.mwGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCustomer.Name = "mwGlueViewCustomer";
            this.mwGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kode Pelanggan";
            this.gridColumn1.FieldName = "cus_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 160;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nama Pelanggan";
            this.gridColumn2.FieldName = "cus_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 310;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 439;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 185;
            // 
            // mwGluePk_id
            // 
            this.mwGluePk_id.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "pk_id", true));
            this.mwGluePk_id.Location = new System.Drawing.Point(97, 156);
            this.mwGluePk_id.Name = "mwGluePk_id";
            this.mwGluePk_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGluePk_id.Properties.DataSource = this.listSlPkBindingSource;
            this.mwGluePk_id.Properties.DisplayMember = "pk_id";
            this.mwGluePk_id.Properties.ImmediatePopup = true;
            this.mwGluePk_id.Properties.NullText = "";
            this.mwGluePk_id.Properties.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.mwGluePk_id.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.mwGluePk_id.Properties.ValueMember = "pk_id";
            this.mwGluePk_id.Properties.View = this.mwGlueViewPk_id;
            this.mwGluePk_id.Size = new System.Drawing.Size(219, 20);
            this.mwGluePk_id.StyleController = this.layoutControl1;
            this.mwGluePk_id.TabIndex = 6;
            this.mwGluePk_id.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.mwGluePk_id_QueryPopUp);
            this.mwGluePk_id.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGluePk_id_Closed);
            // 
            // listSlPkBindingSource
            // 
            this.listSlPkBindingSource.DataMember = "ListSlPk";
            this.listSlPkBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewPk_id
            // 
            this.mwGlueViewPk_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpp_id,
            this.coldate2,
            this.colspk_id1,
            this.colspk_date1,
            this.colcus_id_name,
            this.coltyp_name3,
            this.colyear3,
            this.colmkt_id_name});
            this.mwGlueViewPk_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewPk_id.Name = "mwGlueViewPk_id";
            this.mwGlueViewPk_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewPk_id.OptionsView.ColumnAutoWidth = false;
            this.mwGlueViewPk_id.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewPk_id.OptionsView.ShowGroupPanel = false;
            // 
            // colpp_id
            // 
            this.colpp_id.Caption = "No. PK";
            this.colpp_id.FieldName = "pk_id";
            this.colpp_id.Name = "colpp_id";
            this.colpp_id.Visible = true;
            this.colpp_id.VisibleIndex = 0;
            this.colpp_id.Width = 80;
            // 
            // coldate2
            // 
            this.coldate2.Caption = "Tgl. PK";
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Width = 85;
            // 
            // colspk_id1
            // 
            this.colspk_id1.Caption = "No. SPK";
            this.colspk_id1.FieldName = "spk_id";
            this.colspk_id1.Name = "colspk_id1";
            this.colspk_id1.Visible = true;
            this.colspk_id1.VisibleIndex = 1;
            this.colspk_id1.Width = 80;
            // 
            // colspk_date1
            // 
            this.colspk_date1.Caption = "Tgl. SPK";
            this.colspk_date1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colspk_date1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colspk_date1.FieldName = "spk_date";
            this.colspk_date1.Name = "colspk_date1";
            this.colspk_date1.Width = 80;
            // 
            // colcus_id_name
            // 
            this.colcus_id_name.Caption = "Kode - Nama Pelanggan";
            this.colcus_id_name.FieldName = "cus_id_name";
            this.colcus_id_name.Name = "colcus_id_name";
            this.colcus_id_name.Visible = true;
            this.colcus_id_name.VisibleIndex = 2;
            this.colcus_id_name.Width = 220;
            // 
            // coltyp_name3
            // 
            this.coltyp_name3.Caption = "Tipe Kendaraan";
            this.coltyp_name3.FieldName = "typ_name";
            this.coltyp_name3.Name = "coltyp_name3";
            this.coltyp_name3.Visible = true;
            this.coltyp_name3.VisibleIndex = 3;
            this.coltyp_name3.Width = 220;
            // 
            // colyear3
            // 
            this.colyear3.Caption = "Tahun";
            this.colyear3.FieldName = "year";
            this.colyear3.Name = "colyear3";
            this.colyear3.Visible = true;
            this.colyear3.VisibleIndex = 4;
            this.colyear3.Width = 60;
            // 
            // colmkt_id_name
            // 
            this.colmkt_id_name.Caption = "Nama Sales";
            this.colmkt_id_name.FieldName = "mkt_id_name";
            this.colmkt_id_name.Name = "colmkt_id_name";
            this.colmkt_id_name.Visible = true;
            this.colmkt_id_name.VisibleIndex = 5;
            this.colmkt_id_name.Width = 180;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "date_due", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(97, 108);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(219, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 4;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "date", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(97, 36);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Size = new System.Drawing.Size(219, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 1;
            // 
            // textEditPol_id
            // 
            this.textEditPol_id.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "pol_id", true));
            this.textEditPol_id.Location = new System.Drawing.Point(97, 12);
            this.textEditPol_id.Name = "textEditPol_id";
            this.textEditPol_id.Properties.ReadOnly = true;
            this.textEditPol_id.Size = new System.Drawing.Size(219, 20);
            this.textEditPol_id.StyleController = this.layoutControl1;
            this.textEditPol_id.TabIndex = 0;
            this.textEditPol_id.TabStop = false;
            // 
            // comboBoxEdit4
            // 
            this.comboBoxEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "insurance", true));
            this.comboBoxEdit4.Location = new System.Drawing.Point(97, 336);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.Items.AddRange(new object[] {
            "TLO",
            "ALL RISK"});
            this.comboBoxEdit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit4.Size = new System.Drawing.Size(219, 20);
            this.comboBoxEdit4.StyleController = this.layoutControl1;
            this.comboBoxEdit4.TabIndex = 12;
            // 
            // pri_idTextEdit
            // 
            this.pri_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPolBindingSource, "pri_id", true));
            this.pri_idTextEdit.Location = new System.Drawing.Point(97, 180);
            this.pri_idTextEdit.Name = "pri_idTextEdit";
            this.pri_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pri_idTextEdit.Properties.DataSource = this.listSlPolBindingSource;
            this.pri_idTextEdit.Properties.DisplayMember = "pol_id";
            this.pri_idTextEdit.Properties.NullText = "";
            this.pri_idTextEdit.Properties.ValueMember = "pol_id";
            this.pri_idTextEdit.Properties.View = this.mwGridLookUpEdit1View;
            this.pri_idTextEdit.Size = new System.Drawing.Size(219, 20);
            this.pri_idTextEdit.StyleController = this.layoutControl1;
            this.pri_idTextEdit.TabIndex = 7;
            this.pri_idTextEdit.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.pri_idTextEdit_QueryCloseUp);
            this.pri_idTextEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.pri_idTextEdit_QueryPopUp);
            // 
            // listSlPolBindingSource
            // 
            this.listSlPolBindingSource.DataMember = "ListSlPol";
            this.listSlPolBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpol_id,
            this.coldate3});
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colpol_id
            // 
            this.colpol_id.FieldName = "pol_id";
            this.colpol_id.Name = "colpol_id";
            this.colpol_id.Visible = true;
            this.colpol_id.VisibleIndex = 0;
            // 
            // coldate3
            // 
            this.coldate3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate3.FieldName = "date";
            this.coldate3.Name = "coldate3";
            this.coldate3.Visible = true;
            this.coldate3.VisibleIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem16,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem50,
            this.emptySpaceItem7,
            this.layoutControlItem51,
            this.layoutControlItem49,
            this.layoutControlItem60,
            this.layoutControlItem41,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem5,
            this.layoutControlItem10,
            this.layoutControlItem29});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(866, 667);
            this.layoutControlGroup1.TextVisible = false;

            this.layoutControlItem1.Control = this.textEditPol_id;
            this.layoutControlItem1.CustomizationFormText = "No. PO";
        }


    }
}
