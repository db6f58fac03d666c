using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Temperature / RPM entry (CO2 incubator start point). The RPM comes back from getHumi, the
    /// name the caller uses for the second value. Range checks are the caller's.
    /// </summary>
    public partial class PopSetTempRPM : DevExpress.XtraEditors.XtraForm
    {
        public PopSetTempRPM(string message)
        {
            InitializeComponent();
            labelControl1.Text = message;
        }

        /// <summary>
        /// Only 1 (Korean) and 2 (English) change the captions; any other value keeps the designer
        /// text. The window title comes from setTitle.
        /// </summary>
        private void PopSetTempRPM_Load(object sender, EventArgs e)
        {
            switch (AppData.m_lang)
            {
                case 1:
                    LAB_TEMP.Text = "온도";
                    LAB_RPM.Text = "RPM";
                    BT_WSET.Text = "적용";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    LAB_TEMP.Text = "Temp.";
                    LAB_RPM.Text = "RPM";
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
        /// Returns -1 when the box is empty or not a number.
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
        /// The RPM. Same rule as getTemp: -1 when blank.
        /// </summary>
        public double getHumi()
        {
            double dVal = 0;
            if (string.IsNullOrWhiteSpace(TXT_RPM.Text) || !double.TryParse(TXT_RPM.Text.Trim(), out dVal))
            {
                dVal = -1;
            }
            return dVal;
        }

        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopSetTempRPM_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopSetTempRPM_Close_Click()..." + ex.Message.ToString());
            }
        }
    }
}
