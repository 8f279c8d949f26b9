using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.JobManager
{
    /// <summary>
    /// Containers of confirmed or uploaded bookings of one ROT type that have no movement of the given
    /// code yet. Update records the movement for each row given a Move_Date.
    /// </summary>
    public class CT_UpdateListing : Grid_Form
    {
        private readonly string Move_Code;

        public CT_UpdateListing(string move_Code, ref bool bol) : this(move_Code, ref bol, "IMP") { }

        protected CT_UpdateListing(string move_Code, ref bool bol, string rot_Type)
            : this(move_Code, ref bol, "select b.CT_No, b.ROT_No, b.SCN_No, null as Move_Date from ROT_Booking b"
                + " where b.ROT_Type = @p0 and b.Status in (@p2, @p3) and not exists (select 1 from CT_Movement m"
                + " where m.CT_No = b.CT_No and m.ROT_No = b.ROT_No and m.Move_Code = @p1) order by b.CT_No",
                rot_Type, move_Code, "CONFIRMED", "UPLOADED") { }

        protected CT_UpdateListing(string move_Code, ref bool bol, string strSQL, params object[] values)
            : base(" Container Movement " + move_Code + " ", "Move_Date")
        {
            Move_Code = move_Code;
            bol = Load_Grid(strSQL, values);
            Add_Button("Update", Update_Movement);
        }

        private void Update_Movement()
        {
            foreach (DataRow row in Rows_With("Move_Date"))
                DBAccess.Execute_SQL("insert into CT_Movement (CT_No, ROT_No, Move_Code, Move_Date) values (@p0, @p1, @p2, @p3)",
                    row["CT_No"], row["ROT_No"], Move_Code, Convert.ToDateTime(row["Move_Date"]));
        }
    }
}
