/*
 * Read-only grid of import bookings whose Status is NEW, with no buttons; ROT_RecListing in mode
 * EDIT confirms these same bookings.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.Haulage_Inbox
{
    /// <summary>Downloaded import bookings still NEW.</summary>
    public class ROT_In : Grid_Form
    {
        public ROT_In() : base(" ROT Inbox ")
        {
            Load_Grid("select ROT_No, CT_No, FA_Code, CT_Size, SCN_No, Status from ROT_Booking"
                + " where ROT_Type = @p0 and Status = @p1 order by ROT_No", "IMP", "NEW");
        }
    }
}
