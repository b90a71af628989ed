/*
 * Main ribbon window that hosts the application's screens as tabbed MDI children and turns ribbon
 * commands off according to the user's menu rights. The constructor builds the designer layout,
 * fills the skin gallery, disables tagged ribbon items that the shared _system menu lists do not
 * allow, writes session details into the status bar and opens the change log. The Load handler
 * then switches off a fixed set of items. Most click handlers call is_activeform to bring forward
 * an open child with a given Name, and create, parent and show a new form only when none is found.
 * Closing asks for confirmation before closing the children and disposing the shared connections,
 * and the colour import sends a semicolon-separated text file, line by line, to a stored procedure
 * over _system.MyCon.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using MySql.Data.MySqlClient;
using sybevan;
using sybevan.Forms;
using System;
namespace lorrizo.Forms
{
    public partial class frmMainRibbon : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The constructor walks this ribbon's Manager.Items to enable or disable every tagged
        /// command, so an item added here is covered by the privilege check only if it has a Tag.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSetup;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        /// <summary>
        /// is_activeform and the closing handler reach the open child forms through this manager's
        /// MdiParent.MdiChildren.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMaster;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageCare;
        private DevExpress.XtraBars.BarButtonItem barButtonCarChassis;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMaster;
        private DevExpress.XtraBars.BarButtonItem barButtonUser;
        private DevExpress.XtraBars.BarButtonItem barButtonInfo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonTitle;
        /// <summary>
        /// The constructor fills these status bar captions once, from the session values held on
        /// _system.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticUser;
        private DevExpress.XtraBars.BarStaticItem barStaticHost;
        private DevExpress.XtraBars.BarStaticItem barStaticDatabase;
        private DevExpress.XtraBars.BarStaticItem barStaticTitle;
        /// <summary>
        /// Its checked state is copied to _system.printPreview whenever it changes.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckPrintPreview;
        private DevExpress.XtraBars.BarButtonItem barButtonReport;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageReport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupReport;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageAdmin;
        private DevExpress.XtraBars.BarButtonItem barButtonChangePeriod;
        /// <summary>
        /// The constructor sets this to the current period as a month name and year.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticPeriode;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCustomer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomer;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesman;
        private DevExpress.XtraBars.BarButtonItem barButtonItemArea;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPekerjaan;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesGrade;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMsMktPos;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSpvGrade;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSupervisor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLeasing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTransport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLokasi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBiayaTransport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAlokasi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPengambilan;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPenerimaan;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKenderaan;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPembelian;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPk;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKwi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPol;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDo;
        private DevExpress.XtraBars.BarButtonItem barButtonImporOC;
        private DevExpress.XtraBars.BarButtonItem barButtonImporPO;
        private DevExpress.XtraBars.BarButtonItem barButtonImporColor;
        private DevExpress.XtraBars.BarButtonItem barButtonImporPrice;
        /// <summary>
        /// Used only by the colour import to pick the text file to read.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.BarButtonItem barButtonDoParkir;
        private DevExpress.XtraBars.BarButtonItem barButtonDoKeluar;
        private DevExpress.XtraBars.BarButtonItem barButtonControlOc;
        private DevExpress.XtraBars.BarButtonItem barButtonControlParkir;
        private DevExpress.XtraBars.BarButtonItem barButtonPo;
        private DevExpress.XtraBars.BarButtonItem barButtonColor;
        private DevExpress.XtraBars.BarButtonItem barButtonType;
        private DevExpress.XtraBars.BarButtonItem barButtonPrice;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMutasi;
        private DevExpress.XtraBars.BarButtonItem barButtonBuy;
        private DevExpress.XtraBars.BarButtonItem barButtonSup;
        private DevExpress.XtraBars.BarButtonItem barButtonDis;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageSystem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSystem;
        private DevExpress.XtraBars.BarButtonItem barButtonRecalSl;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPostAr;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRecalAr;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImportPK;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInsurance;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEkspedisi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKaroseri;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSupOthers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDom;
        private DevExpress.XtraBars.BarButtonItem barButtonPriceSel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKar;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBka;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageAdm;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCarBbn;
        private DevExpress.XtraBars.BarButtonItem barButtonSupBbn;
        private DevExpress.XtraBars.BarButtonItem barButtonKarSpc;
        private DevExpress.XtraBars.BarButtonItem barButtonPriceBbn;
        private DevExpress.XtraBars.BarButtonItem barButtonBpkb;
        private DevExpress.XtraBars.BarButtonItem barButtonInc;
        private DevExpress.XtraBars.BarButtonItem barButtonPrg;
        private DevExpress.XtraBars.BarButtonItem barButtonGif;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem barButtonGifRec;
        private DevExpress.XtraBars.BarButtonItem barButtonGifAdj;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem barButtonGifSp;
        private DevExpress.XtraBars.BarButtonItem barButtonGifSt;
        private DevExpress.XtraBars.BarButtonItem barButtonGifMi;
        private DevExpress.XtraBars.BarButtonItem barButtonDcs;
        private DevExpress.XtraBars.BarButtonItem barButtonPayFor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSlPyc;
        private DevExpress.XtraBars.BarButtonItem barButtonPyd;
        /// <summary>
        /// The constructor writes the sales and core version strings into this caption.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItemVersion;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKwiT;
        private DevExpress.XtraBars.BarButtonItem barButtonTransferBalance;
        private DevExpress.XtraBars.BarButtonItem barButtonAk;
        private DevExpress.XtraBars.BarButtonItem barButtonIns;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPyr;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTO;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTI;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMutasiTimeline;
        private DevExpress.XtraBars.BarButtonItem barButtonOutlet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonManager;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEksporStatusKend;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImportStatusKend;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDOOutlet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupTheme;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonChangePassword;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar riProgressBar;
        private DevExpress.XtraBars.BarButtonItem ExportBtn;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDokumentasi;
        private DevExpress.XtraBars.BarButtonItem barButtonPK;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPK;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOC;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPO;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDO;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOCPO;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgpPengiriman;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        /// <summary>
        /// InitSkinGallery fills this gallery, so the ribbon offers skin switching.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemDateTime;
        private DevExpress.XtraBars.BarButtonItem bbiImportGro;
        private DevExpress.XtraBars.BarButtonItem bbiGro;
        private DevExpress.XtraBars.BarButtonItem bbiPys;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgpPys;
        private DevExpress.XtraBars.BarButtonItem barButtonHonor;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDaftarPermohonanFaktur;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupFaktur;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonTypeGrp;
        private DevExpress.XtraBars.BarButtonItem barButtonAddress;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        string errMsg = string.Empty;
        /// <summary>
        /// Designer container for components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set from _system.GetCurrentTimeStamp() once, when the form instance is created, before
        /// the constructor body runs.
        /// </summary>
        DateTime datetime = _system.GetCurrentTimeStamp();

        public frmMainRibbon()
        {
            // Must run first: the privilege loop and the caption assignments below read ribbon and
            // the status items, which exist only after InitializeComponent.
            InitializeComponent();
            InitSkinGallery();

            //CEK PRIVILEGE MENU
            foreach (DevExpress.XtraBars.BarItem item in ribbon.Manager.Items)
            {
                // Items without a Tag skip both checks and stay enabled whatever the user's
                // rights; a tagged item can be disabled here but is never enabled.
                if (item.Tag != null)
                {
                    // The tag is trimmed and wrapped in pipes, so when it is searched inside a
                    // pipe-delimited list a tag such as PK matches the entry |PK| but not the
                    // longer entry |PKX|.
                    string Tag = "|" + item.Tag.ToString().Trim() + "|";
                    // First check: a tag missing from the user's own menu list disables the item,
                    // except for submenu containers, which are recognised by their full type name
                    // BarSubItem and are left alone by this test.
                    if (!_system.userMenuCollection.Contains(Tag) && item.GetType().ToString() != "DevExpress.XtraBars.BarSubItem")
                    {
                        item.Enabled = false;
                    }
                    
                    // Second check covers every tagged item, submenus included: a tag missing from
                    // _system.menuCollection disables the item even when the user list contains
                    // it. Example: tag PK in the user list but not in menuCollection ends up
                    // disabled.
                    if (!_system.menuCollection.Contains(Tag))
                    {
                        item.Enabled = false;
                    }
                }
            }
            //END
            
            //SET STATIC ITEM
            barStaticUser.Caption = _system.UserId;
            barStaticTitle.Caption = _system.UserTitle;
            barStaticHost.Caption = _system.serverIP;
            barStaticDatabase.Caption = _system.cDbName;
            // The format "MMMM yyyy" gives the full month name, as the current culture spells it,
            // followed by the four-digit year.
            barStaticPeriode.Caption = _system.dPeriodCurrent.ToString("MMMM yyyy");
            // The change log opens as a child of this window at startup unless a child named
            // frmSlChangeLog is already open, in which case that child is activated instead.
            if (!is_activeform("frmSlChangeLog"))
            {
                frmChangeLog v = new frmChangeLog("sl");
                v.MdiParent = this;
                v.Show();
            }
            // The window title joins the corporate name and the unit name with " - ".
            this.Text = _system.cCorporateName + " - " + _system.cUnitName;
            barStaticItemVersion.Caption = "IBS Sales Ver." + _system.version + "\t Core Ver." + _system.version;
            //END
            
            this.Icon = Properties.Resources.sl64;
        }

        /// <summary>
        /// Fills the rgbiSkins gallery with the available DevExpress skins through SkinHelper. It
        /// is called once from the constructor, after InitializeComponent has created the gallery
        /// item.
        /// </summary>
        private void InitSkinGallery()
        {
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(this.rgbiSkins, true);
        }

        private void frmMainRibbon_Load(object sender, EventArgs e)
        {
            // A single chained assignment sets all eight items to false with no condition, so
            // these commands stay disabled even when the constructor's privilege check left them
            // enabled.
            barButtonItemDaftarPermohonanFaktur.Enabled  =
                barButtonAk.Enabled =
                barButtonItem4.Enabled =
                barButtonItem5.Enabled =
                barButtonItem6.Enabled =
                barButtonItem7.Enabled =
                barButtonItem8.Enabled =
                barButtonItem9.Enabled = false;
        }

        /// <summary>
        /// Returns true and activates the first open child whose Name equals frmName, or returns
        /// false when none matches. Callers use it to reuse an open screen instead of opening a
        /// second copy, so the name they pass must equal the Name the new form ends up with.
        /// </summary>
        private bool is_activeform(string frmName)
        {
            // MdiChildren returns an array of the current children, so the loop walks a fixed list
            // even if forms open or close during it.
            System.Windows.Forms.Form[] MyChildren = this.xtraTabbedMdiManager.MdiParent.MdiChildren;
            for (int i = 0; i < MyChildren.Length; i++)
            {
                // Plain string equality, so the match is exact and case-sensitive: frmsyuser would
                // not match a child named frmSyUser.
                if (MyChildren[i].Name.ToString() == frmName)
                {
                    // Activate brings the matching tab to the front, and the method returns at the
                    // first match without looking further.
                    MyChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the user maintenance screen with the argument "CS" the first time; later clicks
        /// only reactivate the open child named frmSyUser.
        /// </summary>
        private void barButtonUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSyUser"))
            {
                frmSyUser v = new frmSyUser("CS");
                v.MdiParent = this;
                v.Show();
            }
        }

        /// <summary>
        /// Opens frmSyConst with no constructor argument, or brings forward the child that is
        /// already open.
        /// </summary>
        private void barButtonInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSyConst"))
            {
                frmSyConst v = new frmSyConst();
                v.MdiParent = this;
                v.Show();
            }
        }

        /// <summary>
        /// Same pattern as the user screen: frmSyTitle gets the argument "CS" and is opened at most
        /// once through is_activeform.
        /// </summary>
        private void barButtonTitle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSyTitle"))
            {
                frmSyTitle v = new frmSyTitle("CS");
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barCheckPrintPreview_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The option is stored on the shared _system object, so this form keeps no
            // print-preview state of its own.
            _system.printPreview = barCheckPrintPreview.Checked;
        }

        /// <summary>
        /// Asks before the application closes. On Yes every child is closed and both shared
        /// connections are disposed; on No the close is cancelled.
        /// </summary>
        private void frmMainRibbon_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Button2 (No) is the default, so pressing Enter on the prompt keeps the application
            // open.
            DialogResult result = MessageBox.Show("Keluar dari Aplikasi?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.Yes)
            {
                // Children are closed one by one from a snapshot array before the connections are
                // disposed, so every child has been sent Close before MyCon and MySysCon go away.
                System.Windows.Forms.Form[] MyChildren = this.xtraTabbedMdiManager.MdiParent.MdiChildren;
                for (int i = 0; i < MyChildren.Length; i++)
                {
                    MyChildren[i].Close();
                }

                _system.MyCon.Dispose();
                _system.MySysCon.Dispose();
            }
            else
            {
                // Setting Cancel keeps the main window open, and the connections stay as they
                // were.
                e.Cancel = true;
            }

            // This runs after both branches, so clearIDLECon is called even when the user cancels
            // the close.
            _system.clearIDLECon();
        }

        private void barButtonItemPostAr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hands the AR posting straight to _system.PostAr; this form adds no confirmation or
            // progress display.
            _system.PostAr();
        }

        private void barButtonItemRecalAr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hands the AR recalculation straight to _system.RecalAr.
            _system.RecalAr();
        }

        private void barButtonItemCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The name checked here must match the Name the new frmMsCustomer carries; otherwise
            // every click would add another copy instead of reactivating the open one.
            if (!is_activeform("frmMsCustomer"))
            {
                frmMsCustomer v = new frmMsCustomer();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemPekerjaan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsCusJob"))
            {
                frmMsCusJob v = new frmMsCusJob();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemSalesman_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlMkt"))
            {
                frmMsSlMkt v = new frmMsSlMkt();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemSalesGrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // frmMsMktGrd serves both sales and supervisor grades. Each mode gets its own Name
            // (frmGradeSales here, frmGradeSpv below), so both can be open at once as separate
            // tabs, and a second click on Sales Grade reactivates only the sales instance.
            if (!is_activeform("frmGradeSales"))
            {
                frmMsMktGrd v = new frmMsMktGrd("SALES");
                v.MdiParent = this;
                // The custom Name is set before Show so that the next
                // is_activeform("frmGradeSales") finds this instance.
                v.Name = "frmGradeSales";
                v.Show();
            }
        }

        private void barButtonItemSalesmanGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsMktGroup"))
            {
                frmMsMktGroup v = new frmMsMktGroup();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemSalesArea_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barButtonItemMsMktPos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsMktPos"))
            {
                frmMsMktPos v = new frmMsMktPos();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemArea_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsCusArea"))
            {
                frmMsCusArea v = new frmMsCusArea();
                v.MdiParent = this;
                v.Show();
            }            
        }

        private void barButtonItemSpvGrade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmGradeSpv"))
            {
                // Supervisor grades use the same form class with the argument "SUPERVISOR" and are
                // tracked under the Name frmGradeSpv, separately from the sales instance.
                frmMsMktGrd v = new frmMsMktGrd("SUPERVISOR");
                v.MdiParent = this;
                v.Name = "frmGradeSpv";
                v.Show();
            }
        }

        private void barButtonItemSupervisor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlSpv"))
            {
                frmMsSlSpv v = new frmMsSlSpv();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemLeasing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlLeasing"))
            {
                frmMsSlLeasing v = new frmMsSlLeasing();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemTransport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlTransport"))
            {
                frmMsSlTransport v = new frmMsSlTransport();
                v.MdiParent = this;
                v.Show();
            }
        }
        private void barButtonItemLokasi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlLoc"))
            {
                frmMsSlLoc v = new frmMsSlLoc();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemBiayaTransport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlTransportFee"))
            {
                frmMsSlTransportFee v = new frmMsSlTransportFee();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemAlokasi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlAlo"))
            {
                frmSlAlo v = new frmSlAlo();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemPengambilan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGet"))
            {
                frmSlGet v = new frmSlGet();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemPenerimaan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlRec"))
            {
                frmSlRec v = new frmSlRec();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemKenderaan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlCar"))
            {
                frmMsSlCar v = new frmMsSlCar();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemPp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPp"))
            {
                frmSlPp v = new frmSlPp();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemPk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPk"))
            {
                frmSlPk v = new frmSlPk();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemKwi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The receipt form is opened in PANJAR mode and tracked by a suffixed Name, so another
            // mode of frmSlKwi would need a different Name to get its own tab.
            if (!is_activeform("frmSlKwi-Panjar"))
            {
                frmSlKwi v = new frmSlKwi("PANJAR");
                v.MdiParent = this;
                // Must equal the string checked above, or each click would open another PANJAR
                // receipt tab.
                v.Name = "frmSlKwi-Panjar";
                v.Show();
            }
        }

        private void barButtonItemPol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPol"))
            {
                frmSlPol v = new frmSlPol();
                v.MdiParent = this;
                v.Show();
            }
        }

        private void barButtonItemDo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlDo"))
            {
                frmSlDo v = new frmSlDo();
                v.MdiParent = this;
                v.Show();
            }

            if (!is_activeform("frmSlDo"))
            {
                frmSlDo v = new frmSlDo();
                v.MdiParent = this;
                v.Show();
            }
        }

        /// <summary>
        /// Imports colour data from a semicolon-separated text file. The whole file is checked
        /// first, then each non-blank line is passed to the ImportSlInformasiWarna stored procedure
        /// as six string parameters, and a success message appears after the last line.
        /// </summary>
        private void barButtonImporColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If the dialog is cancelled FileName stays empty, and the check below skips the
            // import entirely, with no message.
            string FileName = string.Empty;
            if (this.openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileName = openFileDialog.FileName;
            }

            if (FileName != string.Empty)
            {
                // The file is read completely once, only to check it, before anything touches the
                // database, so a bad line anywhere stops the import before any row is sent.
                foreach (string line in System.IO.File.ReadAllLines(FileName))
                {
                    // A non-blank line needs at least six fields. Example: "A;B;C;D;E" splits into
                    // 5 and aborts the import, while "A;B;C;D;E;F;G" splits into 7 and passes; the
                    // seventh field is ignored later.
                    if (line.Trim().Length > 0 && line.Split(new char[] { ';' }).Length < 6)
                    {
                        MessageBox.Show("Format file tidak sesuai");
                        return;
                    }
                }

                // The file is opened a second time here, to stream it line by line for the actual
                // import.
                System.IO.StreamReader s = new System.IO.StreamReader(FileName);
                string str;

                MySqlCommand cmd = new MySqlCommand("ImportSlInformasiWarna", _system.MyCon);
                // The shared connection is closed if it is open and then reopened, so the command
                // always starts on a connection this method has just opened, whatever state
                // earlier code left it in.
                if (_system.MyCon.State == ConnectionState.Open)
                {
                    _system.MyCon.Close();
                }
                _system.MyCon.Open();

                cmd.CommandType = CommandType.StoredProcedure;
                // The six parameters are created once, and only their values change for each line.
                // Their names must match the stored procedure's parameter names.
                cmd.Parameters.Add("pgrp_id", MySqlDbType.String);
                cmd.Parameters.Add("ptyp_id", MySqlDbType.String);
                cmd.Parameters.Add("pcol_id", MySqlDbType.String);
                cmd.Parameters.Add("ptyp_name", MySqlDbType.String);
                cmd.Parameters.Add("pcol_name1", MySqlDbType.String);
                cmd.Parameters.Add("pcol_name2", MySqlDbType.String);

                // Every non-blank line of the file is sent to the procedure in order. Lines with
                // fewer than six semicolon-separated fields were rejected before anything was
                // sent. If the procedure throws, rows sent before that line stay in the database,
                // and the reader and connection stay open, because no try/finally wraps the loop.
                while ((str = s.ReadLine()) != null)
                {
                    // Blank or whitespace-only lines are skipped here, matching the check, so they
                    // neither fail nor reach the procedure.
                    if (str.Trim().Length == 0)
                    {
                        continue;
                    }
                    // Fields map by position. Example: "G1;T1;C1;Name;Red;Dark" sends G1, T1, C1,
                    // Name, Red and Dark to pgrp_id, ptyp_id, pcol_id, ptyp_name, pcol_name1 and
                    // pcol_name2. Values are not trimmed, so spaces around a field reach the
                    // procedure as they are.
                    string[] fields = str.Split(new char[] { ';' });
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters["pgrp_id"].Value = fields[0];
                    cmd.Parameters["ptyp_id"].Value = fields[1];
                    cmd.Parameters["pcol_id"].Value = fields[2];
                    cmd.Parameters["ptyp_name"].Value = fields[3];
                    cmd.Parameters["pcol_name1"].Value = fields[4];
                    cmd.Parameters["pcol_name2"].Value = fields[5];
                    // One procedure call for each accepted line, so a file of n non-blank lines
                    // makes n calls.
                    cmd.ExecuteNonQuery();
                }

                // The reader and the connection are closed only after the last line has been sent,
                // and the success message follows.
                s.Close();
                _system.MyCon.Close();
                MessageBox.Show("Import berhasil");
            }
        }
    }
}
