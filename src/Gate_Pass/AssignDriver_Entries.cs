using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Gate_Pass
{
    /// <summary>
    /// Containers of confirmed bookings with the driver assigned to each, chosen among the active
    /// drivers; Save stores the assignments.
    /// </summary>
    public class AssignDriver_Entries : Grid_Form
    {
        public AssignDriver_Entries(ref bool bol) : base(" Assign Driver ", "Driver_ID", "Assign_Date")
        {
            bol = Load_Grid("select b.ROT_No, b.CT_No, a.Driver_ID, a.Assign_Date, a.Upload_Date from ROT_Booking b"
                + " left join Driver_Assign a on a.ROT_No = b.ROT_No and a.CT_No = b.CT_No"
                + " where b.Status in (@p0, @p1) order by b.ROT_No", "CONFIRMED", "UPLOADED");
            Add_Button("Save", Save);
        }

        protected override void Grid_Loaded()
        {
            DataSet drivers = new DataSet();
            DBAccess.GetTableRecords("Driver", "select Driver_ID from Driver where Resign_Date is null order by Driver_ID", ref drivers);
            // Mono's combo cell on a bound list shows its first driver in a row that has none: it lists the IDs themselves.
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn { Name = "Driver_ID", HeaderText = "Driver_ID", DataPropertyName = "Driver_ID" };
            foreach (DataRow driver in drivers.Tables["Driver"].Rows) column.Items.Add(driver["Driver_ID"]);
            Grid.Columns.Remove("Driver_ID");
            Grid.Columns.Insert(Grid_Table.Columns["Driver_ID"].Ordinal, column);
        }

        private void Save()
        {
            DBAccess.Execute_SQL("delete from Driver_Assign where exists (select 1 from ROT_Booking b where b.ROT_No = Driver_Assign.ROT_No"
                + " and b.CT_No = Driver_Assign.CT_No and b.Status in (@p0, @p1))", "CONFIRMED", "UPLOADED");
            foreach (DataRow row in Rows_With("Driver_ID")) Insert_Row("Driver_Assign", row);
        }
    }
}
