/*
 * Checks the partner and driver maintenance screens and two upload screens. Partner screens show
 * Biz_Partner rows of one type only. Edits, deletes and a new row typed into the grid's trailing
 * blank row are all saved by one press. Driver tests save entries and resign one driver, who then
 * drops out of both the entries list and the assignment combo box. The upload tests press once
 * without the local server and once with it, then check the server's tables and the local date.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.PKNet_Haulage.CELC_Class.TradingPartner;
using SolvoRio.PKNet_Haulage.Gate_Pass;
using SolvoRio.PKNet_Haulage.PKNet.PersonClass;
using Xunit;

public class PartnerTests
{
    [Fact]
    public void Partner_screens_add_change_and_delete_only_their_own_type()
    {
        App.New_DB();
        App.DB().Execute_SQL("insert into Biz_Partner (BP_Type, BP_Code, BP_Name) values ('FA', 'F1', 'Swift'), ('FA', 'F9', 'Gone'), ('CA', 'S1', 'Blue Line')");
        Form form = App.Start();
        App.Click(form, "Table Center", "Forwarding Agent");
        AgentForwarder screen = App.Screen<AgentForwarder>(form);
        // The third row, with a null BP_Code, is the blank row used below to add a partner.
        Assert.Equal(new object[] { "F1", "F9", DBNull.Value }, App.Column(App.Rows(screen), "BP_Code"));
        App.Type(screen, 0, "BP_Name", "Swift Forwarding");
        // Deleting row 1 (F9) moves the blank row up to index 1, where F2 is typed as a new
        // partner with no name.
        App.Delete(screen, 1);
        App.Type(screen, 1, "BP_Code", "F2");
        App.Press(screen, "Save");
        // coalesce turns F2's null name into an empty string, so that row reads "FA F2 " with a
        // trailing space. The CA partner is left untouched by the forwarder screen.
        Assert.Equal(new object[] { "CA S1 Blue Line", "FA F1 Swift Forwarding", "FA F2 " },
            App.Column(App.Query("select BP_Type || ' ' || BP_Code || ' ' || coalesce(BP_Name, '') as Row from Biz_Partner order by BP_Type, BP_Code"), "Row"));
        App.Click(form, "Table Center", "Port Operator");
        // No PO partner is seeded, yet the only row shows PO, so the blank row comes with the
        // screen's own type.
        Assert.Equal(new object[] { "PO" }, App.Column(App.Rows(App.Screen<BPModule>(form)), "BP_Type"));
        App.Click(form, "Table Center", "Shipping Agent");
        // Shows the CA partner S1 followed by the blank row.
        Assert.Equal(new object[] { "S1", DBNull.Value }, App.Column(App.Rows(App.Screen<BPModule>(form)), "BP_Code"));
    }

    [Fact]
    public void A_resigned_driver_leaves_the_entries_and_the_assignment_choices()
    {
        App.New_DB();
        App.Booking("R1", "C1", "IMP", "CONFIRMED");
        Form form = App.Start();
        App.Click(form, "Table Center", "Driver", "Driver Entries");
        DriverInfo entries = App.Screen<DriverInfo>(form);
        App.Type(entries, 0, "Driver_ID", "D1", "Driver_Name", "Ali");
        App.Type(entries, 1, "Driver_ID", "D2", "Driver_Name", "Bala");
        App.Press(entries, "Save");
        App.Click(form, "Table Center", "Driver", "Driver Resignation");
        Driver_ResignationInfo resignation = App.Screen<Driver_ResignationInfo>(form);
        // Row 1 is D2, so only D2 gets a resign date and D1 stays active.
        App.Type(resignation, 1, "Resign_Date", "2026-12-01");
        App.Press(resignation, "Save");
        App.Click(form, "Table Center", "Driver", "Driver Entries");
        // After the resignation, the entries list shows D1 and the blank row only.
        Assert.Equal(new object[] { "D1", DBNull.Value }, App.Column(App.Rows(App.Screen<DriverInfo>(form)), "Driver_ID"));
        App.Click(form, "Import Process", "Assign Driver", "Assign Driver Entries");
        // The choices as a user sees them: the active drivers, none shown for a row with no driver, the column where the query puts it.
        DataGridView grid = App.Grid(App.Screen<AssignDriver_Entries>(form));
        Assert.Equal(2, grid.Columns["Driver_ID"].DisplayIndex);
        // Editing row 0's Driver_ID cell opens a ComboBox. Read through GetItemText, its only item
        // is D1. Its text is empty because row 0 has no driver yet.
        grid.CurrentCell = grid["Driver_ID", 0];
        grid.BeginEdit(true);
        ComboBox box = (ComboBox)grid.EditingControl;
        Assert.Equal(new[] { "D1" }, box.Items.Cast<object>().Select(box.GetItemText));
        Assert.Equal("", box.Text);
    }

    [Fact]
    public void Driver_assignments_are_saved_and_uploaded()
    {
        App.New_DB();
        App.Booking("R1", "C1", "IMP", "CONFIRMED");
        App.Booking("R2", "C2", "IMP", "UPLOADED");
        App.Booking("R3", "C3", "IMP", "NEW");
        App.DB().Execute_SQL("insert into Driver (Driver_ID, Driver_Name) values ('D1', 'Ali')");
        Form form = App.Start();
        App.Click(form, "Import Process", "Assign Driver", "Assign Driver Entries");
        AssignDriver_Entries assign = App.Screen<AssignDriver_Entries>(form);
        // Confirmed and uploaded import bookings are listed, while R3, still NEW, is not.
        Assert.Equal(new object[] { "R1", "R2" }, App.Column(App.Rows(assign), "ROT_No"));
        App.Type(assign, 0, "Driver_ID", "D1", "Assign_Date", "2026-12-14");
        App.Press(assign, "Save");
        App.Click(form, "Import Process", "Assign Driver", "Upload Driver Info");
        AssignDriver_Upload upload = App.Screen<AssignDriver_Upload>(form);
        App.Press(upload, "Upload");
        // Without the server the press reports no connection, and C1's row stays on the upload
        // list.
        Assert.Contains("No connection to the PKNet server: nothing was uploaded.", App.Messages);
        Assert.Equal(new object[] { "C1" }, App.Column(App.Rows(upload), "CT_No"));
        App.Start_Server();
        try { App.Press(upload, "Upload"); }
        finally { App.Stop_Server(); }
        Assert.Empty(App.Rows(upload).Rows);
        Assert.Equal(new object[] { "D1" }, App.Column(App.Server_Tables().Tables["Driver_Assign"], "Driver_ID"));
        // Comparing with DateTime.Today means the stored date must be today with a zero time part.
        Assert.Equal(DateTime.Today, App.Query("select Upload_Date from Driver_Assign").Rows[0][0]);
    }

    [Fact]
    public void Port_gate_bookings_are_saved_and_submitted()
    {
        App.New_DB();
        Form form = App.Start();
        App.Click(form, "Import Process", "Port Booking", "Port Booking Entries");
        Port_GateBooking booking = App.Screen<Port_GateBooking>(form);
        // Row 0 gets four columns, given as pairs of name and value.
        App.Type(booking, 0, "Booking_No", "B1", "CT_No", "C1", "Driver_ID", "D1", "Gate_Date", "2026-12-15");
        App.Press(booking, "Save");
        App.Click(form, "Import Process", "Port Booking", "Submit Port Booking");
        Port_GateBookingUpload submit = App.Screen<Port_GateBookingUpload>(form);
        Assert.Equal(new object[] { "B1" }, App.Column(App.Rows(submit), "Booking_No"));
        App.Start_Server();
        try { App.Press(submit, "Submit"); }
        finally { App.Stop_Server(); }
        Assert.Empty(App.Rows(submit).Rows);
        Assert.Equal(new object[] { "C1" }, App.Column(App.Server_Tables().Tables["Gate_Booking"], "CT_No"));
        // The submit date is today's date with no time part, the same as for driver uploads.
        Assert.Equal(DateTime.Today, App.Query("select Submit_Date from Gate_Booking").Rows[0][0]);
    }
}
