/*
 * Adds nothing to BPModule; the type and the load result pass straight through.
 */
using SolvoRio.Library_Resources;

namespace SolvoRio.PKNet_Haulage.CELC_Class.TradingPartner
{
    public class AgentForwarder : BPModule
    {
        public AgentForwarder(RA_BizPartner.BP_Type bp_Type, ref bool bol) : base(bp_Type, ref bol) { }
    }
}
