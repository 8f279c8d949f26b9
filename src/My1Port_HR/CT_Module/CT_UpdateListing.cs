namespace SolvoRio.PKNet_Haulage.My1Port_HR.CT_Module
{
    /// <summary>The movement listing for export containers.</summary>
    public class CT_UpdateListing : JobManager.CT_UpdateListing
    {
        public CT_UpdateListing(string move_Code, ref bool bol) : base(move_Code, ref bol, "EXP") { }
    }
}
