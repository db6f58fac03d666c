// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors.Repository), which no package registry serves.
// A repository item holds an editor's settings and events: an editor's Properties, or a grid column's editor.
// Editor events (EditValueChanged, Validating) are kept here and raised with the editor as sender.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        AppearanceObject appearance;
        bool readOnly;

        /// <summary>The editor these are the Properties of (null for a grid column's item); Appearance is applied to it.</summary>
        internal Control Owner;
        /// <summary>Called when a setting the owner shows changes.</summary>
        internal Action Changed;

        public void BeginInit() { }
        public void EndInit() { }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get { return appearance ?? (appearance = new AppearanceObject(Owner)); } }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Changed?.Invoke(); }
        }

        public event EventHandler EditValueChanged;
        public event CancelEventHandler Validating;

        internal void RaiseEditValueChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }
        internal void RaiseValidating(object editor, CancelEventArgs e) { Validating?.Invoke(editor, e); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        BorderStyles borderStyle;
        int maxLength;
        bool allowFocused = true;

        public RepositoryItemTextEdit() { MaskSettings = new MaskSettings(Mask); }

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Changed?.Invoke(); }
        }
        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; Changed?.Invoke(); }
        }
        public bool AllowFocused
        {
            get { return allowFocused; }
            set { allowFocused = value; Changed?.Invoke(); }
        }
    }

    /// <summary>A list that calls Changed, when its owner sets it, after each change.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal Action Changed;

        public void AddRange(T[] items) { foreach (T i in items) Add(i); }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton> { }

    public class ContextImageOptions
    {
        public Image Image { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public ContextImageOptions ContextImageOptions { get; } = new ContextImageOptions();
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; Changed?.Invoke(); }
        }
    }

    public class ComboBoxItemCollection : NotifyingCollection<object> { }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        int dropDownRows = 7;

        public RepositoryItemComboBox() { Items.Changed = () => Changed?.Invoke(); }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; Changed?.Invoke(); }
        }
    }

    public class ImageComboBoxItemCollection : NotifyingCollection<ImageComboBoxItem> { }

    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemImageComboBox() { Items.Changed = () => Changed?.Invoke(); }

        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public bool AutoComplete { get; set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
    }

    /// <summary>
    /// No MinValue, MaxValue or Increment here, unlike DevExpress's spin editor, so no range or
    /// step can be set.
    /// </summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed?.Invoke(); }
        }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }

    /// <summary>A changed item's Description or Enabled counts as a change of the collection.</summary>
    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
        protected override void InsertItem(int index, RadioGroupItem item)
        {
            item.Changed = () => Changed?.Invoke();
            base.InsertItem(index, item);
        }
        protected override void SetItem(int index, RadioGroupItem item)
        {
            item.Changed = () => Changed?.Invoke();
            base.SetItem(index, item);
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns, columnIndent;
        Padding padding;

        public RepositoryItemRadioGroup() { Items.Changed = () => Changed?.Invoke(); }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        /// <summary>Items per row; 0 puts every item in one row.</summary>
        public int Columns
        {
            get { return columns; }
            set { columns = value; Changed?.Invoke(); }
        }
        public int ColumnIndent
        {
            get { return columnIndent; }
            set { columnIndent = value; Changed?.Invoke(); }
        }
        public Padding Padding
        {
            get { return padding; }
            set { padding = value; Changed?.Invoke(); }
        }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        string onText = "On", offText = "Off";

        public string OnText
        {
            get { return onText; }
            set { onText = value; Changed?.Invoke(); }
        }
        public string OffText
        {
            get { return offText; }
            set { offText = value; Changed?.Invoke(); }
        }
        public HorzAlignment GlyphAlignment { get; set; }
        public BorderStyles BorderStyle { get; set; }
    }

    /// <summary>
    /// No Minimum, Maximum or Step here, unlike DevExpress's progress bar item.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public string NullText { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}
