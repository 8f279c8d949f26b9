using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.JobManager
{
    /// <summary>
    /// Bookings of one ROT type still NEW. In mode EDIT their Confirm_Date is editable and Confirm
    /// sets CONFIRMED on the rows given a date; any other mode only lists them.
    /// </summary>
    public class ROT_RecListing : Grid_Form
    {
        public ROT_RecListing(ref bool bol, string mode, string rot_Type = "IMP")
            : base(" Edit Haulage Booking ", mode == "EDIT" ? new[] { "Confirm_Date" } : new string[0])
        {
            bol = Load_Grid("select ROT_No, CT_No, FA_Code, CT_Size, SCN_No, Status, Confirm_Date from ROT_Booking"
                + " where ROT_Type = @p0 and Status = @p1 order by ROT_No", rot_Type, "NEW");
            if (mode == "EDIT") Add_Button("Confirm", Confirm);
        }

        private void Confirm()
        {
            foreach (DataRow row in Rows_With("Confirm_Date"))
                DBAccess.Execute_SQL("update ROT_Booking set Status = @p0, Confirm_Date = @p1 where ROT_No = @p2 and CT_No = @p3",
                    "CONFIRMED", Convert.ToDateTime(row["Confirm_Date"]), row["ROT_No"], row["CT_No"]);
        }
    }
}
