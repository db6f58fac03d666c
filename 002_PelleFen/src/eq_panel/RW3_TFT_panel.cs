/*
 * Drives one equipment panel: it shows measured and set temperature, heater and compressor state,
 * fan level, error text and digital I/O lamps, plus either the basic wait-timer area or the
 * program area, and it writes operator commands back to the device. updateData is the entry point
 * for each poll. It drops data for other equipment IDs, keeps the accepted data in g_eq, and lets
 * fixScreen align the program checkbox with the device mode. It then fills the basic or program
 * area and refreshes the shared header values and indicators. Button and radio handlers turn
 * clicks into writes through SetValue, AppData.pMgr or setMultiData, and several of them read
 * g_eq, so they need at least one accepted update first. The flags m_bPCheck and g_scr_check link
 * the click handlers to the poll path, so a click and the next refresh do not fight over captions
 * or screen mode.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;
using PelleFen.Properties;

namespace PelleFen.eq_panel
{
    public partial class RW3_TFT_panel : base_panel
    {
        /// <summary>
        /// Last Equip_data accepted by updateData for this panel's ID, shared by reference with the
        /// caller. The hold toggle, wait-timer writes and setMultiData all read it, so before the
        /// first accepted update they throw and report through their own catch blocks.
        /// </summary>
        private Equip_data g_eq;
        public ushort m_msgStatus = 0;
        /// <summary>
        /// Copy of RunStatus from the latest accepted update. The run/stop handlers and the
        /// button-sync code treat 0 as stopped and 1 as running, and for any other value they
        /// change nothing on the device or the button.
        /// </summary>
        public short m_runStatus = 0;
        /// <summary>
        /// Armed by a left mouse press on CK_RUNSTOP, a left release on CK_RUNSTOP_P, or a click on
        /// either button. The next CheckedChanged of either button consumes it, and only then
        /// redraws that button's caption. Checked changes made by update_basic or update_program
        /// while it is clear leave the caption to the poll path.
        /// </summary>
        private bool m_bPCheck = false;
        public string[] m_icons = new string[] { "Beep", "Door", "Lamp", "Timer", "Schedule", "AutoTune" };
        public string[] m_status = new string[] { "Boot", "Stop", "Run", "Auto tuning" };
        public string[] m_wstatus = new string[] { "no wait", "Wait Off", "Wait On" };
        /// <summary>
        /// Matched against equip_name as whole, case-sensitive strings. A match selects the MV bar
        /// instead of the fan controls in UISet, the 86-register program block in update_program,
        /// and wait-timer registers 984/986 in setWaitOnOff.
        /// </summary>
        private string[] OF3Series = new string[] { "OF-02P", "OF3-30P", "OF3-45P", "OF3-75P", "OF3-30HP", "OF3-45HP", "OF3-75HP" };
        /// <summary>
        /// True only while CK_P_Click is running, including its 150 ms delay. During that time
        /// fixScreen skips its sync, so data polled before the device sees the new mode cannot flip
        /// the view back halfway through the operator's switch.
        /// </summary>
        private bool g_scr_check = false;
        public RW3_TFT_panel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty: this panel reads equip_name and equip_id directly when it builds captions
        /// and writes values.
        /// </summary>
        public override void SetEQName(string eqname)
        {

        }
        public override void SetEQID(string eqid)
        {

        }

        /// <summary>
        /// Runs once on load. equip_name must already be set, because UISet chooses the controls
        /// shown from it.
        /// </summary>
        private void RW3_TFT_panel_Load(object sender, EventArgs e)
        {
            UISet();
        }
        public void UISet()
        {
            try
            {
                // OF3 models show the MV label and bar and hide the pump label, fan picture and
                // fan button. Every other name does the reverse. The fan picture and button
                // overlap, and both open the same fan dialog.
                if (OF3Series.Contains(equip_name))
                {
                    PIC_FAN_0.Visible = false;
                    this.simpleButton1.Visible = false;
                    label1.Visible = false;
                    LAB_MV.Visible = true;
                    PB_MV.Visible = true;
                }
                else
                {
                    PIC_FAN_0.Visible = true;
                    this.simpleButton1.Visible = true;
                    label1.Visible = true;
                    LAB_MV.Visible = false;
                    PB_MV.Visible = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: fanUISet_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: fanUISet_RW3_TFT" + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {

            // Index 1 selects Korean and 2 selects English. Any other index keeps the current UI
            // culture but still refreshes every caption below.
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                    System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                    System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        public override void setLanguage()
        {
            // The caption is the localized prefix, a space, then the name. The ID caption is built
            // the same way from equip_id.
            labelControl1.Text = language.EQName + " " + equip_name;
            labelControl10.Text = language.EQID + " " + equip_id.ToString();
            CK_P.Text = language.panel_CK_Prog;

            labelControl20.Text = language.icon_heater;
            labelControl18.Text = language.icon_Compressor;
            // Both SV captions and both wait-timer Set buttons share the one panel_BT_Set string.
            // Elapsed-time, digital output and digital input captions are likewise shared between
            // the basic and program areas.
            LAB_SETV.Text = language.panel_BT_Set;
            LAB_PSVT.Text = language.panel_BT_Set;
            LAB_MV.Text = language.panel_MV;
            label1.Text = language.panel_pump;

            LAB_BASIC.Text = language.panel_Basic;
            labelControl21.Text = language.panel_waitOn;
            labelControl22.Text = language.panel_waitOff;
            bt_waitOn.Text = language.panel_BT_Set;
            bt_waitOff.Text = language.panel_BT_Set;
            labelControl3.Text = language.prog_ETime;
            labelControl2.Text = language.panel_DO;
            labelControl4.Text = language.panel_IO;

            LAB_PROG.Text = language.panel_Prog;
            LAB_PROGRAM.Text = language.RW3_progNo;
            LAB_CYCLE.Text = language.RW3_cycles;
            LAB_STEP.Text = language.RW3_stepNo;
            LAB_SRE.Text = language.panel_SST;
            LAB_PELAP.Text = language.prog_ETime;
            labelControl6.Text = language.panel_DO;
            labelControl5.Text = language.panel_IO;
            bt_skip.Text = language.panel_BT_Skip;
            bt_hold.Text = language.panel_BT_Hold;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                // Updates for any other equipment ID return at once, so several panels can be
                // handed the same data stream. g_eq is replaced only after this check.
                if (eqdata.EquipID != equip_id) return;
                g_eq = eqdata;
                // Hold and Skip are shown whenever RunStatus is not 0. This also undoes any
                // visibility change CK_RUNSTOP_P_CheckedChanged made since the last poll.
                if (eqdata.RunStatus == 0)
                {
                    bt_hold.Visible = false;
                    bt_skip.Visible = false;
                }
                else
                {
                    bt_hold.Visible = true;
                    bt_skip.Visible = true;
                }
                m_runStatus = (short)eqdata.RunStatus;
                // fixScreen runs before the branch below, so CK_P already matches the device's
                // pMode when the basic or program area is chosen. During a CK_P click it keeps the
                // operator's choice instead.
                fixScreen();
                if (CK_P.Checked)
                {
                    // update_program can overwrite eqdata.sTemp with the set value read from the
                    // program block. That is why BT_SET and LAB_PROGSV are filled from sTemp only
                    // after this call.
                    update_program(eqdata);
                }
                else
                {
                    update_basic();
                }

                BT_SET.Text = eqdata.sTemp.ToString("F1");
                LAB_PV.Text = eqdata.pTemp.ToString("F1");
                LAB_PROGSV.Text = eqdata.sTemp.ToString("F1");
                // mTemp goes straight to the MV progress bar, which the designer starts at 50. The
                // bar is visible only for OF3 models.
                PB_MV.EditValue = eqdata.mTemp;
                // A holdStatus of 0 restores the default skin on the Hold button. Any other value
                // switches off the default look and sets a light gray back colour, marking the
                // hold as active.
                if (eqdata.holdStatus == 0)
                {
                    bt_hold.LookAndFeel.UseDefaultLookAndFeel = true;
                }
                else
                {
                    bt_hold.LookAndFeel.UseDefaultLookAndFeel = false;
                    bt_hold.Appearance.BackColor = System.Drawing.Color.LightGray;
                    bt_hold.Appearance.Options.UseBackColor = false;
                }
                // updateFanSpeed, updateErrCode and Digital_InOut report their own errors.
                // Exceptions from updateHeating and updateWaitTime fall through to the catch of
                // this method, skipping whatever follows them.
                updateFanSpeed(eqdata.FanSpeed);
                updateIcon(eqdata.iconStatus);
                updateHeating(eqdata.Heating);
                updateErrCode(eqdata.errMsg);
                Digital_InOut(eqdata);
                // Runs after update_program. In program mode its rTime-based text replaces the
                // hours:minutes:seconds that update_program built from rHour, rMin and rSec.
                updateWaitTime(eqdata);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_RW3_TFT" + ex.Message.ToString());
            }
        }
        public void fixScreen()
        {
            try
            {
                // Unless a CK_P click is in progress, this runs on every accepted update. pMode 1
                // forces program view, shows tab E2, disables the fan controls and writes 1 to
                // ADDR_SCR_CHANGE. Any other pMode forces basic view, hides E2, enables the fan
                // controls and writes 2. The write is therefore repeated on each poll, not only on
                // a change.
                if (!g_scr_check)
                {
                    if (g_eq.pMode == 1)
                    {
                        // Setting Checked from code raises CK_P_CheckedChanged, whose body is
                        // empty. It does not run CK_P_Click, so the SetProgNum call there is not
                        // repeated on each poll.
                        CK_P.Checked = true;
                        AppData.pMain.tabEQ.E2.PageVisible = true;
                        PIC_FAN_0.Enabled = false;
                        simpleButton1.Enabled = false;
                        SetValue("ADDR_SCR_CHANGE", 1, equip_id, equip_name);
                    }
                    else
                    {
                        CK_P.Checked = false;
                        AppData.pMain.tabEQ.E2.PageVisible = false;
                        PIC_FAN_0.Enabled = true;
                        simpleButton1.Enabled = true;
                        SetValue("ADDR_SCR_CHANGE", 2, equip_id, equip_name);
                    }
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: fixScreen" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: fixScreen" + ex.Message.ToString());
            }
        }
        public void update_basic()
        {
            // Only one of the two areas accepts input at a time. The program-only SV labels are
            // hidden and the editable BT_SET set-value button is shown.
            programPanel.Enabled = false;
            BasicPanel.Enabled = true;

            LAB_PSVT.Visible = false;
            LAB_SV.Visible = false;
            labelControl31.Visible = false;
            LAB_PROGSV.Visible = false;

            BT_SET.Visible = true;
            LAB_SETV.Visible = true;
            // wOn is used directly as the radio index: 0 selects the OFF item and 1 the ON item.
            // The matching Set button is disabled when the flag is 1 and enabled otherwise. wOff
            // below works the same way.
            R_WONTIMER.SelectedIndex = (int)g_eq.wOn;
            if (g_eq.wOn == 1)
            {
                bt_waitOn.Enabled = false;
            }
            else
            {
                bt_waitOn.Enabled = true;
            }
            R_WOFFTIMER.SelectedIndex = (int)g_eq.wOff;
            if (g_eq.wOff == 1)
            {
                bt_waitOff.Enabled = false;
            }
            else
            {
                bt_waitOff.Enabled = true;
            }
            // The button is brought in line over two polls. If the device is stopped but the
            // button is still checked, the first update only unchecks it: CheckedChanged fires
            // with m_bPCheck clear, so the caption is left alone. The next update then takes the
            // else branch, draws Start and re-enables CK_P. Running works in reverse, ending with
            // a Stop caption and CK_P disabled, so the mode cannot be switched while running.
            if (m_runStatus == 0) //stop
            {
                if (CK_RUNSTOP.Checked)
                {
                    CK_RUNSTOP.Checked = false;
                }
                else
                {
                    CK_RUNSTOP.Text = AppData.m_lang == 1 ? "시작" : "Start";
                    CK_RUNSTOP.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
                    CK_P.Enabled = true;
                }
            }
            else if (m_runStatus == 1)//run
            {
                if (CK_RUNSTOP.Checked)
                {
                    CK_RUNSTOP.Text = AppData.m_lang == 1 ? "정지" : "Stop";
                    CK_RUNSTOP.Image = global::PelleFen.Properties.Resources.Stop_16x16_copy;
                    CK_P.Enabled = false;
                }
                else
                {
                    CK_RUNSTOP.Checked = true;
                }
            }


        }

        public void update_program(Equip_data eqdata)
        {
            int nMVAddr = 0;
            ushort[] arrTemp1 = new ushort[4] { 0, 0, 0, 0 };
            // Mirror of update_basic: the program area takes input, and the SV / program-SV labels
            // replace the editable set-value button.
            programPanel.Enabled = true;
            BasicPanel.Enabled = false;
            LAB_SV.Visible = true;
            LAB_PSVT.Visible = true;
            labelControl31.Visible = true;
            LAB_PROGSV.Visible = true;

            BT_SET.Visible = false;
            LAB_SETV.Visible = false;
            ushort[] iTemp;
            if (OF3Series.Contains(equip_name))
            {
                // The read starts at a base plus pNum blocks plus one. OF3 models use 12 + pNum*86
                // + 1 and read 86 registers, so pNum 2 starts at 185. Other models use 11 +
                // pNum*87 + 1 and read 87, so pNum 2 starts at 186. This read runs on every poll
                // while program view is active.
                nMVAddr = 12 + (eqdata.pNum * 86) + 1;
                iTemp = AppData.pMgr.GetRead_RW_Panel(equip_name, equip_id, (ushort)nMVAddr, 86);
            }
            else
            {
                nMVAddr = 11 + (eqdata.pNum * 87) + 1;
                iTemp = AppData.pMgr.GetRead_RW_Panel(equip_name, equip_id, (ushort)nMVAddr, 87);
            }
            // Words 3 to 6 of the block are converted by AppData.ConvertArray_double into the
            // program's set value. A reply shorter than seven words makes Array.Copy throw, which
            // ends up in updateData's catch.
            Array.Copy(iTemp, 3, arrTemp1, 0, 4);
            // eqdata is the same object as g_eq, so the converted set value replaces the polled
            // sTemp for the rest of this update as well.
            eqdata.sTemp = AppData.ConvertArray_double(arrTemp1);
            LAB_PNUM.Text = eqdata.pNum.ToString("D2");
            // A step number of 0 shows "SSP" with no cycle, the program set value as SV and zero
            // remaining time. Any other step shows the step, current cycle, running SV rTemp and
            // remaining wTime.
            if (eqdata.cStepNo != 0)
            {
                LAB_CSTEPNO.Text = eqdata.cStepNo.ToString("D2");
                LAB_CCYCLE.Text = eqdata.cCycle.ToString("D2");
                LAB_SV.Text = eqdata.rTemp.ToString("F1");

                LAB_SREMAIN.Text = AppData.timeValueChange(eqdata.wTime);
            }
            else
            {
                LAB_CSTEPNO.Text = "SSP";
                LAB_CCYCLE.Text = "--";
                LAB_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_SREMAIN.Text = "00:00:00";
            }
            LAB_TCYCLE.Text = eqdata.tCycle.ToString("D2");
            // D2 pads each part, so rHour 1, rMin 5, rSec 9 gives "01:05:09".
            LAB_PELAPSED.Text = eqdata.rHour.ToString("D2") + ":" + eqdata.rMin.ToString("D2") + ":" + eqdata.rSec.ToString("D2");
            //run stop button
            if (m_runStatus == 0) //stop
            {
                // Same two-poll convergence as the basic run/stop button, applied to CK_RUNSTOP_P
                // and CK_P.
                if (CK_RUNSTOP_P.Checked)
                {
                    CK_RUNSTOP_P.Checked = false;
                }
                else
                {
                    CK_RUNSTOP_P.Text = AppData.m_lang == 1 ? "시작" : "Start";
                    CK_RUNSTOP_P.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
                    CK_P.Enabled = true;
                }
            }
            else if (m_runStatus == 1)//run
            {
                if (CK_RUNSTOP_P.Checked)
                {
                    CK_RUNSTOP_P.Text = AppData.m_lang == 1 ? "정지" : "Stop";
                    CK_RUNSTOP_P.Image = global::PelleFen.Properties.Resources.Stop_16x16_copy;
                    CK_P.Enabled = false;
                }
                else
                {
                    CK_RUNSTOP_P.Checked = true;
                }
            }

        }

        public void updateHeating(ushort val)
        {
            //0/none,1/heater,2/cooler,3/cold+comp
            switch (val)
            {
                // Only the two text labels change. Values 2 and 3 both show heater off and
                // compressor on, and any value above 3 leaves both labels as they were.
                case 0:
                    F_HEATER.Text = "off";
                    F_COMPRESSOR.Text = "off";
                    break;
                case 1:
                    F_HEATER.Text = "on";
                    F_COMPRESSOR.Text = "off";
                    break;
                case 2:
                    F_HEATER.Text = "off";
                    F_COMPRESSOR.Text = "on";
                    break;
                case 3:
                    F_HEATER.Text = "off";
                    F_COMPRESSOR.Text = "on";
                    break;
                default:
                    break;
            }
        }

        public override void updateIcon(int icons)
        {
            //화면에 표시안함.
        }

        public override void updatePMode(ushort pMode)
        {
            // The pMode argument is not read here. Fan controls follow CK_P instead, disabled in
            // program view and enabled in basic view.
            if (CK_P.Checked)
            {
                PIC_FAN_0.Enabled = false;
                simpleButton1.Enabled = false;
            }
            else
            {
                PIC_FAN_0.Enabled = true;
                simpleButton1.Enabled = true;
            }
        }

        public override void updateErrCode(string errMsg)
        {
            try
            {
                // An empty message hides the red bar and clears its text. Any other message shows
                // the bar with a language-dependent prefix, so "E01" is shown as "ERROR: E01"
                // unless m_lang is 1.
                if (errMsg == "")
                {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                }
                else
                {
                    LAB_ERRCODE.Visible = true;
                    if (AppData.m_lang == 1)
                        LAB_ERRCODE.Text = "에러: " + errMsg;
                    else
                        LAB_ERRCODE.Text = "ERROR: " + errMsg;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateErrCode_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateErrCode_RW3_TFT" + ex.Message.ToString());
            }
        }

        public override void updateFanSpeed(ushort FanSpeed)
        {
            try
            {
                // Off the UI thread, the image change is queued with BeginInvoke and this method
                // returns without waiting. On the UI thread the same switch runs directly. Speeds
                // above 5 keep the current image in both cases.
                if (PIC_FAN_0.InvokeRequired) // UI 스레드인지 확인
                {
                    PIC_FAN_0.BeginInvoke(new MethodInvoker(() =>
                    {
                        switch (FanSpeed)
                        {
                            case 0:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_0;
                                break;
                            case 1:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_1;
                                break;
                            case 2:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_2;
                                break;
                            case 3:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_3;
                                break;
                            case 4:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_4;
                                break;
                            case 5:
                                PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_5;
                                break;
                        }
                    }));
                }
                else
                {
                    switch (FanSpeed)
                    {
                        case 0:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_0;
                            break;
                        case 1:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_1;
                            break;
                        case 2:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_2;
                            break;
                        case 3:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_3;
                            break;
                        case 4:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_4;
                            break;
                        case 5:
                            PIC_FAN_0.Image = global::PelleFen.Properties.Resources.icon_Fan2_5;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateFanSpeed" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateFanSpeed" + ex.Message.ToString());
            }
        }
        private void updateWaitTime(Equip_data eqdata)
        {
            // In basic mode each timer label shows its set time only when its flag is 1. Elapsed
            // shows rTime if either timer is on, and dashes only when neither is. With wOn 0 and
            // wOff 1: the wait-on label gets dashes, Elapsed is skipped in the first block, and
            // the second block fills both the wait-off time and Elapsed.
            if (eqdata.pMode == 0)
            {
                if (eqdata.wOn == 1)
                {
                    LAB_WaitOnTime.Text = AppData.timeValueChange(eqdata.waitOnTime);
                    LAB_ElapsedTime.Text = AppData.timeValueChange(eqdata.rTime);
                }
                else
                {
                    LAB_WaitOnTime.Text = "--:--:--";
                    if(eqdata.wOff != 1)
                        LAB_ElapsedTime.Text = "--:--:--";
                }

                if (eqdata.wOff == 1)
                {
                    LAB_WaitOffTime.Text = AppData.timeValueChange(eqdata.waitOffTime);
                    LAB_ElapsedTime.Text = AppData.timeValueChange(eqdata.rTime);
                }
                else
                {
                    LAB_WaitOffTime.Text = "--:--:--";
                    if (eqdata.wOn != 1)
                        LAB_ElapsedTime.Text = "--:--:--";
                }
                    
            }
            else
            {
                // Any other mode updates only the program elapsed label, overwriting the text
                // update_program wrote earlier in the same update.
                LAB_PELAPSED.Text = AppData.timeValueChange(eqdata.rTime);
            }
        }
        private void BT_SET_Click(object sender, EventArgs e)
        {
            AppData.WriteLog(2, "[" + equip_name + "] : BT_SET_Click");
            try
            {
                // The current set value shown on BT_SET becomes the default in the input box. This
                // throws if the button text is not a number.
                double dTemp = Convert.ToDouble(BT_SET.Text);
                TextEdit mTextEdit = new TextEdit();
                // The numeric mask with "f1" limits typing to numbers with one decimal place.
                mTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                mTextEdit.Properties.Mask.EditMask = "f1";
                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int nLanguage = AppData.m_lang;
                string sMsg = "";
                // The limits come from equip_lTemp and equip_hTemp. They are formatted to one
                // decimal for the prompt, and the unformatted values are used for the check below.
                string lTemp = equip_lTemp.ToString("F1");
                string hTemp = equip_hTemp.ToString("F1");

                if (nLanguage == 1)
                {
                    sMsg = "설정 값을 입력하세요. (설정범위 " + lTemp + " ~ " + hTemp + ")";
                }
                else
                {
                    sMsg = "Enter a setting value. (setting range " + lTemp + " ~ " + hTemp + ")";
                }
                args.Prompt = sMsg;
                args.Caption = nLanguage == 1 ? "설정" : "Setting";
                args.DefaultResponse = dTemp.ToString("F1");
                args.Editor = mTextEdit; ;
                // A null result writes nothing and shows nothing; the ?. passes a null from the
                // input box through without throwing.
                var result = XtraInputBox.Show(args)?.ToString();
                if (result != null)
                {
                    dTemp = Convert.ToDouble(result);
                    // The range is inclusive. With limits 0.0 and 100.0, 100.0 is sent through
                    // SetTemp, while 100.1 only raises a threaded popup and a warning log entry.
                    if (dTemp >= equip_lTemp && dTemp <= equip_hTemp)
                        SetTemp(dTemp, equip_id, equip_name);
                    else
                    {
                        sMsg = nLanguage == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(sMsg);
                        AppData.WriteLog(1, "WARN: (RW3_TFT)BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SET_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SET_Click_RW3_TFT" + ex.Message.ToString());
            }
        }

        private void CK_P_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_P_Click");
                g_scr_check = true;
                // Click fires before CheckEdit toggles Checked. So Checked being true here means
                // the box is being unticked. This branch therefore sends screen value 2, which
                // fixScreen pairs with basic mode.
                if (CK_P.Checked)
                {
                    PIC_FAN_0.Enabled = true;
                    simpleButton1.Enabled = true;
                    // Leaving program mode writes 2 to ADDR_SCR_CHANGE and hides tab E2. Entering
                    // it writes 1, shows E2 and also calls SetProgNum with 0 and 1, which the
                    // basic direction does not do.
                    SetValue("ADDR_SCR_CHANGE", 2, equip_id, equip_name);
                    AppData.pMain.tabEQ.E2.PageVisible = false;
                }
                else
                {
                    PIC_FAN_0.Enabled = false;
                    simpleButton1.Enabled = false;
                    SetValue("ADDR_SCR_CHANGE", 1, equip_id, equip_name);
                    AppData.pMain.tabEQ.E2.PageVisible = true;
                    AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);
                }
                // g_scr_check stays set through this 150 ms delay. Afterwards fixScreen follows
                // pMode again on every poll, so if the device has not yet reported the new mode,
                // the next poll switches the view back.
                AppData.Delay(150);
                g_scr_check = false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_P_Click_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_P_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_MouseDown");
                // Only the left button arms the caption update. Click sets the flag too, so
                // keyboard activation also arms it.
                if (e.Button == MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_MouseDown_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_MouseDown_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");
                m_bPCheck = true;
                // Writes the opposite of the polled status: stopped (0) writes 1 to
                // ADDR_RUNSTOP_W, and running (1) writes 0. Any other status writes nothing,
                // although m_bPCheck is still set and the next CheckedChanged consumes it.
                if (m_runStatus == 0) //stop
                {
                    SetValue("ADDR_RUNSTOP_W", 1, equip_id, equip_name);
                }
                else if (m_runStatus == 1)//run
                {
                    SetValue("ADDR_RUNSTOP_W", 0, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_CheckedChanged");
                // The caption is redrawn only when m_bPCheck is set, and shows the next action:
                // stopped (0) before the click now reads Stop, running (1) reads Start. The flag
                // is cleared first so a later CheckedChanged does not redraw it.
                if (m_bPCheck)
                {
                    m_bPCheck = false;
                    if (m_runStatus == 0)
                    {
                        CK_RUNSTOP.Image = global::PelleFen.Properties.Resources.Stop_16x16_copy;
                        CK_RUNSTOP.Text = AppData.m_lang == 1 ? "정지" : "Stop";
                    }
                    else if (m_runStatus == 1)
                    {
                        CK_RUNSTOP.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
                        CK_RUNSTOP.Text = AppData.m_lang == 1 ? "시작" : "Start";
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_CheckedChanged_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_CheckedChanged_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_P_MouseUp");
                // The program-area button arms on mouse release rather than on press. Its Click
                // handler sets the flag as well.
                if (e.Button == MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_MouseUp_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_MouseUp_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_P_Click");
                m_bPCheck = true;
                // Same run/stop write as CK_RUNSTOP_Click, decided by the same m_runStatus, so
                // both buttons drive one register.
                if (m_runStatus == 0) //stop
                {
                    SetValue("ADDR_RUNSTOP_W", 1, equip_id, equip_name);
                }
                else if (m_runStatus == 1)//run
                {
                    SetValue("ADDR_RUNSTOP_W", 0, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_Click_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_P_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_P_CheckedChanged");
                // Works like CK_RUNSTOP_CheckedChanged, and also shows Hold and Skip when starting
                // and hides them when stopping. The next updateData resets their visibility from
                // RunStatus.
                if (m_bPCheck)
                {
                    m_bPCheck = false;
                    if (m_runStatus == 0)
                    {
                        CK_RUNSTOP_P.Image = global::PelleFen.Properties.Resources.Stop_16x16_copy;
                        CK_RUNSTOP_P.Text = AppData.m_lang == 1 ? "정지" : "Stop";
                        bt_hold.Visible = true;
                        bt_skip.Visible = true;
                    }
                    else if (m_runStatus == 1)
                    {
                        CK_RUNSTOP_P.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
                        CK_RUNSTOP_P.Text = AppData.m_lang == 1 ? "시작" : "Start";
                        bt_hold.Visible = false;
                        bt_skip.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_P_CheckedChanged_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_P_CheckedChanged_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        public void SetFan()
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : SetFan");
                ushort nFan = 0;
                PopFan2 pop = new PopFan2();
                // If the dialog is cancelled, nothing is written to the fan register.
                if (pop.ShowDialog() == DialogResult.OK)
                {
                    // pop.val is written unchanged to ADDR_FIX_FAN_W. Any range limits depend on
                    // PopFan2 itself.
                    nFan = pop.val;
                    SetValue("ADDR_FIX_FAN_W", nFan, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: SetFan_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: SetFan_RW3_TFT" + ex.Message.ToString());
            }
        }

        private void PIC_FAN_0_Click(object sender, EventArgs e)
        {
            // The fan picture and the overlapping button both open the same dialog. fixScreen,
            // CK_P_Click and updatePMode disable both in program view.
            SetFan();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SetFan();
        }
        private void Digital_InOut(Equip_data eqdata)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : Digital_InOut");
                // Each character of DI is one channel. Positions 0 to 2 are the output lamps DO_01
                // to DO_03, and 4 and 5 are the input lamps DI_01 and DI_02; position 3, anything
                // past 5, and characters other than '0' or '1' are ignored. In basic mode (pMode
                // 0) the program-area lamps are grayed and the basic ones painted; otherwise the
                // roles swap. With "101010": DO_01 blue, DO_02 gray, DO_03 blue, DI_01 blue, DI_02
                // gray. The painted set is not reset first, so a channel missing from a shorter
                // string keeps its earlier colour.
                if (eqdata.pMode == 0)
                {
                    p_DO_01.BackColor = System.Drawing.Color.DarkGray;
                    p_DO_02.BackColor = System.Drawing.Color.DarkGray;
                    p_DO_03.BackColor = System.Drawing.Color.DarkGray;
                    p_DI_01.BackColor = System.Drawing.Color.DarkGray;
                    p_DI_02.BackColor = System.Drawing.Color.DarkGray;
                    for (int i = 0; i < eqdata.DI.Length; i++)
                    {
                        switch (eqdata.DI.Substring(i, 1))
                        {
                            case "0":
                                switch (i)
                                {
                                    case 0:
                                        b_DO_01.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 1:
                                        b_DO_02.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 2:
                                        b_DO_03.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 4:
                                        b_DI_01.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 5:
                                        b_DI_02.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case "1":
                                switch (i)
                                {
                                    case 0:
                                        b_DO_01.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 1:
                                        b_DO_02.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 2:
                                        b_DO_03.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 4:
                                        b_DI_01.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 5:
                                        b_DI_02.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    default:
                                        break;
                                }

                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    b_DO_01.BackColor = System.Drawing.Color.DarkGray;
                    b_DO_02.BackColor = System.Drawing.Color.DarkGray;
                    b_DO_03.BackColor = System.Drawing.Color.DarkGray;
                    b_DI_01.BackColor = System.Drawing.Color.DarkGray;
                    b_DI_02.BackColor = System.Drawing.Color.DarkGray;
                    for (int i = 0; i < eqdata.DI.Length; i++)
                    {
                        switch (eqdata.DI.Substring(i, 1))
                        {
                            case "0":
                                switch (i)
                                {
                                    case 0:
                                        p_DO_01.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 1:
                                        p_DO_02.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 2:
                                        p_DO_03.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 4:
                                        p_DI_01.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    case 5:
                                        p_DI_02.BackColor = System.Drawing.Color.DarkGray;
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case "1":
                                switch (i)
                                {
                                    case 0:
                                        p_DO_01.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 1:
                                        p_DO_02.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 2:
                                        p_DO_03.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 4:
                                        p_DI_01.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    case 5:
                                        p_DI_02.BackColor = System.Drawing.Color.SkyBlue;
                                        break;
                                    default:
                                        break;
                                }

                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Digital_InOut_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: Digital_InOut_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void bt_skip_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_skip_Click");
                // Writes 1 to ADDR_SEG_SKIP on every click, with no status check here. The button
                // is hidden while RunStatus is 0.
                SetValue("ADDR_SEG_SKIP", 1, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: bt_skip_Click_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: bt_skip_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void bt_hold_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_hold_Click");
                // The toggle uses holdStatus from the last poll: 1 writes 0 to release the hold,
                // and any other value writes 1. Two clicks before the next poll therefore send the
                // same value twice.
                if (g_eq.holdStatus == 1)
                {
                    SetValue("ADDR_SEG_HOLD", 0, equip_id, equip_name);

                }
                else
                {
                    SetValue("ADDR_SEG_HOLD", 1, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: bt_hold_Click_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: bt_hold_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }

        private void bt_waitOn_Click_1(object sender, EventArgs e)
        {
            setWaitOnOff("ADDR_WAITONMODE", true); //main addr. ONTIMER
        }

        private void bt_waitOff_Click(object sender, EventArgs e)
        {
            setWaitOnOff("ADDR_WAITOFFMODE", false); //main addr. OFFTIMER
        }
        public void setWaitOnOff(string key, bool val)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setWaitOnOff");
                int nLanguage = AppData.m_lang;
                string label = "";
                string title = "";
                // m_lang 1 gives Korean and 2 gives English text. Any other value leaves the
                // dialog label and title empty.
                if (nLanguage == 1)
                {
                    if (val)
                        label = "시작 예약 (00:00~99:59)";
                    else
                        label = "종료 예약 (00:00~99:59)";

                    title = "시작/종료 예약";
                }
                else if (nLanguage == 2)
                {
                    if (val)
                        label = "Wait On Timer (00:00~99:59)";
                    else
                        label = "Wait Off Timer (00:00~99:59)";

                    title = "Wait On/Off Timer";
                }
                PopWait pop = new PopWait(label);
                pop.setTitle(title);
                var result = pop.ShowDialog();
                int nHour = 0;
                int nMin = 0;
                if (result == DialogResult.OK)
                {
                    nHour = pop.getHour();
                    nMin = pop.getMin();
                    // The checks run in order: a -1 from either field means it was left empty,
                    // then hours must be 0 to 99 and minutes 0 to 59. Each failure shows a
                    // message, logs a warning and writes nothing.
                    if (nHour == -1 || nMin == -1)
                    {
                        XtraMessageBox.Show(nLanguage == 1 ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes");
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if (nHour < 0 || nHour > 99)
                    {
                        XtraMessageBox.Show(nLanguage == 1 ? "시간 설정가능 범위 : 00~99" : "Hour Setable range : 00~99");
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~99 입니다...");
                    }
                    else if (nMin < 0 || nMin > 59)
                    {
                        XtraMessageBox.Show(nLanguage == 1 ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59");
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // The time is converted to seconds, so 12:30 becomes 43200 + 1800 = 45000.
                        // The four bytes of that int from BitConverter go to AppData.rawToIntArray
                        // to form the register words.
                        nHour = nHour * 60 * 60;
                        nMin = nMin * 60;
                        ushort[] iTemp = AppData.rawToIntArray(BitConverter.GetBytes(nHour + nMin));
                        // OF3 models write to register 984 for wait-on or 986 for wait-off. Names
                        // containing RW or CW use 994 and 996. Any other name writes nothing. In
                        // both written cases the local g_eq copy is updated as well.
                        if( OF3Series.Contains(equip_name) )
                        {
                            if (val)
                            {
                                g_eq.waitOnTime = (ushort)(nHour + nMin);
                                setMultiData(984, iTemp);
                            }
                            else
                            {
                                g_eq.waitOffTime = (ushort)(nHour + nMin);
                                setMultiData(986, iTemp);
                            }
                        }
                        else if (equip_name.Contains("RW") || equip_name.Contains("CW") )
                        {
                            if (val)
                            {
                                g_eq.waitOnTime = (ushort)(nHour + nMin);
                                setMultiData(994, iTemp);
                            }
                            else
                            {
                                g_eq.waitOffTime = (ushort)(nHour + nMin);
                                setMultiData(996, iTemp);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setWaitOnOff_RW3_TFT() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setWaitOnOff_RW3_TFT()..." + ex.Message.ToString());
            }
        }
        private void setMultiData(ushort address, ushort[] data)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setMultiData");
                // Writes go to every device entry whose name and code match g_eq and whose SPORT
                // equals "COM" plus the equipment ID; ID 3 matches "COM3". The ID is also the unit
                // address, and Convert.ToByte throws OverflowException for IDs above 255, reported
                // by this catch. No matching entry means nothing is written and no message is
                // shown.
                for (int i = 0; i < AppData.pMgr.devList.Count; i++)
                {
                    if (AppData.pMgr.devList[i].EQName == g_eq.EquipName && AppData.pMgr.devList[i].EQCode == g_eq.EquipCode)
                    {
                        if (AppData.pMgr.devList[i].SPORT == "COM" + g_eq.EquipID.ToString())
                        {
                            AppData.pMgr.devList[i].mMaster.WriteMultipleRegisters(Convert.ToByte(g_eq.EquipID), address, data);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR: setMultiData_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setMultiData_RW3_TFT" + ex.Message.ToString());
            }
        }
        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WONTIMER_SelectedIndexChanged");
                // The designer wires this to Click, so it reads the index at click time. Index 0
                // (the OFF item) writes 1 to ADDR_WAITONMODE and disables Set. Index 1 writes 0
                // and enables Set. update_basic sets the index from wOn again on the next poll.
                if (R_WONTIMER.SelectedIndex == 0)
                {
                    AppData.pMgr.SetData(equip_name, equip_id, "ADDR_WAITONMODE", 1);
                    bt_waitOn.Enabled = false;
                }
                else
                {
                    AppData.pMgr.SetData(equip_name, equip_id, "ADDR_WAITONMODE", 0);
                    bt_waitOn.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_WONTIMER_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_WONTIMER_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
            }
        }

        private void R_WOFFTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WOFFTIMER_SelectedIndexChanged");
                // Same scheme as the wait-on radio, applied to ADDR_WAITOFFMODE and the wait-off
                // Set button. update_basic resets the index from wOff on the next poll.
                if (R_WOFFTIMER.SelectedIndex == 0)
                {
                    AppData.pMgr.SetData(equip_name, equip_id, "ADDR_WAITOFFMODE", 1);
                    bt_waitOff.Enabled = false;
                }
                else
                {
                    AppData.pMgr.SetData(equip_name, equip_id, "ADDR_WAITOFFMODE", 0);
                    bt_waitOff.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_WOFFTIMER_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_WOFFTIMER_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
            }
        }

        private void CK_P_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
