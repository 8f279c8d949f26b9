using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Class.ControlForm
{
    /// <summary>
    /// The one grid screen: rows of a SystemDB query, some columns editable, and a strip of action
    /// buttons. Each action works on the rows shown, then the grid shows the new state.
    /// </summary>
    public class Grid_Form : Form
    {
        protected DBLayer_Connection DBAccess = new DBLayer_Connection();
        protected DataSet DBDataset = new DataSet();
        protected DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        protected FlowLayoutPanel Button_Strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
        private readonly string[] Editable_Columns;
        private bool lConnected;
        private bool Adds_Rows;
        private string strQuery;
        private object[] Query_Values;

        public Grid_Form(string caption, params string[] editable_Columns)
        {
            Text = caption;
            Editable_Columns = editable_Columns;
            Controls.Add(Grid);
            Controls.Add(Button_Strip);
            Grid.DataError += (s, e) => e.ThrowException = false;
            // The grid makes its columns anew when it binds again (on first showing too): set them up each time.
            Grid.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn column in Grid.Columns)
                    column.ReadOnly = Array.IndexOf(Editable_Columns, column.Name) < 0;
                Grid_Loaded();
            };
        }

        protected DataTable Grid_Table { get { return DBDataset.Tables["Grid"]; } }

        /// <summary>Shows the rows of the query; on a failure it says so and returns false.</summary>
        public bool Load_Grid(string strSQL, params object[] values)
        {
            strQuery = strSQL;
            Query_Values = values;
            if (!lConnected) lConnected = DBAccess.Open_DBConnection(RA_LicensInfo.Profile_DBServer);
            if (!lConnected || !DBAccess.GetTableRecords("Grid", strSQL, ref DBDataset, values))
            {
                MessageBox.Show("Fail to load the records of " + Text.Trim(), Text);
                return false;
            }
            // A date the query leaves blank ("null as Move_Date") is typed as a date, so the grid checks what is entered.
            DataTable typed = Grid_Table.Clone();
            foreach (DataColumn column in typed.Columns)
                if (column.DataType == typeof(object) && column.ColumnName.EndsWith("_Date")) column.DataType = typeof(DateTime);
            foreach (DataRow row in Grid_Table.Rows) typed.ImportRow(row);
            DBDataset.Tables.Remove("Grid");
            DBDataset.Tables.Add(typed);
            // Mono's grid loses the first value typed into its own new row: the table keeps a blank row at its end instead.
            Adds_Rows |= Grid.AllowUserToAddRows;
            Grid.AllowUserToAddRows = false;
            Grid.DataSource = typed;
            if (!Adds_Rows) return true;
            typed.Rows.Add(typed.NewRow());
            typed.RowChanged += (s, e) =>
            {
                if (e.Action == DataRowAction.Change && e.Row == typed.Rows[typed.Rows.Count - 1]) typed.Rows.Add(typed.NewRow());
            };
            return true;
        }

        /// <summary>Runs each time the grid has made its columns.</summary>
        protected virtual void Grid_Loaded() { }

        protected void Add_Button(string caption, Action action)
        {
            Button button = new Button { Text = caption, AutoSize = true };
            button.Click += (s, e) =>
            {
                // What the user has just typed is still an edit of the cell and of its row: end both.
                Grid.EndEdit();
                Grid.BindingContext[Grid_Table].EndCurrentEdit();
                if (Adds_Rows)
                    foreach (DataRow row in Grid_Table.Select())
                        if (row.ItemArray.SequenceEqual(Grid_Table.NewRow().ItemArray)) row.Delete();
                action();
                Load_Grid(strQuery, Query_Values);
            };
            Button_Strip.Controls.Add(button);
        }

        /// <summary>The rows shown whose column holds a value.</summary>
        protected DataRow[] Rows_With(string column)
        {
            return Grid_Table.Select(column + " is not null");
        }

        /// <summary>Inserts the row's values into the table's columns of the same names.</summary>
        protected void Insert_Row(string table, DataRow row)
        {
            string columns = "", parameters = "";
            object[] values = new object[row.Table.Columns.Count];
            for (int i = 0; i < values.Length; i++)
            {
                columns += (i == 0 ? "" : ", ") + row.Table.Columns[i].ColumnName;
                parameters += (i == 0 ? "@p" : ", @p") + i;
                values[i] = row[i];
            }
            DBAccess.Execute_SQL("insert into " + table + " (" + columns + ") values (" + parameters + ")", values);
        }

        /// <summary>Saves the grid: deletes the stored rows it stands for, then inserts the rows it holds now.</summary>
        protected void Replace_Rows(string table, string strDeleteSQL, params object[] values)
        {
            DBAccess.Execute_SQL(strDeleteSQL, values);
            foreach (DataRow row in Grid_Table.Select()) Insert_Row(table, row);
        }

        /// <summary>Sends the rows to the PKNet server; false, after saying so, when nothing was stored there.</summary>
        protected bool Upload_Rows(string name, DataTable rows)
        {
            int count = rows.Rows.Count == 0 ? 0 : PKNet_Service.Upload(name, rows);
            MessageBox.Show(count < 0 ? "No connection to the PKNet server: nothing was uploaded." : count + " record(s) uploaded.", Text);
            return count > 0;
        }
    }
}
