// Stand-in for the DevExpress WinForms suite (DevExpress.XtraBars), which no package registry serves.
// The bar manager shows its main menu bar as a MenuStrip in the top dock control; drop-down buttons
// get their popup menu's items as sub-items. Docking, customisation and persistence are no-ops.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }

    public class ItemClickEventArgs : EventArgs { }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void OnItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs()); }
    }

    public class BarButtonItem : BarItem
    {
        public bool ActAsDropDown { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo> { }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container) { container?.Add(this); }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Bars other than MainMenu are never shown here, and the menu is built once from the links
        /// present now, unlike DevExpress, whose bars all show and follow later changes.
        /// </summary>
        public void EndInit()
        {
            BarDockControl top = DockControls.Find(d => d.Dock == DockStyle.Top);
            if (MainMenu == null || top == null)
                return;
            MenuStrip menu = new MenuStrip { Dock = DockStyle.Fill };
            foreach (LinkPersistInfo link in MainMenu.LinksPersistInfo)
                menu.Items.Add(MenuItem(link.Item));
            top.Controls.Add(menu);
        }

        static ToolStripMenuItem MenuItem(BarItem item)
        {
            ToolStripMenuItem mi = new ToolStripMenuItem(item.Caption) { Name = item.Name };
            PopupMenu popup = (item as BarButtonItem)?.DropDownControl;
            if (popup == null)
                mi.Click += (s, e) => item.OnItemClick();
            else
            {
                mi.DropDownOpening += (s, e) => item.OnItemClick();
                foreach (LinkPersistInfo link in popup.LinksPersistInfo)
                    mi.DropDownItems.Add(MenuItem(link.Item));
            }
            return mi;
        }
    }
}
