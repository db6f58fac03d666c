using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Hour/minute entry for the wait-on/off timers. The caller passes the range text, may preset
    /// the fields (setTime in seconds, or setHour/setMin as text) and reads getHour/getMin after OK.
    /// </summary>
    public partial class PopWait : DevExpress.XtraEditors.XtraForm
    {
        public PopWait(string message)
        {
            InitializeComponent();
            labelControl1.Text = message;
        }

        /// <summary>
        /// Only 1 (Korean) and 2 (English) change the captions; any other value keeps the designer
        /// text. The window title comes from setTitle.
        /// </summary>
        private void PopWait_Load(object sender, EventArgs e)
        {
            switch (AppData.m_lang)
            {
                case 1:
                    LAB_HOUR.Text = "시";
                    LAB_MIN.Text = "분";
                    BT_WSET.Text = "적용";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    LAB_HOUR.Text = "hour";
                    LAB_MIN.Text = "min";
                    BT_WSET.Text = "Apply";
                    BT_PopWClose.Text = "Close";
                    break;
            }
        }

        public void setTitle(string title)
        {
            this.Text = title;
        }

        /// <summary>
        /// Presets both fields from a time in seconds. For example, 5400 shows 1 hour 30 min.
        /// </summary>
        public void setTime(double seconds)
        {
            int total = (int)seconds;
            if (total < 0) total = 0;
            TXT_HOUR.Text = (total / 3600).ToString();
            TXT_MIN.Text = ((total % 3600) / 60).ToString();
        }

        public void setHour(string hour)
        {
            TXT_HOUR.Text = hour;
        }

        public void setMin(string min)
        {
            TXT_MIN.Text = min;
        }

        /// <summary>
        /// Returns -1 when the box is empty or not a number, so callers can tell "not entered" from
        /// a typed value. No range check happens here.
        /// </summary>
        public int getHour()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_HOUR.Text) || !int.TryParse(TXT_HOUR.Text.Trim(), out nVal))
            {
                nVal = -1;
            }
            return nVal;
        }

        /// <summary>
        /// Same rule as getHour: -1 when blank, otherwise the typed number unchecked.
        /// </summary>
        public int getMin()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_MIN.Text) || !int.TryParse(TXT_MIN.Text.Trim(), out nVal))
            {
                nVal = -1;
            }
            return nVal;
        }

        /// <summary>
        /// This button carries DialogResult.Cancel, so a modal caller sees Cancel; the apply button
        /// returns OK through its DialogResult.
        /// </summary>
        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopWait_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopWait_Close_Click()..." + ex.Message.ToString());
            }
        }
    }
}
