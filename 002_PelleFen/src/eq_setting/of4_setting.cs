using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.eq_setting
{
    /// <summary>
    /// Setting page of the OF4 ovens. Dev_OF4 has no setting read of its own, so the page reads
    /// the setup registers 100..185 raw (base readSettingData) and writes each value back to the
    /// same register through its ADDR_* key.
    /// </summary>
    public partial class of4_setting : base_setting
    {
        Equip_Set setdata = new Equip_Set();

        public of4_setting()
        {
            InitializeComponent();
            // data[i] is register 100 + i: sound 110, auto dim 112, dim time out 113,
            // temperature unit 140, auto run 158, wait on 180..182, wait off 183..185.
            readStartAddress = 100;
            // 86 registers from 100 cover 100..185 (100 + 86 - 1). That makes data[85], the
            // wait-off minute, the last entry updateSetData reads. A smaller count makes those
            // reads throw.
            readNum = 86;
        }

        private void of4_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void of4_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.Visible)
                {
                    // The null check covers the page being hidden before Load has run
                    // initSettingTimer. This method handles only hiding; it does not restart the
                    // timer when the page becomes visible again.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }
                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: of4_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: of4_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            groupControl2.Text = PelleFen.Properties.language.set_General;
            LAB_TUNIT.Text = PelleFen.Properties.language.temp_unit;
            LAB_SOUND.Text = PelleFen.Properties.language.set_Sound;
            LAB_AUTODIM.Text = PelleFen.Properties.language.set_AutoDim;
            LAB_DIMOUT.Text = PelleFen.Properties.language.set_DimTimeOut;
            LAB_AUTORUN.Text = PelleFen.Properties.language.set_AutoRun;
            BT_DIM_SET.Text = PelleFen.Properties.language.set_BT_Set;
            groupControl1.Text = PelleFen.Properties.language.set_Timer;
            LAB_WON.Text = PelleFen.Properties.language.set_WaitOn;
            LAB_WOFF.Text = PelleFen.Properties.language.set_WaitOff;
            BT_ON_SET.Text = PelleFen.Properties.language.set_BT_Set;
            BT_OFF_SET.Text = PelleFen.Properties.language.set_BT_Set;
        }

        public override void updateSetData(ushort[] data)
        {
            try
            {
                // Fields are copied in index order. If data has fewer than 86 entries, the
                // exception is caught after the earlier fields have already been replaced, and
                // updateGUI is not called for that set.
                setdata.SoundMode = data[10];
                setdata.AutoDim = data[12];
                setdata.DimTimeOut = data[13];
                setdata.TempUnit = data[40];
                setdata.AutoRun = data[58];
                setdata.WaitOnMode = data[80];
                setdata.WaitOnHour = data[81];
                setdata.WaitOnMin = data[82];
                setdata.WaitOffMode = data[83];
                setdata.WaitOffHour = data[84];
                setdata.WaitOffMin = data[85];

                // The timer tick runs on the UI thread, but a caller from another thread is
                // marshalled the same way the siblings do.
                if (panelControl1.InvokeRequired)
                {
                    panelControl1.BeginInvoke(new MethodInvoker(() => updateGUI()));
                }
                else
                {
                    updateGUI();
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_of4()..." + ex.Message.ToString());
            }
        }

        public void updateGUI()
        {
            try
            {
                // Any nonzero value shows as the second item (°F / ON).
                R_TEMPUNIT.SelectedIndex = (setdata.TempUnit != 0) ? 1 : 0;
                R_SOUND.SelectedIndex = (setdata.SoundMode != 0) ? 1 : 0;
                R_AUTODIM.SelectedIndex = (setdata.AutoDim != 0) ? 1 : 0;
                R_AUTORUN.SelectedIndex = (setdata.AutoRun != 0) ? 1 : 0;
                R_WONTIMER.SelectedIndex = (setdata.WaitOnMode != 0) ? 1 : 0;
                R_WOFFTIMER.SelectedIndex = (setdata.WaitOffMode != 0) ? 1 : 0;
                TXT_DIMOUT.Text = setdata.DimTimeOut.ToString();
                // "00" pads each part to two digits, so hour 5 and minute 7 show as "05 : 07".
                TXT_WON.Text = setdata.WaitOnHour.ToString("00") + " : " + setdata.WaitOnMin.ToString("00");
                TXT_WOFF.Text = setdata.WaitOffHour.ToString("00") + " : " + setdata.WaitOffMin.ToString("00");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateGUI_of4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateGUI_of4" + ex.Message.ToString());
            }
        }

        private void R_TEMPUNIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_TEMPUNIT, "ADDR_TEMP_UNIT_W");
        }

        private void R_SOUND_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_SOUND, "ADDR_SOUND");
        }

        private void R_AUTODIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_AUTODIM, "ADDR_AUTODIM");
        }

        private void R_AUTORUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_AUTORUN, "ADDR_AUTORUN");
        }

        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_WONTIMER, "ADDR_WAITONMODE");
        }

        private void R_WOFFTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_WOFFTIMER, "ADDR_WAITOFFMODE");
        }

        private void BT_DIM_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DIM_SET_Click");
                // m_lang 1 selects the Korean text, and any other value falls back to English.
                int lang = AppData.m_lang;
                // The 30 and 0 passed to ShowSettingMsgBox are the bounds this prompt names, so
                // change them together.
                string s_msg = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 30)" : "Enter a setting value. (setting range : 0 ~ 30)";
                string s_title = (lang == 1) ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(30, 0, TXT_DIMOUT.Text, s_msg, s_title, "ADDR_DIM_TIMEOUT", equip_name, equip_id);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_DIM_SET_Click_of4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_DIM_SET_Click_of4" + ex.Message.ToString());
            }
        }

        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            // The dialog is prefilled from setdata, the values of the last register read, not from
            // the text shown in TXT_WON.
            setWaitTime("Wait On", "ADDR_WAIT_ON_HOUR", setdata.WaitOnHour, setdata.WaitOnMin);
        }

        private void BT_OFF_SET_Click(object sender, EventArgs e)
        {
            setWaitTime("Wait Off", "ADDR_WAIT_OFF_HOUR", setdata.WaitOffHour, setdata.WaitOffMin);
        }

        /// <summary>
        /// Asks for hours and minutes (00:01 ~ 99:59) and writes them to the hour register and the
        /// minute register after it.
        /// </summary>
        private void setWaitTime(string name, string key, double hour, double min)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setWaitTime " + key);
                int lang = AppData.m_lang;
                string strMsg = (lang == 1) ? name + " 설정 (00:01 ~ 99:59)" : name + " Timer (00:01 ~ 99:59)";
                string strTitle = (lang == 1) ? "설정" : "Setting";
                PopWait popWait = new PopWait(strMsg);
                popWait.setTitle(strTitle);
                // The prefilled values are plain numbers without padding, e.g. "5" rather than
                // "05".
                popWait.setHour(hour.ToString());
                popWait.setMin(min.ToString());
                // Cancelling the dialog writes nothing and shows no warning.
                if (popWait.ShowDialog() == DialogResult.OK)
                {
                    int h = popWait.getHour();
                    int m = popWait.getMin();
                    // -1 from either getter is taken as an empty field. The checks run in order,
                    // and only the first failing one sets the message.
                    if (h == -1 || m == -1)
                    {
                        strMsg = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                    }
                    else if (h < 0 || h > 99)
                    {
                        strMsg = (lang == 1) ? "시간 설정가능 범위 : 00~99" : "Hour Setable range : 00~99";
                    }
                    else if (m < 0 || m > 59)
                    {
                        strMsg = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                    }
                    else if (h == 0 && m == 0)
                    {
                        strMsg = (lang == 1) ? "설정가능 범위 : 00:01 ~ 99:59" : "Setable range : 00:01 ~ 99:59";
                    }
                    else
                    {
                        SetTimeData(equip_name, equip_id, key, h, m);
                        // Returning here skips the warning popup and log below, which every
                        // rejected entry falls through to.
                        return;
                    }
                    AppData.pMgr.PushThreadPop(strMsg);
                    AppData.WriteLog(1, "WARN: " + strMsg);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setWaitTime_of4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setWaitTime_of4" + ex.Message.ToString());
            }
        }
    }
}
