/*
 * Lists gate bookings with no Submit_Date. Submit passes them to Upload_Rows, and only when that
 * returns true does it set each row's Submit_Date to today by Booking_No, which drops them from
 * this list next time.
 */
using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Gate_Pass
{
    /// <summary>Port gate bookings not yet submitted; Submit sends them and dates them.</summary>
    public class Port_GateBookingUpload : Grid_Form
    {
        public Port_GateBookingUpload(ref bool bol) : base(" Port Gate Booking Submit ")
        {
            bol = Load_Grid("select Booking_No, CT_No, Driver_ID, Gate_Date from Gate_Booking where Submit_Date is null order by Booking_No");
            Add_Button("Submit", Submit);
        }

        private void Submit()
        {
            if (!Upload_Rows("Gate_Booking", Grid_Table)) return;
            // Only Booking_No is matched, so every Gate_Booking row sharing that number gets the
            // date.
            foreach (DataRow row in Grid_Table.Rows)
                DBAccess.Execute_SQL("update Gate_Booking set Submit_Date = @p0 where Booking_No = @p1", DateTime.Today, row["Booking_No"]);
        }
    }
}
