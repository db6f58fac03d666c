// Stand-in for the DevExpress WinForms suite (DevExpress.XtraTab), which no package registry serves.
// A panel that shows only the selected page, with a row of header buttons unless ShowTabHeader is False;
// a page with PageVisible False loses its button. Appearances are kept but not acted on.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        bool pageVisible = true;
        internal Button header;
        internal XtraTabControl owner;

        public XtraTabPage() { Dock = DockStyle.Fill; }

        // Mono loads a control added to a created but hidden parent at once (.NET waits until it is
        // shown), so a hidden page keeps what is added to it hidden until the page is shown.
        readonly System.Collections.Generic.List<Control> pending = new System.Collections.Generic.List<Control>();
        protected override ControlCollection CreateControlsInstance() { return new PageControls(this); }
        class PageControls : ControlCollection
        {
            public PageControls(XtraTabPage owner) : base(owner) { }
            public override void Add(Control value)
            {
                XtraTabPage page = (XtraTabPage)Owner;
                if (value != null && page.Created && !page.Visible && value.Visible)
                {
                    value.Visible = false;
                    page.pending.Add(value);
                }
                base.Add(value);
            }
        }
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible)
                return;
            foreach (Control c in pending.ToArray())
                if (!c.IsDisposed && c.Parent == this)
                    c.Visible = true;
            pending.Clear();
        }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                if (header != null)
                    header.Visible = value;
                owner?.PageVisibilityChanged(this);
            }
        }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }

        /// <summary>
        /// Only insertion is handled here. A page removed from TabPages keeps its header button and
        /// stays among this control's children, while DevExpress takes it off the control.
        /// </summary>
        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            owner.PageAdded(item);
        }
    }

    public class XtraTabControl : Panel, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false };
        XtraTabPage selected;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(header);
        }

        public XtraTabPageCollection TabPages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public event TabPageChangedEventHandler SelectedPageChanged;

        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set { showTabHeader = value; header.Visible = value != DefaultBoolean.False; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value == null || value == selected)
                    return;
                XtraTabPage prev = selected;
                selected = value;
                foreach (XtraTabPage p in TabPages)
                    p.Visible = p == value;
                value.BringToFront();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        internal void PageAdded(XtraTabPage page)
        {
            Button b = new Button { Text = page.Text, AutoSize = true, Visible = page.PageVisible };
            page.header = b;
            page.owner = this;
            b.Click += (s, e) => SelectedTabPage = page;
            page.TextChanged += (s, e) => b.Text = page.Text;
            header.Controls.Add(b);
            if (selected == null)
                selected = page;
            page.Visible = selected == page;
            Controls.Add(page);
            page.BringToFront();
        }

        /// <summary>A hidden selected page hands the selection to the first visible page.</summary>
        internal void PageVisibilityChanged(XtraTabPage page)
        {
            if (page != selected || page.PageVisible)
                return;
            foreach (XtraTabPage p in TabPages)
                if (p.PageVisible)
                {
                    SelectedTabPage = p;
                    return;
                }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
