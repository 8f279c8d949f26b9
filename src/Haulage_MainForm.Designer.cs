namespace SolvoRio.PKNet_Haulage
{
    partial class Haulage_MainForm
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
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Haulage_MainForm));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicenseInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LoginVerify_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLic_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.PortLedgerAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.FA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Depot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ROTConfirm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ROTConfirmEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.UploadROTconfirm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNSchedule_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadFA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadDepot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ROTStatusInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PickupFrPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.PickupFrCN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeliverToCN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MTReturn_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImgInternet = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.lblInternetConnection = new DevExpress.XtraBars.BarStaticItem();
            this.MTPickupSch_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MTPickPlanning_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_UserName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Space = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Version1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Internet = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.MTStaging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MTReturnStaging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VesselInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortOperator_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.CodeDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.LDNStaging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.DeliverCNStaging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.CTDamagePhotos_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTDamageTrack_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.K1PaperlessChit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SupportingDoc_MenuItem = new DevExpress.XtraBars.BarSubItem();
            this.DriverEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssignDriverFrPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.DriverResignation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.PortGateBookingSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssignDriver_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.UploadDriver_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.ExpConfirmROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpDownloadDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpSubmitROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.skinRibbonGalleryBarItem2 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.LadenPickup_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.DepotPickup_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MTDeliver_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTLadenPickup_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortGatein_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpCTStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpROTBookingInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpMTAvailability_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbon.ApplicationIcon")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barButtonItem1,
            this.FA_MenuItem,
            this.Depot_MenuItem,
            this.ROTConfirm_MenuItem,
            this.ROTConfirmEdit_MenuItem,
            this.barButtonItem3,
            this.UploadROTconfirm_MenuItem,
            this.DownloadROT_MenuItem,
            this.SA_MenuItem,
            this.SCNDownload_MenuItem,
            this.SCNSchedule_MenuItem,
            this.DownloadFA_MenuItem,
            this.DownloadSA_MenuItem,
            this.DownloadDepot_MenuItem,
            this.CTStatus_MenuItem,
            this.ROTStatusInq_MenuItem,
            this.LiveUpdate_MenuItem,
            this.PickupFrPort_MenuItem,
            this.barButtonItem2,
            this.PickupFrCN_MenuItem,
            this.DeliverToCN_MenuItem,
            this.MTReturn_MenuItem,
            this.ImgInternet,
            this.lblInternetConnection,
            this.MTPickupSch_MenuItem,
            this.MTPickPlanning_MenuItem,
            this.CodeUpdate_MenuItem,
            this.CompanyInfo_MenuItem,
            this.LicenseInfo_MenuItem,
            this.SetupLic_MenuItem,
            this.barButtonItem5,
            this.LoginVerify_MenuItem,
            this.barSubItem1,
            this.barStaticItem_Date,
            this.barStaticItem_UserName,
            this.barStaticItem_Space,
            this.barStaticItem_Version1,
            this.barStaticItem3,
            this.barStaticItem_Internet,
            this.barButtonItem6,
            this.MTStaging_MenuItem,
            this.MTReturnStaging_MenuItem,
            this.VesselInfo_MenuItem,
            this.PortOperator_MenuItem,
            this.barButtonItem4,
            this.barSubItem2,
            this.DBSync_MenuItem,
            this.CodeDownload_MenuItem,
            this.barSubItem3,
            this.LDNStaging_MenuItem,
            this.barSubItem4,
            this.DeliverCNStaging_MenuItem,
            this.barSubItem5,
            this.CTDamagePhotos_MenuItem,
            this.CTDamageTrack_MenuItem,
            this.K1PaperlessChit_MenuItem,
            this.SupportingDoc_MenuItem,
            this.DriverEntries_MenuItem,
            this.AssignDriverFrPort_MenuItem,
            this.barSubItem6,
            this.DriverResignation_MenuItem,
            this.PortLedgerAcct_MenuItem,
            this.barSubItem7,
            this.PortGateBookingSubmit_MenuItem,
            this.AssignDriver_MenuItem,
            this.barSubItem8,
            this.UploadDriver_MenuItem,
            this.barButtonItem7,
            this.barSubItem9,
            this.ribbonGalleryBarItem1,
            this.skinRibbonGalleryBarItem1,
            this.ExpConfirmROT_MenuItem,
            this.ExpDownloadDoc_MenuItem,
            this.ExpSubmitROT_MenuItem,
            this.skinRibbonGalleryBarItem2,
            this.LadenPickup_MenuItem,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barSubItem10,
            this.barButtonItem8,
            this.barSubItem11,
            this.DepotPickup_MenuItem,
            this.MTDeliver_MenuItem,
            this.PortGatein_MenuItem,
            this.CTLadenPickup_MenuItem,
            this.ExpCTStatus_MenuItem,
            this.ExpROTBookingInq_MenuItem,
            this.ExpMTAvailability_MenuItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 21;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.barStaticItem_Internet);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3,
            this.ribbonPage1,
            this.ribbonPage4,
            this.ribbonPage2});
            this.ribbon.QuickToolbarItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemImageEdit1});
            this.ribbon.Size = new System.Drawing.Size(1384, 185);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Click += new System.EventHandler(this.ribbon_Click);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LicenseInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LoginVerify_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.SetupLic_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barButtonItem5, true);
            this.applicationMenu1.ItemLinks.Add(this.PortLedgerAcct_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem2);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbon;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.Glyph")));
            this.CompanyInfo_MenuItem.Id = 28;
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // LicenseInfo_MenuItem
            // 
            this.LicenseInfo_MenuItem.Caption = "Product License Info";
            this.LicenseInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LicenseInfo_MenuItem.Glyph")));
            this.LicenseInfo_MenuItem.Id = 29;
            this.LicenseInfo_MenuItem.Name = "LicenseInfo_MenuItem";
            this.LicenseInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicenseInfo_MenuItem_ItemClick);
            // 
            // LoginVerify_MenuItem
            // 
            this.LoginVerify_MenuItem.Caption = "PKNet MyCloud ID Verification";
            this.LoginVerify_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LoginVerify_MenuItem.Glyph")));
            this.LoginVerify_MenuItem.Id = 32;
            this.LoginVerify_MenuItem.Name = "LoginVerify_MenuItem";
            this.LoginVerify_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoginVerify_MenuItem_ItemClick);
            // 
            // SetupLic_MenuItem
            // 
            this.SetupLic_MenuItem.Caption = "Setup License Info";
            this.SetupLic_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.Glyph")));
            this.SetupLic_MenuItem.Id = 30;
            this.SetupLic_MenuItem.Name = "SetupLic_MenuItem";
            this.SetupLic_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLic_MenuItem_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Close Application";
            this.barButtonItem5.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.exit;
            this.barButtonItem5.Id = 31;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // PortLedgerAcct_MenuItem
            // 
            this.PortLedgerAcct_MenuItem.Caption = "Port Ledger Account Setting";
            this.PortLedgerAcct_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortLedgerAcct_MenuItem.Glyph")));
            this.PortLedgerAcct_MenuItem.Id = 62;
            this.PortLedgerAcct_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PortLedgerAcct_MenuItem.LargeGlyph")));
            this.PortLedgerAcct_MenuItem.Name = "PortLedgerAcct_MenuItem";
            this.PortLedgerAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortLedgerAcct_MenuItem_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Maintenance";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            this.barSubItem2.Id = 46;
            this.barSubItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.LargeGlyph")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DBSync_MenuItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // DBSync_MenuItem
            // 
            this.DBSync_MenuItem.Caption = "DB Structure Sync";
            this.DBSync_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.Glyph")));
            this.DBSync_MenuItem.Id = 47;
            this.DBSync_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.LargeGlyph")));
            this.DBSync_MenuItem.Name = "DBSync_MenuItem";
            this.DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_MenuItem_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Booking Request";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // FA_MenuItem
            // 
            this.FA_MenuItem.Caption = "Forwarding Agent";
            this.FA_MenuItem.Id = 2;
            this.FA_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("FA_MenuItem.LargeGlyph")));
            this.FA_MenuItem.Name = "FA_MenuItem";
            this.FA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FA_MenuItem_ItemClick);
            // 
            // Depot_MenuItem
            // 
            this.Depot_MenuItem.Caption = "Depot";
            this.Depot_MenuItem.Id = 3;
            this.Depot_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Depot_MenuItem.LargeGlyph")));
            this.Depot_MenuItem.Name = "Depot_MenuItem";
            this.Depot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Depot_MenuItem_ItemClick);
            // 
            // ROTConfirm_MenuItem
            // 
            this.ROTConfirm_MenuItem.Caption = "Confirm ROT";
            this.ROTConfirm_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ROTConfirm_MenuItem.Glyph")));
            this.ROTConfirm_MenuItem.Id = 4;
            this.ROTConfirm_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTConfirm_MenuItem.LargeGlyph")));
            this.ROTConfirm_MenuItem.Name = "ROTConfirm_MenuItem";
            this.ROTConfirm_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTConfirm_MenuItem_ItemClick);
            // 
            // ROTConfirmEdit_MenuItem
            // 
            this.ROTConfirmEdit_MenuItem.Caption = "Edit Rec";
            this.ROTConfirmEdit_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.document_edit;
            this.ROTConfirmEdit_MenuItem.Id = 5;
            this.ROTConfirmEdit_MenuItem.Name = "ROTConfirmEdit_MenuItem";
            this.ROTConfirmEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTConfirmEdit_MenuItem_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Delete Rec";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // UploadROTconfirm_MenuItem
            // 
            this.UploadROTconfirm_MenuItem.Caption = "Upload Doc";
            this.UploadROTconfirm_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("UploadROTconfirm_MenuItem.Glyph")));
            this.UploadROTconfirm_MenuItem.Id = 7;
            this.UploadROTconfirm_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("UploadROTconfirm_MenuItem.LargeGlyph")));
            this.UploadROTconfirm_MenuItem.Name = "UploadROTconfirm_MenuItem";
            this.UploadROTconfirm_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UploadROTconfirm_MenuItem_ItemClick);
            // 
            // DownloadROT_MenuItem
            // 
            this.DownloadROT_MenuItem.Caption = "Download Documents";
            this.DownloadROT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DownloadROT_MenuItem.Glyph")));
            this.DownloadROT_MenuItem.Id = 8;
            this.DownloadROT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DownloadROT_MenuItem.LargeGlyph")));
            this.DownloadROT_MenuItem.Name = "DownloadROT_MenuItem";
            this.DownloadROT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadROT_MenuItem_ItemClick);
            // 
            // SA_MenuItem
            // 
            this.SA_MenuItem.Caption = "Shipping Agent";
            this.SA_MenuItem.Id = 9;
            this.SA_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.dude3;
            this.SA_MenuItem.Name = "SA_MenuItem";
            this.SA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_MenuItem_ItemClick);
            // 
            // SCNDownload_MenuItem
            // 
            this.SCNDownload_MenuItem.Caption = "SCN    Download";
            this.SCNDownload_MenuItem.Id = 10;
            this.SCNDownload_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.download;
            this.SCNDownload_MenuItem.Name = "SCNDownload_MenuItem";
            this.SCNDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNDownload_MenuItem_ItemClick);
            // 
            // SCNSchedule_MenuItem
            // 
            this.SCNSchedule_MenuItem.Caption = "SCN     Schedule";
            this.SCNSchedule_MenuItem.Id = 11;
            this.SCNSchedule_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Mimetype_schedule_icon;
            this.SCNSchedule_MenuItem.Name = "SCNSchedule_MenuItem";
            this.SCNSchedule_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNSchedule_MenuItem_ItemClick);
            // 
            // DownloadFA_MenuItem
            // 
            this.DownloadFA_MenuItem.Caption = "Forwarding Agent";
            this.DownloadFA_MenuItem.Id = 12;
            this.DownloadFA_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.user_group_icon;
            this.DownloadFA_MenuItem.Name = "DownloadFA_MenuItem";
            this.DownloadFA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadFA_MenuItem_ItemClick);
            // 
            // DownloadSA_MenuItem
            // 
            this.DownloadSA_MenuItem.Caption = "Shipping Agent";
            this.DownloadSA_MenuItem.Id = 13;
            this.DownloadSA_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Groups_Meeting_Light_icon;
            this.DownloadSA_MenuItem.Name = "DownloadSA_MenuItem";
            this.DownloadSA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadSA_MenuItem_ItemClick);
            // 
            // DownloadDepot_MenuItem
            // 
            this.DownloadDepot_MenuItem.Caption = "Depot";
            this.DownloadDepot_MenuItem.Id = 14;
            this.DownloadDepot_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Office_Customer_Male_Light_icon1;
            this.DownloadDepot_MenuItem.Name = "DownloadDepot_MenuItem";
            this.DownloadDepot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadDepot_MenuItem_ItemClick);
            // 
            // CTStatus_MenuItem
            // 
            this.CTStatus_MenuItem.Caption = "Container Status";
            this.CTStatus_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTStatus_MenuItem.Glyph")));
            this.CTStatus_MenuItem.Id = 15;
            this.CTStatus_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTStatus_MenuItem.LargeGlyph")));
            this.CTStatus_MenuItem.Name = "CTStatus_MenuItem";
            this.CTStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTStatus_MenuItem_ItemClick);
            // 
            // ROTStatusInq_MenuItem
            // 
            this.ROTStatusInq_MenuItem.Caption = "ROT Booking Status";
            this.ROTStatusInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ROTStatusInq_MenuItem.Glyph")));
            this.ROTStatusInq_MenuItem.Id = 16;
            this.ROTStatusInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTStatusInq_MenuItem.LargeGlyph")));
            this.ROTStatusInq_MenuItem.Name = "ROTStatusInq_MenuItem";
            this.ROTStatusInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTStatusInq_MenuItem_ItemClick);
            // 
            // LiveUpdate_MenuItem
            // 
            this.LiveUpdate_MenuItem.Caption = "Appl. Update";
            this.LiveUpdate_MenuItem.Id = 17;
            this.LiveUpdate_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.nav_down_red;
            this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
            this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
            // 
            // PickupFrPort_MenuItem
            // 
            this.PickupFrPort_MenuItem.Caption = "Pickup From Port";
            this.PickupFrPort_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PickupFrPort_MenuItem.Glyph")));
            this.PickupFrPort_MenuItem.Id = 18;
            this.PickupFrPort_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PickupFrPort_MenuItem.LargeGlyph")));
            this.PickupFrPort_MenuItem.Name = "PickupFrPort_MenuItem";
            this.PickupFrPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PickupFrPort_MenuItem_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "eDoc Status";
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 19;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // PickupFrCN_MenuItem
            // 
            this.PickupFrCN_MenuItem.Caption = "Pickup From Consignee";
            this.PickupFrCN_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PickupFrCN_MenuItem.Glyph")));
            this.PickupFrCN_MenuItem.Id = 20;
            this.PickupFrCN_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PickupFrCN_MenuItem.LargeGlyph")));
            this.PickupFrCN_MenuItem.Name = "PickupFrCN_MenuItem";
            this.PickupFrCN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PickupFrCN_MenuItem_ItemClick);
            // 
            // DeliverToCN_MenuItem
            // 
            this.DeliverToCN_MenuItem.Caption = "Deliver To Consignee";
            this.DeliverToCN_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeliverToCN_MenuItem.Glyph")));
            this.DeliverToCN_MenuItem.Id = 21;
            this.DeliverToCN_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DeliverToCN_MenuItem.LargeGlyph")));
            this.DeliverToCN_MenuItem.Name = "DeliverToCN_MenuItem";
            this.DeliverToCN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeliverToCN_MenuItem_ItemClick);
            // 
            // MTReturn_MenuItem
            // 
            this.MTReturn_MenuItem.Caption = "Depot Return";
            this.MTReturn_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MTReturn_MenuItem.Glyph")));
            this.MTReturn_MenuItem.Id = 22;
            this.MTReturn_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MTReturn_MenuItem.LargeGlyph")));
            this.MTReturn_MenuItem.Name = "MTReturn_MenuItem";
            this.MTReturn_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTReturn_MenuItem_ItemClick);
            // 
            // ImgInternet
            // 
            this.ImgInternet.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.ImgInternet.Edit = this.repositoryItemImageEdit1;
            this.ImgInternet.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Globe_Internet_icon;
            this.ImgInternet.Id = 23;
            this.ImgInternet.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Globe_Internet_icon;
            this.ImgInternet.Name = "ImgInternet";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // lblInternetConnection
            // 
            this.lblInternetConnection.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.lblInternetConnection.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Network_Globe_Disconnected_icon;
            this.lblInternetConnection.Id = 24;
            this.lblInternetConnection.Name = "lblInternetConnection";
            this.lblInternetConnection.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // MTPickupSch_MenuItem
            // 
            this.MTPickupSch_MenuItem.Caption = "MT Collect Schedule";
            this.MTPickupSch_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MTPickupSch_MenuItem.Glyph")));
            this.MTPickupSch_MenuItem.Id = 25;
            this.MTPickupSch_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MTPickupSch_MenuItem.LargeGlyph")));
            this.MTPickupSch_MenuItem.Name = "MTPickupSch_MenuItem";
            this.MTPickupSch_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTPickupSch_MenuItem_ItemClick);
            // 
            // MTPickPlanning_MenuItem
            // 
            this.MTPickPlanning_MenuItem.Caption = "MT Collect Planning";
            this.MTPickPlanning_MenuItem.Id = 26;
            this.MTPickPlanning_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MTPickPlanning_MenuItem.LargeGlyph")));
            this.MTPickPlanning_MenuItem.Name = "MTPickPlanning_MenuItem";
            this.MTPickPlanning_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTPickPlanning_MenuItem_ItemClick);
            // 
            // CodeUpdate_MenuItem
            // 
            this.CodeUpdate_MenuItem.Caption = "Code   Update";
            this.CodeUpdate_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_MenuItem.Glyph")));
            this.CodeUpdate_MenuItem.Id = 27;
            this.CodeUpdate_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_MenuItem.LargeGlyph")));
            this.CodeUpdate_MenuItem.Name = "CodeUpdate_MenuItem";
            this.CodeUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeUpdate_MenuItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "CT Movement Update";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 33;
            this.barSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.LargeGlyph")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PickupFrPort_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeliverToCN_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PickupFrCN_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.MTReturn_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 34;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            this.barStaticItem_Date.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_UserName
            // 
            this.barStaticItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_UserName.Caption = "UserName";
            this.barStaticItem_UserName.Id = 35;
            this.barStaticItem_UserName.Name = "barStaticItem_UserName";
            this.barStaticItem_UserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Space
            // 
            this.barStaticItem_Space.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Space.Caption = "Space";
            this.barStaticItem_Space.Id = 36;
            this.barStaticItem_Space.Name = "barStaticItem_Space";
            this.barStaticItem_Space.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Version1
            // 
            this.barStaticItem_Version1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version1.Caption = "Version";
            this.barStaticItem_Version1.Id = 37;
            this.barStaticItem_Version1.Name = "barStaticItem_Version1";
            this.barStaticItem_Version1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "barStaticItem3";
            this.barStaticItem3.Id = 38;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Internet
            // 
            this.barStaticItem_Internet.Glyph = ((System.Drawing.Image)(resources.GetObject("barStaticItem_Internet.Glyph")));
            this.barStaticItem_Internet.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("barStaticItem_Internet.GlyphDisabled")));
            this.barStaticItem_Internet.Id = 39;
            this.barStaticItem_Internet.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("barStaticItem_Internet.LargeGlyphDisabled")));
            this.barStaticItem_Internet.Name = "barStaticItem_Internet";
            this.barStaticItem_Internet.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Id = 40;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // MTStaging_MenuItem
            // 
            this.MTStaging_MenuItem.Caption = "MT Staging";
            this.MTStaging_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MTStaging_MenuItem.Glyph")));
            this.MTStaging_MenuItem.Id = 41;
            this.MTStaging_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MTStaging_MenuItem.LargeGlyph")));
            this.MTStaging_MenuItem.Name = "MTStaging_MenuItem";
            this.MTStaging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTStaging_MenuItem_ItemClick);
            // 
            // MTReturnStaging_MenuItem
            // 
            this.MTReturnStaging_MenuItem.Caption = "Depot Return from Staging";
            this.MTReturnStaging_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MTReturnStaging_MenuItem.Glyph")));
            this.MTReturnStaging_MenuItem.Id = 42;
            this.MTReturnStaging_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MTReturnStaging_MenuItem.LargeGlyph")));
            this.MTReturnStaging_MenuItem.Name = "MTReturnStaging_MenuItem";
            this.MTReturnStaging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTReturnStaging_MenuItem_ItemClick);
            // 
            // VesselInfo_MenuItem
            // 
            this.VesselInfo_MenuItem.Caption = "Vessel Info";
            this.VesselInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VesselInfo_MenuItem.Glyph")));
            this.VesselInfo_MenuItem.Id = 43;
            this.VesselInfo_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("VesselInfo_MenuItem.LargeGlyph")));
            this.VesselInfo_MenuItem.Name = "VesselInfo_MenuItem";
            this.VesselInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselInfo_MenuItem_ItemClick);
            // 
            // PortOperator_MenuItem
            // 
            this.PortOperator_MenuItem.Caption = "Port Operator";
            this.PortOperator_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortOperator_MenuItem.Glyph")));
            this.PortOperator_MenuItem.Id = 44;
            this.PortOperator_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PortOperator_MenuItem.LargeGlyph")));
            this.PortOperator_MenuItem.Name = "PortOperator_MenuItem";
            this.PortOperator_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortOperator_MenuItem_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "ee";
            this.barButtonItem4.Id = 45;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // CodeDownload_MenuItem
            // 
            this.CodeDownload_MenuItem.Caption = "Code Download";
            this.CodeDownload_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CodeDownload_MenuItem.Glyph")));
            this.CodeDownload_MenuItem.Id = 48;
            this.CodeDownload_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CodeDownload_MenuItem.LargeGlyph")));
            this.CodeDownload_MenuItem.Name = "CodeDownload_MenuItem";
            this.CodeDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeDownload_MenuItem_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Container Staging";
            this.barSubItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.Glyph")));
            this.barSubItem3.Id = 49;
            this.barSubItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.LargeGlyph")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MTStaging_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.LDNStaging_MenuItem)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // LDNStaging_MenuItem
            // 
            this.LDNStaging_MenuItem.Caption = "Laden Staging";
            this.LDNStaging_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LDNStaging_MenuItem.Glyph")));
            this.LDNStaging_MenuItem.Id = 50;
            this.LDNStaging_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LDNStaging_MenuItem.LargeGlyph")));
            this.LDNStaging_MenuItem.Name = "LDNStaging_MenuItem";
            this.LDNStaging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LDNStaging_MenuItem_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "barSubItem4";
            this.barSubItem4.Id = 51;
            this.barSubItem4.Name = "barSubItem4";
            // 
            // DeliverCNStaging_MenuItem
            // 
            this.DeliverCNStaging_MenuItem.Caption = "Deliver To Consignee";
            this.DeliverCNStaging_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeliverCNStaging_MenuItem.Glyph")));
            this.DeliverCNStaging_MenuItem.Id = 52;
            this.DeliverCNStaging_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DeliverCNStaging_MenuItem.LargeGlyph")));
            this.DeliverCNStaging_MenuItem.Name = "DeliverCNStaging_MenuItem";
            this.DeliverCNStaging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeliverCNStaging_MenuItem_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Release for Staging";
            this.barSubItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.Glyph")));
            this.barSubItem5.Id = 53;
            this.barSubItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.LargeGlyph")));
            this.barSubItem5.Name = "barSubItem5";
            // 
            // CTDamagePhotos_MenuItem
            // 
            this.CTDamagePhotos_MenuItem.Caption = "CT Damage Photos Upload";
            this.CTDamagePhotos_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTDamagePhotos_MenuItem.Glyph")));
            this.CTDamagePhotos_MenuItem.Id = 54;
            this.CTDamagePhotos_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTDamagePhotos_MenuItem.LargeGlyph")));
            this.CTDamagePhotos_MenuItem.Name = "CTDamagePhotos_MenuItem";
            this.CTDamagePhotos_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTDamagePhotos_MenuItem_ItemClick);
            // 
            // CTDamageTrack_MenuItem
            // 
            this.CTDamageTrack_MenuItem.Caption = "CT Damage Tracking";
            this.CTDamageTrack_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTDamageTrack_MenuItem.Glyph")));
            this.CTDamageTrack_MenuItem.Id = 55;
            this.CTDamageTrack_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTDamageTrack_MenuItem.LargeGlyph")));
            this.CTDamageTrack_MenuItem.Name = "CTDamageTrack_MenuItem";
            this.CTDamageTrack_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTDamageTrack_MenuItem_ItemClick);
            // 
            // K1PaperlessChit_MenuItem
            // 
            this.K1PaperlessChit_MenuItem.Caption = "K1 Paperless Chit";
            this.K1PaperlessChit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("K1PaperlessChit_MenuItem.Glyph")));
            this.K1PaperlessChit_MenuItem.Id = 56;
            this.K1PaperlessChit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("K1PaperlessChit_MenuItem.LargeGlyph")));
            this.K1PaperlessChit_MenuItem.Name = "K1PaperlessChit_MenuItem";
            this.K1PaperlessChit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1PaperlessChit_MenuItem_ItemClick);
            // 
            // SupportingDoc_MenuItem
            // 
            this.SupportingDoc_MenuItem.Caption = "Supporting Documents";
            this.SupportingDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SupportingDoc_MenuItem.Glyph")));
            this.SupportingDoc_MenuItem.Id = 57;
            this.SupportingDoc_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SupportingDoc_MenuItem.LargeGlyph")));
            this.SupportingDoc_MenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.K1PaperlessChit_MenuItem)});
            this.SupportingDoc_MenuItem.Name = "SupportingDoc_MenuItem";
            // 
            // DriverEntries_MenuItem
            // 
            this.DriverEntries_MenuItem.Caption = "Driver Entries";
            this.DriverEntries_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.City_Truck_blue_icon__2_;
            this.DriverEntries_MenuItem.Id = 58;
            this.DriverEntries_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Asian_Boss_icon;
            this.DriverEntries_MenuItem.Name = "DriverEntries_MenuItem";
            this.DriverEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DriverEntries_MenuItem_ItemClick);
            // 
            // AssignDriverFrPort_MenuItem
            // 
            this.AssignDriverFrPort_MenuItem.Caption = "Port Booking Entries";
            this.AssignDriverFrPort_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.City_Truck_blue_icon__2_;
            this.AssignDriverFrPort_MenuItem.Id = 59;
            this.AssignDriverFrPort_MenuItem.Name = "AssignDriverFrPort_MenuItem";
            this.AssignDriverFrPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssignDriverFrPort_MenuItem_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "Driver";
            this.barSubItem6.Id = 60;
            this.barSubItem6.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Asian_Boss_icon;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DriverEntries_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DriverResignation_MenuItem)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // DriverResignation_MenuItem
            // 
            this.DriverResignation_MenuItem.Caption = "Driver Resignation";
            this.DriverResignation_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Apps_evolution_tasks_icon1;
            this.DriverResignation_MenuItem.Id = 61;
            this.DriverResignation_MenuItem.Name = "DriverResignation_MenuItem";
            this.DriverResignation_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DriverResignation_MenuItem_ItemClick);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "Port Booking";
            this.barSubItem7.Id = 63;
            this.barSubItem7.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.City_Truck_blue_icon__2_;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AssignDriverFrPort_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PortGateBookingSubmit_MenuItem)});
            this.barSubItem7.Name = "barSubItem7";
            // 
            // PortGateBookingSubmit_MenuItem
            // 
            this.PortGateBookingSubmit_MenuItem.Caption = "Submit Port Booking";
            this.PortGateBookingSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortGateBookingSubmit_MenuItem.Glyph")));
            this.PortGateBookingSubmit_MenuItem.Id = 64;
            this.PortGateBookingSubmit_MenuItem.Name = "PortGateBookingSubmit_MenuItem";
            this.PortGateBookingSubmit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortGateBookingSubmit_MenuItem_ItemClick);
            // 
            // AssignDriver_MenuItem
            // 
            this.AssignDriver_MenuItem.Caption = "Assign Driver Entries";
            this.AssignDriver_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Truck_icon;
            this.AssignDriver_MenuItem.Id = 65;
            this.AssignDriver_MenuItem.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Truck_icon;
            this.AssignDriver_MenuItem.Name = "AssignDriver_MenuItem";
            this.AssignDriver_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssignDriver_MenuItem_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Assign Driver";
            this.barSubItem8.Id = 67;
            this.barSubItem8.LargeGlyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Truck_icon;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AssignDriver_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.UploadDriver_MenuItem)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // UploadDriver_MenuItem
            // 
            this.UploadDriver_MenuItem.Caption = "Upload Driver Info";
            this.UploadDriver_MenuItem.Glyph = global::SolvoRio.PKNet_Haulage.Properties.Resources.Asian_Boss_icon;
            this.UploadDriver_MenuItem.Id = 68;
            this.UploadDriver_MenuItem.Name = "UploadDriver_MenuItem";
            this.UploadDriver_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UploadDriver_MenuItem_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Id = 69;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Container Planning";
            this.barSubItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem9.Glyph")));
            this.barSubItem9.Id = 70;
            this.barSubItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem9.LargeGlyph")));
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MTPickPlanning_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.MTPickupSch_MenuItem)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Caption = "InplaceGallery1";
            galleryItemGroup1.Caption = "Group1";
            this.ribbonGalleryBarItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.ribbonGalleryBarItem1.Id = 1;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Id = 2;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.skinRibbonGalleryBarItem1_GalleryItemClick);
            // 
            // ExpConfirmROT_MenuItem
            // 
            this.ExpConfirmROT_MenuItem.Caption = "Confirm Export ROT";
            this.ExpConfirmROT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpConfirmROT_MenuItem.Glyph")));
            this.ExpConfirmROT_MenuItem.Id = 3;
            this.ExpConfirmROT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpConfirmROT_MenuItem.LargeGlyph")));
            this.ExpConfirmROT_MenuItem.Name = "ExpConfirmROT_MenuItem";
            this.ExpConfirmROT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpConfirmROT_MenuItem_ItemClick);
            // 
            // ExpDownloadDoc_MenuItem
            // 
            this.ExpDownloadDoc_MenuItem.Caption = "Download Doc";
            this.ExpDownloadDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpDownloadDoc_MenuItem.Glyph")));
            this.ExpDownloadDoc_MenuItem.Id = 4;
            this.ExpDownloadDoc_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpDownloadDoc_MenuItem.LargeGlyph")));
            this.ExpDownloadDoc_MenuItem.Name = "ExpDownloadDoc_MenuItem";
            this.ExpDownloadDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpDownloadDoc_MenuItem_ItemClick);
            // 
            // ExpSubmitROT_MenuItem
            // 
            this.ExpSubmitROT_MenuItem.Caption = "Submit ROT Confirmation";
            this.ExpSubmitROT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpSubmitROT_MenuItem.Glyph")));
            this.ExpSubmitROT_MenuItem.Id = 5;
            this.ExpSubmitROT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpSubmitROT_MenuItem.LargeGlyph")));
            this.ExpSubmitROT_MenuItem.Name = "ExpSubmitROT_MenuItem";
            this.ExpSubmitROT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpSubmitROT_MenuItem_ItemClick);
            // 
            // skinRibbonGalleryBarItem2
            // 
            this.skinRibbonGalleryBarItem2.Caption = "skinRibbonGalleryBarItem2";
            this.skinRibbonGalleryBarItem2.Id = 6;
            this.skinRibbonGalleryBarItem2.Name = "skinRibbonGalleryBarItem2";
            // 
            // LadenPickup_MenuItem
            // 
            this.LadenPickup_MenuItem.Caption = "Laden Pick";
            this.LadenPickup_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LadenPickup_MenuItem.Glyph")));
            this.LadenPickup_MenuItem.Id = 7;
            this.LadenPickup_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LadenPickup_MenuItem.LargeGlyph")));
            this.LadenPickup_MenuItem.Name = "LadenPickup_MenuItem";
            this.LadenPickup_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LadenPickup_MenuItem_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "MT     Release";
            this.barButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
            this.barButtonItem9.Id = 8;
            this.barButtonItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.LargeGlyph")));
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "MT Deliver";
            this.barButtonItem10.Id = 9;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Port Booking";
            this.barButtonItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.Glyph")));
            this.barButtonItem11.Id = 10;
            this.barButtonItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.LargeGlyph")));
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "Support Docs";
            this.barSubItem10.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem10.Glyph")));
            this.barSubItem10.Id = 11;
            this.barSubItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem10.LargeGlyph")));
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SupportingDoc_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CTDamageTrack_MenuItem)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 12;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "CT Status Update";
            this.barSubItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem11.Glyph")));
            this.barSubItem11.Id = 13;
            this.barSubItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem11.LargeGlyph")));
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DepotPickup_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.MTDeliver_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CTLadenPickup_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PortGatein_MenuItem)});
            this.barSubItem11.Name = "barSubItem11";
            // 
            // DepotPickup_MenuItem
            // 
            this.DepotPickup_MenuItem.Caption = "Depot Pickup";
            this.DepotPickup_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DepotPickup_MenuItem.Glyph")));
            this.DepotPickup_MenuItem.Id = 14;
            this.DepotPickup_MenuItem.Name = "DepotPickup_MenuItem";
            this.DepotPickup_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DepotPickup_MenuItem_ItemClick);
            // 
            // MTDeliver_MenuItem
            // 
            this.MTDeliver_MenuItem.Caption = "MT Delivered";
            this.MTDeliver_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MTDeliver_MenuItem.Glyph")));
            this.MTDeliver_MenuItem.Id = 15;
            this.MTDeliver_MenuItem.Name = "MTDeliver_MenuItem";
            this.MTDeliver_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MTDeliver_MenuItem_ItemClick);
            // 
            // CTLadenPickup_MenuItem
            // 
            this.CTLadenPickup_MenuItem.Caption = "Laden Pickup";
            this.CTLadenPickup_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTLadenPickup_MenuItem.Glyph")));
            this.CTLadenPickup_MenuItem.Id = 17;
            this.CTLadenPickup_MenuItem.Name = "CTLadenPickup_MenuItem";
            this.CTLadenPickup_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTLadenPickup_MenuItem_ItemClick);
            // 
            // PortGatein_MenuItem
            // 
            this.PortGatein_MenuItem.Caption = "Port Gate-In";
            this.PortGatein_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortGatein_MenuItem.Glyph")));
            this.PortGatein_MenuItem.Id = 16;
            this.PortGatein_MenuItem.Name = "PortGatein_MenuItem";
            this.PortGatein_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortGatein_MenuItem_ItemClick);
            // 
            // ExpCTStatus_MenuItem
            // 
            this.ExpCTStatus_MenuItem.Caption = "Container Status";
            this.ExpCTStatus_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpCTStatus_MenuItem.Glyph")));
            this.ExpCTStatus_MenuItem.Id = 18;
            this.ExpCTStatus_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpCTStatus_MenuItem.LargeGlyph")));
            this.ExpCTStatus_MenuItem.Name = "ExpCTStatus_MenuItem";
            this.ExpCTStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpCTStatus_MenuItem_ItemClick);
            // 
            // ExpROTBookingInq_MenuItem
            // 
            this.ExpROTBookingInq_MenuItem.Caption = "Export ROT Booking";
            this.ExpROTBookingInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpROTBookingInq_MenuItem.Glyph")));
            this.ExpROTBookingInq_MenuItem.Id = 19;
            this.ExpROTBookingInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpROTBookingInq_MenuItem.LargeGlyph")));
            this.ExpROTBookingInq_MenuItem.Name = "ExpROTBookingInq_MenuItem";
            this.ExpROTBookingInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpROTBookingInq_MenuItem_ItemClick);
            // 
            // ExpMTAvailability_MenuItem
            // 
            this.ExpMTAvailability_MenuItem.Caption = "MT Availability";
            this.ExpMTAvailability_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpMTAvailability_MenuItem.Glyph")));
            this.ExpMTAvailability_MenuItem.Id = 20;
            this.ExpMTAvailability_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpMTAvailability_MenuItem.LargeGlyph")));
            this.ExpMTAvailability_MenuItem.Name = "ExpMTAvailability_MenuItem";
            this.ExpMTAvailability_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ExpMTAvailability_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpMTAvailability_MenuItem_ItemClick);
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup14,
            this.ribbonPageGroup4,
            this.ribbonPageGroup5,
            this.ribbonPageGroup7});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Home";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.skinRibbonGalleryBarItem2);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "Skin Themes";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.SCNDownload_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.SCNSchedule_MenuItem, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "SCN";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.DownloadFA_MenuItem);
            this.ribbonPageGroup5.ItemLinks.Add(this.DownloadSA_MenuItem, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.DownloadDepot_MenuItem, true);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Services Provider";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.AllowTextClipping = false;
            this.ribbonPageGroup7.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.CodeDownload_MenuItem);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Live Update";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup9,
            this.ribbonPageGroup8,
            this.ribbonPageGroup10,
            this.ribbonPageGroup6});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Import Process";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.DownloadROT_MenuItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Inbox";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.ROTConfirm_MenuItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.UploadROTconfirm_MenuItem, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ROT Confirmation";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.AllowTextClipping = false;
            this.ribbonPageGroup9.ItemLinks.Add(this.barSubItem9, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.barSubItem8, true);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Planning Schedule";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.AllowTextClipping = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem1, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.CTDamagePhotos_MenuItem, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Container Status";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup10.ItemLinks.Add(this.DeliverCNStaging_MenuItem, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.MTReturnStaging_MenuItem, true);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Container Staging";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.CTStatus_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.ROTStatusInq_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem10, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Track && Tracking";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup12,
            this.ribbonPageGroup15,
            this.ribbonPageGroup17,
            this.ribbonPageGroup16});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Export Process";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.ExpDownloadDoc_MenuItem);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Inbox";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.ExpConfirmROT_MenuItem);
            this.ribbonPageGroup12.ItemLinks.Add(this.ExpSubmitROT_MenuItem);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Request Of Transport";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.ExpMTAvailability_MenuItem, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem9, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.LadenPickup_MenuItem, true);
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "CT Movement";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.ExpCTStatus_MenuItem);
            this.ribbonPageGroup17.ItemLinks.Add(this.ExpROTBookingInq_MenuItem);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Inquiry";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Port Entry ";
            this.ribbonPageGroup16.Visible = false;
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup11});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Table Center";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.FA_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.Depot_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.SA_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.PortOperator_MenuItem, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Biz. Partner";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.AllowTextClipping = false;
            this.ribbonPageGroup11.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Others";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.ZoomAccelerationFactor = 1D;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonStatusBar.ItemLinks.Add(this.lblInternetConnection);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Version1);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Space);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_UserName, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 874);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1384, 28);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // alertControl1
            // 
            this.alertControl1.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideHorizontal;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2016 Colorful";
            // 
            // Haulage_MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1384, 902);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Haulage_MainForm";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "PKlang Net - Haulage Module";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RibbonForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem FA_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem Depot_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ROTConfirm_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ROTConfirmEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem UploadROTconfirm_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DownloadROT_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SCNDownload_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem SCNSchedule_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DownloadFA_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem DownloadSA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DownloadDepot_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTStatus_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem ROTStatusInq_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem PickupFrPort_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem PickupFrCN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DeliverToCN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MTReturn_MenuItem;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraBars.BarEditItem ImgInternet;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarStaticItem lblInternetConnection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem MTPickupSch_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem MTPickPlanning_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CodeUpdate_MenuItem;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LicenseInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLic_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem LoginVerify_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_UserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Space;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Internet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem MTStaging_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MTReturnStaging_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem VesselInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortOperator_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem DBSync_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem CodeDownload_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem LDNStaging_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem DeliverCNStaging_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem CTDamagePhotos_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTDamageTrack_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K1PaperlessChit_MenuItem;
        private DevExpress.XtraBars.BarSubItem SupportingDoc_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DriverEntries_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem AssignDriverFrPort_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem DriverResignation_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortLedgerAcct_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraBars.BarButtonItem PortGateBookingSubmit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem AssignDriver_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem UploadDriver_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem ExpConfirmROT_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem ExpDownloadDoc_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem ExpSubmitROT_MenuItem;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem LadenPickup_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarSubItem barSubItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarSubItem barSubItem11;
        private DevExpress.XtraBars.BarButtonItem DepotPickup_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MTDeliver_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortGatein_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTLadenPickup_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ExpCTStatus_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem ExpROTBookingInq_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ExpMTAvailability_MenuItem;
    }
}
