/*
 * These xUnit tests run the application's startup through the App test helper. Each test builds a
 * fresh database with App.New_DB and sets App.Answer or App.Dialog to handle prompts. It then
 * calls App.Start and checks the returned form, App.Messages, the static holders such as
 * RA_CompanyInfo and PKNet_UserProfile, or rows queried from the database. The settings are
 * assigned before App.Start so that the prompts raised during startup find them.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using SolvoRio.Library_Resources;
using SolvoRio.PKNet_Haulage.PKNet.ProfileClass;
using Xunit;

public class StartupTests
{
    [Fact]
    public void Yes_at_the_update_prompt_starts_the_updater_and_closes()
    {
        App.New_DB(sync: false);
        App.Answer = "Yes";
        App.Dialog = f => f.Close();
        Form form = App.Start();
        Assert.True(form.IsDisposed || !form.Visible);
        string expected = "PKN_HR2017;PKNet Haulage System;" + Application.StartupPath;
        // Reads every /proc/<pid>/cmdline and turns the NUL argument separators into spaces so a
        // whole command line can be matched as one string; unreadable entries count as empty.
        Func<string[]> commands = () => Directory.GetDirectories("/proc")
            .Select(d => { try { return File.ReadAllText(d + "/cmdline").Replace('\0', ' '); } catch (Exception) { return ""; } }).ToArray();
        // Polls for up to 5000 ms for a process running RAUpdate_MainShell.exe with the
        // semicolon-joined arguments.
        Assert.True(App.Wait(() => commands().Any(c => c.Contains("RAUpdate_MainShell.exe " + expected)), 5000));
        // Kills any process whose command line carries those arguments, so the launched updater
        // does not outlive the test.
        foreach (Process p in Process.GetProcesses())
            try { if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(expected)) p.Kill(); } catch (Exception) { }
        Assert.False(File.Exists("SystemDB.db"));
    }

    [Fact]
    public void No_at_the_update_prompt_goes_on_loading()
    {
        App.New_DB();
        App.Profile("HR0009", "");
        Form form = App.Start();
        Assert.True(form.Visible);
        Assert.Equal("HR0009", RA_CompanyInfo.OnlineID);
    }

    [Fact]
    public void Start_loads_the_company_profile_into_the_holders()
    {
        App.New_DB();
        App.Profile("HR0001", "secret");
        App.Start();
        Assert.Equal("Harbour Haulage", RA_CompanyInfo.Name);
        Assert.Equal("ROC-9", GlobalParameter.ROC_No);
        Assert.Equal("alex", PKNet_UserProfile.PKNet_UserID);
        Assert.Equal("secret", PKNet_UserProfile.PKNet_Password);
        Assert.Equal("HR", PKNet_UserProfile.PKNet_Category);
    }

    [Fact]
    public void Without_a_profile_row_the_fields_are_empty()
    {
        App.New_DB();
        App.Start();
        Assert.Equal("", RA_CompanyInfo.OnlineID);
        Assert.Equal("", PKNet_UserProfile.PKNet_Password);
    }

    [Fact]
    public void A_failed_connection_is_reported_and_loading_goes_on()
    {
        App.New_DB(sync: false);
        // A directory at the database path makes the connection fail.
        Directory.CreateDirectory("SystemDB.db");
        try
        {
            App.Dialog = f => f.Close();
            Form form = App.Start();
            Assert.Contains("Fail to connect to database", App.Messages);
            Assert.True(form.Visible);
            // After the failed connection, the profile is not loaded and OnlineID stays empty.
            Assert.Equal("", RA_CompanyInfo.OnlineID);
        }
        finally { Directory.Delete("SystemDB.db"); }
    }

    [Fact]
    public void Sync_creates_the_tables_and_the_stored_version_stops_the_dialog()
    {
        App.New_DB(sync: false);
        App.Dialog = f => { App.Press(f, "Sync"); f.Close(); };
        App.Start();
        Assert.Null(App.Dialog);
        Assert.Equal("3.22.0.0", App.Query("select DLL_Control from Lic_Profile").Rows[0][0]);
        Assert.Equal(0, App.Query("select * from ROT_Booking").Rows.Count);
        // Records whether any dialog opens on the following starts.
        bool opened = false;
        App.Dialog = f => { opened = true; f.Close(); };
        App.Start();
        Assert.False(opened);
        App.DB().Execute_SQL("update Lic_Profile set DLL_Control = @p0", "3.21.0.0");
        App.Start();
        Assert.True(opened);
    }

    [Fact]
    public void Db_structure_sync_opens_from_the_maintenance_menu()
    {
        App.New_DB();
        Form form = App.Start();
        string title = null;
        App.Dialog = f => { title = f.Text; f.Close(); };
        App.Click(form, "Menu", "Maintenance", "DB Structure Sync");
        Assert.Equal("DB Structure Sync", title);
    }

    [Fact]
    public void A_skin_picked_in_the_quick_toolbar_is_applied_and_comes_back_at_the_next_start()
    {
        App.New_DB();
        Form form = App.Start();
        App.Click(form, "Quick", "skinRibbonGalleryBarItem1", "Caramel");
        Assert.Equal("Caramel", UserLookAndFeel.Default.SkinName);
        App.Click(form, "Home", "skinRibbonGalleryBarItem2", "Blue");
        Assert.Equal("Blue", UserLookAndFeel.Default.SkinName);
        // The restart brings back Caramel from the quick toolbar, not the later Blue pick from the
        // Home gallery.
        App.Start();
        Assert.Equal("Caramel", UserLookAndFeel.Default.SkinName);
    }
}
