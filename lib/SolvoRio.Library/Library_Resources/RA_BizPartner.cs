namespace SolvoRio.Library_Resources
{
    public static class RA_BizPartner
    {
        /// <summary>Kinds of business partner: forwarding agent, shipping agent, depot, port operator.</summary>
        public enum BP_Type { FA, CA, DEPOT, PO }
    }
}
