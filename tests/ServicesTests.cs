/*
 * Checks the parts of the app that talk to a local server: the connection text on the status bar,
 * the pending-download alert, document and table downloads, licence setup and ID verification.
 * Status() looks for an exact item text on the single status bar. Most tests stop the server in a
 * finally block so that a failed assertion does not leave it running. Some then start a fresh
 * window to see the result without a server.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.PKNet_Haulage.Download;
using SolvoRio.PKNet_Haulage.PKNet.Live_DownloadCode;
using Xunit;

public class ServicesTests
{
    private static bool Status(Form form, string text)
    {
        return form.Controls.OfType<RibbonStatusBar>().Single().Items.Cast<ToolStripItem>().Any(i => i.Text == text);
    }

    [Fact]
    public void The_status_bar_and_alert_report_the_server_and_the_pending_documents()
    {
        App.New_DB();
        App.Profile("HR0001", "secret");
        App.Start_Server();
        try
        {
            Form form = App.Start();
            // Both checks go to App.Wait as conditions instead of being asserted once. The alert
            // is found by its title among all open forms, then by its single label.
            Assert.True(App.Wait(() => Status(form, "Connected")));
            Assert.True(App.Wait(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "Pending Download"
                && f.Controls.OfType<Label>().Single().Text.StartsWith("3 message for download.."))));
        }
        finally { App.Stop_Server(); }
        // Once the server has stopped, a fresh window must report No Connection.
        Assert.True(App.Wait(() => Status(App.Start(), "No Connection")));
    }

    [Fact]
    public void Without_an_online_id_nothing_is_checked()
    {
        App.New_DB();
        // The online ID is empty and the password is set. After 1500 ms of pumping, the status
        // must still not be Connected.
        App.Profile("", "secret");
        App.Start_Server();
        try
        {
            Form form = App.Start();
            App.Pump(1500);
            Assert.False(Status(form, "Connected"));
        }
        finally { App.Stop_Server(); }
    }

    [Fact]
    public void Download_documents_stores_the_pending_documents_once()
    {
        App.New_DB();
        App.Profile("HR0001", "secret");
        App.Start_Server();
        Form form = App.Start();
        try
        {
            App.Click(form, "Import Process", "Download Documents");
            DownloadDoc_From screen = App.Screen<DownloadDoc_From>(form);
            App.Press(screen, "Download");
            Assert.Contains("3 document(s) downloaded.", App.Messages);
            Assert.Equal(new[] { "NEW", "NEW", "NEW" }, App.Rows(screen).Rows.Cast<DataRow>().Select(r => r["Status"]));
            int pending = -1;
            // The count is passed by ref. Starting it at -1 shows the method wrote it, and 0 shows
            // that none of the three documents is pending any more.
            Assert.True(Notification_Class.Download_PendingDoc(ref pending));
            Assert.Equal(0, pending);
            // A second download adds no rows, so documents already stored are not stored twice.
            App.Press(screen, "Download");
            Assert.Equal(3, App.Rows(screen).Rows.Count);
        }
        finally { App.Stop_Server(); }
        form = App.Start();
        App.Click(form, "Export Process", "Download Doc");
        App.Press(App.Screen<DownloadDoc_From>(form), "Download");
        // This runs after the server has stopped, so the export download reports no connection.
        Assert.Contains("No connection to the PKNet server.", App.Messages);
    }

    [Fact]
    public void Downloads_store_new_and_changed_rows_of_their_table()
    {
        App.New_DB();
        App.DB().Execute_SQL("insert into SCN_Schedule (SCN_No, Vessel_Name) values ('SCN501', 'Old Name')");
        App.Profile("HR0001", "secret");
        App.Start_Server();
        try
        {
            Form form = App.Start();
            App.Click(form, "Home", "SCN    Download");
            App.Press(App.Screen<TableCenter_List>(form), "Download");
            // Only two names remain and "Old Name" is gone, so the seeded SCN501 row is changed in
            // place, not duplicated.
            Assert.Equal(new[] { "Straits Star", "Ocean Pearl" },
                App.Query("select Vessel_Name from SCN_Schedule order by ETA").Rows.Cast<DataRow>().Select(r => r[0]));
            App.Click(form, "Home", "Depot");
            App.Press(App.Screen<TableCenter_List>(form), "Download");
            Assert.Equal("DP01", App.Rows(App.Screen<TableCenter_List>(form)).Rows.Cast<DataRow>().Single()["BP_Code"]);
            // The depot download stores one DEPOT partner and no partner of any other type.
            Assert.Equal(0, App.Query("select * from Biz_Partner where BP_Type <> 'DEPOT'").Rows.Count);
        }
        finally { App.Stop_Server(); }
    }

    [Fact]
    public void Scn_schedule_lists_the_vessels_by_eta()
    {
        App.New_DB();
        // S2 is inserted first with the later ETA, so the S1, S2 order on screen comes from
        // sorting by ETA.
        App.DB().Execute_SQL("insert into SCN_Schedule (SCN_No, ETA) values ('S2', @p0), ('S1', @p1)",
            new System.DateTime(2026, 12, 30), new System.DateTime(2026, 12, 1));
        Form form = App.Start();
        App.Click(form, "Home", "SCN     Schedule");
        Assert.Equal(new[] { "S1", "S2" }, App.Rows(App.Screen<Grid_Form>(form)).Rows.Cast<DataRow>().Select(r => r["SCN_No"]));
    }

    [Fact]
    public void Setup_license_is_refused_by_the_licence_server_and_stores_nothing()
    {
        App.New_DB();
        Form form = App.Start();
        // Saves with the licence number left empty, which gives the prompt message.
        App.Dialog = f => { App.Press(f, "Save"); f.Close(); };
        App.Click(form, "Menu", "Setup License Info");
        Assert.Contains("Please enter the licence no.", App.Messages);
        App.Start_Server();
        try
        {
            App.Dialog = f => { f.Controls.Find("License_No", true)[0].Text = "LIC-777"; App.Press(f, "Save"); f.Close(); };
            App.Click(form, "Menu", "Setup License Info");
            // With the server running, the number is refused. The message starts with REFUSED and
            // includes the number, and Lic_Profile keeps an empty License_No.
            Assert.Contains(App.Messages, m => m.StartsWith("REFUSED") && m.Contains("LIC-777"));
            Assert.Equal("", App.Query("select License_No from Lic_Profile").Rows[0][0]);
        }
        finally { App.Stop_Server(); }
    }

    [Fact]
    public void Mycloud_id_verification_accepts_only_the_servers_account()
    {
        App.New_DB();
        App.Profile("HR0001", "secret");
        App.Start_Server();
        try
        {
            Form form = App.Start();
            App.Click(form, "Menu", "PKNet MyCloud ID Verification");
            Assert.Contains("PKNet MyCloud ID HR0001 is verified.", App.Messages);
            // Changing only the stored password makes the same check fail, so verification depends
            // on the password as well as the ID.
            App.DB().Execute_SQL("update Company_Profile set Password = 'wrong'");
            App.Click(form, "Menu", "PKNet MyCloud ID Verification");
            Assert.Contains(App.Messages, m => m.Contains("is not verified"));
        }
        finally { App.Stop_Server(); }
    }
}
