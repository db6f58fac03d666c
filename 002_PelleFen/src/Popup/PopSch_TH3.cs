/*
 * Modal dialog that takes a reservation time as a 12-hour hour and minute plus an AM/PM choice.
 * Apply returns OK and Close returns Cancel. The owner then reads getHour, getMin and getAMPM,
 * each of which reads its control at the moment it is called and reports a blank entry as -1. Load
 * only swaps captions by language.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace PelleFen.Popup
{
    public partial class PopSch_TH3 : DevExpress.XtraEditors.XtraForm
    {
        public PopSch_TH3()
        {
            InitializeComponent();
        }

        private void PopSch_TH3_Load(object sender, EventArgs e)
        {
            // A value of 1 selects Korean captions and 2 selects English. The default branch keeps
            // the designer text.
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "운전 시작 예약 설정";
                    labelControl1.Text = "운전 시작 예약 설정(01:00~12:59)";
                    BT_WSET.Text = "추가";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    this.Text = "Reserve Time";
                    labelControl1.Text = "Reserve Time(01:00~12:59)";
                    BT_WSET.Text = "Apply";
                    BT_PopWClose.Text = "Close";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the typed hour, or -1 if blank. The 01~12 range from the label is not checked
        /// here, and turning it into a 24-hour value is left to the caller together with getAMPM.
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
        /// Returns -1 when blank, otherwise the typed minute, with no 00~59 check.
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
        /// Maps a blank selection to -1, "AM" to 0 and "PM" to 1. For example, PM with 3:30 gives
        /// the caller 1, 3 and 30.
        /// </summary>
        public int getAMPM()
        {
            // ret keeps this 0 for any text other than the two items. The combo's disabled text
            // editor allows only picking from the list.
            int ret = 0;
            if (String.IsNullOrWhiteSpace(CMB_AMPM.Text))
            {
                ret = -1;
            }
            else
            {
                if (CMB_AMPM.Text == "AM")
                {
                    ret = 0;
                }
                else if (CMB_AMPM.Text == "PM")
                {
                    ret = 1;
                }
            }

            return ret;
        }

        /// <summary>
        /// Ends the dialog. Errors are shown and logged rather than rethrown.
        /// </summary>
        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopSCH_TH3_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopSCH_TH3_Close_Click()..." + ex.Message.ToString());
            }
        }
    }

}
