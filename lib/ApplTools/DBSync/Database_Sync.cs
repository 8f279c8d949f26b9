/*
 * Checks each table named in DB_Structure against the profile database and lists it as ready or
 * missing; Sync creates the missing ones from their column lists, then stores the haulage DLL's
 * file version in Lic_Profile. One connection is opened in the constructor and serves the checks,
 * the creates and the version update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.Library;

namespace SolvoRio.PKNet_Tools.DBSync
{
    /// <summary>
    /// Lists the tables of the SystemDB structure and whether each exists. Sync creates the missing
    /// ones and stores this DLL's file version in the licence table's DLL_Control.
    /// </summary>
    public class Database_Sync : Form
    {
        /// <summary>
        /// Each entry is "Table: col, col, ..."; the text before the colon names the table, and the
        /// list after it gives the columns in order.
        /// </summary>
        public static readonly string[] DB_Structure =
        {
            "Company_Profile: OnlineID, Name, UserID, Password, ROC_No",
            "Lic_Profile: Product_Code, License_No, DLL_Control",
            "Biz_Partner: BP_Type, BP_Code, BP_Name, Address, Tel_No",
            "SCN_Schedule: SCN_No, Vessel_Name, Voyage_No, ETA",
            "Code_Table: Code_Type, Code, Description",
            "ROT_Booking: ROT_No, CT_No, ROT_Type, FA_Code, CT_Size, SCN_No, Status, Confirm_Date, Upload_Date",
            "CT_Movement: CT_No, ROT_No, Move_Code, Move_Date",
            "MT_Pickup: CT_No, ROT_No, Depot_Code, Schedule_Date",
            "Driver: Driver_ID, Driver_Name, IC_No, Truck_No, Resign_Date",
            "Driver_Assign: ROT_No, CT_No, Driver_ID, Assign_Date, Upload_Date",
            "Gate_Booking: Booking_No, CT_No, Driver_ID, Gate_Date, Submit_Date",
            "CT_Damage: CT_No, Photo_File, Remark, Status, Upload_Date",
            "Port_Ledger: Port_Operator, Ledger_Acct",
        };

        private readonly DBLayer_Connection DBAccess = new DBLayer_Connection();
        private readonly ListBox Table_List = new ListBox { Dock = DockStyle.Fill };
        private readonly Button Sync_Button = new Button { Text = "Sync", Dock = DockStyle.Bottom };

        public Database_Sync()
        {
            Text = "DB Structure Sync";
            Size = new System.Drawing.Size(360, 340);
            Controls.Add(Table_List);
            Controls.Add(Sync_Button);
            Sync_Button.Click += (s, e) => Sync();
            DBAccess.Open_DBConnection(RA_LicensInfo.Profile_DBServer);
            Show_Tables();
        }

        private bool Table_Exists(string table)
        {
            DataSet dataset = new DataSet();
            // Any failure of the probe, an unopened connection included, returns false, so the
            // table shows as missing and Sync tries to create it.
            return DBAccess.GetTableRecords(table, "select top 1 * from " + table, ref dataset);
        }

        private void Show_Tables()
        {
            Table_List.Items.Clear();
            foreach (string line in DB_Structure)
            {
                string table = line.Split(':')[0];
                Table_List.Items.Add(table + (Table_Exists(table) ? " - ready" : " - missing"));
            }
        }

        private void Sync()
        {
            foreach (string line in DB_Structure)
            {
                string[] parts = line.Split(':');
                // An existing table is kept as it is, whatever its columns.
                if (Table_Exists(parts[0])) continue;
                string columns = "";
                foreach (string column in parts[1].Split(','))
                {
                    string name = column.Trim();
                    // Columns ending in _Date, and ETA, become DATETIME and all others
                    // NVARCHAR(200); "Port_Ledger: Port_Operator, Ledger_Acct" gives create table
                    // Port_Ledger (Port_Operator NVARCHAR(200), Ledger_Acct NVARCHAR(200)).
                    bool date = name.EndsWith("_Date") || name == "ETA";
                    columns += (columns == "" ? "" : ", ") + name + (date ? " DATETIME" : " NVARCHAR(200)");
                }
                DBAccess.Execute_SQL("create table " + parts[0] + " (" + columns + ")");
            }
            string version = RA_Tools.CommonUse.Get_DLL_Version("SolvoRio.PKNet_Haulage.ApplTools.dll");
            // Runs after the creates so Lic_Profile exists; the update sets every row, and only a
            // count of 0 (not the -1 of a failure) inserts a first CE_HAULAGE row.
            if (DBAccess.Execute_SQL("update Lic_Profile set DLL_Control = @p0", version) == 0)
                DBAccess.Execute_SQL("insert into Lic_Profile (Product_Code, License_No, DLL_Control) values (@p0, @p1, @p2)",
                    "CE_HAULAGE", "", version);
            // Lists again so newly created tables show as ready.
            Show_Tables();
            MessageBox.Show("Database structure is up to date.", Text);
        }
    }
}
