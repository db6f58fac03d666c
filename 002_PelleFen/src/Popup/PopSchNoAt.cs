/*
 * Modal dialog that collects a scheduler number and an hour and minute. The designer gives Apply
 * DialogResult.OK and Close DialogResult.Cancel. After that, the owner reads getNo, getHour and
 * getMin, and each one parses its own text box at the moment it is called. Load only changes the
 * captions to match the current language.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PelleFen.Popup
{
    public partial class PopSchNoAt : DevExpress.XtraEditors.XtraForm
    {
        public PopSchNoAt()
        {
            InitializeComponent();
        }

        private void PopSchNoAt_Load(object sender, EventArgs e)
        {
            // A value of 1 sets Korean captions and 2 sets English ones. Any other value leaves
            // the designer's captions, including the title "Scheduler No & Time".
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "스케줄러 설정";
                    labelControl1.Text = "스케줄러 번호(1~10), 시각(00:00~23:59)";
                    labelControl4.Text = "번호";
                    labelControl3.Text = "시각";
                    BT_WSET.Text = "적용";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    this.Text = "Scheduler Setting";
                    labelControl1.Text = "Scheduler No(1~10), At(00:00~23:59)";
                    labelControl4.Text = "No";
                    labelControl3.Text = "At";
                    BT_WSET.Text = "Apply";
                    BT_PopWClose.Text = "Close";
                    break;
            }
        }

        /// <summary>
        /// Returns -1 when the box is empty or whitespace, otherwise the typed integer. It does not
        /// check the 1~10 range shown on the label, and Convert.ToInt32 throws on text it cannot
        /// turn into an Int32.
        /// </summary>
        public int getNo()
        {
            int ret = 0;
            if (String.IsNullOrWhiteSpace(TXT_NO.Text))
            {
                ret = -1;
            }
            else
            {
                ret = Convert.ToInt32(TXT_NO.Text);
            }

            return ret;
        }
        /// <summary>
        /// Same rule as getNo: -1 when blank. Here the 0~23 hour range is not enforced.
        /// </summary>
        public int getHour()
        {
            int ret = 0;
            if (String.IsNullOrWhiteSpace(TXT_HOUR.Text))
            {
                ret = -1;
            }
            else
            {
                ret = Convert.ToInt32(TXT_HOUR.Text);
            }

            return ret;
        }
        /// <summary>
        /// Same rule again: -1 when blank, and the 0~59 minute range is not checked.
        /// </summary>
        public int getMin()
        {
            int ret = 0;
            if (String.IsNullOrWhiteSpace(TXT_MIN.Text))
            {
                ret = -1;
            }
            else
            {
                ret = Convert.ToInt32(TXT_MIN.Text);
            }

            return ret;
        }


        /// <summary>
        /// Closes the dialog from the Click handler. Any exception is shown in a message box and
        /// written to the log instead of propagating.
        /// </summary>
        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopSchNoAtClose_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopSchNoAtClose_Click()..." +ex.Message.ToString());
            }
        }

    }

}
