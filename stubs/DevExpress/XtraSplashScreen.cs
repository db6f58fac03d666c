// Stand-in for the DevExpress WinForms suite (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm),
// which no package registry serves. The wait form is shown and refreshed on the caller's thread.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    public class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type waitFormType;
        WaitForm form;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            parent = parentForm;
            this.waitFormType = waitFormType;
        }

        public int ClosingDelay { get; set; }

        public void ShowWaitForm()
        {
            if (form != null)
                return;
            form = (WaitForm)Activator.CreateInstance(waitFormType);
            form.StartPosition = FormStartPosition.CenterParent;
            form.Show(parent);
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
