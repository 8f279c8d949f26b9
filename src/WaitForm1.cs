using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.PKNet_Haulage
{
    /// <summary>The wait form shown while a screen loads its rows.</summary>
    public class WaitForm1 : Form
    {
        public WaitForm1()
        {
            Text = "PKNet Haulage";
            Size = new Size(260, 90);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Controls.Add(new Label { Text = "Please wait, loading ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
