// Stand-in for the DevExpress WinForms suite (DevExpress.XtraBars.Navigation), which no package registry serves.
// 002 only declares a TabPane with TabNavigationPages (RW3_TFT_setting); the pane shows its selected page
// under a row of page buttons, as a designer would fill it (Controls.Add, Pages.AddRange, SelectedPage).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class TabNavigationPage : Panel
    {
        public TabNavigationPage() { Dock = DockStyle.Fill; }
        public string Caption { get { return Text; } set { Text = value; } }
    }

    public class TabNavigationPageCollection : Collection<TabNavigationPage>
    {
        readonly TabPane owner;
        internal TabNavigationPageCollection(TabPane owner) { this.owner = owner; }

        public void AddRange(TabNavigationPage[] pages) { foreach (TabNavigationPage p in pages) Add(p); }

        /// <summary>
        /// Only insertion adds a header button; removing a page leaves its button, and replacing
        /// one gives the new page none, unlike DevExpress, whose pane keeps its buttons matched to
        /// Pages.
        /// </summary>
        protected override void InsertItem(int index, TabNavigationPage item)
        {
            base.InsertItem(index, item);
            owner.PageAdded(item);
        }
    }

    public class TabPane : Panel, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false };
        TabNavigationPage selected;

        public TabPane()
        {
            Pages = new TabNavigationPageCollection(this);
            Controls.Add(header);
        }

        public TabNavigationPageCollection Pages { get; }

        public TabNavigationPage SelectedPage
        {
            get { return selected; }
            set
            {
                if (value == null)
                    return;
                selected = value;
                foreach (TabNavigationPage p in Pages)
                    p.Visible = p == value;
                value.BringToFront();
            }
        }

        internal void PageAdded(TabNavigationPage page)
        {
            Button b = new Button { Text = page.Text, AutoSize = true };
            b.Click += (s, e) => SelectedPage = page;
            page.TextChanged += (s, e) => b.Text = page.Text;
            header.Controls.Add(b);
            if (selected == null)
                selected = page;
            page.Visible = selected == page;
            if (page.Parent != this)
                Controls.Add(page);
            page.BringToFront();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
