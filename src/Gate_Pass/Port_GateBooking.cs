/*
 * Loads every gate booking into a grid that accepts new rows, with Booking_No, CT_No, Driver_ID
 * and Gate_Date named as editable; Save calls Replace_Rows with a delete that covers all of
 * Gate_Booking.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Gate_Pass
{
    /// <summary>Port gate bookings; Save adds, changes and deletes them.</summary>
    public class Port_GateBooking : Grid_Form
    {
        public Port_GateBooking(ref bool bol) : base(" Port Gate Booking ", "Booking_No", "CT_No", "Driver_ID", "Gate_Date")
        {
            Grid.AllowUserToAddRows = true;
            bol = Load_Grid("select Booking_No, CT_No, Driver_ID, Gate_Date, Submit_Date from Gate_Booking order by Booking_No");
            Add_Button("Save", () => Replace_Rows("Gate_Booking", "delete from Gate_Booking"));
        }
    }
}
