/*
 * Shows and edits the settings of one piece of equipment: sound, dim time-out, auto-run,
 * temperature and humidity SV rates, a weekly scheduler, and read-only clock and serial values. A
 * one-second timer started on Load ticks into readSettingSegData, and each Equip_Set that arrives
 * through updateSetData is moved onto the UI thread before updateSetDataInvoke copies it into the
 * controls. User edits go the other way: radio groups and day buttons pass a key such as
 * "ADDR_SOUND" and a 16-bit value to sendSetData, while the numeric fields and the reserve time
 * first open a prompt or the PopSch_TH3 dialog. The shared m_bSetManual flag separates a user's
 * click on a radio group from the selection changes that updateSetDataInvoke makes during a
 * refresh.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using PelleFen.Popup;

namespace PelleFen.eq_setting 
{
    public partial class th3_setting : base_setting 
    {
        /// <summary>
        /// Builds the controls from the designer part only; the reading timer is started later, in
        /// the Load handler.
        /// </summary>
        public th3_setting()
        {
            this.InitializeComponent();
        }

        private Equip_Set setdata = new Equip_Set();
        /// <summary>
        /// Set by a left mouse-up on the sound, auto-run or scheduler radio group, and consumed by
        /// the next SelectedIndexChanged of any of them, which clears it and sends that group's
        /// index. While it is false, index changes send nothing, including those
        /// updateSetDataInvoke makes. It is one field shared by all three groups, and only a sent
        /// change clears it.
        /// </summary>
        private bool m_bSetManual = false;

        /// <summary>
        /// Starts the periodic read when the Load event fires.
        /// </summary>
        private void th3_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        /// <summary>
        /// Creates a new WinForms timer on each call, stores it in readSetTimer and starts it;
        /// because it is a Forms timer, each tick runs readSettingSegData on the UI thread.
        /// </summary>
        public override void initSettingTimer()
        {
            readSetTimer = new System.Windows.Forms.Timer();
            // The interval is in milliseconds, so 1 * 1000 gives one read per second.
            readSetTimer.Interval = 1 * 1000;
            readSetTimer.Tick += new System.EventHandler(this.readSettingSegData);
            readSetTimer.Start();
            AppData.WriteLog(2, "Start ReadSettingTimer()...");
        }

        /// <summary>
        /// Stops the timer when the control is hidden, so ticks stop while it is not shown. Only
        /// Load starts the timer, so nothing in this class restarts it when the control becomes
        /// visible again.
        /// </summary>
        private void th3_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == false)
                {
                    // The check covers a hide that comes before initSettingTimer has assigned a
                    // timer.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }

                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: th3_setting_VisibleChanged()..."+err.Message.ToString());
                AppData.WriteLog(0, "ERROR: th3_setting_VisibleChanged()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Index 1 sets this thread's UI culture to ko-KR and 2 sets it to en-US. Any other value
        /// leaves the culture as it is, but the captions are still reapplied.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            }

            // Properties.language reads its strings for the current UI culture, so this call must
            // come after the culture has been set.
            setLanguage();
        }

        /// <summary>
        /// Rewrites every caption from the resources. The two header labels join the localized
        /// prefix, a space, and equip_name or equip_id. The radio item descriptions are not set
        /// here; updateSetDataInvoke sets them from AppData.m_lang.
        /// </summary>
        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();

            LAB_SOUND.Text = Properties.language.set_Sound;
            LAB_AUTORUN.Text = Properties.language.set_AutoRun;
            LAB_DIMOUT.Text = Properties.language.set_timeout_th3;

            BT_DIM_SET.Text = Properties.language.set_BT_Set;
            BT_TSVRATE.Text = Properties.language.set_BT_Set;
            BT_HSVRATE.Text = Properties.language.set_BT_Set;

            LAB_RUNMODE.Text = Properties.language.set_runMode;
            LAB_TSVRATE.Text = Properties.language.set_tsvRate;
            LAB_HSVRATE.Text = Properties.language.set_hsvRate;

            groupControl2.Text = Properties.language.set_General;
            groupControl1.Text = Properties.language.panel_Schedule;
            groupControl3.Text = Properties.language.set_Clock_Communication;
            LAB_SCD.Text = Properties.language.prog_Scheduler;
            LAB_OTD.Text = Properties.language.prog_OnTheseDays;
            BT_MON.Text = Properties.language.prog_Mon;
            BT_TUE.Text = Properties.language.prog_Tue;
            BT_WED.Text = Properties.language.prog_Wed;
            BT_THU.Text = Properties.language.prog_Thu;
            BT_FRI.Text = Properties.language.prog_Fri;
            BT_SAT.Text = Properties.language.prog_Sat;
            BT_SUN.Text = Properties.language.prog_Sun;
            LAB_SPN.Text = Properties.language.prog_Reserve;
            BT_SCHSET.Text = Properties.language.prog_BT_Set;
            LAB_CLOCK.Text = Properties.language.set_Clock;
            LAB_BAUDRATE.Text = Properties.language.set_Baudrate;
            LAB_PARITY.Text = Properties.language.set_Parity;
            LAB_EQADDR.Text = Properties.language.set_EquipmentAddr;
        }

        /// <summary>
        /// Left empty: the name and ID reach the header only through setLanguage, which reads
        /// equip_name and equip_id.
        /// </summary>
        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }


        /// <summary>
        /// Copies one Equip_Set into the controls and must run on the UI thread, which
        /// updateSetData arranges. Setting SelectedIndex on the radio groups raises their
        /// SelectedIndexChanged handlers, but they send nothing unless m_bSetManual is set.
        /// </summary>
        public void updateSetDataInvoke(Equip_Set data) {
            try
            {
                //sound
                if (data.SoundMode != 0)
                {
                    // Any nonzero SoundMode shows ON (index 1); only 0 shows OFF.
                    R_SOUND.SelectedIndex = 1;
                }
                else
                {
                    R_SOUND.SelectedIndex = 0;
                }

                // Shown as the raw number; BT_DIM_SET_Click later offers this text as the starting
                // value.
                TXT_DIMOUT.Text = data.DimTimeOut.ToString();

                //autorun
                if (data.AutoRun == 0)
                {
                    // AutoRun values 0 and 1 select their own index; every other value, including
                    // values above 2, selects index 2.
                    R_AUTORUN.SelectedIndex = 0;
                }
                else if (data.AutoRun == 1)
                {
                    R_AUTORUN.SelectedIndex = 1;
                }
                else
                {
                    R_AUTORUN.SelectedIndex = 2;
                }

                // The item captions are rewritten on every update when the language is 1 or 2. Any
                // other AppData.m_lang keeps the designer captions STOP, COLD and HOT.
                if(AppData.m_lang == 1)
                {
                    R_AUTORUN.Properties.Items[0].Description = "정지";
                    R_AUTORUN.Properties.Items[1].Description = "재시작";
                    R_AUTORUN.Properties.Items[2].Description = "연속";
                }
                if (AppData.m_lang == 2)
                {
                    R_AUTORUN.Properties.Items[0].Description = "Stop";
                    R_AUTORUN.Properties.Items[1].Description = "Cold";
                    R_AUTORUN.Properties.Items[2].Description = "Hot";
                }
                //runmode
                if (data.runMode == 0)
                {
                    // Only runMode 0 and 1 change anything; other values keep the previous
                    // selection and button visibility. Mode 0 shows both rate SET buttons and mode
                    // 1 hides them, so the rates can be changed from here only in mode 0.
                    R_RUNMODE.SelectedIndex = 0;
                    BT_TSVRATE.Visible = true;
                    BT_HSVRATE.Visible = true;
                }
                else if (data.runMode == 1)
                {
                    R_RUNMODE.SelectedIndex = 1;
                    //runrate
                    BT_TSVRATE.Visible = false;
                    BT_HSVRATE.Visible = false;
                }

                if (AppData.m_lang == 1)
                {
                    R_RUNMODE.Properties.Items[0].Description = "정치";
                    R_RUNMODE.Properties.Items[1].Description = "프로그램";
                }
                if (AppData.m_lang == 2)
                {
                    R_RUNMODE.Properties.Items[0].Description = "Fixed";
                    R_RUNMODE.Properties.Items[1].Description = "Program";
                }

                // The rates arrive multiplied by 1000 and are shown with one decimal: 12345
                // becomes 12.345 and is shown as "12.3".
                TXT_TSVRATE.Text = (data.tsvRate / 1000.0).ToString("F1");
                TXT_HSVRATE.Text = (data.hsvRate / 1000.0).ToString("F1");

                //Scheduler
                if (data.SchedulerMode != 0)
                {
                    // Any nonzero SchedulerMode shows ON; only 0 shows OFF.
                    R_SCHEDULER.SelectedIndex = 1; //ON
                }
                else
                {
                    R_SCHEDULER.SelectedIndex = 0; //OFF
                }

                // Each day flag checks its button only when it is exactly 1; 0 or any other value
                // leaves the button unchecked.
                if (data.SchedulerMon == 1)
                {
                    BT_MON.Checked = true;
                }
                else
                {
                    BT_MON.Checked = false;
                }

                if (data.SchedulerTue == 1)
                {
                    BT_TUE.Checked = true;
                }
                else
                {
                    BT_TUE.Checked = false;
                }

                if (data.SchedulerWed == 1)
                {
                    BT_WED.Checked = true;
                }
                else
                {
                    BT_WED.Checked = false;
                }

                if (data.SchedulerThu == 1)
                {
                    BT_THU.Checked = true;
                }
                else
                {
                    BT_THU.Checked = false;
                }

                if (data.SchedulerFri == 1)
                {
                    BT_FRI.Checked = true;
                }
                else
                {
                    BT_FRI.Checked = false;
                }

                if (data.SchedulerSat == 1)
                {
                    BT_SAT.Checked = true;
                }
                else
                {
                    BT_SAT.Checked = false;
                }

                if (data.SchedulerSun == 1)
                {
                    BT_SUN.Checked = true;
                }
                else
                {
                    BT_SUN.Checked = false;
                }

                // SchedulerAMPM 0 shows AM and any other value PM, followed by two spaces and the
                // zero-padded hour and minute. For example, 1, 7 and 5 give "PM  07 : 05".
                if (data.SchedulerAMPM == 0)
                {
                    TXT_SPAT.Text = "AM  ";
                }
                else
                {
                    TXT_SPAT.Text = "PM  ";
                }
                TXT_SPAT.Text += data.SchedulerHour.ToString("D2") + " : " + data.SchedulerMin.ToString("D2");

                String strTXT_TIME_AMPM = "";
                // RTCDay 0 gives AM and any other value gives PM.
                if (data.RTCDay == 0)
                {
                    strTXT_TIME_AMPM = "AM";
                }
                else
                {
                    strTXT_TIME_AMPM = "PM";
                }

                // For example, 2024, 3, 7, AM, 9, 5, 0 shows "2024.03.07 / AM 09:05:00". The year
                // is not padded. The AM/PM text is the clock's own flag, which ReadSetData keeps in
                // RTCDay (0 AM, 1 PM).
                TXT_TIME.Text = data.RTCYear.ToString() + "." + data.RTCMonth.ToString("D2") + "." + data.RTCDate.ToString("D2") + " / " + strTXT_TIME_AMPM + " " + data.RTCHour.ToString("D2") + ":" + data.RTCMin.ToString("D2") + ":" + data.RTCSec.ToString("D2");

                // setBaudrate and setParity turn the stored codes into the text these read-only
                // boxes show; the address is shown as a plain number.
                String printBaudrate = setBaudrate(data.BaudRate);
                String printParity = setParity(data.Parity);

                TXT_BAUD.Text = printBaudrate;
                TXT_PARITY.Text = printParity;
                TXT_ADDRESS.Text = data.Address.ToString();
            }
            catch (Exception err)
            {
                // An exception ends the update where it happened. Controls set before it keep
                // their new values, the rest keep their old ones, and each failed update shows a
                // message box.
                AppData.WriteLog(0, "ERROR: updateSetData_Th3()..." + err.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_Th3()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread, BeginInvoke queues the work and this
        /// method returns before the controls change; on the UI thread the work runs at once.
        /// </summary>
        public override void updateSetData(Equip_Set data) {
            // panelControl1 lives on the same UI thread as every control here, so its
            // InvokeRequired answers for all of them.
            if (panelControl1.InvokeRequired)
            {
                panelControl1.BeginInvoke(new MethodInvoker(() => updateSetDataInvoke(data)));
            }
            else
            {
                updateSetDataInvoke(data);
            }

        }

        #region #### Sound, 
        /// <summary>
        /// A left-button release marks the next selection change as the user's; other buttons are
        /// only logged.
        /// </summary>
        private void R_SOUND_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("R_SOUND_MouseUp_th3" + err.Message.ToString());
                AppData.WriteLog(0, "R_SOUND_MouseUp_th3" + err.Message.ToString());
            }
        }

        private void R_SOUND_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_SelectedIndexChanged");
                // The flag is cleared before the send, so one click sends at most once. The value
                // is R_SOUND's index: 0 for OFF, 1 for ON.
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_SOUND", (UInt16)R_SOUND.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: R_SOUND_SelectedIndexChanged_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SOUND_SelectedIndexChanged_TH3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the shared setting prompt with the current text as the starting value, passing 99
        /// and 0 as the bounds named in the prompt (0 ~ 99), along with the key "ADDR_DIMTIMEOUT"
        /// and the equipment name and ID. In this class only updateSetDataInvoke writes TXT_DIMOUT,
        /// so the box changes only when a later update arrives.
        /// </summary>
        private void BT_DIM_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DIM_SET_Click");
                String gridvalue = TXT_DIMOUT.Text;
                UInt16 lang = AppData.m_lang;
                // m_lang 1 selects the Korean texts; any other value falls back to English.
                String prompt = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 99)" : "Enter a setting value. (setting range : 0 ~ 99)";
                String caption = lang == 1 ? "설정" : "Setting";

                AppData.ShowSettingMsgBox(99, 00, gridvalue, prompt, caption, "ADDR_DIMTIMEOUT", equip_name, equip_id);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_DIM_SET_Click_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_DIM_SET_Click_TH3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Follows the same flow as the dim setting but calls ShowSettingMsgBoxTH3 with bounds 30
        /// and 0, matching the 0.0 ~ 30.0 range in the prompt. The starting value is the
        /// one-decimal text from updateSetDataInvoke, for example "12.3". The button is hidden
        /// while runMode is 1.
        /// </summary>
        private void BT_TSVRATE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_TSVRATE_Click");
                String gridvalue = TXT_TSVRATE.Text;
                UInt16 lang = AppData.m_lang;
                String prompt = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0.0 ~ 30.0)" : "Enter a setting value. (setting range : 0.0 ~ 30.0)";
                String caption = lang == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBoxTH3(30, 0, gridvalue, prompt, caption, "ADDR_TSVRATE", equip_name, equip_id);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_TSVRATE_Click_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TSVRATE_Click_TH3" + err.Message.ToString());
            }
        }
        /// <summary>
        /// Humidity counterpart of BT_TSVRATE_Click, with the same bounds and the key
        /// "ADDR_HSVRATE".
        /// </summary>
        private void BT_HSVRATE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_HSVRATE_Click");
                String gridvalue = TXT_HSVRATE.Text;
                UInt16 lang = AppData.m_lang;
                String prompt = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0.0 ~ 30.0)" : "Enter a setting value. (setting range : 0.0 ~ 30.0)";
                String caption = lang == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBoxTH3(30, 0, gridvalue, prompt, caption, "ADDR_HSVRATE", equip_name, equip_id);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_HSVRATE_Click_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_HSVRATE_Click_TH3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Sets m_bSetManual on a left release, as the sound group does.
        /// </summary>
        private void R_AUTORUN_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTORUN_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("R_AUTORUN_MouseUp_th3" + err.Message.ToString());
                AppData.WriteLog(0, "R_AUTORUN_MouseUp_th3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// The index sent follows the item order 0 STOP, 1 COLD, 2 HOT, the same order
        /// updateSetDataInvoke uses when it reads data.AutoRun.
        /// </summary>
        private void R_AUTORUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTORUN_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_AUTORUN", (UInt16)R_AUTORUN.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: R_AUTORUN_SelecteIndexChanged_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_AUTORUN_SelecteIndexChanged_TH3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Sets m_bSetManual on a left release, as the sound group does.
        /// </summary>
        private void R_SCHEDULER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SCHEDULER_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("R_SCHEDULER_MouseUp_th3" + err.Message.ToString());
                AppData.WriteLog(0, "R_SCHEDULER_MouseUp_th3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Sends 0 for OFF or 1 for ON under "ADDR_SCHEDULER_MODE"; for these two values this
        /// mirrors how updateSetDataInvoke reads SchedulerMode.
        /// </summary>
        private void R_SCHEDULER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SCHEDULER_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_SCHEDULER_MODE", (UInt16)R_SCHEDULER.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: R_SCHEDULER_SelectedIndexChanged_TH3" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SCHEDULER_SelectedIndexChanged_TH3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// The hour and minute go under the first key and the AM/PM flag under the second.
        /// </summary>
        private void BT_SCHSET_Click(object sender, EventArgs e)
        {
            setSchTime("ADDR_SCHEDULEER_HOUR", "ADDR_SCHEDULEER_AMPM");
        }

        // time
        public void setSchTime(String key1, String key2)
        {
            // Opens PopSch_TH3 modally and acts only on OK. The checks run in this order: a part
            // equal to -1 counts as not entered, then an hour outside 1 to 12, then a minute
            // outside 0 to 59. The first check that fails pushes a message through
            // AppData.pMgr.PushThreadPop and sends nothing.
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setSchTime");
                PopSch_TH3 dig = new PopSch_TH3();
                DialogResult result = dig.ShowDialog();
                int ampm = 0;
                int h = 0;
                int m = 0;
                UInt16 lang = AppData.m_lang;
                String str = "";

                if (result == DialogResult.OK)
                {
                    h = dig.getHour();
                    m = dig.getMin();
                    ampm = dig.getAMPM();

                    if ((h == -1 || m == -1 || ampm == -1))
                    {
                        str = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요()...");
                    }
                    else if ((h < 1 || h > 12))
                    {
                        str = (lang == 1) ? "시간 설정가능 범위 : 00~12" : "Hour Setable range : 00~12";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~12 입니다()...");
                    }
                    else if ((m < 0 || m > 59))
                    {
                        str = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다()...");
                    }
                    else
                    {
                        // The hour and minute go out through SetTimeData first, then the AM/PM
                        // flag through sendSetData. For example, 7, 5 and PM (1) send 7 and 5
                        // under key1 and 1 under key2.
                        SetTimeData(equip_name, equip_id, key1, h, m);
                        sendSetData(key2, (UInt16)(ampm), equip_id, equip_name);

                        // The field is updated at once, without waiting for the next update; 7, 5
                        // and PM show as "PM  07 : 05".
                        if (ampm == 0)
                        {
                            TXT_SPAT.Text = "AM  ";
                        }
                        else if (ampm == 1)
                        {
                            TXT_SPAT.Text = "PM  ";
                        }

                        TXT_SPAT.Text += h.ToString("D2") + " : " + m.ToString("D2");
                    }               
                }
            }

            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: setSCHTime()_TH3 " + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: setSCHTime()_TH3" + err.Message.ToString());
            }

        }

        /// <summary>
        /// Reads the button's current Checked state, flips it, and sends the new state under
        /// "ADDR_SCHEDULEER_MON": 1 when the button ends up checked, 0 when it ends up unchecked.
        /// There is no m_bSetManual gate here, because setting Checked in updateSetDataInvoke does
        /// not raise Click.
        /// </summary>
        private void BT_MON_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_MON_Click");
                UInt16 val = 0;
                if (BT_MON.Checked)
                {
                    BT_MON.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_MON.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_MON", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_MON_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_MON_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_TUE".
        /// </summary>
        private void BT_TUE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_TUE_Click");
                UInt16 val = 0;
                if (BT_TUE.Checked)
                {
                    BT_TUE.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_TUE.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_TUE", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_TUE_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TUE_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_WED".
        /// </summary>
        private void BT_WED_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_WED_Click");
                UInt16 val = 0;
                if (BT_WED.Checked)
                {
                    BT_WED.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_WED.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_WED", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_WED_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_WED_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_THU".
        /// </summary>
        private void BT_THU_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_THU_Click");
                UInt16 val = 0;
                if (BT_THU.Checked)
                {
                    BT_THU.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_THU.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_THU", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_THU_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_THU_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_FRI".
        /// </summary>
        private void BT_FRI_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_FRI_Click");
                UInt16 val = 0;
                if (BT_FRI.Checked)
                {
                    BT_FRI.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_FRI.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_FRI", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_FRI_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_FRI_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_SAT".
        /// </summary>
        private void BT_SAT_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SAT_Click");
                UInt16 val = 0;
                if (BT_SAT.Checked)
                {
                    BT_SAT.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_SAT.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_SAT", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_SAT_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SAT_TH3_Click()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Same toggle-and-send as BT_MON_Click, with the key "ADDR_SCHEDULEER_SUN".
        /// </summary>
        private void BT_SUN_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SUN_Click");
                UInt16 val = 0;
                if (BT_SUN.Checked)
                {
                    BT_SUN.Checked = false;
                    val = 0;
                }
                else
                {
                    BT_SUN.Checked = true;
                    val = 1;
                }
                sendSetData("ADDR_SCHEDULEER_SUN", val, equip_id, equip_name);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: BT_SUN_TH3_Click()..." + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SUN_TH3_Click()..." + err.Message.ToString());
            }
        }
        #endregion
    }
}
