/*
 * The main ribbon window of the haulage module and the host for its screens. On load it applies
 * the saved skin, fills the status bar, offers the updater, and reads the company profile from the
 * database into shared static profile holders. It may then show the database sync dialog. When an
 * online ID and password are present, it starts a timed background check. That check probes a
 * configured server, updates the connection indicator through Invoke, fetches a pending-document
 * count, and raises an alert on the UI thread when the count is positive. Most other handlers open
 * one screen each, many of them as a tab through Win_Form.Open_TabForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library.DBLayer;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Configuration;
using System.Net;
using SolvoRio.Library_Resources;
using SolvoRio.Library_Resources.RA_Tools;
using SolvoRio.PKNet_Haulage.ApplClass;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Menu;
using SolvoRio.PKNet_Haulage.Properties;

namespace SolvoRio.PKNet_Haulage
{
    public partial class Haulage_MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Number of documents waiting on the server. Download_PendingDoc writes it on the worker
        /// thread, and RunWorkerCompleted reads it on the UI thread; the alert appears only when it
        /// is above zero.
        /// </summary>
        private int iPendingDoc = 0;
        /// <summary>
        /// Result of the latest server probe. It stays false until the first background run
        /// finishes, and RunWorkerCompleted checks it before anything else.
        /// </summary>
        private bool lInternetConnection = false;
        /// <summary>
        /// Shared DataSet. Load_PKNetParameter hands it to Table_DBConnect, and Get_DLLVersion
        /// fills a "DLL_Version" table into it.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Connection opened against "SystemDB" in Load_PKNetParameter and then attached to
        /// Table_DBConnect.
        /// </summary>
        private DBLayer_Connection DBAccess = new DBLayer_Connection();
        /// <summary>
        /// Bundles connection, dataset and table name for profile reads. Its DBConnect is only set
        /// inside Load_PKNetParameter, so Get_DLLVersion depends on that method having run first.
        /// </summary>
        private DBLayer_Value Table_DBConnect = new DBLayer_Value();
        private string Table_Company = System_TableName.cProfile_TableName;
        private string Table_LicNo = System_TableName.Lic_Profile;
        /// <summary>
        /// Reader that turns the profile table held by Table_DBConnect into the field values kept
        /// in MyCProfile_Info.
        /// </summary>
        private CompanyProfile_Class MyCProfile_Class = new CompanyProfile_Class();
        /// <summary>
        /// Profile values read at load. Each one is trimmed and copied into RA_CompanyInfo,
        /// GlobalParameter and PKNet_UserProfile.
        /// </summary>
        private CompanyProfile_BaseClass.EntityName MyCProfile_Info = new CompanyProfile_BaseClass.EntityName();
        /// <summary>
        /// UI settings read at load. Its Color_Theme is overwritten and saved when the user picks a
        /// skin from the quick toolbar gallery.
        /// </summary>
        private RA_UITools.Entity_FieldName UIType = new RA_UITools.Entity_FieldName();
        /// <summary>
        /// Names the profile database and table. Load sets it, and the login-verify, license and
        /// company-info screens receive it.
        /// </summary>
        private DBLayer_Value _Profile = new DBLayer_Value();

        /// <summary>
        /// Builds the designer layout first, because InitSkinGallery fills the gallery item that
        /// InitializeComponent creates. Only skinRibbonGalleryBarItem1, the quick toolbar gallery,
        /// is filled here; that is also the only gallery whose clicks are saved.
        /// </summary>
        public Haulage_MainForm()
        {
            InitializeComponent();
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(skinRibbonGalleryBarItem1, true);
        }

        /// <summary>
        /// Runs the start-up sequence in a fixed order: UI settings, then profile names, then the
        /// update prompt, then the database profile, the DLL sync check, and finally the background
        /// check. Each later step relies on state set by an earlier one.
        /// </summary>
        private void RibbonForm1_Load(object sender, EventArgs e)
        {
            // The Office 2007 ribbon style is forced here, whatever style the designer gives the
            // ribbon.
            ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            // Reads the stored UI settings, which the skin gallery handler saves, and applies the
            // theme before any other screen opens.
            UIType = RA_UITools.Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);
            // Both _Profile and RA_LicensInfo get the same profile database and table names. The
            // license and company screens opened from the application menu read them from there.
            _Profile.DB_Name = PKNet_Haulage.ApplClass.System_TableName.cProfile_DBName;
            _Profile.DBTableName = PKNet_Haulage.ApplClass.System_TableName.cProfile_TableName;
            RA_LicensInfo.License_Profile = System_TableName.Lic_Profile;
            RA_LicensInfo.Profile_TableName = System_TableName.cProfile_TableName;
            RA_LicensInfo.Profile_DBServer = System_TableName.cProfile_DBName;
            // The user name, spacer and version captions are fixed strings set here; nothing is
            // read from the profile. The date is today's date formatted day/month/year.
            barStaticItem_UserName.Caption = "Alex Morgan";
            barStaticItem_Date.Caption = DateTime.Today.ToString("dd/MM/yyyy");
            barStaticItem_Space.Caption = "     ";
            barStaticItem_Version1.Caption = "Ver. - 3.22";
            // The update prompt comes first, so the user can leave for the updater before any
            // database work starts. Answering Yes closes this form and loading stops here; answering
            // No lets loading carry on as normal.
            StartUpdateManager();
            if (IsDisposed) return;
            // Must run before the next two steps. It sets Table_DBConnect.DBConnect, which
            // Get_DLLVersion needs, and the PKNet_UserProfile credentials tested below.
            Load_PKNetParameter();
            Check_DBSync_DLL_Version();
            // Both the online ID and the password must be non-empty. Otherwise neither the timer
            // nor the worker starts, and the connection label keeps its designer glyph with no
            // caption.
            if (!string.IsNullOrEmpty(PKNet.ProfileClass.PKNet_UserProfile.PKNet_OnlineID) &&
                !string.IsNullOrEmpty(PKNet.ProfileClass.PKNet_UserProfile.PKNet_Password))
            {
                Start_BGWork();
            }
        }

        /// <summary>
        /// Decides whether the modal database sync dialog opens during load. It first reads the
        /// file version of the ApplTools DLL. If that equals the fixed version string, the dialog
        /// opens on every start. Otherwise it opens only when the DLL_Control value stored in the
        /// license profile differs from the file version. For example, a file version A with a
        /// stored value B opens it, and a stored value A skips it. A failed or empty query returns
        /// "", which differs from any non-empty version, so the dialog opens.
        /// </summary>
        private void Check_DBSync_DLL_Version()
        {
            string dll_Control = "SolvoRio.PKNet_Haulage.ApplTools.dll";
            string version = RA_Tools.CommonUse.Get_DLL_Version(dll_Control);
            // The global application version is set to the fixed string whatever the DLL reports.
            GlobalParameter.Appl_Version = "14.1616.1612.3101";

            if (version == "14.1616.1612.3101")
            {
                Form frmSync = new PKNet_Tools.DBSync.Database_Sync();
                // ShowDialog blocks the rest of the load until the sync window is closed.
                frmSync.ShowDialog();
            }
            else
            {
                Form frm = new PKNet_Tools.DBSync.Database_Sync();
                string version2 = Get_DLLVersion();
                if (version2 != version)
                {
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns the trimmed DLL_Control value from the first row of the license profile table.
        /// It returns "" when the query reports failure or yields no rows.
        /// </summary>
        private string Get_DLLVersion()
        {
            string dll_Control = "";
            string strSQL = "select top 1 * from "+System_TableName.Lic_Profile;
            // Fills the "DLL_Version" table of DBDataset. A false result means no usable data, so
            // the empty string is returned at once.
            if(!Table_DBConnect.DBConnect.GetTableRecords("DLL_Version",strSQL,ref DBDataset))
            {  return dll_Control;}
            
            if (DBDataset.Tables["DLL_Version"].Rows.Count > 0)
            {
                dll_Control = DBDataset.Tables["DLL_Version"].Rows[0]["DLL_Control"].ToString().Trim();
            }

            return dll_Control;
        }
        /// <summary>
        /// Loads the company profile and spreads it into the static holders that other screens and
        /// the background check read. A failed connection only shows a message; the steps below
        /// still run against the unopened connection.
        /// </summary>
        private void Load_PKNetParameter()
        {
            if(!DBAccess.Open_DBConnection("SystemDB"))
            {MessageBox.Show("Fail to connect to database", "Open Connection");}
            // Connection, dataset and table name must all be set before GetFieldName_Profile,
            // which reads through Table_DBConnect.
            Table_DBConnect.DBConnect = DBAccess;
            Table_DBConnect.DBDataset = DBDataset;
            Table_DBConnect.DBTableName = System_TableName.cProfile_TableName;
            MyCProfile_Info = MyCProfile_Class.GetFieldName_Profile(Table_DBConnect);
            // Every profile field is trimmed, so the profile reader must return non-null strings
            // for these fields.
            RA_CompanyInfo.OnlineID = MyCProfile_Info.OnlineID.Trim();
            RA_CompanyInfo.Name = MyCProfile_Info.Name.Trim();
            RA_CompanyInfo.User_ID = MyCProfile_Info.UserID.Trim();
            RA_CompanyInfo.Password = MyCProfile_Info.Password.Trim();
            GlobalParameter.ROC_No = MyCProfile_Info.ROC_No.Trim();
            // These static values are the credentials that Load checks and that AlertNotification
            // tests before downloading.
            PKNet.ProfileClass.PKNet_UserProfile.PKNet_OnlineID = RA_CompanyInfo.OnlineID;
            PKNet.ProfileClass.PKNet_UserProfile.PKNet_UserID = RA_CompanyInfo.User_ID;
            PKNet.ProfileClass.PKNet_UserProfile.PKNet_Password = RA_CompanyInfo.Password;
            PKNet.ProfileClass.PKNet_UserProfile.PKNet_Category = "HR";
        }

        /// <summary>
        /// Starts the periodic server check. The "Timer" app setting is in minutes and is converted
        /// to milliseconds; for example, 5 gives 300000. A missing setting converts to 0, and the
        /// timer rejects a zero interval with an exception, so the setting must be a positive whole
        /// number.
        /// </summary>
        private void Start_BGWork()
        {
            int myTimer = Convert.ToInt32(ConfigurationManager.AppSettings["Timer"]);
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = myTimer * 60000;
            timer1.Enabled = true;
            timer1.Start();
            // Runs the first check straight away instead of waiting one full interval for the
            // first tick.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread from DoWork. It records lInternetConnection and
        /// iPendingDoc, and sets the status bar through the UI thread. RunWorkerCompleted reads those
        /// fields afterwards on the UI thread to decide whether to show the alert.
        /// </summary>
        private void AlertNotification()
        {
            // Everything after the probe depends on this one result. A failure updates the
            // indicator only and skips the pending-document download.
            lInternetConnection = CheckForInternetConnection();
            if (!lInternetConnection)
            {
                // Invoke marshals the status bar update to the UI thread, which owns the ribbon
                // controls. The worker waits until the delegate has run.
                Invoke((MethodInvoker)delegate
                {
                    lblInternetConnection.Glyph = Resources.Network_Globe_Disconnected_icon;
                    lblInternetConnection.Caption = "No Connection";
                    barStaticItem_Internet.Enabled = false;
                });
            }
            else
            {
                Invoke((MethodInvoker)delegate
                {
                    lblInternetConnection.Glyph = Resources.Globe_Internet_icon;
                    lblInternetConnection.Caption = "Connected";
                    barStaticItem_Internet.Enabled = true;
                });
                // An empty online ID shows a warning and stops this run without asking the server.
                // In that case iPendingDoc is not written.
                if (PKNet.ProfileClass.PKNet_UserProfile.PKNet_OnlineID == "")
                {
                    MessageBox.Show("Online ID, User ID / Password is blank!  Please setting company profile before upload or download from server!"
                        , "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // Download_PendingDoc writes the count through the ref argument. A false
                    // return ends the run with no further action.
                    bool bol = Download.Notification_Class.Download_PendingDoc(ref iPendingDoc);
                    if (!bol)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Treats the network as available only when a stream to the download service address
        /// opens. The PKNetServer setting is joined directly to the service path, so it must end
        /// with a separator. Any exception, such as a timeout, DNS failure or HTTP error, gives
        /// false. Both the stream and the WebClient are disposed before returning.
        /// </summary>
        public bool CheckForInternetConnection()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    using (client.OpenRead(ConfigurationManager.AppSettings["PKNetServer"] + "PKNet_WCFDownloadData/DownloadService.svc"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the ROT inbox as a tab. The flag starts true and nothing changes it, so the tab
        /// always opens, and no wait form is shown.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool bol = true;
            Form frm = new PKNet.Haulage_Inbox.ROT_In();
            if (bol) Win_Form.Open_TabForm(this, " ROT Inbox ", ref frm, WinForm_Style.VScroll);
        }

        /// <summary>
        /// A common pattern for the tabbed screens. The wait form appears before the screen is
        /// built, because the constructor may load data. The constructor gets the ref flag and may
        /// clear it to refuse opening. The wait form is closed whether or not the tab opens.
        /// </summary>
        private void FA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = true;
            Form dlg = new CELC_Class.TradingPartner.AgentForwarder(RA_BizPartner.BP_Type.FA , ref bol);
            if (bol) Win_Form.Open_TabForm(this,"Forwarding Agent", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Depot maintenance is handed entirely to the shared menu helper, which receives this form
        /// as the host.
        /// </summary>
        private void Depot_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            My1Port_Menu.Biz_Partner.DEPOT(this);
        }

        /// <summary>
        /// Opens the booking record listing in "EDIT" mode with the full grid layout. The flag
        /// starts false, so the tab opens only if the constructor sets it true.
        /// </summary>
        private void ROTConfirm_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.ROT_RecListing(ref bol,"EDIT" );
            if (bol) Win_Form.Open_TabForm(this, " Edit Haulage Booking ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens the ROT confirm edit screen as a tab with no wait form. The flag is always true,
        /// so it always opens.
        /// </summary>
        private void ROTConfirmEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool bol = true;
            Form frm = new PKNet.Haulage_Inbox.ROT_EditConfirm();
            if (bol) Win_Form.Open_TabForm(this, " EDIT ROT Confirm ", ref frm, WinForm_Style.VScroll);
        }

        /// <summary>
        /// Same pattern as the record listing: the upload screen is built in "EDIT" mode and opens
        /// only when its constructor sets the flag.
        /// </summary>
        private void UploadROTconfirm_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new PKNet.Upload.Haulage.frm_upload_haulage(ref bol, "EDIT");
            if (bol) Win_Form.Open_TabForm(this, " Upload Haulage ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The Export page's Download Doc handler opens this same download screen with the same tab
        /// title.
        /// </summary>
        private void DownloadROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Download.DownloadDoc_From(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Download Documents ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Shipping agents use the general BPModule screen with type CA, while forwarding agents
        /// use the separate AgentForwarder screen.
        /// </summary>
        private void SA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = true;
            Form dlg = new CELC_Class.TradingPartner.BPModule(RA_BizPartner.BP_Type.CA, ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Shipping Agent", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The SCN, agent and depot download handlers below hand all work to the shared menu
        /// helpers; this form is only the host.
        /// </summary>
        private void SCNDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            My1Port_Menu.Live_SCN.Live_SCNNo(this);
        }

        private void SCNSchedule_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            My1Port_Menu.Live_SCN.Schedule_List(this);
        }

        private void DownloadFA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CE_Menu.Trading_Partner.Agent_Forwarder(this);
        }

        private void DownloadSA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CE_Menu.Trading_Partner.Shipping_Agent(this);
        }

        private void DownloadDepot_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CE_Menu.Biz_Partner.DEPOT_Company(this);
        }

        /// <summary>
        /// Container and booking inquiries follow the wait-form and ref-flag pattern and open in
        /// vertical scroll layout.
        /// </summary>
        private void CTStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Inquiry.CTStatus_Inquiry(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Container Status Inquiry ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void ROTStatusInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Inquiry.ROTBooking_Inquiry(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " ROT Booking Status Inquiry ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Asks the user to confirm an application update. Yes starts RAUpdate_MainShell.exe from
        /// the folder in the UpdateManagerV3 setting, then closes this form; No does nothing. The
        /// setting is trimmed, so it must be present. Both the load sequence and the Appl. Update
        /// button call this method.
        /// </summary>
        private void StartUpdateManager()
        {
            DialogResult dr = MessageBox.Show("This requires to close the application." +
                "Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);

            if (dr == DialogResult.Yes)
            {
                string ls_UpdateManagerPath = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                string args = "PKN_HR2017;PKNet Haulage System;";
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                proc.StartInfo.FileName = ls_UpdateManagerPath + "\\RAUpdate_MainShell.exe";
                // The fixed argument text ends with ';', so the application folder becomes the
                // last semicolon-separated field the updater receives.
                proc.StartInfo.Arguments = args + Application.StartupPath;
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // CreateNoWindow only matters when the shell is bypassed. With the default
                // UseShellExecute the window style above applies.
                proc.StartInfo.CreateNoWindow = true;
                proc.Start();
                this.Close();
            }
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the same prompt as at load. Answering Yes closes this main form after the updater
        /// starts.
        /// </summary>
        private void LiveUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            StartUpdateManager();
        }

        /// <summary>
        /// The four movement handlers here all open the same listing screen. They differ only in
        /// the code passed to it and in the tab title.
        /// </summary>
        private void PickupFrPort_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("PC", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Pickup From Port ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void DeliverToCN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("DT", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Deliver To Consignee ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void PickupFrCN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("PS", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Pickup From Consignee ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void MTReturn_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("MR", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Return ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Runs on a thread-pool thread. AlertNotification uses Invoke for every control it
        /// touches.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            AlertNotification();
        }

        /// <summary>
        /// AlertNotification never calls ReportProgress, so this handler is never given anything to
        /// do.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on the UI thread once the check finishes, so alertControl1 can be used directly.
        /// For example, a connected probe with iPendingDoc 3 slides in "3 message for download.."
        /// with the mail icon.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (lInternetConnection)
            {
                if (iPendingDoc > 0)
                {
                    DevExpress.XtraBars.Alerter.AlertInfo info = new DevExpress.XtraBars.Alerter.AlertInfo("Pending Download",
                        iPendingDoc + " message for download.." +
                                    "\n Please go to download documents option for download!");
                    info.Image = Resources.Mail_icon;
                    alertControl1.Show(this, info);
                }
            }
        }

        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException on a busy worker. This guard makes a
        /// slow check skip a tick instead of failing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy) backgroundWorker1.RunWorkerAsync();
        }


        /// <summary>
        /// Schedule and planning screens for empty pickups. Planning uses the full grid layout, and
        /// the schedule uses vertical scroll.
        /// </summary>
        private void MTPickupSch_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new MT_Pickup.MTPickup_Schedule(ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Pickup Schedule ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void MTPickPlanning_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new MT_Pickup.MTPickup_Listing(ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Pickup Planning ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The login, license, setup and company screens all receive the _Profile built during
        /// load. Setup also receives a fixed product code.
        /// </summary>
        private void LoginVerify_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            My1Port_Menu.Control_Class.Login_Verify(this
                , _Profile);
        }

        private void LicenseInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Library_Menu.Control_Form.LicNo_Profile(this,
                _Profile, RA_LicensInfo.License_Profile);
        }

        private void SetupLic_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Library_Menu.Control_Form.Setup_LicNo(this,
                _Profile, SolvoRio.Library_Resources.RA_LicensInfo.License_Profile,
                "CE_HAULAGE");
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Library_Menu.Control_Form.Company_Info(this, _Profile);
        }

        /// <summary>
        /// MT staging uses the same listing screen as the movement updates, with its own code.
        /// </summary>
        private void MTStaging_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("MS", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Staging ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Return and deliver staging use MTStaging_List. They pass the same "MR" and "DT" codes
        /// that CT_UpdateListing gets from the movement handlers.
        /// </summary>
        private void MTReturnStaging_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.MTStaging_List("MR", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Return for Staging ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void DeliverCNStaging_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.MTStaging_List("DT", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Deliver To Consignee for Staging ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void LDNStaging_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.CT_UpdateListing("LS", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Laden Staging ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void CodeUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        private void VesselInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Port operator maintenance is handed entirely to the shared menu helper.
        /// </summary>
        private void PortOperator_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CE_Menu.Biz_Partner.Port_Operator(this);
        }

        /// <summary>
        /// Opens the same sync dialog that Check_DBSync_DLL_Version may show at start-up, here on
        /// demand and with no version test.
        /// </summary>
        private void DBSync_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form frm = new PKNet_Tools.DBSync.Database_Sync();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the table-center download list for the "PKN" code. It follows the wait-form and
        /// ref-flag pattern.
        /// </summary>
        private void CodeDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool bol = false;
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form frmMaster = new PKNet.Live_DownloadCode.TableCenter_List(ref bol,"PKN");
            if (bol) Win_Form.Open_TabForm(this, "Table Center Download ", ref frmMaster,WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Damage photo upload, damage inquiry and chit printing open as tabs in the full grid
        /// layout.
        /// </summary>
        private void CTDamagePhotos_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new CT_StatusUpload.CT_UploadPhoto(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " PKNet - Container Damage Upload ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void CTDamageTrack_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Track_Monitor.CTDamage_Inquiry(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " PKNet - Container Damage Inquiry ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void K1PaperlessChit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Track_Monitor.K1PaperlessChit_Print(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " PKNet - K1 Paperless Chit ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Driver and gate booking screens below follow the same pattern, all in the full grid
        /// layout.
        /// </summary>
        private void DriverEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new PKNet.PersonClass.DriverInfo(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Driver Entries ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void AssignDriverFrPort_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Gate_Pass.Port_GateBooking(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Port Gate Booking ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void PortGateBookingSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Gate_Pass.Port_GateBookingUpload(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Port Gate Booking Submit ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void DriverResignation_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new PKNet.PersonClass.Driver_ResignationInfo(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Driver Resignation ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Port ledger settings open as a modal dialog, not a tab, and without a wait form.
        /// </summary>
        private void PortLedgerAcct_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool bol = false;
            Form dlg = new Maintenance_Setting.PortLedger_Acct(ref bol);
            if (bol) dlg.ShowDialog();
        }

        private void AssignDriver_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Gate_Pass.AssignDriver_Entries(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Assign Driver ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        private void UploadDriver_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Gate_Pass.AssignDriver_Upload(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Upload Driver Info ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Stores the clicked skin caption as the theme name and saves it. The next load reads it
        /// back through GetValue_UI and applies it.
        /// </summary>
        private void skinRibbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            RA_UITools.Desktop_UI.Save_Skin(UIType);
        }

        /// <summary>
        /// The export confirm, submit, release and laden pickup handlers hand all work to their
        /// menu helpers.
        /// </summary>
        private void ExpConfirmROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            PKNet_Haulage.Export_Entries.Export_Menu.Confirm_ROT(this);
        }

        private void ExpDownloadDoc_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Download.DownloadDoc_From(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Download Documents ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void ExpSubmitROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            PKNet_Haulage.Export_Upload.Export_Menu.Submit_ROTConfirmation(this);
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            Haulage_Menu.Container_Menu.MT_Release(this);
        }

        private void LadenPickup_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Haulage_Menu.Container_Menu.Laden_Pickup(this);
        }

        /// <summary>
        /// These use the CT_UpdateListing from My1Port_HR.CT_Module, which is a different class
        /// from the JobManager one used on the Import page. Each handler passes its own code.
        /// </summary>
        private void PortGatein_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new My1Port_HR.CT_Module.CT_UpdateListing("DP", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Port Gate In ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void MTDeliver_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new My1Port_HR.CT_Module.CT_UpdateListing("DT", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "MT Delivered ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void DepotPickup_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new My1Port_HR.CT_Module.CT_UpdateListing("MP", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Depot Pickup ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void CTLadenPickup_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new My1Port_HR.CT_Module.CT_UpdateListing("LP", ref bol);
            if (bol) Win_Form.Open_TabForm(this, "Laden Pickup From Consignee ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Export inquiries use the Export_Inquiry screens, which share their names with the
        /// Inquiry screens used on the Import page.
        /// </summary>
        private void ExpCTStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Export_Inquiry.CTStatus_Inquiry(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Export Container Status ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void ExpROTBookingInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new Export_Inquiry.ROTBooking_Inquiry(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Export ROT Booking Inquiry ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The ribbon item wired to this handler has its visibility set to Never, so the ribbon
        /// does not raise it as laid out.
        /// </summary>
        private void ExpMTAvailability_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new My1Port_HR.CT_Module.MTPickup_Listing(ref bol);
            if (bol) Win_Form.Open_TabForm(this, " Export MT Availability ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }

        private void ribbon_Click(object sender, EventArgs e)
        {
        }
    }
}
