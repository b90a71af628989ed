namespace lorrizo.Forms
{
    partial class frmMainRibbon
    {
        /// <summary>
        /// The ribbon's pages, groups and items, each item with the menu code (Tag) the rights loop checks, the
        /// status bar, the skin gallery, the clock and the tabbed MDI manager.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTitle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonChangePeriod = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckPrintPreview = new DevExpress.XtraBars.BarCheckItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDokumentasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPekerjaan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemArea = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAddress = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKenderaan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonType = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTypeGrp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPriceSel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPK = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLokasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesman = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesGrade = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSpvGrade = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMsMktPos = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSupervisor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonHonor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInsurance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEkspedisi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKaroseri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSupOthers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLeasing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTransport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBiayaTransport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonKarSpc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPayFor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDom = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPriceBbn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCarBbn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSupBbn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBpkb = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonInc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrg = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGif = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGifRec = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGifAdj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGifSp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGifSt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGifMi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAlokasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBuy = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDis = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDcs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIns = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPengambilan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPenerimaan = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemImportPK = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonImporOC = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonControlOc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonImporPO = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDoParkir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDoKeluar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonControlParkir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonImporColor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonImporPrice = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImportGro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPys = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPk = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPol = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKwi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKwiT = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSlPyc = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPyd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPyr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBka = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAk = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDaftarPermohonanFaktur = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMutasi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTO = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTI = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMutasiTimeline = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonOutlet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonManager = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDOOutlet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEksporStatusKend = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemImportStatusKend = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonReport = new DevExpress.XtraBars.BarButtonItem();
            this.ExportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRecalSl = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTransferBalance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPostAr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRecalAr = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCarChassis = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGro = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticUser = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticTitle = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticHost = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticDatabase = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticPeriode = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemDateTime = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemVersion = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageSetup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageMaster = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageAdmin = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageAdm = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageReport = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageSystem = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageCare = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupTheme = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupCustomer = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupMaster = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupPembelian = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgpPengiriman = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgPK = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOC = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgPO = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDO = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOCPO = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgpPys = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupFaktur = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupReport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSystem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonUser, this.barButtonTitle, this.barButtonChangePassword, this.barButtonInfo,
            this.barButtonChangePeriod, this.barCheckPrintPreview, this.rgbiSkins, this.barButtonItem2,
            this.barButtonItemDokumentasi, this.barButtonItemCustomer, this.barButtonItemPekerjaan, this.barButtonItemArea,
            this.barButtonAddress, this.barButtonItemKenderaan, this.barButtonType, this.barButtonTypeGrp,
            this.barButtonColor, this.barButtonPrice, this.barButtonPriceSel, this.barButtonPK,
            this.barButtonItemLokasi, this.barButtonItemSalesman, this.barButtonItemSalesGroup, this.barButtonItemSalesGrade,
            this.barButtonItemSpvGrade, this.barButtonItemMsMktPos, this.barButtonItemSupervisor, this.barButtonHonor,
            this.barButtonSup, this.barButtonItemInsurance, this.barButtonItemEkspedisi, this.barButtonItemKaroseri,
            this.barButtonItemSupOthers, this.barButtonItemLeasing, this.barButtonItemTransport, this.barButtonItemBiayaTransport,
            this.barButtonItemKar, this.barButtonKarSpc, this.barButtonPayFor, this.barButtonItemDom,
            this.barButtonPriceBbn, this.barButtonItemCarBbn, this.barButtonSupBbn, this.barButtonBpkb,
            this.barButtonInc, this.barButtonPrg, this.barButtonGif, this.barButtonGifRec,
            this.barButtonGifAdj, this.barButtonGifSp, this.barButtonGifSt, this.barButtonGifMi,
            this.barButtonItemAlokasi, this.barButtonPo, this.barButtonBuy, this.barButtonDis,
            this.barButtonDcs, this.barButtonIns, this.barButtonItemPengambilan, this.barButtonItemPenerimaan,
            this.barButtonItemImportPK, this.barButtonImporOC, this.barButtonControlOc, this.barButtonImporPO,
            this.barButtonDoParkir, this.barButtonDoKeluar, this.barButtonControlParkir, this.barButtonImporColor,
            this.barButtonImporPrice, this.bbiImportGro, this.bbiPys, this.barButtonItemPp,
            this.barButtonItemPk, this.barButtonItemPol, this.barButtonItemDo, this.barButtonItemKwi,
            this.barButtonItemKwiT, this.barButtonItemSlPyc, this.barButtonPyd, this.barButtonItemPyr,
            this.barButtonItemBka, this.barButtonAk, this.barButtonItemDaftarPermohonanFaktur, this.barButtonItemMutasi,
            this.barButtonItemTO, this.barButtonItemTI, this.barButtonItemMutasiTimeline, this.barButtonOutlet,
            this.barButtonManager, this.barButtonItemDOOutlet, this.barButtonItemEksporStatusKend, this.barButtonItemImportStatusKend,
            this.barButtonReport, this.ExportBtn, this.barButtonRecalSl, this.barButtonTransferBalance,
            this.barButtonItemPostAr, this.barButtonItemRecalAr,
            this.barButtonItem1, this.barButtonCarChassis, this.bbiGro, this.barButtonItem3,
            this.barButtonItem4, this.barButtonItem5, this.barButtonItem6, this.barButtonItem7,
            this.barButtonItem8, this.barButtonItem9, this.barStaticUser, this.barStaticTitle,
            this.barStaticHost, this.barStaticDatabase, this.barStaticPeriode, this.barStaticItemDateTime,
            this.barStaticItemVersion,
            });
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageSetup, this.ribbonPageMaster, this.ribbonPageAdmin, this.ribbonPage1,
            this.ribbonPageAdm, this.ribbonPage2, this.ribbonPageReport, this.ribbonPageSystem,});
            // 
            // barButtonUser
            // 
            this.barButtonUser.Caption = "Pemakai";
            this.barButtonUser.Name = "barButtonUser";
            this.barButtonUser.Tag = "SY-USER";
            this.barButtonUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUser_ItemClick);
            // 
            // barButtonTitle
            // 
            this.barButtonTitle.Caption = "Jabatan";
            this.barButtonTitle.Name = "barButtonTitle";
            this.barButtonTitle.Tag = "SY-TITLE";
            this.barButtonTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTitle_ItemClick);
            // 
            // barButtonChangePassword
            // 
            this.barButtonChangePassword.Caption = "Ganti Password";
            this.barButtonChangePassword.Name = "barButtonChangePassword";
            this.barButtonChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonInfo
            // 
            this.barButtonInfo.Caption = "Konstanta";
            this.barButtonInfo.Name = "barButtonInfo";
            this.barButtonInfo.Tag = "SY-CONST";
            this.barButtonInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonInfo_ItemClick);
            // 
            // barButtonChangePeriod
            // 
            this.barButtonChangePeriod.Caption = "Periode";
            this.barButtonChangePeriod.Name = "barButtonChangePeriod";
            this.barButtonChangePeriod.Tag = "SY-PERIOD";
            this.barButtonChangePeriod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonChangePeriod_ItemClick);
            // 
            // barCheckPrintPreview
            // 
            this.barCheckPrintPreview.Caption = "Print Preview";
            this.barCheckPrintPreview.Name = "barCheckPrintPreview";
            this.barCheckPrintPreview.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckPrintPreview_CheckedChanged);
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Skin";
            this.rgbiSkins.Name = "rgbiSkins";
            this.rgbiSkins.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.rgbiSkins_GalleryItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "What's New";
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // barButtonItemDokumentasi
            // 
            this.barButtonItemDokumentasi.Caption = "Dokumentasi";
            this.barButtonItemDokumentasi.Name = "barButtonItemDokumentasi";
            this.barButtonItemDokumentasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDokumentasi_ItemClick);
            // 
            // barButtonItemCustomer
            // 
            this.barButtonItemCustomer.Caption = "Customer";
            this.barButtonItemCustomer.Name = "barButtonItemCustomer";
            this.barButtonItemCustomer.Tag = "MS-CUS";
            this.barButtonItemCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomer_ItemClick);
            // 
            // barButtonItemPekerjaan
            // 
            this.barButtonItemPekerjaan.Caption = "Pekerjaan";
            this.barButtonItemPekerjaan.Name = "barButtonItemPekerjaan";
            this.barButtonItemPekerjaan.Tag = "MS-CUS-JOB";
            this.barButtonItemPekerjaan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPekerjaan_ItemClick);
            // 
            // barButtonItemArea
            // 
            this.barButtonItemArea.Caption = "Area";
            this.barButtonItemArea.Name = "barButtonItemArea";
            this.barButtonItemArea.Tag = "MS-CUS-AREA";
            this.barButtonItemArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemArea_ItemClick);
            // 
            // barButtonAddress
            // 
            this.barButtonAddress.Caption = "Alamat";
            this.barButtonAddress.Name = "barButtonAddress";
            this.barButtonAddress.Tag = "MS-ADDRESS";
            this.barButtonAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAddress_ItemClick);
            // 
            // barButtonItemKenderaan
            // 
            this.barButtonItemKenderaan.Caption = "Kenderaan";
            this.barButtonItemKenderaan.Name = "barButtonItemKenderaan";
            this.barButtonItemKenderaan.Tag = "MS-CAR";
            this.barButtonItemKenderaan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKenderaan_ItemClick);
            // 
            // barButtonType
            // 
            this.barButtonType.Caption = "Tipe Kenderaan";
            this.barButtonType.Name = "barButtonType";
            this.barButtonType.Tag = "MS-TYPE";
            this.barButtonType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonType_ItemClick);
            // 
            // barButtonTypeGrp
            // 
            this.barButtonTypeGrp.Caption = "Tipe Group";
            this.barButtonTypeGrp.Name = "barButtonTypeGrp";
            this.barButtonTypeGrp.Tag = "MS-TYPE-GRP";
            this.barButtonTypeGrp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTypeGrp_ItemClick);
            // 
            // barButtonColor
            // 
            this.barButtonColor.Caption = "Warna";
            this.barButtonColor.Name = "barButtonColor";
            this.barButtonColor.Tag = "MS-COLOR";
            this.barButtonColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonColor_ItemClick);
            // 
            // barButtonPrice
            // 
            this.barButtonPrice.Caption = "Price List Kenderaan";
            this.barButtonPrice.Name = "barButtonPrice";
            this.barButtonPrice.Tag = "MS-TC";
            this.barButtonPrice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrice_ItemClick);
            // 
            // barButtonPriceSel
            // 
            this.barButtonPriceSel.Caption = "Harga Jual";
            this.barButtonPriceSel.Name = "barButtonPriceSel";
            this.barButtonPriceSel.Tag = "MS-PRICE";
            this.barButtonPriceSel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrice_ItemClick);
            // 
            // barButtonPK
            // 
            this.barButtonPK.Caption = "Daftar PK";
            this.barButtonPK.Name = "barButtonPK";
            this.barButtonPK.Tag = "MS-PK";
            this.barButtonPK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPK_ItemClick);
            // 
            // barButtonItemLokasi
            // 
            this.barButtonItemLokasi.Caption = "Lokasi";
            this.barButtonItemLokasi.Name = "barButtonItemLokasi";
            this.barButtonItemLokasi.Tag = "MS-LOC";
            this.barButtonItemLokasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLokasi_ItemClick);
            // 
            // barButtonItemSalesman
            // 
            this.barButtonItemSalesman.Caption = "Salesman";
            this.barButtonItemSalesman.Name = "barButtonItemSalesman";
            this.barButtonItemSalesman.Tag = "MS-MKT";
            this.barButtonItemSalesman.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesman_ItemClick);
            // 
            // barButtonItemSalesGroup
            // 
            this.barButtonItemSalesGroup.Caption = "Sales Group";
            this.barButtonItemSalesGroup.Name = "barButtonItemSalesGroup";
            this.barButtonItemSalesGroup.Tag = "MS-MKT-GROUP";
            this.barButtonItemSalesGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesmanGroup_ItemClick);
            // 
            // barButtonItemSalesGrade
            // 
            this.barButtonItemSalesGrade.Caption = "Sales Grade";
            this.barButtonItemSalesGrade.Name = "barButtonItemSalesGrade";
            this.barButtonItemSalesGrade.Tag = "MS-MKT-GRD";
            this.barButtonItemSalesGrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesGrade_ItemClick);
            // 
            // barButtonItemSpvGrade
            // 
            this.barButtonItemSpvGrade.Caption = "Supervisor Grade";
            this.barButtonItemSpvGrade.Name = "barButtonItemSpvGrade";
            this.barButtonItemSpvGrade.Tag = "MS-MKT-GRD";
            this.barButtonItemSpvGrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSpvGrade_ItemClick);
            // 
            // barButtonItemMsMktPos
            // 
            this.barButtonItemMsMktPos.Caption = "Posisi Sales";
            this.barButtonItemMsMktPos.Name = "barButtonItemMsMktPos";
            this.barButtonItemMsMktPos.Tag = "MS-MKT-POS";
            this.barButtonItemMsMktPos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMsMktPos_ItemClick);
            // 
            // barButtonItemSupervisor
            // 
            this.barButtonItemSupervisor.Caption = "Supervisor";
            this.barButtonItemSupervisor.Name = "barButtonItemSupervisor";
            this.barButtonItemSupervisor.Tag = "MS-SPV";
            this.barButtonItemSupervisor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSupervisor_ItemClick);
            // 
            // barButtonHonor
            // 
            this.barButtonHonor.Caption = "Honor";
            this.barButtonHonor.Name = "barButtonHonor";
            this.barButtonHonor.Tag = "MS-HON";
            this.barButtonHonor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHonor_ItemClick);
            // 
            // barButtonSup
            // 
            this.barButtonSup.Caption = "Supplier - Internal";
            this.barButtonSup.Name = "barButtonSup";
            this.barButtonSup.Tag = "MS-SUP-INT";
            this.barButtonSup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSup_ItemClick);
            // 
            // barButtonItemInsurance
            // 
            this.barButtonItemInsurance.Caption = "Asuransi";
            this.barButtonItemInsurance.Name = "barButtonItemInsurance";
            this.barButtonItemInsurance.Tag = "MS-SUP-INS";
            this.barButtonItemInsurance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInsurance_ItemClick);
            // 
            // barButtonItemEkspedisi
            // 
            this.barButtonItemEkspedisi.Caption = "Ekspedisi";
            this.barButtonItemEkspedisi.Name = "barButtonItemEkspedisi";
            this.barButtonItemEkspedisi.Tag = "MS-SUP-EXP";
            this.barButtonItemEkspedisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEkspedisi_ItemClick);
            // 
            // barButtonItemKaroseri
            // 
            this.barButtonItemKaroseri.Caption = "Supplier - Karoseri";
            this.barButtonItemKaroseri.Name = "barButtonItemKaroseri";
            this.barButtonItemKaroseri.Tag = "MS-SUP-KAR";
            this.barButtonItemKaroseri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKaroseri_ItemClick);
            // 
            // barButtonItemSupOthers
            // 
            this.barButtonItemSupOthers.Caption = "Supplier - Others";
            this.barButtonItemSupOthers.Name = "barButtonItemSupOthers";
            this.barButtonItemSupOthers.Tag = "MS-SUP-OTH";
            this.barButtonItemSupOthers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSupOthers_ItemClick);
            // 
            // barButtonItemLeasing
            // 
            this.barButtonItemLeasing.Caption = "Leasing";
            this.barButtonItemLeasing.Name = "barButtonItemLeasing";
            this.barButtonItemLeasing.Tag = "MS-LEASING";
            this.barButtonItemLeasing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLeasing_ItemClick);
            // 
            // barButtonItemTransport
            // 
            this.barButtonItemTransport.Caption = "Transport";
            this.barButtonItemTransport.Name = "barButtonItemTransport";
            this.barButtonItemTransport.Tag = "MS-TRANSPORT";
            this.barButtonItemTransport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTransport_ItemClick);
            // 
            // barButtonItemBiayaTransport
            // 
            this.barButtonItemBiayaTransport.Caption = "Biaya Transportasi";
            this.barButtonItemBiayaTransport.Name = "barButtonItemBiayaTransport";
            this.barButtonItemBiayaTransport.Tag = "MS-TRANSPORT-FEE";
            this.barButtonItemBiayaTransport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemBiayaTransport_ItemClick);
            // 
            // barButtonItemKar
            // 
            this.barButtonItemKar.Caption = "Karoseri";
            this.barButtonItemKar.Name = "barButtonItemKar";
            this.barButtonItemKar.Tag = "MS-KAROSERI";
            this.barButtonItemKar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKar_ItemClick);
            // 
            // barButtonKarSpc
            // 
            this.barButtonKarSpc.Caption = "Spesifikasi Karoseri";
            this.barButtonKarSpc.Name = "barButtonKarSpc";
            this.barButtonKarSpc.Tag = "MS-KAR-SPC";
            this.barButtonKarSpc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonKarSpc_ItemClick);
            // 
            // barButtonPayFor
            // 
            this.barButtonPayFor.Caption = "Pembayaran Untuk";
            this.barButtonPayFor.Name = "barButtonPayFor";
            this.barButtonPayFor.Tag = "MS-KWI-PAY-FOR";
            this.barButtonPayFor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPayFor_ItemClick);
            // 
            // barButtonItemDom
            // 
            this.barButtonItemDom.Caption = "Domisili BBN";
            this.barButtonItemDom.Name = "barButtonItemDom";
            this.barButtonItemDom.Tag = "MS-DOM";
            this.barButtonItemDom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDom_ItemClick);
            // 
            // barButtonPriceBbn
            // 
            this.barButtonPriceBbn.Caption = "Biaya BBN";
            this.barButtonPriceBbn.Name = "barButtonPriceBbn";
            this.barButtonPriceBbn.Tag = "MS-BBN";
            this.barButtonPriceBbn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPriceBbn_ItemClick);
            // 
            // barButtonItemCarBbn
            // 
            this.barButtonItemCarBbn.Caption = "BBN Kenderaan";
            this.barButtonItemCarBbn.Name = "barButtonItemCarBbn";
            this.barButtonItemCarBbn.Tag = "MS-CAR-BBN";
            this.barButtonItemCarBbn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCarBbn_ItemClick);
            // 
            // barButtonSupBbn
            // 
            this.barButtonSupBbn.Caption = "Pengurus BBN";
            this.barButtonSupBbn.Name = "barButtonSupBbn";
            this.barButtonSupBbn.Tag = "MS-SUP-BBN";
            this.barButtonSupBbn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSupBbn_ItemClick);
            // 
            // barButtonBpkb
            // 
            this.barButtonBpkb.Caption = "BPKB";
            this.barButtonBpkb.Name = "barButtonBpkb";
            this.barButtonBpkb.Tag = "SEL-BPKB";
            this.barButtonBpkb.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBpkb_ItemClick);
            // 
            // barButtonInc
            // 
            this.barButtonInc.Caption = "Insentif";
            this.barButtonInc.Name = "barButtonInc";
            this.barButtonInc.Tag = "SEL-INC";
            this.barButtonInc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonInc_ItemClick);
            // 
            // barButtonPrg
            // 
            this.barButtonPrg.Caption = "Program";
            this.barButtonPrg.Name = "barButtonPrg";
            this.barButtonPrg.Tag = "MS-PRG";
            this.barButtonPrg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrg_ItemClick);
            // 
            // barButtonGif
            // 
            this.barButtonGif.Caption = "Hadiah";
            this.barButtonGif.Name = "barButtonGif";
            this.barButtonGif.Tag = "MS-GIF";
            this.barButtonGif.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGif_ItemClick);
            // 
            // barButtonGifRec
            // 
            this.barButtonGifRec.Caption = "Penerimaan Hadiah";
            this.barButtonGifRec.Name = "barButtonGifRec";
            this.barButtonGifRec.Tag = "SEL-GIF-REC";
            this.barButtonGifRec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGifRec_ItemClick);
            // 
            // barButtonGifAdj
            // 
            this.barButtonGifAdj.Caption = "Penyesuaian Hadiah";
            this.barButtonGifAdj.Name = "barButtonGifAdj";
            this.barButtonGifAdj.Tag = "SEL-GIF-ADJ";
            this.barButtonGifAdj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGifAdj_ItemClick);
            // 
            // barButtonGifSp
            // 
            this.barButtonGifSp.Caption = "Hadiah SP";
            this.barButtonGifSp.Name = "barButtonGifSp";
            this.barButtonGifSp.Tag = "SEL-GIF-SP";
            this.barButtonGifSp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGifSp_ItemClick);
            // 
            // barButtonGifSt
            // 
            this.barButtonGifSt.Caption = "Hadiah ST";
            this.barButtonGifSt.Name = "barButtonGifSt";
            this.barButtonGifSt.Tag = "SEL-GIF-ST";
            this.barButtonGifSt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGifSt_ItemClick);
            // 
            // barButtonGifMi
            // 
            this.barButtonGifMi.Caption = "Hadiah MI";
            this.barButtonGifMi.Name = "barButtonGifMi";
            this.barButtonGifMi.Tag = "SEL-GIF-MI";
            this.barButtonGifMi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGifMi_ItemClick);
            // 
            // barButtonItemAlokasi
            // 
            this.barButtonItemAlokasi.Caption = "Alokasi";
            this.barButtonItemAlokasi.Name = "barButtonItemAlokasi";
            this.barButtonItemAlokasi.Tag = "BUY-ALO";
            this.barButtonItemAlokasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAlokasi_ItemClick);
            // 
            // barButtonPo
            // 
            this.barButtonPo.Caption = "Tebusan";
            this.barButtonPo.Name = "barButtonPo";
            this.barButtonPo.Tag = "BUY-TEB";
            this.barButtonPo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPo_ItemClick);
            // 
            // barButtonBuy
            // 
            this.barButtonBuy.Caption = "Pembelian";
            this.barButtonBuy.Name = "barButtonBuy";
            this.barButtonBuy.Tag = "BUY-BUY";
            this.barButtonBuy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBuy_ItemClick);
            // 
            // barButtonDis
            // 
            this.barButtonDis.Caption = "Distribusi Stock Kenderaan";
            this.barButtonDis.Name = "barButtonDis";
            this.barButtonDis.Tag = "BUY-DIS";
            this.barButtonDis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDis_ItemClick);
            // 
            // barButtonDcs
            // 
            this.barButtonDcs.Caption = "Nota Debet Kredit Supplier";
            this.barButtonDcs.Name = "barButtonDcs";
            this.barButtonDcs.Tag = "BUY-DCS";
            this.barButtonDcs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDcs_ItemClick);
            // 
            // barButtonIns
            // 
            this.barButtonIns.Caption = "Asuransi Laut";
            this.barButtonIns.Name = "barButtonIns";
            this.barButtonIns.Tag = "SEA_INS";
            this.barButtonIns.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonIns_ItemClick);
            // 
            // barButtonItemPengambilan
            // 
            this.barButtonItemPengambilan.Caption = "Pengambilan";
            this.barButtonItemPengambilan.Name = "barButtonItemPengambilan";
            this.barButtonItemPengambilan.Tag = "BUY-GET";
            this.barButtonItemPengambilan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPengambilan_ItemClick);
            // 
            // barButtonItemPenerimaan
            // 
            this.barButtonItemPenerimaan.Caption = "Penerimaan";
            this.barButtonItemPenerimaan.Name = "barButtonItemPenerimaan";
            this.barButtonItemPenerimaan.Tag = "BUY-REC";
            this.barButtonItemPenerimaan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPenerimaan_ItemClick);
            // 
            // barButtonItemImportPK
            // 
            this.barButtonItemImportPK.Caption = "Import PK";
            this.barButtonItemImportPK.Name = "barButtonItemImportPK";
            this.barButtonItemImportPK.Tag = "BUY-IMP-PK";
            this.barButtonItemImportPK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemImportPK_ItemClick);
            // 
            // barButtonImporOC
            // 
            this.barButtonImporOC.Caption = "Import Alokasi";
            this.barButtonImporOC.Name = "barButtonImporOC";
            this.barButtonImporOC.Tag = "BUY-IMP-OC";
            this.barButtonImporOC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImporOC_ItemClick);
            // 
            // barButtonControlOc
            // 
            this.barButtonControlOc.Caption = "Kontrol OC";
            this.barButtonControlOc.Name = "barButtonControlOc";
            this.barButtonControlOc.Tag = "BUY-OC-CONTROL";
            this.barButtonControlOc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonControlOc_ItemClick);
            // 
            // barButtonImporPO
            // 
            this.barButtonImporPO.Caption = "Import Status PO";
            this.barButtonImporPO.Name = "barButtonImporPO";
            this.barButtonImporPO.Tag = "BUY-IMP-PO";
            this.barButtonImporPO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImporPO_ItemClick);
            // 
            // barButtonDoParkir
            // 
            this.barButtonDoParkir.Caption = "Import DO Parkir";
            this.barButtonDoParkir.Name = "barButtonDoParkir";
            this.barButtonDoParkir.Tag = "BUY-IMP-PARK";
            this.barButtonDoParkir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDoParkir_ItemClick);
            // 
            // barButtonDoKeluar
            // 
            this.barButtonDoKeluar.Caption = "Import DO Keluar Parkir";
            this.barButtonDoKeluar.Name = "barButtonDoKeluar";
            this.barButtonDoKeluar.Tag = "BUY-IMP-PARK-OUT";
            this.barButtonDoKeluar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDoKeluar_ItemClick);
            // 
            // barButtonControlParkir
            // 
            this.barButtonControlParkir.Caption = "Kontrol Parkir";
            this.barButtonControlParkir.Name = "barButtonControlParkir";
            this.barButtonControlParkir.Tag = "BUY-PARK";
            this.barButtonControlParkir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonControlParkir_ItemClick);
            // 
            // barButtonImporColor
            // 
            this.barButtonImporColor.Caption = "Import Informasi Warna";
            this.barButtonImporColor.Name = "barButtonImporColor";
            this.barButtonImporColor.Tag = "BUY-IMP-COLOR";
            this.barButtonImporColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImporColor_ItemClick);
            // 
            // barButtonImporPrice
            // 
            this.barButtonImporPrice.Caption = "Import Informasi Harga";
            this.barButtonImporPrice.Name = "barButtonImporPrice";
            this.barButtonImporPrice.Tag = "BUY-IMP-PRICE";
            this.barButtonImporPrice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonImporPrice_ItemClick);
            // 
            // bbiImportGro
            // 
            this.bbiImportGro.Caption = "Import Giro";
            this.bbiImportGro.Name = "bbiImportGro";
            this.bbiImportGro.Tag = "BUY-IMP-GRO";
            this.bbiImportGro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportGro_ItemClick);
            // 
            // bbiPys
            // 
            this.bbiPys.Caption = "Pelunasan Tebusan";
            this.bbiPys.Name = "bbiPys";
            this.bbiPys.Tag = "BUY-PYS";
            this.bbiPys.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPys_ItemClick);
            // 
            // barButtonItemPp
            // 
            this.barButtonItemPp.Caption = "PP";
            this.barButtonItemPp.Name = "barButtonItemPp";
            this.barButtonItemPp.Tag = "SEL-PP";
            this.barButtonItemPp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPp_ItemClick);
            // 
            // barButtonItemPk
            // 
            this.barButtonItemPk.Caption = "Pesanan Kendaraan";
            this.barButtonItemPk.Name = "barButtonItemPk";
            this.barButtonItemPk.Tag = "SEL-PK";
            this.barButtonItemPk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPk_ItemClick);
            // 
            // barButtonItemPol
            // 
            this.barButtonItemPol.Caption = "PO Leasing";
            this.barButtonItemPol.Name = "barButtonItemPol";
            this.barButtonItemPol.Tag = "SEL-POL";
            this.barButtonItemPol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPol_ItemClick);
            // 
            // barButtonItemDo
            // 
            this.barButtonItemDo.Caption = "DO";
            this.barButtonItemDo.Name = "barButtonItemDo";
            this.barButtonItemDo.Tag = "SEL-DO";
            this.barButtonItemDo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDo_ItemClick);
            // 
            // barButtonItemKwi
            // 
            this.barButtonItemKwi.Caption = "Kwitansi Panjar";
            this.barButtonItemKwi.Name = "barButtonItemKwi";
            this.barButtonItemKwi.Tag = "SEL-KWI";
            this.barButtonItemKwi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKwi_ItemClick);
            // 
            // barButtonItemKwiT
            // 
            this.barButtonItemKwiT.Caption = "Kwitansi Tagihan";
            this.barButtonItemKwiT.Name = "barButtonItemKwiT";
            this.barButtonItemKwiT.Tag = "SEL-KWI";
            this.barButtonItemKwiT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKwiT_ItemClick);
            // 
            // barButtonItemSlPyc
            // 
            this.barButtonItemSlPyc.Caption = "Pelunasan Kwitansi";
            this.barButtonItemSlPyc.Name = "barButtonItemSlPyc";
            this.barButtonItemSlPyc.Tag = "SEL-PYC";
            this.barButtonItemSlPyc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSlPyc_ItemClick);
            // 
            // barButtonPyd
            // 
            this.barButtonPyd.Caption = "Pelunasan DO";
            this.barButtonPyd.Name = "barButtonPyd";
            this.barButtonPyd.Tag = "SEL-PYC";
            this.barButtonPyd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPyd_ItemClick);
            // 
            // barButtonItemPyr
            // 
            this.barButtonItemPyr.Caption = "Retur Kwitansi";
            this.barButtonItemPyr.Name = "barButtonItemPyr";
            this.barButtonItemPyr.Tag = "SEL-PYR";
            this.barButtonItemPyr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPyr_ItemClick);
            // 
            // barButtonItemBka
            // 
            this.barButtonItemBka.Caption = "Biaya Karoseri";
            this.barButtonItemBka.Name = "barButtonItemBka";
            this.barButtonItemBka.Tag = "SEL-KAROSERI";
            this.barButtonItemBka.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemBka_ItemClick);
            // 
            // barButtonAk
            // 
            this.barButtonAk.Caption = "AK";
            this.barButtonAk.Name = "barButtonAk";
            this.barButtonAk.Tag = "SEL-AK";
            this.barButtonAk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAk_ItemClick);
            // 
            // barButtonItemDaftarPermohonanFaktur
            // 
            this.barButtonItemDaftarPermohonanFaktur.Caption = "Import Status Permohonan Faktur";
            this.barButtonItemDaftarPermohonanFaktur.Name = "barButtonItemDaftarPermohonanFaktur";
            this.barButtonItemDaftarPermohonanFaktur.Tag = "SEL-IMP-FAKTUR";
            this.barButtonItemDaftarPermohonanFaktur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDaftarPermohonanFaktur_ItemClick);
            // 
            // barButtonItemMutasi
            // 
            this.barButtonItemMutasi.Caption = "Mutasi Stock";
            this.barButtonItemMutasi.Name = "barButtonItemMutasi";
            this.barButtonItemMutasi.Tag = "STK-MUT";
            this.barButtonItemMutasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMutasi_ItemClick);
            // 
            // barButtonItemTO
            // 
            this.barButtonItemTO.Caption = "Transfer Ke Cabang";
            this.barButtonItemTO.Name = "barButtonItemTO";
            this.barButtonItemTO.Tag = "STK-TRF-OUT";
            this.barButtonItemTO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTO_ItemClick);
            // 
            // barButtonItemTI
            // 
            this.barButtonItemTI.Caption = "Transfer Dari Cabang";
            this.barButtonItemTI.Name = "barButtonItemTI";
            this.barButtonItemTI.Tag = "STK-TRF-IN";
            this.barButtonItemTI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTI_ItemClick);
            // 
            // barButtonItemMutasiTimeline
            // 
            this.barButtonItemMutasiTimeline.Caption = "Timeline Mutasi";
            this.barButtonItemMutasiTimeline.Name = "barButtonItemMutasiTimeline";
            this.barButtonItemMutasiTimeline.Tag = "STK-MUT-TIMELINE";
            this.barButtonItemMutasiTimeline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMutasiTimeline_ItemClick);
            // 
            // barButtonOutlet
            // 
            this.barButtonOutlet.Caption = "Outlet";
            this.barButtonOutlet.Name = "barButtonOutlet";
            this.barButtonOutlet.Tag = "MS-OUTLET";
            this.barButtonOutlet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonOutlet_ItemClick);
            // 
            // barButtonManager
            // 
            this.barButtonManager.Caption = "Manager";
            this.barButtonManager.Name = "barButtonManager";
            this.barButtonManager.Tag = "MS-MGR";
            this.barButtonManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonManager_ItemClick);
            // 
            // barButtonItemDOOutlet
            // 
            this.barButtonItemDOOutlet.Caption = "Penjualan Cabang";
            this.barButtonItemDOOutlet.Name = "barButtonItemDOOutlet";
            this.barButtonItemDOOutlet.Tag = "STK-DO-OUTLET";
            this.barButtonItemDOOutlet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDOOutlet_ItemClick);
            // 
            // barButtonItemEksporStatusKend
            // 
            this.barButtonItemEksporStatusKend.Caption = "Ekspor Status Kendaraan";
            this.barButtonItemEksporStatusKend.Name = "barButtonItemEksporStatusKend";
            this.barButtonItemEksporStatusKend.Tag = "STK-EXP-STATUS";
            this.barButtonItemEksporStatusKend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEksporStatusKend_ItemClick);
            // 
            // barButtonItemImportStatusKend
            // 
            this.barButtonItemImportStatusKend.Caption = "Import Status Kendaraan";
            this.barButtonItemImportStatusKend.Name = "barButtonItemImportStatusKend";
            this.barButtonItemImportStatusKend.Tag = "STK-IMP-STATUS";
            this.barButtonItemImportStatusKend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemImportStatusKend_ItemClick);
            // 
            // barButtonReport
            // 
            this.barButtonReport.Caption = "Laporan";
            this.barButtonReport.Name = "barButtonReport";
            this.barButtonReport.Tag = "SY-REPORT";
            this.barButtonReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonReport_ItemClick);
            // 
            // ExportBtn
            // 
            this.ExportBtn.Caption = "Ekspor Laporan";
            this.ExportBtn.Name = "ExportBtn";
            this.ExportBtn.Tag = "SY-EXPORT";
            this.ExportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportBtn_ItemClick);
            // 
            // barButtonRecalSl
            // 
            this.barButtonRecalSl.Caption = "Recalculate";
            this.barButtonRecalSl.Name = "barButtonRecalSl";
            this.barButtonRecalSl.Tag = "SY-RECAL";
            this.barButtonRecalSl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRecalSl_ItemClick);
            // 
            // barButtonTransferBalance
            // 
            this.barButtonTransferBalance.Caption = "Transfer Saldo";
            this.barButtonTransferBalance.Name = "barButtonTransferBalance";
            this.barButtonTransferBalance.Tag = "SY-TRANSFER";
            this.barButtonTransferBalance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTransferBalance_ItemClick);
            // 
            // barButtonItemPostAr
            // 
            this.barButtonItemPostAr.Caption = "Posting Piutang";
            this.barButtonItemPostAr.Name = "barButtonItemPostAr";
            this.barButtonItemPostAr.Tag = "SY-POST-AR";
            this.barButtonItemPostAr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPostAr_ItemClick);
            // 
            // barButtonItemRecalAr
            // 
            this.barButtonItemRecalAr.Caption = "Recalculate Piutang";
            this.barButtonItemRecalAr.Name = "barButtonItemRecalAr";
            this.barButtonItemRecalAr.Tag = "SY-RECAL-AR";
            this.barButtonItemRecalAr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRecalAr_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonCarChassis
            // 
            this.barButtonCarChassis.Caption = "Rangka Kendaraan";
            this.barButtonCarChassis.Name = "barButtonCarChassis";
            // 
            // bbiGro
            // 
            this.bbiGro.Caption = "Giro";
            this.bbiGro.Name = "bbiGro";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barStaticUser
            // 
            this.barStaticUser.Name = "barStaticUser";
            // 
            // barStaticTitle
            // 
            this.barStaticTitle.Name = "barStaticTitle";
            // 
            // barStaticHost
            // 
            this.barStaticHost.Name = "barStaticHost";
            // 
            // barStaticDatabase
            // 
            this.barStaticDatabase.Name = "barStaticDatabase";
            // 
            // barStaticPeriode
            // 
            this.barStaticPeriode.Name = "barStaticPeriode";
            // 
            // barStaticItemDateTime
            // 
            this.barStaticItemDateTime.Name = "barStaticItemDateTime";
            // 
            // barStaticItemVersion
            // 
            this.barStaticItemVersion.Name = "barStaticItemVersion";
            // 
            // ribbonPageSetup
            // 
            this.ribbonPageSetup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupSetup, this.ribbonPageGroup2, this.ribbonPageGroupTheme, this.ribbonPageGroup19,});
            this.ribbonPageSetup.Name = "ribbonPageSetup";
            this.ribbonPageSetup.Text = "Setup";
            // 
            // ribbonPageGroupSetup
            // 
            this.ribbonPageGroupSetup.ItemLinks.Add(this.barButtonUser);
            this.ribbonPageGroupSetup.ItemLinks.Add(this.barButtonTitle);
            this.ribbonPageGroupSetup.ItemLinks.Add(this.barButtonChangePassword);
            this.ribbonPageGroupSetup.Name = "ribbonPageGroupSetup";
            this.ribbonPageGroupSetup.Text = "Pemakai";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonInfo);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonChangePeriod);
            this.ribbonPageGroup2.ItemLinks.Add(this.barCheckPrintPreview);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Sistem";
            // 
            // ribbonPageGroupTheme
            // 
            this.ribbonPageGroupTheme.ItemLinks.Add(this.rgbiSkins);
            this.ribbonPageGroupTheme.Name = "ribbonPageGroupTheme";
            this.ribbonPageGroupTheme.Text = "Tema";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItemDokumentasi);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Bantuan";
            // 
            // ribbonPageMaster
            // 
            this.ribbonPageMaster.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCustomer, this.ribbonPageGroupMaster, this.ribbonPageGroup16, this.ribbonPageGroup17, this.ribbonPageGroup18,});
            this.ribbonPageMaster.Name = "ribbonPageMaster";
            this.ribbonPageMaster.Text = "Master";
            // 
            // ribbonPageGroupCustomer
            // 
            this.ribbonPageGroupCustomer.ItemLinks.Add(this.barButtonItemCustomer);
            this.ribbonPageGroupCustomer.ItemLinks.Add(this.barButtonItemPekerjaan);
            this.ribbonPageGroupCustomer.ItemLinks.Add(this.barButtonItemArea);
            this.ribbonPageGroupCustomer.ItemLinks.Add(this.barButtonAddress);
            this.ribbonPageGroupCustomer.Name = "ribbonPageGroupCustomer";
            this.ribbonPageGroupCustomer.Text = "Customer";
            // 
            // ribbonPageGroupMaster
            // 
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonItemKenderaan);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonType);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonTypeGrp);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonColor);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonPrice);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonPriceSel);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonPK);
            this.ribbonPageGroupMaster.ItemLinks.Add(this.barButtonItemLokasi);
            this.ribbonPageGroupMaster.Name = "ribbonPageGroupMaster";
            this.ribbonPageGroupMaster.Text = "Kenderaan";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemSalesman);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemSalesGroup);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemSalesGrade);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemSpvGrade);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemMsMktPos);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItemSupervisor);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonHonor);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Salesman";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonSup);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItemInsurance);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItemEkspedisi);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItemKaroseri);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItemSupOthers);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItemLeasing);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Supplier";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItemTransport);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItemBiayaTransport);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItemKar);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonKarSpc);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonPayFor);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Lain-lain";
            // 
            // ribbonPageAdmin
            // 
            this.ribbonPageAdmin.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupPembelian, this.rgpPengiriman, this.rpgPK, this.rpgOC, this.rpgPO, this.rpgDO, this.rpgOCPO, this.rgpPys,});
            this.ribbonPageAdmin.Name = "ribbonPageAdmin";
            this.ribbonPageAdmin.Text = "Pembelian";
            // 
            // ribbonPageGroupPembelian
            // 
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonItemAlokasi);
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonPo);
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonBuy);
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonDis);
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonDcs);
            this.ribbonPageGroupPembelian.ItemLinks.Add(this.barButtonIns);
            this.ribbonPageGroupPembelian.Name = "ribbonPageGroupPembelian";
            this.ribbonPageGroupPembelian.Text = "Pembelian";
            // 
            // rgpPengiriman
            // 
            this.rgpPengiriman.ItemLinks.Add(this.barButtonItemPengambilan);
            this.rgpPengiriman.ItemLinks.Add(this.barButtonItemPenerimaan);
            this.rgpPengiriman.Name = "rgpPengiriman";
            this.rgpPengiriman.Text = "Pengiriman";
            // 
            // rpgPK
            // 
            this.rpgPK.ItemLinks.Add(this.barButtonItemImportPK);
            this.rpgPK.Name = "rpgPK";
            this.rpgPK.Text = "PK";
            // 
            // rpgOC
            // 
            this.rpgOC.ItemLinks.Add(this.barButtonImporOC);
            this.rpgOC.ItemLinks.Add(this.barButtonControlOc);
            this.rpgOC.Name = "rpgOC";
            this.rpgOC.Text = "OC";
            // 
            // rpgPO
            // 
            this.rpgPO.ItemLinks.Add(this.barButtonImporPO);
            this.rpgPO.Name = "rpgPO";
            this.rpgPO.Text = "PO";
            // 
            // rpgDO
            // 
            this.rpgDO.ItemLinks.Add(this.barButtonDoParkir);
            this.rpgDO.ItemLinks.Add(this.barButtonDoKeluar);
            this.rpgDO.ItemLinks.Add(this.barButtonControlParkir);
            this.rpgDO.Name = "rpgDO";
            this.rpgDO.Text = "DO Parkir";
            // 
            // rpgOCPO
            // 
            this.rpgOCPO.ItemLinks.Add(this.barButtonImporColor);
            this.rpgOCPO.ItemLinks.Add(this.barButtonImporPrice);
            this.rpgOCPO.Name = "rpgOCPO";
            this.rpgOCPO.Text = "Informasi Principal";
            // 
            // rgpPys
            // 
            this.rgpPys.ItemLinks.Add(this.bbiImportGro);
            this.rgpPys.ItemLinks.Add(this.bbiPys);
            this.rgpPys.Name = "rgpPys";
            this.rgpPys.Text = "Pelunasan";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1, this.ribbonPageGroup3, this.ribbonPageGroup4, this.ribbonPageGroupFaktur,});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Penjualan";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemPp);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemPk);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemPol);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemDo);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Pesanan";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItemKwi);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItemKwiT);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItemSlPyc);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonPyd);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItemPyr);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Kwitansi";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItemBka);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonAk);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Administrasi";
            // 
            // ribbonPageGroupFaktur
            // 
            this.ribbonPageGroupFaktur.ItemLinks.Add(this.barButtonItemDaftarPermohonanFaktur);
            this.ribbonPageGroupFaktur.Name = "ribbonPageGroupFaktur";
            this.ribbonPageGroupFaktur.Text = "Faktur";
            // 
            // ribbonPageAdm
            // 
            this.ribbonPageAdm.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5, this.ribbonPageGroup6, this.ribbonPageGroup7,});
            this.ribbonPageAdm.Name = "ribbonPageAdm";
            this.ribbonPageAdm.Text = "Administrasi";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItemDom);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonPriceBbn);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItemCarBbn);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonSupBbn);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonBpkb);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonInc);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "BBN";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonPrg);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonGif);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Program";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonGifRec);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonGifAdj);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonGifSp);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonGifSt);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonGifMi);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Hadiah";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8, this.ribbonPageGroup9, this.ribbonPageGroup10,});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Stock";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemMutasi);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemTO);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemTI);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemMutasiTimeline);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Mutasi";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonOutlet);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonManager);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItemDOOutlet);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Cabang";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemEksporStatusKend);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemImportStatusKend);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Status Kendaraan";
            // 
            // ribbonPageReport
            // 
            this.ribbonPageReport.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupReport,});
            this.ribbonPageReport.Name = "ribbonPageReport";
            this.ribbonPageReport.Text = "Laporan";
            // 
            // ribbonPageGroupReport
            // 
            this.ribbonPageGroupReport.ItemLinks.Add(this.barButtonReport);
            this.ribbonPageGroupReport.ItemLinks.Add(this.ExportBtn);
            this.ribbonPageGroupReport.Name = "ribbonPageGroupReport";
            this.ribbonPageGroupReport.Text = "Laporan";
            // 
            // ribbonPageSystem
            // 
            this.ribbonPageSystem.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupSystem,});
            this.ribbonPageSystem.Name = "ribbonPageSystem";
            this.ribbonPageSystem.Text = "Proses";
            // 
            // ribbonPageGroupSystem
            // 
            this.ribbonPageGroupSystem.ItemLinks.Add(this.barButtonRecalSl);
            this.ribbonPageGroupSystem.ItemLinks.Add(this.barButtonTransferBalance);
            this.ribbonPageGroupSystem.ItemLinks.Add(this.barButtonItemPostAr);
            this.ribbonPageGroupSystem.ItemLinks.Add(this.barButtonItemRecalAr);
            this.ribbonPageGroupSystem.Name = "ribbonPageGroupSystem";
            this.ribbonPageGroupSystem.Text = "Proses";
            // 
            // ribbonPageCare
            // 
            this.ribbonPageCare.Name = "ribbonPageCare";
            this.ribbonPageCare.Text = "Care";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticUser);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticHost);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticDatabase);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticPeriode);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItemDateTime);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItemVersion);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            // 
            // xtraTabbedMdiManager
            // 
            this.xtraTabbedMdiManager.MdiParent = this;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // riProgressBar
            // 
            this.riProgressBar.Name = "riProgressBar";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmMainRibbon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.IsMdiContainer = true;
            this.Name = "frmMainRibbon";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMainRibbon_FormClosing);
            this.Load += new System.EventHandler(this.frmMainRibbon_Load);
            this.Shown += new System.EventHandler(this.frmMainRibbon_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
