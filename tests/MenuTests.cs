/*
 * Drives three items of the Menu entry through App.Dialog, a callback that acts on the form the
 * next click opens. One test saves a company profile and starts the app again to see
 * RA_CompanyInfo loaded. One reads the licence grid. One types a ledger account and reads it back
 * from the database.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library_Resources;
using Xunit;

public class MenuTests
{
    [Fact]
    public void Company_info_saves_the_profile_that_the_next_start_loads()
    {
        App.New_DB();
        Form form = App.Start();
        // The callback has to be set before the Click that opens the dialog, because it acts on
        // the form that click opens.
        App.Dialog = f =>
        {
            f.Controls.Find("OnlineID", true)[0].Text = "HR0042";
            f.Controls.Find("Name", true)[0].Text = "Kapar Trucking";
            App.Press(f, "Save");
        };
        App.Click(form, "Menu", "Company Info");
        Assert.Contains("Company profile saved.", App.Messages);
        App.Start();
        Assert.Equal("HR0042", RA_CompanyInfo.OnlineID);
        Assert.Equal("Kapar Trucking", RA_CompanyInfo.Name);
    }

    [Fact]
    public void Product_license_info_shows_the_licence_rows()
    {
        App.New_DB();
        Form form = App.Start();
        // rows stays null unless the dialog callback runs, so the indexing below fails if no
        // dialog opened.
        DataTable rows = null;
        App.Dialog = f => { rows = App.Rows(f); f.Close(); };
        App.Click(form, "Menu", "Product License Info");
        Assert.Equal("CE_HAULAGE", rows.Rows[0]["Product_Code"]);
        Assert.Equal("3.22.0.0", rows.Rows[0]["DLL_Control"]);
    }

    [Fact]
    public void Port_ledger_accounts_are_saved_for_the_port_operators()
    {
        App.New_DB();
        App.DB().Execute_SQL("insert into Biz_Partner (BP_Type, BP_Code, BP_Name) values ('PO', 'WPT', 'Westports')");
        // The FA partner is seeded so that the single-row assertion inside the dialog shows that
        // only the PO partner is listed.
        App.DB().Execute_SQL("insert into Biz_Partner (BP_Type, BP_Code, BP_Name) values ('FA', 'FA01', 'Swift')");
        Form form = App.Start();
        App.Dialog = f =>
        {
            Assert.Equal(new object[] { "WPT" }, App.Rows(f).Rows.Cast<DataRow>().Select(r => r["Port_Operator"]));
            App.Type(f, 0, "Ledger_Acct", "4000-01");
            App.Press(f, "Save");
            f.Close();
        };
        App.Click(form, "Menu", "Port Ledger Account Setting");
        Assert.Equal("4000-01", App.Query("select Ledger_Acct from Port_Ledger where Port_Operator = 'WPT'").Rows[0][0]);
    }
}
