// Stand-in for the DevExpress WinForms controls (ribbon, ribbon status bar and gallery),
// not the real DevExpress product. The ribbon is a TabControl with one TabPage per page; each
// page group is a ToolStrip (a label with the group text, then the item links). Gallery items
// are Buttons whose Tag is the GalleryItem.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large }

    public enum RibbonQuickAccessToolbarLocation { Default, Hidden }

    public enum ShowPageHeadersMode { Default, Show }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>
    /// Drawn here as a TabControl with one tab per page, unlike DevExpress, which paints its own
    /// ribbon with page headers, an application button and a quick access toolbar.
    /// ApplicationButtonText, Toolbar, ToolbarLocation, ShowPageHeadersMode and ExpandCollapseItem
    /// are only stored here.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Items = new ItemCollection<BarItem>(item => item.Manager = Items);
            Pages = new ItemCollection<RibbonPage>(page => tabs.TabPages.Add(page.View));
            Controls.Add(tabs);
        }

        public string ApplicationButtonText { get; set; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public ItemCollection<BarItem> Items { get; }
        public int MaxItemId { get; set; }
        public ItemCollection<RibbonPage> Pages { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public RibbonPage SelectedPage
        {
            get { return Pages.FirstOrDefault(p => p.View == tabs.SelectedTab); }
            set { tabs.SelectedTab = value.View; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RibbonPage
    {
        internal readonly TabPage View = new TabPage();
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        public RibbonPage()
        {
            Groups = new ItemCollection<RibbonPageGroup>(group => panel.Controls.Add(group.View));
            View.Controls.Add(panel);
        }

        public ItemCollection<RibbonPageGroup> Groups { get; }

        public string Name
        {
            get { return View.Name; }
            set { View.Name = value; }
        }

        public string Text
        {
            get { return View.Text; }
            set { View.Text = value; }
        }
    }

    public class RibbonPageGroup
    {
        internal readonly ToolStrip View = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, Font = Control.DefaultFont };
        readonly ToolStripLabel label = new ToolStripLabel();

        public RibbonPageGroup()
        {
            View.Items.Add(label);
            ItemLinks = new BarLinks(link => BarItem.Draw(View.Items, link, false));
        }

        public BarLinks ItemLinks { get; }
        /// <summary>
        /// Only stored; no caption button is drawn here, while DevExpress shows one in the group's
        /// caption area when this is set.
        /// </summary>
        public bool ShowCaptionButton { get; set; }

        public string Name
        {
            get { return View.Name; }
            set { View.Name = value; }
        }

        public string Text
        {
            get { return label.Text; }
            set { label.Text = value; }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            ItemLinks = new BarLinks(link => BarItem.Draw(Items, link, false));
        }

        public BarLinks ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item)
        {
            Item = item;
        }

        public GalleryItem Item { get; }
    }

    public class GalleryItem
    {
        string caption, description;
        int imageIndex = -1;

        internal GalleryItemGroup Group;

        /// <summary>
        /// Only stored here; DevExpress shows the image at this index while the pointer is over the
        /// item.
        /// </summary>
        public int HoverImageIndex { get; set; }
        public object Tag { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; Changed(); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; Changed(); }
        }

        void Changed()
        {
            Group?.Owner?.UpdateItem(this);
        }
    }

    public class GalleryItemGroup
    {
        bool visible = true;

        internal GalleryControl Owner;

        public GalleryItemGroup()
        {
            Items = new ItemCollection<GalleryItem>(item => { item.Group = this; Owner?.Rebuild(); });
        }

        public string Caption { get; set; }
        public ItemCollection<GalleryItem> Items { get; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.Rebuild(); }
        }
    }

    public class GalleryControlGallery
    {
        readonly GalleryControl owner;
        ImageList images;

        internal GalleryControlGallery(GalleryControl owner)
        {
            this.owner = owner;
            Groups = new ItemCollection<GalleryItemGroup>(group => { group.Owner = owner; owner.Rebuild(); });
        }

        /// <summary>
        /// These options are only stored here. Group captions are never drawn, while DevExpress
        /// shows them when ShowGroupCaption is set, and RowCount, ScrollMode, ShowItemText and the
        /// Distance values do not change the button layout.
        /// </summary>
        public bool AllowFilter { get; set; }
        public int DistanceBetweenItems { get; set; }
        public int DistanceItemCaptionToDescription { get; set; }
        public int DistanceItemImageToText { get; set; }
        public bool DrawImageBackground { get; set; }
        public ItemCollection<GalleryItemGroup> Groups { get; }
        public int RowCount { get; set; }
        public GalleryScrollMode ScrollMode { get; set; }
        public bool ShowGroupCaption { get; set; }
        public bool ShowItemText { get; set; }
        public ShowScrollBar ShowScrollBar { get; set; }

        public ImageList Images
        {
            get { return images; }
            set { images = value; owner.Rebuild(); }
        }

        public event GalleryItemClickEventHandler ItemClick;

        internal void OnItemClick(GalleryItem item)
        {
            ItemClick?.Invoke(owner, new GalleryItemClickEventArgs(item));
        }
    }

    // Draws one Button per item of each visible group (a group starts a new row) in its
    // GalleryControlClient; a click on the Button raises Gallery.ItemClick.
    public class GalleryControl : Control, ISupportInitialize
    {
        bool initializing;

        internal GalleryControlClient Client;

        public GalleryControl()
        {
            Gallery = new GalleryControlGallery(this);
        }

        public GalleryControlGallery Gallery { get; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            Rebuild();
        }

        internal void Rebuild()
        {
            if (initializing)
                return;
            if (Client == null)
                Controls.Add(new GalleryControlClient { GalleryControl = this });
            while (Client.Controls.Count > 0)
                Client.Controls[0].Dispose();
            foreach (GalleryItemGroup group in Gallery.Groups.Where(g => g.Visible))
            {
                Button button = null;
                foreach (GalleryItem item in group.Items)
                {
                    button = new Button { Tag = item, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText };
                    button.Click += (s, e) => Gallery.OnItemClick(item);
                    UpdateButton(button);
                    Client.Controls.Add(button);
                }
                if (button != null)
                    Client.SetFlowBreak(button, true);
            }
        }

        internal void UpdateItem(GalleryItem item)
        {
            if (Client != null)
                foreach (Button button in Client.Controls.OfType<Button>().Where(b => b.Tag == item))
                    UpdateButton(button);
        }

        void UpdateButton(Button button)
        {
            GalleryItem item = (GalleryItem)button.Tag;
            ImageList images = Gallery.Images;
            bool hasImage = images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count;
            button.Image = hasImage ? images.Images[item.ImageIndex] : null;
            button.Text = string.IsNullOrEmpty(item.Description) ? item.Caption : item.Caption + "\n" + item.Description;
            button.Size = new System.Drawing.Size(290, Math.Max(48, (hasImage ? images.ImageSize.Height : 0) + 12));
        }
    }

    // The scrolling area of a GalleryControl, where the item buttons flow.
    public class GalleryControlClient : FlowLayoutPanel
    {
        GalleryControl galleryControl;

        public GalleryControlClient()
        {
            Dock = DockStyle.Fill;
            AutoScroll = true;
        }

        public GalleryControl GalleryControl
        {
            get { return galleryControl; }
            set { galleryControl = value; value.Client = this; }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum GalleryScrollMode { Default, ByRows }

    public enum ShowScrollBar { Default, Hover }
}
