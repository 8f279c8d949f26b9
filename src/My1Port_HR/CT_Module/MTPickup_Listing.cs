/*
 * Lists MR movements whose Move_Date is the latest date of any movement of the same container.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.My1Port_HR.CT_Module
{
    /// <summary>Empty containers whose latest movement is a depot return (MR).</summary>
    public class MTPickup_Listing : Grid_Form
    {
        public MTPickup_Listing(ref bool bol) : base(" Export MT Availability ")
        {
            // If a movement with another code has the same latest date, the MR row is still
            // listed. Two MR rows on that date both appear.
            bol = Load_Grid("select m.CT_No, m.ROT_No, m.Move_Date as Return_Date from CT_Movement m where m.Move_Code = @p0"
                + " and m.Move_Date = (select max(x.Move_Date) from CT_Movement x where x.CT_No = m.CT_No) order by m.CT_No", "MR");
        }
    }
}
