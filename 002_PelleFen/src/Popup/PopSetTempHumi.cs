using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Temperature / humidity (and, for wait settings, minutes) entry. The caller passes the range
    /// text, hides TXT_MIN and LAB_MIN when it needs no minutes, and reads the getters after OK.
    /// Range checks are the caller's.
    /// </summary>
    public partial class PopSetTempHumi : DevExpress.XtraEditors.XtraForm
    {
        public PopSetTempHumi(string message)
        {
            InitializeComponent();
            labelControl1.Text = message;
        }

        /// <summary>
        /// Only 1 (Korean) and 2 (English) change the captions; any other value keeps the designer
        /// text. The window title comes from setTitle.
        /// </summary>
        private void PopSetTempHumi_Load(object sender, EventArgs e)
        {
            switch (AppData.m_lang)
            {
                case 1:
                    LAB_TEMP.Text = "온도";
                    LAB_HUMI.Text = "습도";
                    LAB_MIN.Text = "분";
                    BT_WSET.Text = "적용";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    LAB_TEMP.Text = "Temp.";
                    LAB_HUMI.Text = "Humi.";
                    LAB_MIN.Text = "Min.";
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
        /// Returns -1 when the box is empty or not a number, so callers can tell "not entered"
        /// from a typed value.
        /// </summary>
        public double getTemp()
        {
            double dVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_TEMP.Text) || !double.TryParse(TXT_TEMP.Text.Trim(), out dVal))
            {
                dVal = -1;
            }
            return dVal;
        }

        /// <summary>
        /// Same rule as getTemp: -1 when blank.
        /// </summary>
        public double getHumi()
        {
            double dVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_HUMI.Text) || !double.TryParse(TXT_HUMI.Text.Trim(), out dVal))
            {
                dVal = -1;
            }
            return dVal;
        }

        /// <summary>
        /// Same rule as getTemp: -1 when blank, otherwise the whole minutes typed.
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

        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopSetTempHumi_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopSetTempHumi_Close_Click()..." + ex.Message.ToString());
            }
        }
    }
}
