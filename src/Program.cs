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
            Application.Run(new Haulage_MainForm());
        }
    }
}
