using System.Windows.Forms;

namespace SolvoRio.Library_Class.ControlForm
{
    public static class Win_Form
    {
        /// <summary>Opens the screen as a maximized MDI child (a tab) of the main window.</summary>
        public static void Open_TabForm(Form parent, string caption, ref Form frm, WinForm_Style style)
        {
            frm.MdiParent = parent;
            frm.Text = caption;
            frm.AutoScroll = style == WinForm_Style.VScroll;
            frm.WindowState = FormWindowState.Maximized;
            frm.Show();
        }
    }
}
