// Stand-in for the DevExpress ribbon (DevExpress is served by no registry): a WinForms header strip with the
// application menu, quick toolbar and page header items, and one tab per page listing its groups and items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : Panel, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(Tabs);
            Controls.Add(Header);
        }

        public ToolStrip Header { get; } = new ToolStrip { Dock = DockStyle.Top };
        public TabControl Tabs { get; } = new TabControl { Dock = DockStyle.Fill };
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarItemLinks PageHeaderItemLinks { get; } = new BarItemLinks();
        public BarItemLinks QuickToolbarItemLinks { get; } = new BarItemLinks();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public Bitmap ApplicationIcon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// RibbonStyle is kept but changes nothing in how the strip is drawn.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// The header and page tabs are built once here from the pages, groups and links present at
        /// this moment. Unlike the DevExpress ribbon, pages, groups or links added later never
        /// appear, and a group hidden later stays shown. A second EndInit adds a second set.
        /// </summary>
        public void EndInit()
        {
            ToolStripDropDownButton appButton = new ToolStripDropDownButton("Menu", ApplicationIcon);
            ApplicationButtonDropDownControl?.ItemLinks.Fill(appButton.DropDownItems, true);
            Header.Items.Add(appButton);
            QuickToolbarItemLinks.Fill(Header.Items, false);
            foreach (LinkPersistInfo link in PageHeaderItemLinks)
            {
                link.Item.Alignment = BarItemLinkAlignment.Right;
                Header.Items.Add(link.Item.CreateView(false));
            }
            foreach (RibbonPage page in Pages)
            {
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow };
                strip.SizeChanged += (s, e) => Fit();
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(new ToolStripLabel(group.Text) { ForeColor = SystemColors.GrayText });
                    group.ItemLinks.Fill(strip.Items, false);
                }
                TabPage tab = new TabPage(page.Text);
                tab.Controls.Add(strip);
                Tabs.TabPages.Add(tab);
            }
            Tabs.SelectedIndexChanged += (s, e) => Fit();
            Tabs.SizeChanged += (s, e) => Fit();
            Fit();
        }

        // The ribbon takes the height that the rows of the selected page's items need at the window's width.
        private void Fit()
        {
            if (Tabs.SelectedTab != null) Height = Header.Height + Tabs.Height - Tabs.DisplayRectangle.Height + Tabs.SelectedTab.Controls[0].Height;
        }
    }

    public class RibbonPage : Component
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public BarItemLinks ItemLinks { get; } = new BarItemLinks();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowTextClipping { get; set; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public BarItemLinks ItemLinks { get; } = new BarItemLinks();
        public RibbonControl Ribbon { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Links become status items only when the control is created and has no items yet, so
            // links added afterwards are not shown.
            if (Items.Count == 0) ItemLinks.Fill(Items, false);
        }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container) { container.Add(this); }
        public BarItemLinks ItemLinks { get; } = new BarItemLinks();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonGallery
    {
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public List<GalleryItem> Items { get; } = new List<GalleryItem>();
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
}
