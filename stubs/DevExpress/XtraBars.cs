// Stand-in for the DevExpress XtraBars items (DevExpress is served by no registry): bar items built on
// WinForms ToolStrip items, only the members the main form uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItemLinks : List<LinkPersistInfo>
    {
        public void Add(BarItem item, bool beginGroup = false) { Add(new LinkPersistInfo(item, beginGroup)); }

        // Puts a view of each visible linked item into a strip or a drop-down.
        internal void Fill(ToolStripItemCollection items, bool inMenu)
        {
            foreach (LinkPersistInfo link in this)
            {
                // Only Never hides an item. OnlyInCustomizing items, which DevExpress shows only
                // while customizing, appear here as if always visible.
                if (link.Item.Visibility == BarItemVisibility.Never) continue;
                if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(link.Item.CreateView(inMenu));
            }
        }
    }

    public class BarItem : Component
    {
        private string caption;
        private Image glyph;
        private bool enabled = true;
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public string Caption { get { return caption; } set { caption = value; Sync(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Sync(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        /// <summary>
        /// Changing LargeGlyph, Visibility or Alignment after views exist does not update them,
        /// unlike DevExpress. GlyphDisabled and LargeGlyphDisabled are never shown.
        /// </summary>
        public Image LargeGlyph { get; set; }
        public Image GlyphDisabled { get; set; }
        public Image LargeGlyphDisabled { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal virtual ToolStripItem CreateView(bool inMenu)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            view.Click += (s, e) => PerformClick();
            return Bind(view, inMenu);
        }

        internal ToolStripItem Bind(ToolStripItem view, bool inMenu)
        {
            view.Tag = inMenu;
            if (!inMenu) view.TextImageRelation = TextImageRelation.ImageAboveText;
            if (Alignment == BarItemLinkAlignment.Right) view.Alignment = ToolStripItemAlignment.Right;
            views.Add(view);
            Apply(view);
            return view;
        }

        private void Sync()
        {
            foreach (ToolStripItem view in views) Apply(view);
        }

        private void Apply(ToolStripItem view)
        {
            view.Text = caption;
            view.Image = (bool)view.Tag ? glyph : LargeGlyph ?? glyph;
            view.Enabled = enabled;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateView(bool inMenu) { return Bind(new ToolStripStatusLabel(), true); }
    }

    public class BarEditItem : BarItem
    {
        /// <summary>
        /// Edit is never shown: the item appears as a plain button rather than as the editor
        /// DevExpress puts in the bar.
        /// </summary>
        public RepositoryItem Edit { get; set; }
    }

    public class BarSubItem : BarItem
    {
        public BarItemLinks LinksPersistInfo { get; } = new BarItemLinks();

        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            LinksPersistInfo.Fill(view.DropDownItems, true);
            return Bind(view, inMenu);
        }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGallery Gallery { get; } = new RibbonGallery();
        public event GalleryItemClickEventHandler GalleryItemClick;

        /// <summary>
        /// The gallery appears as a drop-down list of captions, rebuilt each time it opens, not as
        /// DevExpress's in-ribbon grid of images.
        /// </summary>
        internal override ToolStripItem CreateView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            view.DropDownItems.Add(new ToolStripMenuItem());
            view.DropDownOpening += (s, e) =>
            {
                view.DropDownItems.Clear();
                foreach (GalleryItem item in Items())
                    view.DropDownItems.Add(item.Caption, null, (o, a) => OnGalleryItemClick(item));
            };
            return Bind(view, inMenu);
        }

        protected virtual IEnumerable<GalleryItem> Items()
        {
            foreach (GalleryItemGroup group in Gallery.Groups)
                foreach (GalleryItem item in group.Items) yield return item;
        }

        protected virtual void OnGalleryItemClick(GalleryItem item)
        {
            GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(item));
        }
    }

    public class SkinRibbonGalleryBarItem : RibbonGalleryBarItem
    {
        protected override IEnumerable<GalleryItem> Items()
        {
            if (Gallery.Groups.Count == 0) Helpers.SkinHelper.InitSkinGallery(this, false);
            return base.Items();
        }

        protected override void OnGalleryItemClick(GalleryItem item)
        {
            LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(item.Caption);
            base.OnGalleryItemClick(item);
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>
        /// A fixed list of names, fewer than the skins DevExpress registers; choosing one only
        /// stores the name.
        /// </summary>
        public static readonly string[] SkinNames = { "DevExpress Style", "Office 2016 Colorful", "Office 2013",
            "Visual Studio 2013 Blue", "Black", "Blue", "Caramel", "Lilian", "Money Twins", "Seven Classic" };

        public static void InitSkinGallery(SkinRibbonGalleryBarItem item, bool useDefaultCustomization)
        {
            GalleryItemGroup group = new GalleryItemGroup { Caption = "Skins" };
            foreach (string name in SkinNames) group.Items.Add(new GalleryItem { Caption = name });
            item.Gallery.Groups.Clear();
            item.Gallery.Groups.Add(group);
        }
    }
}
