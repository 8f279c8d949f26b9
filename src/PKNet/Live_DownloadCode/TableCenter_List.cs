/*
 * Maps a table code to a local table and its key columns, then shows the local rows. Download
 * fetches the table from PKNet; for each fetched row it deletes the local row with the same key
 * and inserts the fetched row. Any code other than SCN or PKN is treated as a Biz_Partner type.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.Live_DownloadCode
{
    /// <summary>
    /// The local rows of a PKNet table: SCN (vessel schedule), PKN (code table) or the partners of type
    /// FA, CA or DEPOT. Download fetches the table from the PKNet server and stores new or changed rows.
    /// </summary>
    public class TableCenter_List : Grid_Form
    {
        private readonly string Table_Code;
        private readonly string Table_Name;
        private readonly string[] Key_Columns;

        public TableCenter_List(ref bool bol, string table_Code) : base("Table Center Download " + table_Code + " ")
        {
            Table_Code = table_Code;
            Table_Name = table_Code == "SCN" ? "SCN_Schedule" : table_Code == "PKN" ? "Code_Table" : "Biz_Partner";
            // For example, PKN maps to Code_Table keyed on Code_Type and Code, and DEPOT maps to
            // Biz_Partner keyed on BP_Type and BP_Code.
            Key_Columns = table_Code == "SCN" ? new[] { "SCN_No" } : table_Code == "PKN" ? new[] { "Code_Type", "Code" } : new[] { "BP_Type", "BP_Code" };
            // Partner rows are filtered to this code as BP_Type. Other tables list all rows,
            // sorted by their last key column, such as Code for PKN.
            bol = Table_Name == "Biz_Partner"
                ? Load_Grid("select * from Biz_Partner where BP_Type = @p0 order by BP_Code", table_Code)
                : Load_Grid("select * from " + Table_Name + " order by " + Key_Columns[Key_Columns.Length - 1]);
            Add_Button("Download", Download_Table);
        }

        private void Download_Table()
        {
            DataTable rows = PKNet_Service.Get_Table("Table", Table_Code);
            if (rows == null)
            {
                MessageBox.Show("No connection to the PKNet server.", Text);
                return;
            }
            // Columns.Add throws on a duplicate name, so the fetched partner table must not
            // already have a BP_Type column. The column is filled before the key is built because
            // BP_Type is the first key column.
            if (Table_Name == "Biz_Partner") rows.Columns.Add("BP_Type");
            foreach (DataRow row in rows.Rows)
            {
                if (Table_Name == "Biz_Partner") row["BP_Type"] = Table_Code;
                string where = "";
                object[] keys = new object[Key_Columns.Length];
                // With two key columns the clause reads "Code_Type = @p0 and Code = @p1", and keys
                // holds the row's values in that same order.
                for (int i = 0; i < keys.Length; i++)
                {
                    where += (i == 0 ? "" : " and ") + Key_Columns[i] + " = @p" + i;
                    keys[i] = row[Key_Columns[i]];
                }
                // The delete followed by the insert replaces a matching local row or adds a new
                // one. Local rows that are absent from the fetched table are left alone.
                DBAccess.Execute_SQL("delete from " + Table_Name + " where " + where, keys);
                Insert_Row(Table_Name, row);
            }
            // The count includes every fetched row, whether it was new, changed or unchanged.
            MessageBox.Show(rows.Rows.Count + " record(s) downloaded.", Text);
        }
    }
}
