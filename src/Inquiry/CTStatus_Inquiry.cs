/*
 * Shows each booking of one ROT type (IMP by default) beside its latest movement, read-only and
 * with no buttons.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Inquiry
{
    /// <summary>Each container of one ROT type with its ROT and its latest movement and date.</summary>
    public class CTStatus_Inquiry : Grid_Form
    {
        public CTStatus_Inquiry(ref bool bol) : this(ref bol, "IMP") { }

        protected CTStatus_Inquiry(ref bool bol, string rot_Type) : base(" Container Status Inquiry ")
        {
            // The left join keeps bookings that have no movement, with Move_Code and Move_Date
            // left blank. The subquery picks the movement with the greatest date for that
            // container and ROT.
            bol = Load_Grid("select b.CT_No, b.ROT_No, b.Status, m.Move_Code, m.Move_Date from ROT_Booking b"
                + " left join CT_Movement m on m.CT_No = b.CT_No and m.ROT_No = b.ROT_No and m.Move_Date ="
                + " (select max(x.Move_Date) from CT_Movement x where x.CT_No = b.CT_No and x.ROT_No = b.ROT_No)"
                + " where b.ROT_Type = @p0 order by b.CT_No", rot_Type);
        }
    }
}
