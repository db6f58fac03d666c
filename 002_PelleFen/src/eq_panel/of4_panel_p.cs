/*
 * Drives one equipment's status panel. updateData takes an Equip_data snapshot for this panel's
 * equip_id and copies its temperatures, run and wait status, program counters, icon flags, fan
 * speed and error text into the controls. It also switches between the basic and program layouts
 * from the device's program-mode flag. User actions flow the other way, as SetValue and SetTemp
 * writes to named device addresses. The last polled state kept in m_runStatus, m_runWStatus and
 * m_msgStatus decides what a click writes, and the m_bPCheck flag separates user-driven
 * CheckedChanged events from those raised when updateData sets Checked.
 */
using PelleFen.Popup;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    public partial class of4_panel_p : base_panel
    {
        /// <summary>
        /// Last msgStatus seen by updateData. It starts at 0xffff rather than 1, so a click on the
        /// program checkbox before the first update is refused with the warning in CK_P_Click.
        /// </summary>
        public ushort m_msgStatus = 0xffff;

        /// <summary>
        /// Last polled run status; updateStatus shows 0 as boot, 1 as stop, 2 as run and 3 as auto
        /// tuning. The initial -1 matches no case, so run/stop clicks before the first update write
        /// nothing and the CheckedChanged handlers show the cannot-operate popup.
        /// </summary>
        public short m_runStatus = -1;
        /// <summary>
        /// Last polled wait status (0 no wait, 1 wait off, 2 wait on per updateWStatus).
        /// CK_RUNSTOP_Click reads it to treat a pending wait-on as running.
        /// </summary>
        public ushort m_runWStatus = 0;
        /// <summary>
        /// Set by mouse and click handlers and cleared in the CheckedChanged handlers, so a Checked
        /// change counts as user input only while it is true. One flag serves CK_P, CK_RUNSTOP and
        /// CK_RUNSTOP_P alike. Checked values set by updateData normally find it false, so they
        /// cause no device write and no icon swap.
        /// </summary>
        bool m_bPCheck = false;

        /// <summary>
        /// Names matched against the strings GetItem returns in updateIcon; the switch there
        /// compares these exact spellings, so renaming one here silences its label.
        /// </summary>
        public string[] m_icons = { "Beep", "Door", "Lamp", "Timer", "Schedule", "AutoTune" };
        public string[] m_status = { "Boot", "Stop", "Run", "Auto tuning" };
        public string[] m_wstatus = { "no wait", "Wait Off", "Wait On" };

        public of4_panel_p()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing here. The equipment name and id reach the header only through setLanguage,
        /// which prefixes them with localized captions.
        /// </summary>
        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }

        /// <summary>
        /// Runs the name-based fan control visibility once the control is loaded, reading
        /// equip_name at that point.
        /// </summary>
        private void of4_panel_Load(object sender, EventArgs e)
        {
            this.fanUISet();
        }

        /// <summary>
        /// Index 1 selects ko-KR and 2 selects en-US as the thread's UI culture; any other index
        /// keeps the current culture but still reapplies the texts. The literal strings elsewhere
        /// in this class follow AppData.m_lang rather than this culture.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            // Must follow the culture change, because the Properties.language resource lookups
            // pick their strings from CurrentUICulture.
            setLanguage();
        }

        public override void setLanguage()
        {
            // The header captions embed the current equip_name and equip_id, so they show stale
            // values if those change without calling setLanguage again.
            labelControl1.Text = Properties.language.EQName + " " + this.equip_name;
            labelControl10.Text = Properties.language.EQID + " " + this.equip_id.ToString();
            CK_P.Text = Properties.language.panel_CK_Prog;
            labelControl16.Text = Properties.language.panel_Sound;
            labelControl20.Text = Properties.language.panel_Door;
            labelControl19.Text = Properties.language.panel_lamp;
            labelControl15.Text = Properties.language.panel_Timer;
            labelControl18.Text = Properties.language.panel_Schedule;
            labelControl17.Text = Properties.language.panel_AutoTune;
            labelControl21.Text = Properties.language.panel_Running;
            labelControl22.Text = Properties.language.panel_Wait;
            // Both set captions get the same text; only one of the two is visible at a time,
            // depending on the layout chosen in updateData.
            LAB_SETV.Text = Properties.language.panel_BT_Set;
            LAB_PSVT.Text = Properties.language.panel_BT_Set;
            LAB_MV.Text = Properties.language.panel_MV;
            LAB_BASIC.Text = Properties.language.panel_Basic;
            LAB_PROG.Text = Properties.language.panel_Prog;
            LAB_PROGRAM.Text = Properties.language.panel_Prog;
            LAB_CLOSUER.Text = Properties.language.panel_Closure;
            LAB_STEP.Text = Properties.language.panel_Step;
            LAB_CYCLE.Text = Properties.language.panel_Cycle;
            LAB_SRE.Text = Properties.language.panel_StepRemain;
            LAB_PELAP.Text = Properties.language.panel_ProgElapsed;
            LAB_PRE.Text = Properties.language.panel_ProgRemain;
            BT_SKIP.Text = Properties.language.panel_BT_Skip;
            BT_HOLD.Text = Properties.language.panel_BT_Hold;
        }

        /// <summary>
        /// Hides both fan pictures and the fan button for any equipment whose name does not start
        /// with "OF". A name shorter than two characters makes Substring throw, which ends in the
        /// error box and log below with the fan controls left visible.
        /// </summary>
        public void fanUISet()
        {
            try
            {
                if(this.equip_name.Substring(0,2) != "OF")
                {
                    PIC_FAN.Visible = false;
                    PIC_FAN_0.Visible = false;
                    simpleButton1.Visible = false;
                }
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show("ERROR: fanUISet_of4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: fanUISet_of4" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Called with each polled snapshot. Data for another equipment id is ignored, so one
        /// snapshot stream can be offered to every panel.
        /// </summary>
        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id)
                {
                    return;
                }

                // Runs first so CK_P.Checked already reflects the device's program mode when the
                // layout branch below reads it. m_bPCheck is normally false here, so
                // CK_P_CheckedChanged sends nothing back.
                updatePMode(eqdata.pMode);

                m_runStatus = eqdata.Status;
                m_runWStatus = eqdata.wStatus;
                // TempUnit 0 shows the Celsius image; any other value shows the Fahrenheit image.
                if (eqdata.TempUnit == 0)
                    PIC_UNIT.Image = Properties.Resources.num_C;
                else
                    PIC_UNIT.Image = Properties.Resources.num_F;

                // Program layout: the program panel is live, the basic panel is disabled, and the
                // setpoint shows as read-only set/program values in place of the clickable BT_SET.
                if (this.CK_P.Checked)
                {
                    programPanel.Enabled = true;
                    BasicPanel.Enabled = false;
                    labelControl31.Visible = true;
                    LAB_PROGSV.Visible = true;
                    LAB_SV.Visible = true;
                    LAB_PSVT.Visible = true;
                    BT_SET.Visible = false;
                    LAB_SETV.Visible = false;

                    LAB_PNUM.Text = eqdata.pNum.ToString();
                    LAB_CLOSURE.Text = eqdata.closure.ToString();
                    LAB_CSTEPNO.Text = eqdata.cStepNo.ToString();
                    LAB_TSTEPNO.Text = eqdata.tStepNo.ToString();
                    LAB_CCYCLE.Text = eqdata.cCycle.ToString();
                    LAB_TCYCLE.Text = eqdata.tCycle.ToString();
                    // D2 pads each part to two digits. Hour 1, minute 5, second 9 renders as "01 :
                    // 05:09", with a spaced separator only after the hour.
                    LAB_SREMAIN.Text = eqdata.sRemainHour.ToString("D2") + " : " + eqdata.sRemainMin.ToString("D2") + ":" + eqdata.sRemainSec.ToString("D2");
                    LAB_PELAPSED.Text = eqdata.rHour.ToString("D2") + " : " + eqdata.rMin.ToString("D2") + ":" + eqdata.rSec.ToString("D2");
                    LAB_PREMAIN.Text = eqdata.pRemainHour.ToString("D2") + " : " + eqdata.pRemainMin.ToString("D2") + ":" + eqdata.pRemainSec.ToString("D2");
                    // Any nonzero holdStatus shows Hold pressed; this overwrites whatever
                    // BT_HOLD_Click set locally at the last click.
                    BT_HOLD.Checked = eqdata.holdStatus != 0 ? true : false;

                    // Status 1 is stop. A checked button is only unchecked on this pass, and the
                    // Start text and play icon are set on a later poll that finds it already
                    // unchecked. With m_bPCheck clear, the uncheck fires
                    // CK_RUNSTOP_P_CheckedChanged without an icon swap.
                    if (m_runStatus == 1)
                    {
                        if (CK_RUNSTOP_P.Checked)
                        {
                            CK_RUNSTOP_P.Checked = false;
                        }
                        else
                        {
                            CK_RUNSTOP_P.Text = (AppData.m_lang == 1) ? "시작" : "Start";
                            CK_RUNSTOP_P.Image = Properties.Resources.Play_16x16_copy;
                        }
                    }
                    else if (m_runStatus == 2)
                    {
                        if (CK_RUNSTOP_P.Checked)
                        {
                            CK_RUNSTOP_P.Text = (AppData.m_lang == 1) ? "정지" : "Stop";
                            CK_RUNSTOP_P.Image = Properties.Resources.Stop_16x16_copy;
                        }
                        else
                        {
                            CK_RUNSTOP_P.Checked = true;
                        }
                    }

                    // For names starting with "OF", the fan button is hidden in program mode and
                    // shown again in basic mode below. Names without that prefix keep it hidden
                    // from fanUISet.
                    if (this.equip_name.Substring(0, 2) == "OF")
                    {
                        simpleButton1.Visible = false;

                    }
                }
                else
                {
                    // Basic layout: the reverse of the program layout, with BT_SET clickable for
                    // setting the temperature directly.
                    programPanel.Enabled = false;
                    BasicPanel.Enabled = true;
                    LAB_PSVT.Visible = false;
                    labelControl31.Visible = false;
                    LAB_PROGSV.Visible = false;
                    LAB_SV.Visible = false;
                    BT_SET.Visible = true;
                    LAB_SETV.Visible = true;

                    if (m_runStatus == 1)
                    {
                        // While stopped, a pending wait-on (wStatus 2) is shown like running, with
                        // a checked button and Stop text. CK_RUNSTOP_Click matches this by writing
                        // 0 in that case to cancel the wait.
                        if (eqdata.wStatus == 2)
                        {
                            if (CK_RUNSTOP.Checked)
                            {
                                CK_RUNSTOP.Text = (AppData.m_lang == 1) ? "정지" : "Stop";
                                CK_RUNSTOP.Image = Properties.Resources.Stop_16x16_copy;
                            }
                            else
                            {
                                CK_RUNSTOP.Checked = true;
                            }
                        }
                        else
                        {
                            if (CK_RUNSTOP.Checked)
                            {
                                CK_RUNSTOP.Checked = false;
                            }
                            else
                            {
                                CK_RUNSTOP.Text = (AppData.m_lang == 1) ? "시작" : "Start";
                                CK_RUNSTOP.Image = Properties.Resources.Play_16x16_copy;
                            }
                        }
                    }
                    else if (m_runStatus == 2)
                    {
                        if (CK_RUNSTOP.Checked)
                        {
                            CK_RUNSTOP.Text = (AppData.m_lang == 1) ? "정지" : "Stop";
                            CK_RUNSTOP.Image = Properties.Resources.Stop_16x16_copy;
                        }
                        else
                        {
                            CK_RUNSTOP.Checked = true;
                        }
                    }

                    // Status, wait status and times are refreshed only in basic mode; in program
                    // mode these labels keep their last values.
                    updateStatus(m_runStatus);
                    updateWStatus(m_runWStatus);
                    updateTime(eqdata);

                    if (this.equip_name.Substring(0, 2) == "OF")
                    {
                        simpleButton1.Visible = true;

                    }

                }
                // Stored for CK_P_Click, which refuses mode changes unless this is 1.
                m_msgStatus = eqdata.msgStatus;

                // F1 gives one decimal, so a setpoint of 25 shows as "25.0". BT_SET and LAB_SV
                // both get the setpoint, and BT_SET_Click later reads it back from LAB_SV's text.
                BT_SET.Text = eqdata.sTemp.ToString("F1");
                LAB_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_PROGSV.Text = eqdata.progSV.ToString("F1");
                LAB_PV.Text = eqdata.pTemp.ToString("F1");
                // The raw mTemp value goes to the MV progress bar unformatted; how it fills
                // depends on the bar's range properties.
                PB_MV.EditValue = eqdata.mTemp;

                updateFanSpeed(eqdata.FanSpeed);
                updateIcon(eqdata.iconStatus);
                updateErrCode(eqdata.errMsg);



                // The program checkbox can be changed only when msgStatus is 1, and is disabled
                // otherwise.
                if (eqdata.msgStatus != 1)
                {
                    CK_P.Enabled = false;
                }
                else
                {
                    CK_P.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_OF4_P" + ex.Message.ToString());
            }
        }

        public override void updateIcon(int icons)
        {
            try
            {
                // GetItem, from the base panel, turns the icon value into a list of names taken
                // from m_icons.
                string[] arr = GetItem(icons, m_icons);
                // Every label is reset first so a flag absent from this update does not keep an
                // old "on". Door is inverted: it defaults to "on" and shows "off" when "Door" is
                // present.
                F_SOUND.Text = "off";
                F_DOOR.Text = "on";
                F_LAMP.Text = "off";
                F_TIMER.Text = "off";
                F_SCD.Text = "off";
                F_AUTO.Text = "off";
                foreach (string str in arr)
                {
                    switch (str)
                    {
                        case "Beep": F_SOUND.Text = "on"; break;
                        case "Door": F_DOOR.Text = "off"; break;
                        case "Lamp": F_LAMP.Text = "on"; break;
                        case "Timer": F_TIMER.Text = "on"; break;
                        case "Schedule": F_SCD.Text = "on"; break;
                        case "AutoTune": F_AUTO.Text = "on"; break;
                    }
                }

                // Names ending in "S" or "SF" show a dash for schedule, overriding whatever the
                // flag loop set.
                if (this.equip_name.EndsWith("S") || this.equip_name.EndsWith("SF"))
                {
                    F_SCD.Text = " -";
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateIcon_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateIcon_OF4" + ex.Message.ToString());
            }
        }

        public override void updatePMode(UInt16 pMode)
        {
            // Only the value 1 selects program mode; every other pMode value unchecks CK_P.
            if ((Int16)pMode == 1)
            {
                CK_P.Checked = true;
            }
            else
            {
                CK_P.Checked = false;
            }
        }

        public override void updateStatus(int status)
        {
            try
            {
                // Preset so that a status outside 0 to 3, or an m_lang other than 1 or 2, leaves
                // "Boot" on the label.
                LAB_STATUS.Text = "Boot";
                switch (AppData.m_lang)
                {
                    // Language 1 uses Korean text, and language 2 uses the same English words as
                    // m_status.
                    case 1:
                        switch (status)
                        {
                            case 0:
                                LAB_STATUS.Text = "부팅 중";
                                break;
                            case 1:
                                LAB_STATUS.Text = "정지";
                                break;
                            case 2:
                                LAB_STATUS.Text = "작동 중";
                                break;
                            case 3:
                                LAB_STATUS.Text = "오토튜닝";
                                break;
                        }

                        break;

                    case 2:
                        switch (status)
                        {
                            case 0:
                                LAB_STATUS.Text = "Boot";
                                break;
                            case 1:
                                LAB_STATUS.Text = "Stop";
                                break;
                            case 2:
                                LAB_STATUS.Text = "Run";
                                break;
                            case 3:
                                LAB_STATUS.Text = "Auto tuning";
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateStatus_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateStatus_OF4" + ex.Message.ToString());
            }
        }

        public override void updateWStatus(int status)
        {
            try
            {
                // Preset so that an unknown wait status or language leaves "no wait" on the label.
                LAB_WSTATUS.Text = "no wait";
                switch (AppData.m_lang)
                {
                    case 1:
                        switch (status)
                        {
                            case 0:
                                LAB_WSTATUS.Text = "예약 없음";
                                break;
                            case 1:
                                LAB_WSTATUS.Text = "종료 예약";
                                break;
                            case 2:
                                LAB_WSTATUS.Text = "시작 예약";
                                break;
                        }

                        break;

                    case 2:
                        switch (status)
                        {
                            case 0:
                                LAB_WSTATUS.Text = "no wait";
                                break;
                            case 1:
                                LAB_WSTATUS.Text = "Wait Off";
                                break;
                            case 2:
                                LAB_WSTATUS.Text = "Wait On";
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateWStatus_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateWStatus_OF4" + ex.Message.ToString());
            }
        }

        public override void updateErrCode(string errMsg)
        {
            try
            {

                // An empty message hides the red bar and clears it; any other text shows it with a
                // language-dependent prefix, for example "ERROR: " followed by the message in
                // English mode.
                if (errMsg == "")
                {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                }
                else
                {
                    LAB_ERRCODE.Visible = true;
                    LAB_ERRCODE.Text = (AppData.m_lang == 1) ? "에러: " + errMsg : "ERROR: " + errMsg;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateErrCode_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateErrCode_OF4" + ex.Message.ToString());
            }
        }

        public override void updateTime(Equip_data eqData)
        {
            try
            {
                // The wait times arrive as strings, and an empty one counts as 0. A non-numeric
                // string makes int.Parse throw before either label is written, so both keep their
                // previous text.
                int wHour = (eqData.wHour == "") ? 0 : int.Parse(eqData.wHour);
                int wMin = (eqData.wMin == "") ? 0 : int.Parse(eqData.wMin);
                int wSec = (eqData.wSec == "") ? 0 : int.Parse(eqData.wSec);
                int rHour = eqData.rHour;
                int rMin = eqData.rMin;
                int rSec = eqData.rSec;
                // D2 pads to two digits, so a wait of hour "3", minute "7" and second "" shows as
                // "03:07:00".
                LAB_WONOFF.Text = wHour.ToString("D2") + ":" + wMin.ToString("D2") + ":" + wSec.ToString("D2");
                LAB_RTIME.Text = rHour.ToString("D2") + ":" + rMin.ToString("D2") + ":" + rSec.ToString("D2");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateTime_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateTime_OF4" + ex.Message.ToString());
            }
        }

        public override void updateFanSpeed(UInt16 FanSpeed)
        {
            try
            {

                // Only fan speed values 0, 1, 3 and 5 have images (fan 0 to 3); any other value
                // leaves the previous image in place.
                switch (FanSpeed)
                {
                    case 0:
                        PIC_FAN_0.Image = Properties.Resources.icon_Fan_0;
                        break;
                    case 1:
                        PIC_FAN_0.Image = Properties.Resources.icon_Fan_1;
                        break;
                    case 3:
                        PIC_FAN_0.Image = Properties.Resources.icon_Fan_2;
                        break;
                    case 5:
                        PIC_FAN_0.Image = Properties.Resources.icon_Fan_3;
                        break;
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateFanSpeed" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateFanSpeed" + ex.Message.ToString());
            }
        }

        private void BT_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : BT_SET_Click");
                // The current setpoint is taken from LAB_SV's text, which updateData writes in F1
                // format. Text that is not a number throws here and ends in the catch before any
                // dialog opens.
                double sv = Convert.ToDouble(LAB_SV.Text);


                TextEdit tdEdit = new DevExpress.XtraEditors.TextEdit();
                // A numeric mask with one decimal limits what can be typed; the range is still
                // checked after the dialog closes.
                tdEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                tdEdit.Properties.Mask.EditMask = "f1";
                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
                int index = AppData.m_lang;
                string text1 = "";
                // The range shown in the prompt and the check below both use equip_lTemp and
                // equip_hTemp, formatted to one decimal.
                string mTp = equip_lTemp.ToString("F1");
                string mTp2 = equip_hTemp.ToString("F1");
                if (index == 1)
                {
                    text1 = "설정 값을 입력하세요. (설정범위 " + mTp + " ~ " + mTp2 + ")";
                }
                else
                {
                    text1 = "Enter a setting value. (setting range " + mTp + " ~ " + mTp2 + ")";
                }
                args.Prompt = text1;
                args.Caption = (index == 1) ? "설정" : "Setting";
                args.DefaultResponse = sv.ToString("F1");
                args.Editor = tdEdit;
                var result = DevExpress.XtraEditors.XtraInputBox.Show(args);
                // A null result writes nothing.
                if (result != null)
                {
                    sv = Convert.ToDouble(result);
                    // Both bounds are inclusive. With a range of 0.0 to 250.0, 250.0 is sent and
                    // 250.1 raises the range popup instead.
                    if ((sv >= equip_lTemp) && (sv <= equip_hTemp))
                    {
                        SetTemp(sv, equip_id, equip_name);
                    }
                    else
                    {
                        text1 = (index == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(text1);
                        AppData.WriteLog(1, "WARN: (of4_p)BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SET_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SET_Click_OF4_P" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// A left press marks the coming CK_P change as user input, so CK_P_CheckedChanged will
        /// write the new control mode.
        /// </summary>
        private void CK_P_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_P_MouseDown");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_P_MouseDown_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_P_MouseDown_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_P_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_P_Click");
                int index = AppData.m_lang;

                // Any msgStatus other than 1 shows a warning and clears the flag, so the
                // CheckedChanged that follows sends nothing; the checkbox still toggles locally.
                // updateData also disables CK_P while msgStatus is not 1, so normally this branch
                // runs only between polls.
                if (m_msgStatus != 1)
                {
                    // Clearing the flag makes the CheckedChanged that follows send nothing; the
                    // checkbox may still toggle locally until updatePMode resets it on the next
                    // update.
                    m_bPCheck = false;
                    string str1 = "";
                    if (index == 1)
                    {
                        str1 = "작동 중에는 변경할 수 없습니다.";
                    }
                    else
                    {
                        str1 = "Changes cannot be made during operation.";
                    }
                    AppData.pMgr.PushThreadPop(str1);
                    AppData.WriteLog(1, "WARN: (of4_p)CK_P_Click()...작동중에 변환할 수 없음...");

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_P_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_P_Click_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_P_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_P_CheckedChanged");
                // Writes 1 to ADDR_CONTROL_MODE_W when checked and 0 when unchecked, then clears
                // the flag so only one write follows each user toggle.
                if (m_bPCheck)
                {
                    if (CK_P.Checked)
                    {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE_W", 1, equip_id, equip_name);
                    }
                    else
                    {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE_W", 0, equip_id, equip_name);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_P_CheckedChanged_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_P_CheckedChanged_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_MouseDown");
                // A left press flags the coming CK_RUNSTOP change as user input for
                // CK_RUNSTOP_CheckedChanged.
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_MouseDown_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_MouseDown_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_Click");
                // The device write is chosen from the last polled state, not from the button's
                // Checked value. Stopped with no wait-on pending writes 1, stopped with wait-on
                // pending writes 0, and running writes 0. Any other status writes nothing.
                m_bPCheck = true;
                if (m_runStatus == 1)
                {
                    if (m_runWStatus == 2)
                        SetValue("ADDR_RUNSTOP_W", (ushort)0, equip_id, equip_name);
                    else
                        SetValue("ADDR_RUNSTOP_W", (ushort)1, equip_id, equip_name);
                }
                else if (m_runStatus == 2)
                {
                    SetValue("ADDR_RUNSTOP_W", (ushort)0, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_CheckedChanged");
                // Swaps the icon from the status that existed before the write: stopped switches
                // to Stop, running switches to Start. Any other status shows the cannot-operate
                // popup. The next poll then sets the button to match the device.
                if (m_bPCheck)
                {
                    m_bPCheck = false;
                    if (m_runStatus == 1)
                    {
                        CK_RUNSTOP.Image = Properties.Resources.Stop_16x16_copy;
                        CK_RUNSTOP.Text = (AppData.m_lang == 1) ? "정지" : "Stop";

                    }
                    else if (m_runStatus == 2)
                    {
                        CK_RUNSTOP.Image = Properties.Resources.Play_16x16_copy;
                        CK_RUNSTOP.Text = (AppData.m_lang == 1) ? "시작" : "Start";

                    }
                    else
                    {
                        string str = (AppData.m_lang == 1) ? "장비를 동작할 수 없습니다. 장비를 확인해주세요." : "The equipment cannot be operated. Please check the equipment.";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: (of4_p)CK_RUNSTOP_CheckedChanged()...장비를 동작할 수 없습니다. 장비를 확인해주세요....");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_CheckedChanged_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_CheckedChanged_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_P_MouseUp");
                // This control flags user input on mouse up rather than mouse down, unlike CK_P
                // and CK_RUNSTOP.
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_MouseUp_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_MouseUp_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_P_Click");
                // Program-mode run/stop writes 1 when stopped and 0 when running, with no
                // wait-status case, unlike the basic button.
                m_bPCheck = true;
                if (m_runStatus == 1)
                {
                    SetValue("ADDR_RUNSTOP_W", (ushort)1, equip_id, equip_name);
                }
                else if (m_runStatus == 2)
                {
                    SetValue("ADDR_RUNSTOP_W", (ushort)0, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_Click_OF4_P" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : CK_RUNSTOP_P_CheckedChanged");
                // Same icon logic as CK_RUNSTOP_CheckedChanged, applied to the program-mode
                // button.
                if (m_bPCheck)
                {
                    m_bPCheck = false;
                    if (m_runStatus == 1)
                    {
                        CK_RUNSTOP_P.Image = Properties.Resources.Stop_16x16_copy;
                        CK_RUNSTOP_P.Text = (AppData.m_lang == 1) ? "정지" : "Stop";
                    }
                    else if (m_runStatus == 2)
                    {
                        CK_RUNSTOP_P.Image = Properties.Resources.Play_16x16_copy;
                        CK_RUNSTOP_P.Text = (AppData.m_lang == 1) ? "시작" : "Start";
                    }
                    else
                    {
                        string str = (AppData.m_lang == 1) ? "장비를 동작할 수 없습니다. 장비를 확인해주세요." : "The equipment cannot be operated. Please check the equipment.";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: (of4_p)CK_RUNSTOP_CheckedChanged()...장비를 동작할 수 없습니다. 장비를 확인해주세요....");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_CheckedChanged_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_CheckedChanged_OF4_P" + ex.Message.ToString());
            }
        }

        private void BT_SKIP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : BT_SKIP_Click");
                // Writes 1 to ADDR_SKIP_ON/OFF on each click; no state is kept here, and nothing
                // here writes it back to 0.
                SetValue("ADDR_SKIP_ON/OFF", (ushort)1, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SKIP_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SKIP_Click_OF4_P" + ex.Message.ToString());
            }
        }

        private void BT_HOLD_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : BT_HOLD_Click");
                // Writes the opposite of the current pressed state (0 to release, 1 to hold) and
                // updates Checked to match right away. The next poll then replaces it with the
                // device's holdStatus.
                if (BT_HOLD.Checked)
                {
                    SetValue("ADDR_HOLD_ON/OFF", (ushort)0, equip_id, equip_name);
                    BT_HOLD.Checked = false;
                }
                else
                {
                    SetValue("ADDR_HOLD_ON/OFF", (ushort)1, equip_id, equip_name);
                    BT_HOLD.Checked = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_HOLD_Click_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_HOLD_Click_OF4_P" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes the fan speed chosen in the dialog to ADDR_FIX_FAN_W; a cancelled dialog writes
        /// nothing.
        /// </summary>
        public void SetFan()
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : SetFan");
                // nSpeed is written only when the dialog returns OK; pop.val supplies the value as
                // PopFan set it.
                ushort nSpeed = 0;
                PopFan pop = new PopFan();
                if (pop.ShowDialog() == DialogResult.OK)
                {
                    nSpeed = pop.val;
                    SetValue("ADDR_FIX_FAN_W", nSpeed, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: SetFan_OF4_P" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: SetFan_OF4_P" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// The fan picture and simpleButton1 lead to the same dialog, so either control can set the
        /// fan speed.
        /// </summary>
        private void PIC_FAN_0_Click(object sender, EventArgs e)
        {
            SetFan();

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SetFan();
        }

        /// <summary>
        /// No action on a hold change; BT_HOLD_Click does the device write.
        /// </summary>
        private void BT_HOLD_CheckedChanged(object sender, EventArgs e)
        {
            
        }
    }
}
