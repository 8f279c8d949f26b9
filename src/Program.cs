using System;
using System.Windows.Forms;

namespace SolvoRio.PKNet_Haulage
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Haulage_MainForm form = new Haulage_MainForm();
            try
            {
                Application.Run(form);
            }
            catch (ObjectDisposedException) when (form.IsDisposed)
            {
                // Under Mono, a main form that closes itself while loading (Yes at the update prompt) throws here.
            }
        }
    }
}
