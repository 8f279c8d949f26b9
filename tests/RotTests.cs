/*
 * Checks the ROT booking flow. New import bookings are confirmed given a date, confirmed ones are
 * uploaded to a local server, and import and export bookings show up on separate inquiry screens.
 * Bookings() seeds a profile and four bookings: two NEW imports, a NEW export and a CONFIRMED
 * import. It then starts the main window. The inbox test reaches two ribbon items through private
 * fields of Haulage_MainForm.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using SolvoRio.PKNet_Haulage;
using SolvoRio.PKNet_Haulage.JobManager;
using SolvoRio.PKNet_Haulage.PKNet.Haulage_Inbox;
using SolvoRio.PKNet_Haulage.PKNet.Upload.Haulage;
using Xunit;

public class RotTests
{
    private static Form Bookings()
    {
        App.New_DB();
        App.Profile("HR0001", "secret");
        App.Booking("R1", "C1", "IMP", "NEW");
        App.Booking("R2", "C2", "IMP", "NEW");
        App.Booking("R3", "C3", "EXP", "NEW");
        App.Booking("R4", "C4", "IMP", "CONFIRMED");
        return App.Start();
    }

    [Fact]
    public void Confirm_rot_confirms_only_the_new_import_bookings_given_a_date()
    {
        Form form = Bookings();
        App.Click(form, "Import Process", "Confirm ROT");
        ROT_RecListing screen = App.Screen<ROT_RecListing>(form);
        Assert.Equal(new object[] { "R1", "R2" }, App.Column(App.Rows(screen), "ROT_No"));
        // In this mode ROT_No cannot be edited, while the VIEW form below makes every column
        // read-only.
        Assert.True(App.Grid(screen).Columns["ROT_No"].ReadOnly);
        // Only row 1 (R2) gets a date. After Confirm, only R2 becomes CONFIRMED and R1 stays
        // listed, so the statuses of R1 to R4 read NEW, CONFIRMED, NEW, CONFIRMED.
        App.Type(screen, 1, "Confirm_Date", "2026-12-14");
        App.Press(screen, "Confirm");
        Assert.Equal(new object[] { "R1" }, App.Column(App.Rows(screen), "ROT_No"));
        Assert.Equal(new object[] { "NEW", "CONFIRMED", "NEW", "CONFIRMED" }, App.Column(App.Query("select Status from ROT_Booking order by ROT_No"), "Status"));
        // The constructor takes a bool by ref, so a static field is passed as the variable.
        Assert.True(new ROT_RecListing(ref Unused, "VIEW").Controls.OfType<DataGridView>().Single().Columns.Cast<DataGridViewColumn>().All(c => c.ReadOnly));
    }

    /// <summary>
    /// Its value is never read; it exists to be passed by ref above.
    /// </summary>
    private static bool Unused;

    [Fact]
    public void Upload_doc_sends_the_confirmed_import_bookings()
    {
        Form form = Bookings();
        App.Click(form, "Import Process", "Upload Doc");
        frm_upload_haulage screen = App.Screen<frm_upload_haulage>(form);
        Assert.Equal(new object[] { "R4" }, App.Column(App.Rows(screen), "ROT_No"));
        App.Press(screen, "Upload");
        // Without the server, R4 stays CONFIRMED and nothing changes.
        Assert.Contains("No connection to the PKNet server: nothing was uploaded.", App.Messages);
        Assert.Equal("CONFIRMED", App.Query("select Status from ROT_Booking where ROT_No = 'R4'").Rows[0][0]);
        App.Start_Server();
        try { App.Press(screen, "Upload"); }
        finally { App.Stop_Server(); }
        // With the server, R4 leaves the list and C4 reaches the server's table. Locally, R4
        // becomes UPLOADED with today's date.
        Assert.Empty(App.Rows(screen).Rows);
        Assert.Equal(new object[] { "C4" }, App.Column(App.Server_Tables().Tables["ROT_Booking"], "CT_No"));
        DataRow booking = App.Query("select Status, Upload_Date from ROT_Booking where ROT_No = 'R4'").Rows[0];
        Assert.Equal("UPLOADED", booking["Status"]);
        Assert.Equal(DateTime.Today, booking["Upload_Date"]);
    }

    [Fact]
    public void Inquiries_show_each_import_container_with_its_latest_movement_and_status()
    {
        Form form = Bookings();
        // C4 gets PC on day 10 and DT on day 12, and the inquiry shows DT, the later one.
        App.Movement("C4", "R4", "PC", 10);
        App.Movement("C4", "R4", "DT", 12);
        App.Click(form, "Import Process", "Container Status");
        DataTable rows = App.Rows(App.Screen<SolvoRio.PKNet_Haulage.Inquiry.CTStatus_Inquiry>(form));
        // C3 is an export container, so it does not appear in the import inquiry.
        Assert.Equal(new object[] { "C1", "C2", "C4" }, App.Column(rows, "CT_No"));
        Assert.Equal("DT", rows.Rows[2]["Move_Code"]);
        App.Click(form, "Import Process", "ROT Booking Status");
        rows = App.Rows(App.Screen<SolvoRio.PKNet_Haulage.Inquiry.ROTBooking_Inquiry>(form));
        Assert.Equal(new object[] { "NEW", "NEW", "CONFIRMED" }, App.Column(rows, "Status"));
    }

    [Fact]
    public void Export_bookings_are_confirmed_submitted_and_inquired_on_their_own()
    {
        Form form = Bookings();
        App.Click(form, "Export Process", "Confirm Export ROT");
        ROT_RecListing confirm = App.Screen<ROT_RecListing>(form);
        Assert.Equal(new object[] { "R3" }, App.Column(App.Rows(confirm), "ROT_No"));
        App.Type(confirm, 0, "Confirm_Date", "2026-12-14");
        App.Press(confirm, "Confirm");
        App.Click(form, "Export Process", "Submit ROT Confirmation");
        App.Start_Server();
        // The export screens reuse ROT_RecListing and frm_upload_haulage. Confirming and uploading
        // R3 makes the export inquiry show UPLOADED.
        try { App.Press(App.Screen<frm_upload_haulage>(form), "Upload"); }
        finally { App.Stop_Server(); }
        App.Click(form, "Export Process", "Export ROT Booking");
        DataTable rows = App.Rows(App.Screen<SolvoRio.PKNet_Haulage.Export_Inquiry.ROTBooking_Inquiry>(form));
        Assert.Equal(new object[] { "UPLOADED" }, App.Column(rows, "Status"));
        App.Click(form, "Export Process", "Container Status");
        Assert.Equal(new object[] { "C3" }, App.Column(App.Rows(App.Screen<SolvoRio.PKNet_Haulage.Export_Inquiry.CTStatus_Inquiry>(form)), "CT_No"));
    }

    [Fact]
    public void Inbox_lists_new_bookings_and_edits_confirm_dates()
    {
        Form form = Bookings();
        // Finds a private instance field by name. GetField returns null for a name that does not
        // exist, so a renamed field fails here with NullReferenceException.
        Func<string, BarItem> item = name => (BarItem)typeof(Haulage_MainForm).GetField(name,
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        item("barButtonItem1").PerformClick();
        // The inbox lists the NEW import bookings R1 and R2.
        Assert.Equal(new object[] { "R1", "R2" }, App.Column(App.Rows(App.Screen<ROT_In>(form)), "ROT_No"));
        item("ROTConfirmEdit_MenuItem").PerformClick();
        ROT_EditConfirm edit = App.Screen<ROT_EditConfirm>(form);
        // Row 0 of the edit screen must be R4, the only confirmed booking, since that is where the
        // new date is asserted.
        App.Type(edit, 0, "Confirm_Date", "2026-12-20");
        App.Press(edit, "Save");
        Assert.Equal(new DateTime(2026, 12, 20), App.Query("select Confirm_Date from ROT_Booking where ROT_No = 'R4'").Rows[0][0]);
    }
}
