/*
 * Lists confirmed import bookings with Confirm_Date editable. Save rewrites Confirm_Date for the
 * rows returned by Rows_With, matched on ROT_No and CT_No, and leaves Status unchanged.
 */
using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.Haulage_Inbox
{
    /// <summary>Confirmed import bookings not yet uploaded; Save stores the Confirm_Date changed.</summary>
    public class ROT_EditConfirm : Grid_Form
    {
        public ROT_EditConfirm() : base(" EDIT ROT Confirm ", "Confirm_Date")
        {
            // The upload form in frm_upload_haulage changes Status to UPLOADED, which removes
            // those bookings from this list.
            Load_Grid("select ROT_No, CT_No, FA_Code, CT_Size, SCN_No, Confirm_Date from ROT_Booking"
                + " where ROT_Type = @p0 and Status = @p1 order by ROT_No", "IMP", "CONFIRMED");
            Add_Button("Save", Save);
        }

        private void Save()
        {
            foreach (DataRow row in Rows_With("Confirm_Date"))
                DBAccess.Execute_SQL("update ROT_Booking set Confirm_Date = @p0 where ROT_No = @p1 and CT_No = @p2",
                    Convert.ToDateTime(row["Confirm_Date"]), row["ROT_No"], row["CT_No"]);
        }
    }
}
