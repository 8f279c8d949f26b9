/*
 * Starts the main window and checks its title, the order of its four ribbon pages, that some menu
 * items exist and one does not, and the status bar texts. It then checks that every visible item
 * on every page can be reached, at two widths. A second test clicks the close item and accepts a
 * form that is either disposed or hidden.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void The_started_window_shows_its_pages_menu_and_status_bar()
    {
        App.New_DB();
        Form form = App.Start();
        Assert.Equal("PKlang Net - Haulage Module", form.Text);
        RibbonControl ribbon = App.Ribbon(form);
        Assert.Equal(new[] { "Home", "Import Process", "Export Process", "Table Center" }, ribbon.Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
        Assert.NotNull(App.Item(form, "Menu", "Maintenance", "DB Structure Sync"));
        Assert.NotNull(App.Item(form, "Import Process", "Planning Schedule"));
        // App.Item is expected to throw InvalidOperationException here, so this item must not be
        // on the export page.
        Assert.Throws<System.InvalidOperationException>(() => App.Item(form, "Export Process", "MT Availability"));
        string[] status = form.Controls.OfType<RibbonStatusBar>().Single().Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        Assert.Contains("Ver. - 3.22", status);
        Assert.Contains("Alex Morgan", status);
        // This text changes with the day the test runs, written as day/month/year.
        Assert.Contains(System.DateTime.Today.ToString("dd/MM/yyyy"), status);
        // A user can reach every item of every page: each lies within its page, at the window's width and at a narrow one.
        foreach (int width in new[] { form.Width, 700 })
        {
            form.Width = width;
            foreach (TabPage page in ribbon.Tabs.TabPages)
            {
                ribbon.Tabs.SelectedTab = page;
                // App.Pump runs between selecting the page and reading bounds, so the selected
                // page has been laid out before it is checked.
                App.Pump();
                ToolStrip strip = (ToolStrip)page.Controls[0];
                // Each item's bounds go from strip coordinates to screen coordinates and then to
                // page coordinates. An item that spills past the page's client area fails, with
                // the width and the item text as the message.
                foreach (ToolStripItem item in strip.Items.Cast<ToolStripItem>().Where(i => i.Visible))
                    Assert.True(page.ClientRectangle.Contains(page.RectangleToClient(strip.RectangleToScreen(item.Bounds))), width + " " + item.Text);
            }
        }
    }

    [Fact]
    public void Close_application_closes_the_window()
    {
        App.New_DB();
        Form form = App.Start();
        App.Click(form, "Menu", "Close Application");
        Assert.True(form.IsDisposed || !form.Visible);
    }
}
