/*
 * Passes EXP to the base ROTBooking_Inquiry, with bol passed through.
 */
namespace SolvoRio.PKNet_Haulage.Export_Inquiry
{
    public class ROTBooking_Inquiry : Inquiry.ROTBooking_Inquiry
    {
        public ROTBooking_Inquiry(ref bool bol) : base(ref bol, "EXP") { }
    }
}
