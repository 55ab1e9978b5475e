// Stand-in for the DevExpress WinForms controls (XtraBars: bar manager, bars and bar items),
// not the real DevExpress product. Every link of an item is drawn as a ToolStripItem whose Name
// is the item's Name and whose Tag is the BarItem; clicking it raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check }

    /// <summary>
    /// Only None and Top exist here, while DevExpress also docks bars left, right, bottom or
    /// standalone. Their values 0 and 1 equal WinForms DockStyle.None and Top, which the cast in
    /// BarManager.Attach relies on.
    /// </summary>
    public enum BarDockStyle { None, Top }

    public enum BarItemLinkAlignment { Default, Right }

    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        // beginGroup puts a separator before the item.
        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        internal BarItem Item { get; }
        internal bool BeginGroup { get; }
    }

    public class BarLinks : ItemCollection<LinkPersistInfo>
    {
        internal BarLinks(Action<LinkPersistInfo> added) : base(added) { }

        public void Add(BarItem item, bool beginGroup = false)
        {
            Add(new LinkPersistInfo(item, beginGroup));
        }
    }

    public class BarItem
    {
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string name, caption;
        Image glyph;
        bool enabled = true;
        BarItemVisibility visibility;

        // The Items collection (of a BarManager or RibbonControl) this item belongs to.
        internal IList<BarItem> Manager;

        /// <summary>
        /// Created without an owner, so colours and fonts set here are stored but never reach a
        /// drawn view, unlike DevExpress, which paints the item with its appearance.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject(null);
        public Guid CategoryGuid { get; set; }
        public int Id { get; set; }
        public int LargeWidth { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        /// <summary>
        /// Only stored here; in DevExpress, Large gives the item a large ribbon button, while here
        /// every link is drawn at the same tool strip size.
        /// </summary>
        public RibbonItemStyles RibbonStyle { get; set; }
        public object Tag { get; set; }

        public string Name
        {
            get { return name; }
            set { name = value; Refresh(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Refresh(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; Refresh(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        public event ItemClickEventHandler ItemClick;

        internal virtual void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        // Draws one link of the item into a tool strip or drop-down menu.
        internal static void Draw(ToolStripItemCollection target, LinkPersistInfo link, bool inMenu)
        {
            if (link.BeginGroup && target.Count > 0)
                target.Add(new ToolStripSeparator());
            target.Add(link.Item.CreateView(inMenu));
        }

        internal ToolStripItem CreateView(bool inMenu)
        {
            ToolStripItem view = NewView(inMenu);
            // Mono's PerformClick also clicks disabled items (e.g. in a disabled ribbon).
            view.Click += (s, e) => { if (view.Enabled) OnClick(); };
            views.Add(view);
            UpdateView(view);
            return view;
        }

        // Replaces every drawn view by a new one (used when the kind of view changes).
        internal void Recreate()
        {
            foreach (ToolStripItem old in views.ToArray())
            {
                views.Remove(old);
                ToolStripItemCollection items = old.Owner?.Items;
                if (items == null)
                    continue;
                items.Insert(items.IndexOf(old), CreateView(old.Owner is ToolStripDropDown));
                items.Remove(old);
            }
        }

        internal IEnumerable<ToolStripItem> Views
        {
            get { return views; }
        }

        protected virtual ToolStripItem NewView(bool inMenu)
        {
            return inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
        }

        protected void Refresh()
        {
            foreach (ToolStripItem view in views)
                UpdateView(view);
        }

        protected virtual void UpdateView(ToolStripItem view)
        {
            view.Name = name;
            view.Tag = this;
            view.Enabled = enabled;
            view.Available = visibility != BarItemVisibility.Never;
            if (view is ToolStripControlHost)
                return;
            view.Text = caption;
            view.Image = glyph;
        }
    }

    // With ButtonStyle Check a click toggles Down (sets it, when GroupIndex is not 0) before
    // ItemClick is raised. Setting Down raises every other item of the same Items collection
    // with the same non-zero GroupIndex.
    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }

        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value)
                    return;
                down = value;
                if (down && GroupIndex != 0 && Manager != null)
                {
                    foreach (BarButtonItem other in Manager.OfType<BarButtonItem>())
                        if (other != this && other.GroupIndex == GroupIndex)
                            other.Down = false;
                }
                Refresh();
                DownChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        public event ItemClickEventHandler DownChanged;

        internal override void OnClick()
        {
            if (ButtonStyle == BarButtonStyle.Check)
                Down = GroupIndex != 0 || !down;
            base.OnClick();
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton)
                ((ToolStripButton)view).Checked = down;
            else if (view is ToolStripMenuItem)
                ((ToolStripMenuItem)view).Checked = down;
        }
    }

    // Drawn as a drop-down button (a sub-menu inside menus) listing its links.
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new BarLinks(link =>
            {
                foreach (ToolStripDropDownItem view in Views)
                    Draw(view.DropDownItems, link, true);
            });
        }

        public BarLinks LinksPersistInfo { get; }

        protected override ToolStripItem NewView(bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (LinkPersistInfo link in LinksPersistInfo)
                Draw(view.DropDownItems, link, true);
            return view;
        }
    }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// Only stored; the label's text is not aligned by it here, unlike DevExpress.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }

        protected override ToolStripItem NewView(bool inMenu)
        {
            return new ToolStripStatusLabel();
        }
    }

    // Drawn as a ToolStripProgressBar when Edit is a RepositoryItemProgressBar, as a label otherwise.
    public class BarEditItem : BarItem
    {
        RepositoryItem edit;
        object editValue;
        int width = 100;

        public BarItemLinkAlignment Alignment { get; set; }

        public RepositoryItem Edit
        {
            get { return edit; }
            set { edit = value; Recreate(); }
        }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; Refresh(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Refresh(); }
        }

        /// <summary>
        /// Any editor other than a progress bar becomes a read-only label showing EditValue as
        /// text, while DevExpress hosts the editor itself for in-place editing.
        /// </summary>
        protected override ToolStripItem NewView(bool inMenu)
        {
            return edit is RepositoryItemProgressBar ? (ToolStripItem)new ToolStripProgressBar() : new ToolStripStatusLabel();
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (view is ToolStripProgressBar)
            {
                ToolStripProgressBar bar = (ToolStripProgressBar)view;
                bar.Width = width;
                bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Convert.ToInt32(editValue)));
            }
            else
            {
                view.Text = Convert.ToString(editValue);
            }
        }
    }

    public class BarDockControl : Panel
    {
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        /// <summary>
        /// All four options are only stored here; in DevExpress they change how the bar is laid out
        /// and customized.
        /// </summary>
        public bool UseWholeRow { get; set; }
    }

    // Drawn as a ToolStrip (named after BarName) holding its links.
    public class Bar
    {
        internal readonly ToolStrip Strip = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };

        public Bar()
        {
            LinksPersistInfo = new BarLinks(link => BarItem.Draw(Strip.Items, link, false));
        }

        public BarLinks LinksPersistInfo { get; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public int DockCol { get; set; }
        /// <summary>
        /// Only stored; strips are placed in the order bars are added, while DevExpress positions
        /// bars by column and row.
        /// </summary>
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }

        public string BarName
        {
            get { return Strip.Name; }
            set { Strip.Name = value; }
        }

        public string Text
        {
            get { return Strip.Text; }
            set { Strip.Text = value; }
        }
    }

    public class BarManagerCategory
    {
        internal readonly string Name;
        internal readonly Guid Guid;
        internal BarManager Manager;

        public BarManagerCategory(string name, Guid guid)
        {
            Name = name;
            Guid = guid;
        }

        // The index-th item of the manager's Items whose CategoryGuid is this category's Guid.
        public BarItem GetItem(int index)
        {
            return Manager.Items.Where(item => item.CategoryGuid == Guid).ElementAt(index);
        }
    }

    public class BarManagerCategoryCollection : ItemCollection<BarManagerCategory>
    {
        internal BarManagerCategoryCollection(Action<BarManagerCategory> added) : base(added) { }

        public BarManagerCategory this[string name]
        {
            get { return this.FirstOrDefault(c => c.Name == name); }
        }
    }

    // Puts each bar's tool strip in the dock control of the bar's side (or on the Form if there
    // is none) once Form is set and initialization has ended.
    public class BarManager : Component, ISupportInitialize
    {
        Form form;
        bool initializing;

        public BarManager(IContainer container)
        {
            container.Add(this);
            Bars = new ItemCollection<Bar>(bar => Attach());
            Categories = new BarManagerCategoryCollection(c => c.Manager = this);
            Items = new ItemCollection<BarItem>(item => item.Manager = Items);
        }

        public ItemCollection<Bar> Bars { get; }
        public BarManagerCategoryCollection Categories { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public ItemCollection<BarItem> Items { get; }
        /// <summary>
        /// Only stored; that bar is drawn like any other, while DevExpress treats it as the form's
        /// main menu bar.
        /// </summary>
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public Form Form
        {
            get { return form; }
            set { form = value; Attach(); }
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            Attach();
        }

        void Attach()
        {
            if (initializing || form == null)
                return;
            foreach (Bar bar in Bars.Where(b => b.Strip.Parent == null))
            {
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock == (DockStyle)bar.DockStyle && d.Parent != null);
                if (dock == null)
                {
                    form.Controls.Add(bar.Strip);
                    continue;
                }
                dock.Controls.Add(bar.Strip);
                dock.Height = bar.Strip.PreferredSize.Height;
            }
        }
    }
}
