/*
 * Menu actions that open SCN screens in tabs: the download list for table code SCN, and a grid of
 * SCN_Schedule sorted by ETA.
 */
using System.Windows.Forms;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.My1Port_Menu
{
    public static class Live_SCN
    {
        public static void Live_SCNNo(Form frm)
        {
            bool bol = false;
            Form dlg = new PKNet.Live_DownloadCode.TableCenter_List(ref bol, "SCN");
            if (bol) Win_Form.Open_TabForm(frm, " SCN Download ", ref dlg, WinForm_Style.VScroll);
        }

        public static void Schedule_List(Form frm)
        {
            Grid_Form dlg = new Grid_Form(" SCN Schedule ");
            // Open_TabForm takes a ref Form, so the Grid_Form is passed through a variable of type
            // Form.
            Form tab = dlg;
            if (dlg.Load_Grid("select SCN_No, Vessel_Name, Voyage_No, ETA from SCN_Schedule order by ETA"))
                Win_Form.Open_TabForm(frm, " SCN Schedule ", ref tab, WinForm_Style.VScroll);
        }
    }
}
