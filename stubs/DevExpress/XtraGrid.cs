// Stand-in for the DevExpress WinForms suite (DevExpress.XtraGrid), which no package registry serves.
// The grid is a DataGridView in virtual mode over the data source (a List<T> or a DataTable, read back
// as given): every cell reads and writes the source row through its property descriptors, so edits land
// in the caller's objects. The view's columns come from the designer or, when it has none, from the
// source's fields. Per-cell editors (CustomRowCellEdit) pick check box, combo or text cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridEmbeddedNavigator
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GridControl : DataGridView
    {
        public const int InvalidRowHandle = int.MinValue;
        object dataSource;
        BaseView mainView;
        bool editorsDirty;

        public GridControl()
        {
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
        }

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Sync(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.grid = this; Sync(); }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public event KeyPressEventHandler EditorKeyPress;

        /// <summary>Shows the source's current rows (a plain List tells nobody it changed).</summary>
        public void RefreshDataSource() { Sync(); }

        GridView View { get { return mainView as GridView; } }

        internal IList SourceList { get { return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList; } }

        internal PropertyDescriptorCollection SourceFields
        {
            get { return dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource); }
        }

        /// <summary>Brings the DataGridView's columns and row count in line with the view and the source.</summary>
        internal void Sync()
        {
            GridView view = View;
            if (view == null)
                return;
            PropertyDescriptorCollection fields = SourceFields;
            if (view.Columns.Count == 0 && fields != null)
                foreach (PropertyDescriptor pd in fields)
                    if (pd.IsBrowsable)
                        view.Columns.Add(new GridColumn { FieldName = pd.Name, Caption = pd.Name, Visible = true });
            List<GridColumn> shown = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            Type FieldType(GridColumn gc) { return fields?.Find(gc.FieldName ?? "", false)?.PropertyType; }
            List<bool> check = shown.Select(gc => gc.ColumnEdit is RepositoryItemCheckEdit || gc.ColumnEdit == null && FieldType(gc) == typeof(bool)).ToList();
            bool same = Columns.Count == shown.Count;
            for (int i = 0; same && i < shown.Count; i++)
                same = Columns[i].Tag == shown[i] && Columns[i] is DataGridViewCheckBoxColumn == check[i];
            if (!same)
            {
                Columns.Clear();
                for (int i = 0; i < shown.Count; i++)
                {
                    DataGridViewColumn dc = check[i] ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.Tag = shown[i];
                    // Header clicks never sort, whatever OptionsCustomization.AllowSort says,
                    // while DevExpress sorts on a header click by default.
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    shown[i].dgvColumn = dc;
                    Columns.Add(dc);
                }
            }
            bool readOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly;
            if (ReadOnly != readOnly)
                ReadOnly = readOnly;
            foreach (DataGridViewColumn dc in Columns)
            {
                GridColumn gc = (GridColumn)dc.Tag;
                dc.Name = gc.Name ?? gc.FieldName;
                dc.HeaderText = string.IsNullOrEmpty(gc.Caption) ? gc.FieldName : gc.Caption;
                dc.ValueType = FieldType(gc) ?? typeof(object);
                dc.MinimumWidth = Math.Max(2, gc.MinWidth);
                dc.Width = Math.Max(dc.MinimumWidth, gc.Width);
                dc.ReadOnly = gc.OptionsColumn.ReadOnly || !gc.OptionsColumn.AllowEdit;
            }
            IList list = SourceList;
            int rows = Columns.Count == 0 || list == null ? 0 : list.Count;
            if (RowCount != rows)
            {
                view.refreshing = true;
                try { RowCount = rows; }
                finally { view.refreshing = false; }
            }
            view.focusedRow = rows == 0 ? InvalidRowHandle : Math.Min(Math.Max(view.focusedRow, 0), rows - 1);
            editorsDirty = true;
            Invalidate();
        }

        internal void EditorsChanged() { editorsDirty = true; Invalidate(); }

        /// <summary>Gives each cell the editor CustomRowCellEdit chooses (by default the column's).</summary>
        void ApplyEditors()
        {
            editorsDirty = false;
            GridView view = View;
            if (view == null)
                return;
            for (int r = 0; r < RowCount; r++)
                foreach (DataGridViewColumn dc in Columns)
                {
                    GridColumn gc = (GridColumn)dc.Tag;
                    RepositoryItem item = view.CellEditor(r, gc);
                    DataGridViewCell cell = Rows[r].Cells[dc.Index];
                    if (cell.Tag == item && cell.Tag != null || IsCurrentCellInEditMode && cell == CurrentCell)
                        continue;
                    DataGridViewCell made;
                    if (item is RepositoryItemCheckEdit)
                        made = new DataGridViewCheckBoxCell { ValueType = typeof(bool) };
                    else if (item is RepositoryItemComboBox cb)
                    {
                        DataGridViewComboBoxCell combo = new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat };
                        foreach (object o in cb.Items)
                            combo.Items.Add(o.ToString());
                        object v = view.GetRowCellValue(r, gc);
                        if (v != null && !combo.Items.Contains(v.ToString()))
                            combo.Items.Add(v.ToString());
                        made = combo;
                    }
                    else if (cell.GetType() == (dc is DataGridViewCheckBoxColumn ? typeof(DataGridViewCheckBoxCell) : typeof(DataGridViewTextBoxCell)))
                    {
                        cell.Tag = item;
                        continue;
                    }
                    else
                        made = (DataGridViewCell)dc.CellTemplate.Clone();
                    made.Tag = item;
                    Rows[r].Cells[dc.Index] = made;
                }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (editorsDirty)
                ApplyEditors();
            base.OnPaint(e);
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            if (View == null || e.ColumnIndex < 0)
                return;
            e.Value = View.GetRowCellValue(e.RowIndex, (GridColumn)Columns[e.ColumnIndex].Tag);
            if (this[e.ColumnIndex, e.RowIndex].Tag is RepositoryItemCheckEdit ce)
                e.Value = Equals(e.Value, ce.ValueChecked) || Equals(Convert.ToString(e.Value), Convert.ToString(ce.ValueChecked));
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValuePushed(e);
            if (View == null || e.ColumnIndex < 0)
                return;
            RepositoryItemCheckEdit ce = this[e.ColumnIndex, e.RowIndex].Tag as RepositoryItemCheckEdit;
            bool on = ce != null && e.Value is bool b && b;
            View.SetRowCellValue(e.RowIndex, (GridColumn)Columns[e.ColumnIndex].Tag, ce == null ? e.Value : on ? ce.ValueChecked : ce.ValueUnchecked);
            // The check editor tells its EditValueChanged handlers, with the in-place CheckEdit as sender.
            if (ce != null)
                using (CheckEdit edit = new CheckEdit(ce))
                {
                    if (on)
                        edit.EditValue = ce.ValueChecked;
                    else
                        ce.RaiseEditValueChanged(edit);
                }
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            GridView view = View;
            GridColumn gc = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex].Tag as GridColumn : null;
            if (view == null || gc == null || !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly || gc.OptionsColumn.ReadOnly || !gc.OptionsColumn.AllowEdit)
                e.Cancel = true;
            base.OnCellBeginEdit(e);
        }

        /// <summary>A text editor's mask must accept the entry, then its Validating handlers (sender: a TextEdit with the text).</summary>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            RepositoryItemTextEdit te = e.RowIndex >= 0 && e.ColumnIndex >= 0 && IsCurrentCellInEditMode ? this[e.ColumnIndex, e.RowIndex].Tag as RepositoryItemTextEdit : null;
            if (te == null)
                return;
            string text = Convert.ToString(e.FormattedValue, CultureInfo.CurrentCulture);
            if (!te.Mask.Accepts(text, true))
            {
                e.Cancel = true;
                return;
            }
            using (TextEdit editor = new TextEdit(te))
            {
                editor.Text = text;
                CancelEventArgs ce = new CancelEventArgs();
                te.RaiseValidating(editor, ce);
                e.Cancel = ce.Cancel;
            }
        }

        /// <summary>A check box writes its value at once, as the DevExpress check editor does.</summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode)
                EndEdit();
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
            base.OnDataError(false, e);
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.KeyPress -= EditorKeyPressed;
            e.Control.KeyPress += EditorKeyPressed;
            e.Control.TextChanged -= EditorTextChanged;
            e.Control.TextChanged += EditorTextChanged;
            editorText = e.Control.Text;
        }

        void EditorKeyPressed(object sender, KeyPressEventArgs e) { EditorKeyPress?.Invoke(this, e); }

        string editorText;

        /// <summary>A text cell's editor keeps what its repository item's mask keeps, as TextEdit does.</summary>
        void EditorTextChanged(object sender, EventArgs e)
        {
            TextBox box = sender as TextBox;
            RepositoryItemTextEdit te = CurrentCell?.Tag as RepositoryItemTextEdit;
            if (box == null || te == null)
                return;
            editorText = te.Mask.Keep(editorText, box.Text);
            if (editorText != box.Text)
            {
                box.Text = editorText;
                box.SelectionStart = editorText.Length;
            }
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (e.Column.Tag is GridColumn gc)
                gc.width = e.Column.Width;
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (CurrentCell != null)
                View?.MoveFocus(CurrentCell.RowIndex);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        internal GridControl grid;

        public GridControl GridControl
        {
            get { return grid; }
            set { grid = value; }
        }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// ShowGroupPanel is not read and no group panel is drawn; DevExpress shows one by default.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; }
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool KeepGroupExpandedOnSorting { get; set; } = true;
    }
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
    public class GridOptionsCustomization { public bool AllowSort { get; set; } = true; }
    public class GridOptionsMenu { public bool ShowGroupSortSummaryItems { get; set; } = true; }
    public class GridOptionsPrint
    {
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = item;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridView : BaseView
    {
        internal int focusedRow = GridControl.InvalidRowHandle;
        internal bool refreshing;
        CustomRowCellEditEventHandler customRowCellEdit;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public int DetailHeight { get; set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        /// <summary>Asked for each cell's editor; a handler added later applies at the next paint.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEdit
        {
            add { customRowCellEdit += value; grid?.EditorsChanged(); }
            remove { customRowCellEdit -= value; grid?.EditorsChanged(); }
        }

        public int RowCount { get { return grid?.SourceList?.Count ?? 0; } }

        /// <summary>
        /// Code cannot set this here, as it can in DevExpress; the focused row follows only the
        /// current cell and the clamping in Sync.
        /// </summary>
        public int FocusedRowHandle { get { return focusedRow; } }

        public GridColumn FocusedColumn
        {
            get
            {
                DataGridViewCell cell = grid?.CurrentCell;
                if (cell != null)
                    return (GridColumn)grid.Columns[cell.ColumnIndex].Tag;
                return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault();
            }
        }

        internal void MoveFocus(int row)
        {
            if (refreshing || row == focusedRow)
                return;
            focusedRow = row;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(row));
        }

        public object GetRow(int rowHandle)
        {
            IList list = grid?.SourceList;
            return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
        }

        /// <summary>The source row and the descriptor of its field fieldName; null when either is missing.</summary>
        PropertyDescriptor Cell(int rowHandle, string fieldName, out object row)
        {
            row = GetRow(rowHandle);
            return row == null ? null : grid.SourceFields?.Find(fieldName ?? "", false);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            PropertyDescriptor pd = Cell(rowHandle, fieldName, out object row);
            return pd?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column?.FieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            PropertyDescriptor pd = Cell(rowHandle, fieldName, out object row);
            if (pd == null || pd.IsReadOnly)
                return;
            pd.SetValue(row, ToType(value, pd.PropertyType));
            grid.InvalidateRow(rowHandle);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column?.FieldName, value); }

        static object ToType(object value, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value == DBNull.Value)
                return type == typeof(object) || !type.IsValueType || t != type ? (object)null : Activator.CreateInstance(type);
            if (t.IsInstanceOfType(value))
                return value;
            TypeConverter conv = TypeDescriptor.GetConverter(t);
            return conv.CanConvertFrom(value.GetType()) ? conv.ConvertFrom(null, CultureInfo.CurrentCulture, value) : Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        internal RepositoryItem CellEditor(int rowHandle, GridColumn column)
        {
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            customRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem;
        }

        /// <summary>Sizes every column to its contents, except fixed-width ones.</summary>
        public void BestFitColumns()
        {
            if (grid == null)
                return;
            foreach (GridColumn c in Columns)
                if (c.dgvColumn != null && c.dgvColumn.DataGridView == grid && !c.OptionsColumn.FixedWidth)
                {
                    grid.AutoResizeColumn(c.dgvColumn.Index, DataGridViewAutoSizeColumnMode.AllCells);
                    c.width = c.dgvColumn.Width;
                }
        }

        internal void ColumnsChanged() { grid?.Sync(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns)
                Items.Add(c.Attach(view));
            view.ColumnsChanged();
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item.Attach(view));
            view.ColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].view = null;
            base.RemoveItem(index);
            view.ColumnsChanged();
        }
    }

    /// <summary>A column of a grid view; changes show at once in the grid.</summary>
    public class GridColumn : Component
    {
        internal GridView view;
        internal DataGridViewColumn dgvColumn;
        internal int width = 75;
        string caption, fieldName;
        bool visible;
        int visibleIndex = -1, minWidth = 20;
        RepositoryItem columnEdit;

        internal GridColumn Attach(GridView owner)
        {
            view = owner;
            if (visible && visibleIndex < 0)
                visibleIndex = owner.Columns.Count(c => c.visible && c != this);
            return this;
        }

        void Changed() { view?.ColumnsChanged(); }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get { return minWidth; } set { minWidth = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        /// <summary>
        /// Not read: a column whose field the source lacks shows empty cells, where DevExpress
        /// fills a column with UnboundDataType set through its unbound-data event.
        /// </summary>
        public Type UnboundDataType { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public int AbsoluteIndex { get { return view == null ? -1 : view.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    visibleIndex = -1;
                else if (visibleIndex < 0 && view != null)
                    visibleIndex = view.Columns.Count(c => c.visible && c != this);
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            // The other columns keep their indices and ties show in collection order, while
            // DevExpress moves this column to the given place and renumbers the rest.
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
    }
}
