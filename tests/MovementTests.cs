/*
 * Exercises the container movement screens on a shared seed of four bookings. Three are imports,
 * in CONFIRMED, UPLOADED and NEW status, and one is a confirmed export. Each test opens a screen
 * from the ribbon and checks which containers it lists. It then types a date into a row, presses
 * Update or Save, reads CT_Movement or MT_Pickup, and reopens related screens to see what is still
 * listed. The last two tests check a photo upload against a local server that is started and
 * stopped around the press, and a chit read back from a printed PDF.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.PKNet_Haulage.CT_StatusUpload;
using SolvoRio.PKNet_Haulage.JobManager;
using SolvoRio.PKNet_Haulage.MT_Pickup;
using SolvoRio.PKNet_Haulage.Track_Monitor;
using Xunit;

public class MovementTests
{
    /// <summary>
    /// Seeds one container per booking. C1 and C2 get listed on the import screens, while C4, whose
    /// booking is NEW, does not.
    /// </summary>
    private static Form Containers()
    {
        App.New_DB();
        App.Booking("R1", "C1", "IMP", "CONFIRMED");
        App.Booking("R2", "C2", "IMP", "UPLOADED");
        App.Booking("R3", "C3", "EXP", "CONFIRMED");
        App.Booking("R4", "C4", "IMP", "NEW");
        return App.Start();
    }

    /// <summary>
    /// Types a move date into the given row and presses Update. The day is the only part of the
    /// date that changes, so tests pass increasing days to put movements in order.
    /// </summary>
    private static void Record(Form screen, int row, int day)
    {
        App.Type(screen, row, "Move_Date", "2026-12-" + day);
        App.Press(screen, "Update");
    }

    [Fact]
    public void A_movement_is_recorded_for_the_rows_given_a_date_and_not_listed_again()
    {
        Form form = Containers();
        App.Click(form, "Import Process", "CT Movement Update", "Pickup From Port");
        CT_UpdateListing screen = App.Screen<CT_UpdateListing>(form);
        Assert.Equal(new object[] { "C1", "C2" }, App.Column(App.Rows(screen), "CT_No"));
        // Dating row 0 (C1) takes it off the list, which leaves C2, and stores one movement with
        // code PC for C1.
        Record(screen, 0, 10);
        Assert.Equal(new object[] { "C2" }, App.Column(App.Rows(screen), "CT_No"));
        Assert.Equal(new object[] { "PC" }, App.Column(App.Query("select Move_Code from CT_Movement where CT_No = 'C1'"), "Move_Code"));
        App.Click(form, "Import Process", "Container Staging", "Laden Staging");
        // The staging screen uses the same listing class and still shows two rows, so C1's
        // movement on the pickup screen does not remove it here.
        Assert.Equal(2, App.Rows(App.Screen<CT_UpdateListing>(form)).Rows.Count);
    }

    [Fact]
    public void Export_movements_list_only_export_containers()
    {
        Form form = Containers();
        App.Click(form, "Export Process", "MT     Release");
        CT_UpdateListing screen = App.Screen<SolvoRio.PKNet_Haulage.My1Port_HR.CT_Module.CT_UpdateListing>(form);
        Assert.Equal(new object[] { "C3" }, App.Column(App.Rows(screen), "CT_No"));
        Record(screen, 0, 10);
        App.Click(form, "Export Process", "CT Status Update", "Port Gate-In");
        Record(App.Screen<SolvoRio.PKNet_Haulage.My1Port_HR.CT_Module.CT_UpdateListing>(form), 0, 11);
        // Sorting by Move_Date puts the day-10 release before the day-11 gate-in, which gives MP
        // then DP.
        Assert.Equal(new object[] { "MP", "DP" }, App.Column(App.Query("select Move_Code from CT_Movement order by Move_Date"), "Move_Code"));
    }

    [Fact]
    public void Staging_lists_only_containers_staged_first()
    {
        Form form = Containers();
        // C1 gets MS and C2 gets LS on the same day. The return screen lists only C1 and the
        // delivery screen lists only C2, so each staging screen shows one code only.
        App.Movement("C1", "R1", "MS", 10);
        App.Movement("C2", "R2", "LS", 10);
        App.Click(form, "Import Process", "Depot Return from Staging");
        MTStaging_List screen = App.Screen<MTStaging_List>(form);
        Assert.Equal(new object[] { "C1" }, App.Column(App.Rows(screen), "CT_No"));
        Record(screen, 0, 12);
        // Once recorded, C1 leaves the return list, which is then empty.
        Assert.Empty(App.Rows(screen).Rows);
        App.Click(form, "Import Process", "Deliver To Consignee");
        Assert.Equal(new object[] { "C2" }, App.Column(App.Rows(App.Screen<MTStaging_List>(form)), "CT_No"));
    }

    [Fact]
    public void Delivered_containers_are_planned_scheduled_and_returned()
    {
        Form form = Containers();
        // Both containers get DT, but C2 also gets PS a day later, and planning lists only C1. A
        // later PS movement therefore takes a container out of planning.
        App.Movement("C1", "R1", "DT", 10);
        App.Movement("C2", "R2", "DT", 10);
        App.Movement("C2", "R2", "PS", 11);
        App.Click(form, "Import Process", "Container Planning", "MT Collect Planning");
        MTPickup_Listing planning = App.Screen<MTPickup_Listing>(form);
        Assert.Equal(new object[] { "C1" }, App.Column(App.Rows(planning), "CT_No"));
        // App.Type takes a row index followed by pairs of column name and value.
        App.Type(planning, 0, "Depot_Code", "DP01", "Schedule_Date", "2026-12-15");
        App.Press(planning, "Save");
        // Saving empties the planning list and stores an MT_Pickup row, which the schedule screen
        // shows with depot DP01.
        Assert.Empty(App.Rows(planning).Rows);
        App.Click(form, "Import Process", "Container Planning", "MT Collect Schedule");
        MTPickup_Schedule schedule = App.Screen<MTPickup_Schedule>(form);
        Assert.Equal("DP01", App.Rows(schedule).Rows[0]["Depot_Code"]);
        App.Type(schedule, 0, "Schedule_Date", "2026-12-16");
        App.Press(schedule, "Save");
        Assert.Equal(new DateTime(2026, 12, 16), App.Query("select Schedule_Date from MT_Pickup").Rows[0][0]);
        // C2 ends with MR, while C1 has MR then MP. The listing, built directly with a bool passed
        // by ref, shows only C2, so an MP after MR removes a container.
        App.Movement("C2", "R2", "MR", 12);
        App.Movement("C1", "R1", "MR", 12);
        App.Movement("C1", "R1", "MP", 13);
        bool bol = false;
        Form available = new SolvoRio.PKNet_Haulage.My1Port_HR.CT_Module.MTPickup_Listing(ref bol);
        Assert.Equal(new object[] { "C2" }, App.Column(App.Rows(available), "CT_No"));
    }

    [Fact]
    public void Damage_photos_upload_with_their_bytes_and_a_missing_file_is_not_sent()
    {
        Form form = Containers();
        File.WriteAllBytes("dent.jpg", new byte[] { 1, 2, 3 });
        App.Click(form, "Import Process", "CT Damage Photos Upload");
        CT_UploadPhoto screen = App.Screen<CT_UploadPhoto>(form);
        // Row 0 names the three-byte file written above, and row 1 names a file that does not
        // exist.
        App.Type(screen, 0, "CT_No", "C1", "Photo_File", "dent.jpg", "Remark", "door dent");
        App.Type(screen, 1, "CT_No", "C2", "Photo_File", "missing.jpg");
        App.Start_Server();
        try { App.Press(screen, "Upload"); }
        finally { App.Stop_Server(); }
        // The missing file comes back as a message naming container and file. Only one CT_Damage
        // row reaches the server, and it carries the file's bytes unchanged.
        Assert.Contains(App.Messages, m => m.Contains("C2: missing.jpg"));
        DataRow sent = App.Server_Tables().Tables["CT_Damage"].Rows.Cast<DataRow>().Single();
        Assert.Equal(new byte[] { 1, 2, 3 }, sent["Photo"]);
        App.Click(form, "Import Process", "Support Docs", "CT Damage Tracking");
        // The inquiry shows UPLOADED for C1 and a null status for C2, whose photo was not sent.
        Assert.Equal(new object[] { "UPLOADED", DBNull.Value }, App.Column(App.Rows(App.Screen<CTDamage_Inquiry>(form)), "Status"));
    }

    [Fact]
    public void K1_chit_prints_the_chosen_container_on_the_default_printer()
    {
        Form form = Containers();
        // C2 gets a PC movement, and the printed page must name C2 and the vessel from the seeded
        // SCN_Schedule row.
        App.Movement("C2", "R2", "PC", 10);
        App.DB().Execute_SQL("insert into SCN_Schedule (SCN_No, Vessel_Name) values ('SCN501', 'Ocean Pearl')");
        // Path.Combine throws ArgumentNullException if HOME is not set.
        string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
        // The start time is set one second early so that a PDF written within the same second
        // still counts. Only files written after this time are taken.
        DateTime started = DateTime.Now.AddSeconds(-1);
        App.Click(form, "Import Process", "Support Docs", "Supporting Documents", "K1 Paperless Chit");
        App.Press(App.Screen<K1PaperlessChit_Print>(form), "Print");
        Func<string> printed = () => Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > started) : null;
        // Waits up to 30000 ms for such a file and pumps a further 1000 ms before reading it.
        // pdftotext's "-" argument sends the text to standard output, which is read here.
        Assert.True(App.Wait(() => printed() != null, 30000));
        App.Pump(1000);
        Process text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + printed() + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
        string page = text.StandardOutput.ReadToEnd();
        Assert.Contains("Container: C2", page);
        Assert.Contains("Vessel: Ocean Pearl", page);
    }
}
