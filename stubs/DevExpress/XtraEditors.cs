// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors), which no package registry serves.
// Each type derives from the nearest WinForms type; only the members this project's files call.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
    }

    /// <summary>A label that sizes itself to its text, as DevExpress labels do.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }
        public AppearanceObject Appearance { get; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
