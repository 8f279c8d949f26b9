/*
 * Shows the whole MT pickup plan sorted by Schedule_Date, with that column editable. Save writes
 * Schedule_Date back for each row returned by Rows_With, matched on CT_No and ROT_No.
 */
using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.MT_Pickup
{
    /// <summary>The MT pickup plan by date; Save stores the dates changed.</summary>
    public class MTPickup_Schedule : Grid_Form
    {
        public MTPickup_Schedule(ref bool bol) : base("MT Pickup Schedule ", "Schedule_Date")
        {
            bol = Load_Grid("select CT_No, ROT_No, Depot_Code, Schedule_Date from MT_Pickup order by Schedule_Date");
            Add_Button("Save", Save);
        }

        private void Save()
        {
            foreach (DataRow row in Rows_With("Schedule_Date"))
                DBAccess.Execute_SQL("update MT_Pickup set Schedule_Date = @p0 where CT_No = @p1 and ROT_No = @p2",
                    Convert.ToDateTime(row["Schedule_Date"]), row["CT_No"], row["ROT_No"]);
        }
    }
}
