/*
 * Menu actions that open the export container movement listing in a tab for one movement code,
 * while a wait form is shown.
 */
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Haulage_Menu
{
    public static class Container_Menu
    {
        public static void MT_Release(Form frm)
        {
            Open_Movement(frm, "MP", "MT Release ");
        }

        public static void Laden_Pickup(Form frm)
        {
            Open_Movement(frm, "LP", "Laden Pickup ");
        }

        private static void Open_Movement(Form frm, string move_Code, string caption)
        {
            SplashScreenManager.ShowForm(frm, typeof(WaitForm1), true, true, false);
            bool bol = false;
            // bol receives the listing's Load_Grid result. The tab opens only when bol is true,
            // and the wait form is closed either way.
            Form dlg = new My1Port_HR.CT_Module.CT_UpdateListing(move_Code, ref bol);
            if (bol) Win_Form.Open_TabForm(frm, caption, ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }
    }
}
