/*
 * Menu actions that build a TableCenter_List for forwarding agents (FA) or shipping agents (CA).
 * Each list opens as a tab of the main window only when its constructor sets bol to true.
 */
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.CE_Menu
{
    public static class Trading_Partner
    {
        public static void Agent_Forwarder(Form frm)
        {
            bool bol = false;
            Form dlg = new PKNet.Live_DownloadCode.TableCenter_List(ref bol, "FA");
            if (bol) Win_Form.Open_TabForm(frm, " Forwarding Agent Download ", ref dlg, WinForm_Style.VScroll);
        }

        public static void Shipping_Agent(Form frm)
        {
            bool bol = false;
            Form dlg = new PKNet.Live_DownloadCode.TableCenter_List(ref bol, "CA");
            if (bol) Win_Form.Open_TabForm(frm, " Shipping Agent Download ", ref dlg, WinForm_Style.VScroll);
        }
    }
}
