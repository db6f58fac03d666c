/*
 * A modal-style dialog for entering a date and time as five separate numeric-masked fields: year,
 * month, date, hour and minute. The Apply button carries DialogResult OK and the Close button
 * carries Cancel, so whoever shows the form can read the result and then pull each field through
 * its getter. On load, the title, labels and button texts switch to Korean or English based on
 * AppData.m_lang. The getters only parse text; nothing here enforces the ranges printed in the
 * heading label.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    public partial class PopClock : DevExpress.XtraEditors.XtraForm
    {
        public PopClock()
        {
            InitializeComponent();
        }

        private void PopClock_Load(object sender, EventArgs e)
        {
            // A value of 1 selects the Korean texts and 2 the English ones; any other value leaves
            // the English strings set in the designer untouched.
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "시계";

                    this.labelControl1.Text = "시계 (0.0.0~9999.12.31, 00:00~23:59)";
                    this.LAB_YEAR.Text = "년";
                    this.LAB_MONTH.Text = "월";
                    this.LAB_DATE.Text = "일";
                    this.LAB_HOUR.Text = "시";
                    this.LAB_MIN.Text = "분";

                    this.BT_WSET.Text = "적용";
                    this.BT_PopWClose.Text = "닫기";
                    break;

                case 2:
                    this.Text = "Clock Setting";

                    this.labelControl1.Text = "Clock Setting (0.0.0~9999.12.31, 00:00~23:59)";

                    this.LAB_YEAR.Text = "year";
                    this.LAB_MONTH.Text = "month";
                    this.LAB_DATE.Text = "date";
                    this.LAB_HOUR.Text = "hour";
                    this.LAB_MIN.Text = "min";

                    this.BT_WSET.Text = "Apply";
                    this.BT_PopWClose.Text = "Close";
                    break;
            }
        }

        /// <summary>
        /// Blank or whitespace-only input returns -1, so a caller can tell an empty field from a
        /// typed 0. Otherwise Convert.ToInt32 parses the current text, for example "2024" becomes
        /// 2024, with no check against the 0 to 9999 range shown in the label.
        /// </summary>
        public int getYear()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_YEAR.Text) == true)
            {
                nVal = -1;
            }
            else
            {
                nVal = Convert.ToInt32(TXT_YEAR.Text);
            }
            return nVal;
        }
        /// <summary>
        /// Uses the same rule as getYear: -1 when empty, otherwise the parsed number, and no range
        /// check, so 13 comes back as 13.
        /// </summary>
        public int getMonth()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_MONTH.Text) == true)
            {
                nVal = -1;
            }
            else
            {
                nVal = Convert.ToInt32(TXT_MONTH.Text);
            }
            return nVal;
        }
        public int getDate()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_DATE.Text) == true)
            {
                nVal = -1;
            }
            else
            {
                nVal = Convert.ToInt32(TXT_DATE.Text);
            }
            return nVal;
        }
        /// <summary>
        /// An hour of 25 is returned unchanged; only blank input is mapped to -1.
        /// </summary>
        public int getHour()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_HOUR.Text) == true)
            {
                nVal = -1;
            }
            else
            {
                nVal = Convert.ToInt32(TXT_HOUR.Text);
            }
            return nVal;
        }
        public int getMin()
        {
            int nVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_MIN.Text) == true)
            {
                nVal = -1;
            }
            else
            {
                nVal = Convert.ToInt32(TXT_MIN.Text);
            }
            return nVal;
        }

        /// <summary>
        /// Because the button's DialogResult is already Cancel, a caller using ShowDialog sees
        /// Cancel. Any exception from Close is shown in a message box and written to the log at
        /// level 0.
        /// </summary>
        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception excpt)
            {
                XtraMessageBox.Show("ERROR: BT_PopClock_Close_Click() " + excpt.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopClock_Close_Click()..." + excpt.Message.ToString());
            }
        }
    }
}
