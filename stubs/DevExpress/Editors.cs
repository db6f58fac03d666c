// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors editors, .Controls, .Mask, DevExpress.Data.Mask),
// which no package registry serves. Each editor derives from the nearest WinForms control; its Properties is a
// repository item, and EditValueChanged is raised through it with the editor as sender (TextEdit, CheckEdit).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx }

    /// <summary>What a masked editor keeps: a numeric mask refuses non-numbers, a RegEx mask refuses text that cannot become a match.</summary>
    public class MaskProperties
    {
        Regex regex;
        string editMask;

        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public string EditMask
        {
            get { return editMask; }
            set { editMask = value; regex = null; }
        }

        /// <summary>Whether text typed so far is kept: complete = false also lets through a beginning of a valid entry.</summary>
        internal bool Accepts(string text, bool complete)
        {
            if (string.IsNullOrEmpty(text) || MaskType == MaskType.None || string.IsNullOrEmpty(EditMask) && MaskType == MaskType.RegEx)
                return true;
            if (MaskType == MaskType.Numeric)
            {
                // "d", "f0", "n0": whole numbers; "f1", "n2"...: that many decimals; no mask: any decimals.
                string m = (EditMask ?? "").Trim().ToLowerInvariant();
                int decimals = 15;
                if (m == "d")
                    decimals = 0;
                else if (m.Length > 1 && int.TryParse(m.Substring(1), out int d))
                    decimals = d;
                string sep = Regex.Escape(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                string pattern = decimals > 0 ? @"^-?\d*(" + sep + @"\d{0," + decimals + "})?$" : @"^-?\d*$";
                return Regex.IsMatch(text, pattern) && (!complete || Regex.IsMatch(text, @"\d"));
            }
            if (regex == null)
                regex = new Regex("^(?:" + EditMask + ")$", RegexOptions.CultureInvariant);
            return regex.IsMatch(text) || !complete && CanComplete(text, 4);
        }

        const string Typed = "0123456789:.-";

        bool CanComplete(string text, int depth)
        {
            if (depth == 0)
                return false;
            foreach (char c in Typed)
                if (regex.IsMatch(text + c) || CanComplete(text + c, depth - 1))
                    return true;
            return false;
        }

        /// <summary>
        /// What an editor keeps when its text goes from accepted to text: text when it can still become a match; when
        /// one character typed at the end can only follow a literal that alone may come next, accepted, that literal
        /// and the character (a RegEx mask "01" then "1" gives "01:1"); else accepted.
        /// </summary>
        internal string Keep(string accepted, string text)
        {
            if (Accepts(text, false))
                return text;
            if (MaskType == MaskType.RegEx && text.Length == accepted.Length + 1 && text.StartsWith(accepted))
            {
                string[] next = Typed.Select(c => accepted + c).Where(t => Accepts(t, false)).ToArray();
                if (next.Length == 1 && Accepts(next[0] + text[accepted.Length], false))
                    return next[0] + text[accepted.Length];
            }
            return accepted;
        }
    }

    /// <summary>Newer mask settings: MaskManagerType NumericMaskManager makes a numeric mask, "mask" is its format.</summary>
    public class MaskSettings
    {
        readonly MaskProperties mask;
        internal MaskSettings(MaskProperties mask) { this.mask = mask; }

        public bool UseMaskAsDisplayFormat
        {
            get { return mask.UseMaskAsDisplayFormat; }
            set { mask.UseMaskAsDisplayFormat = value; }
        }

        public void Set(string name, object value)
        {
            if (name == "MaskManagerType")
                mask.MaskType = value as Type == typeof(DevExpress.Data.Mask.NumericMaskManager) ? MaskType.Numeric : MaskType.RegEx;
            else if (name == "mask")
                mask.EditMask = value as string;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum ButtonPredefines { Glyph, Combo }
    public enum CameraMenuItemVisibility { Auto }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is ignored in this stub; DevExpress sets the button's Kind from it.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>One radio button of a RadioGroup; a changed Description or Enabled shows at once.</summary>
    public class RadioGroupItem
    {
        string description;
        bool enabled;
        internal Action Changed;

        /// <summary>
        /// The tag and name are not kept in this stub; a DevExpress RadioGroupItem keeps the tag as
        /// its Tag.
        /// </summary>
        public RadioGroupItem(object value, string description, bool enabled, object tag, string name)
        {
            Value = value;
            this.description = description;
            this.enabled = enabled;
        }
        public object Value { get; set; }
        public string Description
        {
            get { return description; }
            set { description = value; Changed?.Invoke(); }
        }
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed?.Invoke(); }
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>An editor's value, whatever WinForms control it derives from (XtraInputBox sets and reads it).</summary>
    internal interface IEditValue
    {
        object EditValue { get; set; }
    }

    public enum RadioItemHorzAlignment { Near, Center, Far }

    /// <summary>A text box whose EditValue follows its Text; its mask keeps only what it accepts.</summary>
    public class TextEdit : TextBox, IEditValue
    {
        object editValue;
        string accepted = "";
        bool fromCode, settingValue, reverting;

        public TextEdit() : this(new RepositoryItemTextEdit()) { Properties.Owner = this; }
        internal TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            Properties.Changed = ApplyProperties;
            ApplyProperties();
        }

        public RepositoryItemTextEdit Properties { get; }

        public event EventHandler EditValueChanged
        {
            add { Properties.EditValueChanged += value; }
            remove { Properties.EditValueChanged -= value; }
        }

        /// <summary>The value; set from code it shows as Text, and text typed or set becomes the (string) value.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                settingValue = true;
                try { base.Text = value?.ToString() ?? ""; }
                finally { settingValue = false; }
                Properties.RaiseEditValueChanged(this);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                fromCode = true;
                try { base.Text = value; }
                finally { fromCode = false; }
            }
        }

        public new bool ReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting)
                return;
            string kept = fromCode || settingValue ? Text : Properties.Mask.Keep(accepted, Text);
            if (kept != Text)
            {
                int caret = kept == accepted ? Math.Max(0, SelectionStart - (Text.Length - accepted.Length)) : kept.Length;
                reverting = true;
                base.Text = kept;
                reverting = false;
                SelectionStart = Math.Min(caret, kept.Length);
                if (kept == accepted)
                    return;
            }
            accepted = Text;
            base.OnTextChanged(e);
            if (settingValue || (editValue?.ToString() ?? "") == Text)
                return;
            editValue = Text;
            Properties.RaiseEditValueChanged(this);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (!Properties.Mask.Accepts(Text, true))
                Text = editValue != null && Properties.Mask.Accepts(editValue.ToString(), true) ? editValue.ToString() : "";
            base.OnValidating(e);
        }

        void ApplyProperties()
        {
            base.ReadOnly = Properties.ReadOnly;
            // A MaxLength of 0 caps the text at 32767 characters here; in DevExpress 0 means no
            // limit.
            MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : Properties.BorderStyle == BorderStyles.Simple ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            TabStop = Properties.AllowFocused;
        }
    }

    /// <summary>A numeric up-down without limits; EditValue and Value are decimals.</summary>
    public class SpinEdit : NumericUpDown, IEditValue
    {
        public SpinEdit()
        {
            // This stub limits the value to ±1,000,000,000; in DevExpress a SpinEdit whose
            // MinValue and MaxValue are both 0, their default, has no limits.
            Minimum = -1000000000m;
            Maximum = 1000000000m;
            Properties.Owner = this;
            Properties.Changed = () => ReadOnly = Properties.ReadOnly;
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        public object EditValue
        {
            get
            {
                ValidateEditText();
                return Value;
            }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value == null ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture))); }
        }

        protected override void UpdateEditText()
        {
            string f = Properties.Mask.EditMask ?? Properties.EditFormat.FormatString;
            if (!string.IsNullOrEmpty(f) && f.Length == 2 && char.IsDigit(f[1]) && DecimalPlaces != f[1] - '0')
                DecimalPlaces = f[1] - '0';
            base.UpdateEditText();
        }
    }

    /// <summary>A combo box over Properties.Items; DisableTextEditor makes it a drop-down list.</summary>
    public class ComboBoxEdit : ComboBox, IEditValue
    {
        object editValue;
        bool rebuilding;

        public ComboBoxEdit()
        {
            Properties.Owner = this;
            Properties.Changed = ApplyProperties;
            ApplyProperties();
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : DropDownStyle == ComboBoxStyle.DropDownList ? editValue : Text; }
            set
            {
                editValue = value;
                int i = value == null ? -1 : Properties.Items.IndexOf(value);
                if (i < 0 && value != null)
                    for (int k = 0; k < Properties.Items.Count && i < 0; k++)
                        if (Equals(Properties.Items[k]?.ToString(), value.ToString()))
                            i = k;
                if (i >= 0)
                    SelectedIndex = i;
                else
                {
                    SelectedIndex = -1;
                    if (DropDownStyle != ComboBoxStyle.DropDownList)
                        Text = value?.ToString() ?? "";
                }
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (rebuilding)
                return;
            if (SelectedIndex >= 0)
                editValue = SelectedItem;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            if (!rebuilding)
                base.OnSelectedValueChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = Properties.ReadOnly;
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            if (Properties.ReadOnly)
                BeginInvoke((Action)(() => DroppedDown = false));
            base.OnDropDown(e);
        }

        void ApplyProperties()
        {
            DropDownStyle = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            MaxDropDownItems = Math.Max(1, Math.Min(100, Properties.DropDownRows));
            if (Items.Count == Properties.Items.Count && System.Linq.Enumerable.SequenceEqual(System.Linq.Enumerable.Cast<object>(Items), Properties.Items))
                return;
            // An item replaced in place (a language change) keeps the selected index, without raising events.
            int selected = SelectedIndex;
            rebuilding = true;
            try
            {
                Items.Clear();
                foreach (object o in Properties.Items)
                    Items.Add(o);
                if (selected < Items.Count)
                    SelectedIndex = selected;
                // The designer applies EditValue (from the form's resx) before it adds the items.
                if (SelectedIndex < 0 && editValue != null)
                    SelectedIndex = Items.IndexOf(editValue);
            }
            finally { rebuilding = false; }
        }
    }

    /// <summary>A drop-down list of ImageComboBoxItems drawn with their SmallImages image.</summary>
    public class ImageComboBoxEdit : ComboBox
    {
        public ImageComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            Properties.Owner = this;
            Properties.Changed = () =>
            {
                // Items are copied again only when their count changes, so an item replaced in
                // place keeps its old entry here; DevExpress shows the change.
                if (Items.Count == Properties.Items.Count)
                    return;
                Items.Clear();
                foreach (ImageComboBoxItem i in Properties.Items)
                    Items.Add(i);
            };
        }

        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count && Items[e.Index] is ImageComboBoxItem item)
            {
                int x = e.Bounds.X + 2;
                ImageCollection images = Properties.SmallImages as ImageCollection;
                if (images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
                {
                    Image img = images.Images[item.ImageIndex];
                    int h = Math.Min(img.Height, e.Bounds.Height);
                    e.Graphics.DrawImage(img, x, e.Bounds.Y + (e.Bounds.Height - h) / 2, img.Width, h);
                    x += img.Width + 4;
                }
                TextRenderer.DrawText(e.Graphics, item.Description, Font, new Point(x, e.Bounds.Y + 1), e.ForeColor);
            }
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A check box; Properties.Caption is its text, EditValue is ValueChecked/ValueUnchecked. A click raises Click
    /// while Checked still holds the old value, then toggles it (raising CheckedChanged), unless ReadOnly.
    /// </summary>
    public class CheckEdit : CheckBox, IEditValue
    {
        public CheckEdit() : this(new RepositoryItemCheckEdit()) { Properties.Owner = this; }
        internal CheckEdit(RepositoryItemCheckEdit properties)
        {
            AutoCheck = false;
            Properties = properties;
            Properties.Changed = () =>
            {
                if (Properties.Caption != null)
                    Text = Properties.Caption;
            };
        }

        public RepositoryItemCheckEdit Properties { get; }

        public object EditValue
        {
            get { return Checked ? Properties.ValueChecked : Properties.ValueUnchecked; }
            set { Checked = Equals(value, Properties.ValueChecked) || value is bool b && b; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!Properties.ReadOnly)
                Checked = !Checked;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Properties.RaiseEditValueChanged(this);
        }
    }

    /// <summary>
    /// Radio buttons laid out in Properties.Columns columns. A click raises MouseDown, Click (the old index still
    /// selected), MouseUp, then selects the item and raises SelectedIndexChanged; setting SelectedIndex from code raises it too.
    /// </summary>
    public class RadioGroup : Panel
    {
        int selectedIndex = -1;

        public RadioGroup()
        {
            Properties.Owner = this;
            Properties.Changed = Rebuild;
        }

        public RepositoryItemRadioGroup Properties { get; }  = new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count)
                    value = -1;
                if (value == selectedIndex)
                    return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Rebuild()
        {
            while (Controls.Count > Properties.Items.Count)
                Controls[Controls.Count - 1].Dispose();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioButton b;
                if (i < Controls.Count)
                    b = (RadioButton)Controls[i];
                else
                {
                    b = new RadioButton { AutoCheck = false, Tag = i };
                    b.MouseDown += (s, e) => OnMouseDown(Translate(s, e));
                    b.MouseUp += ItemMouseUp;
                    Controls.Add(b);
                }
                RadioGroupItem item = Properties.Items[i];
                b.Text = item.Description;
                b.Enabled = item.Enabled;
                b.Checked = i == selectedIndex;
                b.TextAlign = Properties.ItemHorzAlignment == RadioItemHorzAlignment.Center ? ContentAlignment.MiddleCenter : Properties.ItemHorzAlignment == RadioItemHorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
            if (selectedIndex >= Properties.Items.Count)
                SelectedIndex = -1;
            LayoutItems();
        }

        MouseEventArgs Translate(object sender, MouseEventArgs e)
        {
            Point p = PointToClient(((Control)sender).PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        void ItemMouseUp(object sender, MouseEventArgs e)
        {
            RadioButton b = (RadioButton)sender;
            bool inside = b.ClientRectangle.Contains(e.Location);
            if (inside && e.Button == MouseButtons.Left)
                OnClick(e);
            OnMouseUp(Translate(sender, e));
            if (inside && e.Button == MouseButtons.Left && !Properties.ReadOnly && b.Enabled)
                SelectedIndex = (int)b.Tag;
        }

        void LayoutItems()
        {
            int n = Controls.Count;
            if (n == 0)
                return;
            Padding pad = Properties.Padding;
            Rectangle r = ClientRectangle;
            r = new Rectangle(r.X + Math.Max(0, pad.Left), r.Y + Math.Max(0, pad.Top), r.Width - Math.Max(0, pad.Horizontal), r.Height - Math.Max(0, pad.Vertical));
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, (r.Width - Properties.ColumnIndent * (cols - 1)) / cols), h = Math.Max(1, r.Height / rows);
            for (int i = 0; i < n; i++)
                Controls[i].Bounds = new Rectangle(r.X + (i % cols) * (w + Properties.ColumnIndent), r.Y + (i / cols) * h, w, h);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutItems();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            foreach (Control c in Controls)
                c.Font = Font;
        }
    }

    /// <summary>A check box showing OnText/OffText; IsOn is its check state, Toggled follows each change; a click raises Click before it turns.</summary>
    public class ToggleSwitch : CheckBox, IEditValue
    {
        public ToggleSwitch()
        {
            Properties.Owner = this;
            Properties.Changed = () =>
            {
                Text = Checked ? Properties.OnText : Properties.OffText;
                AutoCheck = false;
            };
            Properties.Changed();
        }

        public RepositoryItemToggleSwitch Properties { get; } = new RepositoryItemToggleSwitch();

        public event EventHandler Toggled;

        public bool IsOn
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool b && b; }
        }

        /// <summary>Click is raised with IsOn still the state clicked on, then the switch turns (as CheckButton does).</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!Properties.ReadOnly)
                Checked = !Checked;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            Text = Checked ? Properties.OnText : Properties.OffText;
            base.OnCheckedChanged(e);
            Toggled?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A progress bar from 0 to 100; EditValue takes any number and is clamped to that range.</summary>
    public class ProgressBarControl : ProgressBar, IEditValue
    {
        public ProgressBarControl() { Properties.Owner = this; }

        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        public object EditValue
        {
            get { return Value; }
            set
            {
                double v = value == null ? 0 : Convert.ToDouble(value, CultureInfo.CurrentCulture);
                Value = double.IsNaN(v) ? Minimum : (int)Math.Max(Minimum, Math.Min(Maximum, Math.Round(v)));
            }
        }
    }

    /// <summary>A picture box that zooms its Image.</summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
            Properties.Owner = this;
        }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
    }
}
