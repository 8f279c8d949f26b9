/*
 * Edits drivers with no Resign_Date in a grid that accepts new rows; Save calls Replace_Rows with
 * a delete limited to rows without a Resign_Date, the same set the grid loaded.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.PersonClass
{
    /// <summary>The active drivers (no Resign_Date); Save adds, changes and deletes them.</summary>
    public class DriverInfo : Grid_Form
    {
        public DriverInfo(ref bool bol) : base(" Driver Entries ", "Driver_ID", "Driver_Name", "IC_No", "Truck_No")
        {
            Grid.AllowUserToAddRows = true;
            bol = Load_Grid("select Driver_ID, Driver_Name, IC_No, Truck_No from Driver where Resign_Date is null order by Driver_ID");
            Add_Button("Save", () => Replace_Rows("Driver", "delete from Driver where Resign_Date is null"));
        }
    }
}
