/*
 * Shows a wait screen while the export ROT listing is built, opens it as a full-grid tab only when
 * bol comes back true, then closes the wait screen.
 */
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Export_Entries
{
    public static class Export_Menu
    {
        public static void Confirm_ROT(Form frm)
        {
            SplashScreenManager.ShowForm(frm, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new JobManager.ROT_RecListing(ref bol, "EDIT", "EXP");
            if (bol) Win_Form.Open_TabForm(frm, " Confirm Export ROT ", ref dlg, WinForm_Style.Full_Grid);
            SplashScreenManager.CloseForm(false);
        }
    }
}
