// Stand-in for the DevExpress WinForms suite (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm),
// which no package registry serves. The wait form is shown and refreshed on the caller's thread.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraWaitForm;

    /// <summary>Base of a program's own splash form; it answers the commands its program sends.</summary>
    public class SplashScreen : XtraForm
    {
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class SplashScreenManager : Component
    {
        readonly Control parent;
        readonly Type waitFormType;
        WaitForm form;

        /// <summary>
        /// useFadeIn and useFadeOut are ignored here; DevExpress fades the wait form in and out
        /// when they are true.
        /// </summary>
        public SplashScreenManager(ContainerControl parent, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parent = parent;
            this.waitFormType = waitFormType;
        }

        public SplashScreenManager(ContainerControl parent, Type waitFormType, bool useFadeIn, bool useFadeOut, Type parentType)
            : this(parent, waitFormType, useFadeIn, useFadeOut) { }

        public int ClosingDelay { get; set; }

        public void ShowWaitForm()
        {
            if (form != null)
                return;
            form = (WaitForm)Activator.CreateInstance(waitFormType);
            Form owner = parent?.FindForm() ?? parent as Form;
            if (owner != null && owner.Visible)
            {
                form.StartPosition = FormStartPosition.Manual;
                Rectangle b = owner.Bounds;
                form.Location = new Point(b.X + (b.Width - form.Width) / 2, b.Y + (b.Height - form.Height) / 2);
                form.Show(owner);
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Show();
            }
            form.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            form?.SetDescription(description);
            form?.Refresh();
        }

        public void CloseWaitForm()
        {
            form?.Close();
            form = null;
        }
    }
}
