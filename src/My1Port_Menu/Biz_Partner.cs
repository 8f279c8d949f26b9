/*
 * Opens the depot partner module in a tab, but only when its constructor sets bol to true.
 */
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.PKNet_Haulage.My1Port_Menu
{
    public static class Biz_Partner
    {
        public static void DEPOT(Form frm)
        {
            bool bol = false;
            Form dlg = new CELC_Class.TradingPartner.BPModule(RA_BizPartner.BP_Type.DEPOT, ref bol);
            if (bol) Win_Form.Open_TabForm(frm, "Depot", ref dlg, WinForm_Style.VScroll);
        }
    }
}
