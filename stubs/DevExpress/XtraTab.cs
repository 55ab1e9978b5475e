// Stand-in for the DevExpress WinForms controls (XtraTab: tab control and tab pages),
// not the real DevExpress product. XtraTabControl holds a System.Windows.Forms.TabControl that
// shows the pages whose PageVisible is true; TabPages lists all pages.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top }

    public enum TabOrientation { Horizontal }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        internal XtraTabControl Owner;

        // false takes the page out of the tab control, true puts it back at its place.
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value)
                    return;
                pageVisible = value;
                Owner?.ShowPage(this);
            }
        }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        DefaultBoolean showTabHeader;
        XtraTabPage selected, last;

        public XtraTabControl()
        {
            TabPages = new ItemCollection<XtraTabPage>(page => { page.Owner = this; ShowPage(page); });
            tabs.SelectedIndexChanged += (s, e) => CheckSelection();
            tabs.Layout += (s, e) => PlaceTabs();
            Controls.Add(tabs);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject(null);
        public XtraTabPageAppearance AppearancePage { get; } = new XtraTabPageAppearance();
        public DefaultBoolean HeaderAutoFill { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public ItemCollection<XtraTabPage> TabPages { get; }

        // A page not yet added is selected when it is added.
        public XtraTabPage SelectedTabPage
        {
            get { return tabs.SelectedTab as XtraTabPage; }
            set
            {
                selected = value;
                if (tabs.TabPages.Contains(value))
                    tabs.SelectedTab = value;
                CheckSelection();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
        }

        // DefaultBoolean.False hides the headers by moving them above the visible area.
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set { showTabHeader = value; PlaceTabs(); }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        internal void ShowPage(XtraTabPage page)
        {
            if (!page.PageVisible)
            {
                tabs.TabPages.Remove(page);
            }
            else if (!tabs.TabPages.Contains(page))
            {
                int index = 0;
                for (int i = 0; TabPages[i] != page; i++)
                    if (TabPages[i].PageVisible)
                        index++;
                tabs.TabPages.Insert(index, page);
                if (page == selected || tabs.SelectedIndex < 0)
                    tabs.SelectedTab = page;
            }
            CheckSelection();
        }

        // Raises SelectedPageChanged whenever the shown page differs from the last one seen.
        void CheckSelection()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == last)
                return;
            last = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs());
        }

        void PlaceTabs()
        {
            if (showTabHeader != DefaultBoolean.False)
            {
                tabs.Dock = DockStyle.Fill;
                return;
            }
            tabs.Dock = DockStyle.None;
            int top = tabs.DisplayRectangle.Top;
            tabs.SetBounds(0, -top, Width, Height + top);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            PlaceTabs();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XtraTabPageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject(null);
    }
}
