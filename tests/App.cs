using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.Library.DBLayer;
using SolvoRio.PKNet_Haulage;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program as a user does: starts the main window on a fresh SystemDB, clicks ribbon items,
/// answers message boxes and dialogs, and runs the PKNet server stand-in on a fresh copy of its seed.
/// </summary>
public static class App
{
    public static readonly List<string> Messages = new List<string>();
    public static string Answer = "No";
    public static Action<Form> Dialog;
    public static System.Diagnostics.Process Server;
    public static string Server_Data;
    private static Timer Watcher;
    private static readonly List<ToolStripDropDownButton> Shown = new List<ToolStripDropDownButton>();

    /// <summary>The tests run in the test host's own domain (xunit.runner.json), because Mono now and then crashes
    /// when it unloads a test domain. That domain is pointed here at the tests' folder and App.config (through
    /// Mono's internals: its setup, and the configuration that it has already read). A control touched from another
    /// thread throws, as under a debugger in .NET.</summary>
    static App()
    {
        Control.CheckForIllegalCrossThreadCalls = true;
        const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
        AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", hidden).GetValue(AppDomain.CurrentDomain);
        setup.ApplicationBase = Path.GetDirectoryName(typeof(App).Assembly.Location);
        setup.ConfigurationFile = typeof(App).Assembly.Location + ".config";
        object config = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        config.GetType().GetField("cfg", hidden).SetValue(config, null);
        Server_Data = Path.Combine(setup.ApplicationBase, "server-data.xml");
    }

    /// <summary>A new empty SystemDB with the DB structure synced (as DB Structure Sync does), and a clean slate.</summary>
    public static void New_DB(bool sync = true)
    {
        Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        // The finalizers of the closed screens' fonts run now, while nothing draws: libgdiplus now and then frees a
        // font twice when the finalizer thread deletes one while the screen thread uses fonts.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        File.Delete("SystemDB.db");
        Messages.Clear();
        Answer = "No";
        Dialog = null;
        Watch();
        SolvoRio.Library_Resources.RA_LicensInfo.Profile_DBServer = "SystemDB";
        if (!sync) return;
        Form dialog = new SolvoRio.PKNet_Tools.DBSync.Database_Sync();
        dialog.Show();
        Press(dialog, "Sync");
        dialog.Close();
    }

    public static DBLayer_Connection DB()
    {
        DBLayer_Connection db = new DBLayer_Connection();
        Assert.True(db.Open_DBConnection("SystemDB"));
        return db;
    }

    public static DataTable Query(string sql, params object[] values)
    {
        DataSet data = new DataSet();
        Assert.True(DB().GetTableRecords("Q", sql, ref data, values));
        return data.Tables["Q"];
    }

    public static void Profile(string onlineID, string password)
    {
        DB().Execute_SQL("insert into Company_Profile (OnlineID, Name, UserID, Password, ROC_No) values (@p0, 'Harbour Haulage', 'alex', @p1, 'ROC-9')",
            onlineID, password);
    }

    public static void Booking(string rot_No, string ct_No, string rot_Type, string status)
    {
        DB().Execute_SQL("insert into ROT_Booking (ROT_No, CT_No, ROT_Type, SCN_No, Status) values (@p0, @p1, @p2, 'SCN501', @p3)",
            rot_No, ct_No, rot_Type, status);
    }

    public static void Movement(string ct_No, string rot_No, string move_Code, int day)
    {
        DB().Execute_SQL("insert into CT_Movement (CT_No, ROT_No, Move_Code, Move_Date) values (@p0, @p1, @p2, @p3)",
            ct_No, rot_No, move_Code, new DateTime(2026, 12, day));
    }

    public static object[] Column(DataTable rows, string column)
    {
        return rows.Rows.Cast<DataRow>().Select(r => r[column]).ToArray();
    }

    public static void Start_Server()
    {
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"), Server_Data, true);
        Server = System.Diagnostics.Process.Start("mono", "PKNet_Server.exe " + Server_Data);
        Assert.True(Wait(() => SolvoRio.Library.PKNet_Service.Call("", "") != null));
    }

    public static void Stop_Server()
    {
        Server?.Kill();
        Server?.WaitForExit();
        Server = null;
    }

    public static DataSet Server_Tables()
    {
        DataSet data = new DataSet();
        data.ReadXml(Server_Data);
        return data;
    }

    /// <summary>Starts the main window as Program.Main does; the update prompt is answered No.</summary>
    public static Haulage_MainForm Start()
    {
        Watch();
        Haulage_MainForm form = new Haulage_MainForm();
        try { form.Show(); }
        catch (ObjectDisposedException) when (form.IsDisposed) { }
        Pump();
        return form;
    }

    public static void Pump(int ms = 200)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end) Application.DoEvents();
    }

    public static bool Wait(Func<bool> done, int ms = 15000)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (!done() && DateTime.Now < end) Application.DoEvents();
        return done();
    }

    public static RibbonControl Ribbon(Form form) { return form.Controls.OfType<RibbonControl>().Single(); }

    /// <summary>The ribbon item at the path: a page (or "Menu" for the application menu), then captions.</summary>
    public static ToolStripItem Item(Form form, params string[] path)
    {
        RibbonControl ribbon = Ribbon(form);
        ToolStripItemCollection items = path[0] == "Menu" ? ((ToolStripDropDownItem)ribbon.Header.Items[0]).DropDownItems
            : path[0] == "Quick" ? ribbon.Header.Items
            : ((ToolStrip)ribbon.Tabs.TabPages.Cast<TabPage>().Single(p => p.Text == path[0]).Controls[0]).Items;
        ToolStripItem item = null;
        foreach (string caption in path.Skip(1))
        {
            item = items.Cast<ToolStripItem>().Where(i => i.Text == caption).OrderBy(i => i is ToolStripLabel).First();
            if (item is ToolStripDropDownButton button)
            {
                Shown.Add(button);
                button.ShowDropDown();
            }
            items = (item as ToolStripDropDownItem)?.DropDownItems;
        }
        return item;
    }

    public static void Click(Form form, params string[] path)
    {
        Item(form, path).PerformClick();
        Shown.ForEach(b => b.HideDropDown());
        Shown.Clear();
        Pump();
    }

    public static T Screen<T>(Form form) where T : Form { return form.MdiChildren.OfType<T>().Last(); }

    public static DataGridView Grid(Form screen) { return screen.Controls.OfType<DataGridView>().Single(); }

    public static DataTable Rows(Form screen) { return (DataTable)Grid(screen).DataSource; }

    /// <summary>Types into the row's cells as a user does: each cell made current, its edit begun, the text entered
    /// into its editing control (a combo's item picked). Cells: column, text, column, text, ...</summary>
    public static void Type(Form screen, int row, params string[] cells)
    {
        DataGridView grid = Grid(screen);
        for (int i = 0; i < cells.Length; i += 2)
        {
            grid.CurrentCell = grid[cells[i], row];
            Assert.True(grid.BeginEdit(true), cells[i] + " takes no typing");
            if (grid.EditingControl is ComboBox box) box.SelectedIndex = box.FindStringExact(cells[i + 1]);
            else grid.EditingControl.Text = cells[i + 1];
        }
    }

    /// <summary>Selects the row and presses the Delete key on the grid.</summary>
    public static void Delete(Form screen, int row)
    {
        DataGridView grid = Grid(screen);
        grid.Rows[row].Selected = true;
        typeof(DataGridView).GetMethod("ProcessDeleteKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { Keys.Delete });
    }

    public static void Press(Form screen, string caption)
    {
        screen.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Concat(new[] { c }))
            .OfType<Button>().First(b => b.Text == caption).PerformClick();
        Pump();
    }

    /// <summary>Answers each message box (noting its text) and hands each other modal dialog to Dialog.</summary>
    private static void Watch()
    {
        Watcher?.Dispose();
        Watcher = new Timer { Interval = 100 };
        Watcher.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.IsDisposed || !form.Visible || !form.Modal) continue;
                Type type = form.GetType();
                if (type.Name == "MessageBoxForm")
                {
                    Messages.Add((string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    Button[] buttons = (Button[])type.GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    (buttons.FirstOrDefault(b => b != null && b.Text == Answer) ?? buttons.First(b => b != null)).PerformClick();
                }
                else if (Dialog != null)
                {
                    Action<Form> act = Dialog;
                    Dialog = null;
                    form.BeginInvoke((Action)(() => act(form)));
                }
            }
        };
        Watcher.Start();
    }
}
