using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.PKNet.Upload.Haulage
{
    /// <summary>
    /// Confirmed bookings of one ROT type. In mode EDIT, Upload sends them to the PKNet server and
    /// marks them UPLOADED with the day's date; when the server is down nothing changes.
    /// </summary>
    public class frm_upload_haulage : Grid_Form
    {
        public frm_upload_haulage(ref bool bol, string mode, string rot_Type = "IMP") : base(" Upload Haulage ")
        {
            bol = Load_Grid("select ROT_No, CT_No, ROT_Type, FA_Code, CT_Size, SCN_No, Confirm_Date from ROT_Booking"
                + " where ROT_Type = @p0 and Status = @p1 order by ROT_No", rot_Type, "CONFIRMED");
            if (mode == "EDIT") Add_Button("Upload", Upload);
        }

        private void Upload()
        {
            if (!Upload_Rows("ROT_Booking", Grid_Table)) return;
            foreach (DataRow row in Grid_Table.Rows)
                DBAccess.Execute_SQL("update ROT_Booking set Status = @p0, Upload_Date = @p1 where ROT_No = @p2 and CT_No = @p3",
                    "UPLOADED", DateTime.Today, row["ROT_No"], row["CT_No"]);
        }
    }
}
