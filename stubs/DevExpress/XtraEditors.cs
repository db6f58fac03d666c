// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors), which no package registry serves.
// Each type derives from the nearest WinForms type; only the members this project's files call.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// What DevExpress controls share: their own look-and-feel settings. An interface here, so that SimpleButton
    /// can stay a WinForms Button and still be cast to BaseControl.
    /// </summary>
    public interface BaseControl
    {
        UserLookAndFeel LookAndFeel { get; }
    }

    public enum LabelAutoSizeMode { None, Vertical, Horizontal }

    public class FormIconOptions
    {
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        /// <summary>
        /// In this stub, setting IconOptions.Image only stores the image and leaves the form's Icon
        /// unchanged, whereas DevExpress's XtraForm shows that image as its window icon.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    public class XtraUserControl : UserControl
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>When set, the &lt;size=12&gt;-style tags in the text are dropped; the plain text is shown.</summary>
        public static bool AllowHtmlText { get; set; }

        public static DialogResult Show(string text) { return MessageBox.Show(Plain(text)); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(Plain(text), caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(Plain(text), caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(Plain(text), caption, buttons, icon); }

        /// <summary>
        /// For example, "&lt;size=12&gt;Saved&lt;/size&gt;" is shown here as plain "Saved", whereas
        /// DevExpress would show the text at size 12 instead of dropping the formatting.
        /// </summary>
        static string Plain(string text) { return AllowHtmlText && text != null ? Regex.Replace(text, @"</?[a-zA-Z][^<>]*>", "") : text; }
    }

    public class XtraInputBoxArgs
    {
        public string Prompt { get; set; }
        public string Caption { get; set; }
        public object DefaultResponse { get; set; }
        /// <summary>The editor shown in the box (a TextEdit, SpinEdit, ComboBoxEdit...); a TextEdit when none is given.</summary>
        public Control Editor { get; set; }
    }

    /// <summary>A small modal box with the prompt, the editor and OK/Cancel: returns the editor's EditValue, or null when cancelled.</summary>
    public static class XtraInputBox
    {
        public static object Show(XtraInputBoxArgs args)
        {
            Control editor = args.Editor ?? new TextEdit();
            IEditValue value = editor as IEditValue;
            if (value != null && args.DefaultResponse != null)
                value.EditValue = args.DefaultResponse;
            using (Form form = new Form())
            {
                form.Text = args.Caption ?? "";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.ClientSize = new Size(340, 120);
                Label prompt = new Label { Text = args.Prompt ?? "", Location = new Point(12, 10), Size = new Size(316, 34) };
                editor.Location = new Point(12, 48);
                editor.Width = 316;
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(172, 84), Size = new Size(75, 26) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(253, 84), Size = new Size(75, 26) };
                form.Controls.AddRange(new Control[] { prompt, editor, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.Shown += (s, e) =>
                {
                    editor.Focus();
                    (editor as TextBoxBase)?.SelectAll();
                };
                if (form.ShowDialog() != DialogResult.OK)
                    return null;
                object result = value != null ? value.EditValue : editor.Text;
                form.Controls.Remove(editor);
                return result;
            }
        }
    }

    /// <summary>A label that sizes itself to its text, as DevExpress labels do (AutoSizeMode None keeps the set size).</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Horizontal;
        BorderStyles borderStyle;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();

        /// <summary>Horizontal: the label fits its text; Vertical: keeps its width and wraps, fitting the height; None: keeps its size.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.Simple ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }

        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0)
                return;
            Size s = TextRenderer.MeasureText(Text.Length == 0 ? " " : Text, Font, new Size(Math.Max(1, Width - Padding.Horizontal), int.MaxValue), TextFormatFlags.WordBreak);
            Height = s.Height + Padding.Vertical;
        }

        /// <summary>Mono's Label draws no line taller than the label (bsc_panel's 45 pt temperature in 63 px); DevExpress draws it clipped.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (AutoSize || Font.Height <= ClientSize.Height)
            {
                base.OnPaint(e);
                return;
            }
            int a = (int)TextAlign;
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding
                | ((a & 0x444) != 0 ? TextFormatFlags.Right : (a & 0x222) != 0 ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, f);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.Simple ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>A box with its Text drawn in a caption bar at the top; docked children go below the caption.</summary>
    public class GroupControl : XtraScrollableControl, ISupportInitialize
    {
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        int CaptionHeight { get { return (AppearanceCaption.Font ?? Font).Height + 6; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int h = CaptionHeight;
                return new Rectangle(r.X + 1, r.Y + h, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - h - 1));
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width - 1, CaptionHeight);
            using (SolidBrush b = new SolidBrush(ControlPaint.Dark(BackColor.IsEmpty ? SystemColors.Control : BackColor, 0.05f)))
                e.Graphics.FillRectangle(b, caption);
            Color fore = AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, new Rectangle(4, 0, Width - 8, CaptionHeight), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButtonImageOptions
    {
        readonly ButtonBase owner;
        internal SimpleButtonImageOptions(ButtonBase owner) { this.owner = owner; }

        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; }
        }
        /// <summary>
        /// In this stub the size is only stored and nothing reads it, so it has no effect on the
        /// button, whereas DevExpress draws SVG button images at this size.
        /// </summary>
        public Size SvgImageSize { get; set; }
    }

    public class SimpleButton : Button, BaseControl
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>
    /// A button that stays pressed. A click raises Click while Checked still holds the old value, then toggles it
    /// (raising CheckedChanged), then MouseUp follows.
    /// </summary>
    public class CheckButton : SimpleButton
    {
        bool isChecked;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Checked = !Checked;
        }
    }
}
