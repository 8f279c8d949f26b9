/*
 * Lists every business partner of type PO with its Port_Ledger account, with Ledger_Acct editable;
 * Save calls Replace_Rows with a delete that covers all of Port_Ledger.
 */
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Maintenance_Setting
{
    /// <summary>Every port operator with its ledger account; Save stores the accounts.</summary>
    public class PortLedger_Acct : Grid_Form
    {
        public PortLedger_Acct(ref bool bol) : base("Port Ledger Account Setting", "Ledger_Acct")
        {
            // The left join keeps operators that have no Port_Ledger row; for those, Ledger_Acct
            // comes back null.
            bol = Load_Grid("select p.BP_Code as Port_Operator, l.Ledger_Acct from Biz_Partner p"
                + " left join Port_Ledger l on l.Port_Operator = p.BP_Code where p.BP_Type = @p0 order by p.BP_Code", "PO");
            Add_Button("Save", () => Replace_Rows("Port_Ledger", "delete from Port_Ledger"));
        }
    }
}
