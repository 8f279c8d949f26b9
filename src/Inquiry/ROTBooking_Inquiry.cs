/*
 * Read-only listing of ROT bookings for one ROT_Type, with no buttons. The public constructor
 * fixes the type to IMP, and the protected one lets a subclass pass another type.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Inquiry
{
    /// <summary>Bookings of one ROT type with their status and dates.</summary>
    public class ROTBooking_Inquiry : Grid_Form
    {
        public ROTBooking_Inquiry(ref bool bol) : this(ref bol, "IMP") { }

        protected ROTBooking_Inquiry(ref bool bol, string rot_Type) : base(" ROT Booking Status Inquiry ")
        {
            bol = Load_Grid("select ROT_No, CT_No, FA_Code, CT_Size, SCN_No, Status, Confirm_Date, Upload_Date from ROT_Booking"
                + " where ROT_Type = @p0 order by ROT_No", rot_Type);
        }
    }
}
