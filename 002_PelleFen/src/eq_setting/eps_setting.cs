/*
 * Equipment settings panel for one wait-on timer, with an OFF/ON mode and a duration in hours and
 * minutes. A one-second WinForms timer started on Load calls the base class's readSettingSegData,
 * and values read back from the device arrive through updateSetData, which fills the radio group
 * and the read-only time box. User edits go the other way through sendSetData: choosing a mode
 * sends its index, and the SET button collects a time through a PopWait dialog and sends it in
 * minutes. The m_bSetManual flag is what separates these two directions.
 */
using System;
using System.Windows.Forms;
using PelleFen.Popup;
using DevExpress.XtraEditors;
using PelleFen.Properties;
using System.Threading;


namespace PelleFen.eq_setting
{
    public partial class eps_setting : base_setting
    {
        /// <summary>
        /// Setting record kept by the panel; updateSetData works from the record it is passed
        /// instead.
        /// </summary>
        Equip_Set setdata = new Equip_Set();

        /// <summary>
        /// True only between a left mouse-up on R_WONTIMER and the next SelectedIndexChanged, so
        /// that a mode change made by updateSetData is not sent back to the device.
        /// </summary>
        bool m_bSetManual = false;

        public eps_setting()
        {
            InitializeComponent();
            // Together with readNum below, this narrows the periodic read to a single item
            // starting at address 1.
            readStartAddress = 1;        //SetData 중 Timer 설정 값만 읽는다
            readNum = 1;
        }

        #region SETTING_DATA
        public override void initSettingTimer()
        {
            // A new timer is created and started on each call; this panel calls it once, from
            // Load.
            readSetTimer = new System.Windows.Forms.Timer();
            readSetTimer.Interval = 1000; //세팅정보 갱신 주기 time = 1000 * 1 =  1초
            readSetTimer.Tick += new EventHandler(readSettingSegData); //readSettingSegData 이벤트 핸들러 정의
            readSetTimer.Start();
            AppData.WriteLog(2, @"Start ReadSettingTimer()...");
        }

        #endregion

        private void eps_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        //화면 Close
        private void eps_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Hiding the panel stops polling; nothing in this class starts the timer again
                // when it becomes visible.
                if (Visible == false)
                {
                    if (readSetTimer != null)
                    { readSetTimer.Stop(); }

                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, @"[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: eps_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: eps_setting_VisibleChanged()..." + ex.Message.ToString());
            }
            finally { }
        }

        # region LANGUAGE CHANGE
        public override void langChange(int index)
        {

            // Index 1 selects Korean and 2 English; any other index keeps the current UI culture
            // and only refreshes the captions.
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }

            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }

            setLanguage();
        }

        public override void setLanguage()
        {

            // Equipment name and ID are appended to the localized captions, so this must run again
            // after they change.
            labelControl9.Text = language.EQName + @" " + equip_name;
            labelControl10.Text = language.EQID + @" " + equip_id.ToString();
            groupControl1.Text = language.set_Timer_g;
            LAB_WON.Text = language.set_Timer;
            BT_ON_SET.Text = language.set_BT_Set;
        }
        # endregion


        public override void updateData(Equip_data eqdata)
        {
            byte tmpid = eqdata.EquipID;
        }

        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }


        //***************************************************************
        // UPDATE Function (updateSetData)
        //
        //다른 스레드에서 호출된 경우 Control.BeginInvoke()함수 사용
        //***************************************************************
        # region UPDATE_Setdata
        public override void updateSetData(Equip_Set data)
        {
            try
            {
                // Reads can be delivered from another thread, so control updates are queued onto
                // the UI thread with BeginInvoke; the else branch does the same work directly.
                if (groupControl1.InvokeRequired)
                {
                    groupControl1.BeginInvoke(new MethodInvoker(delegate
                    {
                        // WaitMode 1 maps to the ON item (index 1) and any other value to OFF
                        // (index 0). This is the same index that R_WONTIMER_SelectedIndexChanged
                        // sends back.
                        if (data.WaitMode == 1) //WaitOn Timer
                        {
                            R_WONTIMER.SelectedIndex = 1;
                        }
                        else
                        {
                            R_WONTIMER.SelectedIndex = 0;
                        }

                        // WaitOnTime is in minutes and is shown as two-digit hours and minutes,
                        // e.g. 125 gives "02 : 05".
                        TXT_TIMER.Text = ((int)(data.WaitOnTime / 60)).ToString("D2") + " : " + ((int)(data.WaitOnTime % 60)).ToString("D2");
                    }));
                }
                else
                {
                    // Changing SelectedIndex here raises SelectedIndexChanged, but m_bSetManual is
                    // false, so nothing is sent.
                    if (data.WaitMode == 1) //WaitOn Timer
                    {
                        R_WONTIMER.SelectedIndex = 1;
                    }
                    else
                    {
                        R_WONTIMER.SelectedIndex = 0;
                    }

                    TXT_TIMER.Text = ((int)(data.WaitOnTime / 60)).ToString("D2") + " : " + ((int)(data.WaitOnTime % 60)).ToString("D2");
                }
            }

            catch (Exception ex)
            {
                AppData.WriteLog(0, @"ERROR: updateSetData_eps()..." + ex.Message.ToString());
                XtraMessageBox.Show(@"ERROR: updateSetData_eps()..." + ex.Message.ToString());
            }
            finally { }
        }
        #endregion

        # region SETTING CONTROL
        // 설정 라디오 그룹 Mouse up시 수동 설정 플래그 설정
        private void R_WONTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + "] : R_WONTIMER_MouseUp");
                // Only the left button marks the next index change as a user choice.
                if (e.Button == MouseButtons.Left) { m_bSetManual = true; }
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(@"R_WONTIMER_MouseUp_eps" + ex.Message.ToString());
                AppData.WriteLog(0, @"R_WONTIMER_MouseUp_eps" + ex.Message.ToString());
            }
            finally
            { }
        }

        //WaitON RADIO GROUP SELECTED
        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + "] : R_WONTIMER_SelectedIndexChanged");
                // The flag is cleared before sending, so one click sends the new mode at most
                // once.
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // The sent value is the selected index: 0 for OFF, 1 for ON.
                    sendSetData("ADDR_TIMER_MODE", (ushort)R_WONTIMER.SelectedIndex, equip_id, equip_name);
                }
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(@"R_WONTIMER_SelectedIndexChanged_eps" + ex.Message.ToString());
                AppData.WriteLog(0, @"R_WONTIMER_SelectedIndexChanged_eps" + ex.Message.ToString());
            }
            finally
            { }
        }


        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + "] : BT_ON_SET_Click");

                int lang = AppData.m_lang;

                // Prompts are Korean when AppData.m_lang is 1 and English for any other value.
                string str1 = lang == 1 ? "Timer 설정 (00:00 ~ 99:59)" : "Timer (00:00 ~ 99:59)";
                string title = lang == 1 ? "설정" : "Setting";
                double time = 0;

                // The dialog opens with 0 as its starting time.
                PopWait pwait = new PopWait(str1);
                pwait.setTitle(title);
                pwait.setTime(time);

                if (pwait.ShowDialog() == DialogResult.OK)
                {
                    int h = pwait.getHour();
                    int m = pwait.getMin();

                    // The dialog reports a blank hour or minute as -1, which is checked before the
                    // range tests.
                    if (h == -1 || m == -1)
                    {
                        str1 = lang == 1 ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(str1);
                        AppData.WriteLog(1, @"WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if (h < 0 || h > 99)
                    {
                        str1 = lang == 1 ? "시간 설정가능 범위 : 00~99" : @"Hour Setable range : 00~99";
                        AppData.pMgr.PushThreadPop(str1);
                        AppData.WriteLog(1, @"WARN: 시간 설정가능 범위는 00~99 입니다...");
                    }
                    else if (m < 0 || m > 59)
                    {
                        str1 = lang == 1 ? "분 설정가능 범위 : 00~59" : @"Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(str1);
                        AppData.WriteLog(1, @"WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // The hours and minutes are converted to total minutes, e.g. 02:05 gives
                        // 125. The 99:59 upper limit gives 5999, which fits in the ushort that is
                        // sent.
                        int time2 = h * 60 + m;

                        if (time2 < 0)
                        {
                            str1 = lang == 1 ? "설정가능 범위 : 00:00 ~ 99:59" : "Wait On Setable range : 00:00 ~ 99:59";
                            AppData.pMgr.PushThreadPop(str1);
                            AppData.WriteLog(1, @"WARN: 분 설정가능 범위는 00:00 ~ 99:59 입니다...");
                        }

                        sendSetData("ADDR_TIME_SET", (ushort)time2, equip_id, equip_name);
                    }
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: BT_ON_SET_Click_eps" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: BT_ON_SET_Click_eps" + ex.Message.ToString());
            }
            finally { }
        }
        #endregion
    }
}
