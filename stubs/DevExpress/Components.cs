// Stand-in for the DevExpress alert popup, wait-form manager, tabbed MDI, look-and-feel and editor
// repository items (DevExpress is served by no registry): plain WinForms, only the members the main form uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormShowingEffect { FadeIn, SlideHorizontal, SlideVertical, MoveHorizontal, MoveVertical }

    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; }
        public string Text { get; }
        public Image Image { get; set; }
    }

    public class AlertControl : Component
    {
        public AlertControl(IContainer container) { container.Add(this); }
        /// <summary>
        /// FormShowingEffect is kept but never read, so the popup appears at once, without the fade
        /// or slide that DevExpress gives it.
        /// </summary>
        public AlertFormShowingEffect FormShowingEffect { get; set; }

        // A small popup at the owner's lower right corner that closes itself after a few seconds.
        public void Show(Form owner, AlertInfo info)
        {
            Form popup = new Form { Text = info.Caption, Size = new Size(320, 120), TopMost = true, ShowInTaskbar = false,
                FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.Manual };
            popup.Controls.Add(new Label { Text = info.Text, Dock = DockStyle.Fill, Padding = new Padding(40, 8, 4, 4) });
            popup.Controls.Add(new PictureBox { Image = info.Image, Location = new Point(4, 8), Size = new Size(32, 32) });
            Rectangle area = owner.RectangleToScreen(owner.ClientRectangle);
            popup.Location = new Point(area.Right - popup.Width, area.Bottom - popup.Height);
            Timer timer = new Timer { Interval = 8000 };
            timer.Tick += (s, e) => { timer.Dispose(); popup.Close(); };
            timer.Start();
            popup.Show(owner);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        private static Form shown;

        public SplashScreenManager(Form parent, Type type, bool useFadeIn, bool useFadeOut) { }
        public int ClosingDelay { get; set; }

        /// <summary>
        /// ShowForm runs the splash form on the calling thread, whereas DevExpress gives it a
        /// thread of its own, so Refresh paints it at once. The fade flags and the parent are
        /// ignored. A form already shown is closed and replaced where DevExpress throws when
        /// throwOnShown is true.
        /// </summary>
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut, bool throwOnShown)
        {
            CloseForm(false);
            shown = (Form)Activator.CreateInstance(type);
            shown.StartPosition = FormStartPosition.CenterScreen;
            shown.Show();
            shown.Refresh();
        }

        public static void CloseForm(bool throwOnNotShown)
        {
            shown?.Close();
            shown = null;
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    // One tab per MDI child of the parent; picking a tab activates its child.
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
        private Form parent;

        public XtraTabbedMdiManager(IContainer container)
        {
            container.Add(this);
            tabs.SelectedIndexChanged += (s, e) => (tabs.SelectedTab?.Tag as Form)?.Activate();
        }

        public Form MdiParent
        {
            get { return parent; }
            set
            {
                parent = value;
                parent.Controls.Add(tabs);
                parent.MdiChildActivate += (s, e) => Show_Tab(parent.ActiveMdiChild);
            }
        }

        private void Show_Tab(Form child)
        {
            if (child == null) return;
            foreach (TabPage page in tabs.TabPages)
                if (page.Tag == child) { tabs.SelectedTab = page; return; }
            TabPage tab = new TabPage(child.Text) { Tag = child };
            child.FormClosed += (s, e) => tabs.TabPages.Remove(tab);
            tabs.TabPages.Add(tab);
            tabs.SelectedTab = tab;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.LookAndFeel
{
    // Keeps the skin by name; there is no renderer behind it.
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemImageEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; }
        public List<Controls.EditorButton> Buttons { get; } = new List<Controls.EditorButton>();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public double ZoomAccelerationFactor { get; set; }
    }
}
