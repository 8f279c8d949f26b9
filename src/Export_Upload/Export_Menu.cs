/*
 * Shows a wait screen while frm_upload_haulage is built for EDIT and EXP, opens it as a scrolling
 * tab only when bol is true, then closes the wait screen.
 */
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using SolvoRio.Library_Class.ControlForm;

namespace SolvoRio.PKNet_Haulage.Export_Upload
{
    public static class Export_Menu
    {
        public static void Submit_ROTConfirmation(Form frm)
        {
            SplashScreenManager.ShowForm(frm, typeof(WaitForm1), true, true, false);
            bool bol = false;
            Form dlg = new PKNet.Upload.Haulage.frm_upload_haulage(ref bol, "EDIT", "EXP");
            if (bol) Win_Form.Open_TabForm(frm, " Submit Export ROT Confirmation ", ref dlg, WinForm_Style.VScroll);
            SplashScreenManager.CloseForm(false);
        }
    }
}
