using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.PersonClass
{
    /// <summary>All drivers with their Resign_Date editable; a resigned driver is no longer active.</summary>
    public class Driver_ResignationInfo : Grid_Form
    {
        public Driver_ResignationInfo(ref bool bol) : base(" Driver Resignation ", "Resign_Date")
        {
            bol = Load_Grid("select Driver_ID, Driver_Name, IC_No, Truck_No, Resign_Date from Driver order by Driver_ID");
            Add_Button("Save", () => Replace_Rows("Driver", "delete from Driver"));
        }
    }
}
