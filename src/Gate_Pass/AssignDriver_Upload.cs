/*
 * Lists driver assignments with no Upload_Date. Upload passes the loaded table to Upload_Rows, and
 * only when that returns true does it set each row's Upload_Date to today, matched on ROT_No and
 * CT_No.
 */
using System;
using System.Data;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Gate_Pass
{
    /// <summary>Driver assignments not yet uploaded; Upload sends them and dates them.</summary>
    public class AssignDriver_Upload : Grid_Form
    {
        public AssignDriver_Upload(ref bool bol) : base(" Upload Driver Info ")
        {
            bol = Load_Grid("select ROT_No, CT_No, Driver_ID, Assign_Date from Driver_Assign where Upload_Date is null order by ROT_No");
            Add_Button("Upload", Upload);
        }

        private void Upload()
        {
            // On a false result every Upload_Date stays null, so the same rows are listed again
            // the next time the form opens.
            if (!Upload_Rows("Driver_Assign", Grid_Table)) return;
            foreach (DataRow row in Grid_Table.Rows)
                DBAccess.Execute_SQL("update Driver_Assign set Upload_Date = @p0 where ROT_No = @p1 and CT_No = @p2",
                    DateTime.Today, row["ROT_No"], row["CT_No"]);
        }
    }
}
