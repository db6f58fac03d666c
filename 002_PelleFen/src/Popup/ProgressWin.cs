using System;

namespace PelleFen.Popup
{
    /// <summary>
    /// Wait form TabEQ's splashScreenManager1 shows while the port list is rescanned. The manager
    /// creates it by type, so it keeps a parameterless constructor.
    /// </summary>
    public partial class ProgressWin : DevExpress.XtraWaitForm.WaitForm
    {
        public ProgressWin()
        {
            InitializeComponent();
            LAB_CAPTION.Text = (AppData.m_lang == 1) ? "잠시만 기다려 주세요" : "Please Wait";
            LAB_DESCRIPTION.Text = (AppData.m_lang == 1) ? "처리 중..." : "Loading...";
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            LAB_CAPTION.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            LAB_DESCRIPTION.Text = description;
        }
    }
}
