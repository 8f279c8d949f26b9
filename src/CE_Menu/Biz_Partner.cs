/*
 * Menu actions that open a partner screen as a tab of the main window only when its constructor
 * sets bol to true. Port operators use the BPModule grid with type PO, and depots use a
 * TableCenter_List.
 */
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.PKNet_Haulage.CE_Menu
{
    public static class Biz_Partner
    {
        public static void DEPOT_Company(Form frm)
        {
            bool bol = false;
            Form dlg = new PKNet.Live_DownloadCode.TableCenter_List(ref bol, "DEPOT");
            if (bol) Win_Form.Open_TabForm(frm, " Depot Download ", ref dlg, WinForm_Style.VScroll);
        }

        public static void Port_Operator(Form frm)
        {
            bool bol = false;
            Form dlg = new CELC_Class.TradingPartner.BPModule(RA_BizPartner.BP_Type.PO, ref bol);
            if (bol) Win_Form.Open_TabForm(frm, "Port Operator", ref dlg, WinForm_Style.VScroll);
        }
    }
}
