using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.eq_setting
{
    /// <summary>
    /// Setting page of the OS shakers (also given to HH units, whose setting tab stays hidden).
    /// Dev_OS.ReadSetData gives the 32-bit status word only; the shaker timer itself is read with
    /// GetWaitTime when it is edited. The register layout is the one of the IST shaker.
    /// </summary>
    public partial class os_setting : base_setting
    {
        double m_time = 0;

        public os_setting()
        {
            InitializeComponent();
        }

        public override void initSettingTimer()
        {
            readSetTimer = new Timer();
            // Polls the unit once a second; in this class the timer is started only on Load and
            // stopped when the page is hidden.
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += new EventHandler(readSettingSegData);
            readSetTimer.Start();
            AppData.WriteLog(2, "Start ReadSettingTimer()...");
        }

        private void os_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void os_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.Visible)
                {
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
                XtraMessageBox.Show("ERROR: os_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: os_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            group_system.Text = PelleFen.Properties.language.set_system;
            TXT_ASTART.Text = PelleFen.Properties.language.set_autoRestart;
            group_timeset.Text = PelleFen.Properties.language.set_shakerTime;
            labelControl4.Text = PelleFen.Properties.language.set_timeonoff;
            labelControl3.Text = PelleFen.Properties.language.set_timeset;
            BT_ON_SET.Text = PelleFen.Properties.language.panel_BT_Set;
        }

        public override void updateSetData(Equip_Set data)
        {
            // Status updates may come from a non-UI thread; BeginInvoke applies them on the UI
            // thread without blocking the caller.
            if (panelControl1.InvokeRequired)
                panelControl1.BeginInvoke(new MethodInvoker(() => { updateSetDataInvoke(data); }));
            else
                updateSetDataInvoke(data);
        }

        public void updateSetDataInvoke(Equip_Set data)
        {
            try
            {
                // Low word of the status is register 60, the IST shaker's status word: bit 11 is
                // the timer on/off flag.
                ushort word = (ushort)((uint)data.status & 0xFFFF);
                // A status of 0x00010800 has the low word 0x0800, so bit 11 is set and the radio
                // goes to index 1.
                R_TimeONOFF.SelectedIndex = ((word & (1 << 11)) != 0) ? 1 : 0;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_os()..." + ex.Message);
                XtraMessageBox.Show("ERROR: updateSetData_os()..." + ex.Message);
            }
        }

        // Auto run is only written: the unit reports it nowhere Dev_OS reads.
        private void R_AUTO_RUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_AUTO_RUN, "ADDR_AUTORUN");
        }

        private void R_TimeONOFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is also raised when updateSetDataInvoke sets the index from a status word, not
            // only when the user clicks.
            sendRadio(R_TimeONOFF, "ADDR_TIMER_ONOFF");
        }

        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_ON_SET_Click");
                // The timer is a 32-bit count of seconds at ADDR_TIMER (41..42), shown as hh : mm.
                m_time = GetWaitTime(equip_id, equip_name, "ADDR_TIMER");
                // 5430 s gives 90 minutes here; seconds under a whole minute are dropped.
                TXT_TIMER.Text = AppData.ParseRunningTime((int)m_time / 60);

                int lang = AppData.m_lang;
                string str = (lang == 1) ? "Timer 설정 (00:01 ~ 999:59)" : "Timer (00:01 ~ 999:59)";
                PopWait form = new PopWait(str);
                form.setTitle((lang == 1) ? "설정" : "Setting");
                // The dialog starts from the unit's value: 5430 s gives hour 1 and minute 30.
                form.setHour(((int)m_time / 3600).ToString());
                form.setMin((((int)m_time % 3600) / 60).ToString());
                if (form.ShowDialog() == DialogResult.OK)
                {
                    int iHH = form.getHour();
                    int iMin = form.getMin();
                    // A -1 from either field gets the message asking for both hour and minute.
                    if (iHH == -1 || iMin == -1)
                    {
                        str = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                    }
                    else if (iHH < 0 || iHH > 999)
                    {
                        str = (lang == 1) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                    }
                    else if (iMin < 0 || iMin > 59)
                    {
                        str = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                    }
                    else if (iHH * 3600 + iMin * 60 < 60)
                    {
                        str = (lang == 1) ? "설정가능 범위 : 00:01 ~ 999:59" : "Timer Setable range : 00:01 ~ 999:59";
                    }
                    else
                    {
                        // 2:05 is sent as 7325 seconds.
                        int dwTime = iHH * 3600 + iMin * 60;
                        sendSetWaitData("ADDR_TIMER", dwTime, equip_name, equip_id);
                        TXT_TIMER.Text = AppData.ParseRunningTime(dwTime / 60);
                        // Return skips the warning below, which every refused entry reaches;
                        // Cancel shows nothing at all.
                        return;
                    }
                    AppData.pMgr.PushThreadPop(str);
                    AppData.WriteLog(1, "WARN: " + str);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_ON_SET_Click_os" + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_ON_SET_Click_os" + ex.Message);
            }
        }
    }
}
