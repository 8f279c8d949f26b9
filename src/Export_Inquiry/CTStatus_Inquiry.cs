/*
 * Passes EXP to the base CTStatus_Inquiry, with bol passed through.
 */
namespace SolvoRio.PKNet_Haulage.Export_Inquiry
{
    public class CTStatus_Inquiry : Inquiry.CTStatus_Inquiry
    {
        public CTStatus_Inquiry(ref bool bol) : base(ref bol, "EXP") { }
    }
}
