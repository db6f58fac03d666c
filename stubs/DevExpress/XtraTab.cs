// Stand-in for the DevExpress WinForms suite (DevExpress.XtraTab), which no package registry serves.
// A panel that shows only the selected page, with a row of header buttons unless ShowTabHeader is False.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        public XtraTabPage() { Dock = DockStyle.Fill; }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }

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
                selected = value;
                foreach (XtraTabPage p in TabPages)
                    p.Visible = p == value;
                value.BringToFront();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        internal void PageAdded(XtraTabPage page)
        {
            Button b = new Button { Text = page.Text, AutoSize = true, Tag = page };
            b.Click += (s, e) => SelectedTabPage = page;
            page.TextChanged += (s, e) => b.Text = page.Text;
            header.Controls.Add(b);
            if (selected == null)
                selected = page;
            page.Visible = selected == page;
            Controls.Add(page);
            page.BringToFront();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
