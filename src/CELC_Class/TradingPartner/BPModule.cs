/*
 * Edits the Biz_Partner rows of one partner type. Save deletes every stored row of that type and
 * inserts the rows the grid holds, and the load result goes back to the caller through bol.
 */
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.PKNet_Haulage.CELC_Class.TradingPartner
{
    /// <summary>The business partners of one type; Save adds, changes and deletes the rows of that type only.</summary>
    public class BPModule : Grid_Form
    {
        private readonly RA_BizPartner.BP_Type Partner_Type;

        public BPModule(RA_BizPartner.BP_Type bp_Type, ref bool bol) : base(" Business Partner " + bp_Type + " ", "BP_Code", "BP_Name", "Address", "Tel_No")
        {
            Partner_Type = bp_Type;
            // Must be set before Load_Grid, which turns it into a blank trailing row for new
            // entries.
            Grid.AllowUserToAddRows = true;
            bol = Load_Grid("select BP_Type, BP_Code, BP_Name, Address, Tel_No from Biz_Partner where BP_Type = @p0 order by BP_Code",
                bp_Type.ToString());
            Add_Button("Save", () => Replace_Rows("Biz_Partner", "delete from Biz_Partner where BP_Type = @p0", Partner_Type.ToString()));
        }

        protected override void Grid_Loaded()
        {
            Grid_Table.Columns["BP_Type"].DefaultValue = Partner_Type.ToString();
        }
    }
}
