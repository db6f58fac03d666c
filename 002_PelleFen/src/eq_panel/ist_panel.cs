/*
 * Shows one piece of equipment's temperature and shaker readings, its mode, timers and alarms on a
 * DevExpress WinForms panel, and lets the user send setpoints and run/stop commands. updateData is
 * the entry point for device data. It ignores data for other equipment IDs, writes the readings,
 * then passes the status words to updateStatus, updateErrorStatus and updateTime. updateStatus
 * enables the four command controls only in slave mode. updateErrorStatus shows one alarm chosen
 * by priority. updateTime fills the timers and sets the two check buttons from device bits. User
 * commands go through the setpoint buttons, which prompt for a value, check it against inclusive
 * bounds and call SetRPM or SetTemp. The check buttons call SetValue only when a left mouse press
 * came just before the change. Text language follows AppData.m_lang: 1 gives Korean and any other
 * value gives English.
 */
namespace PelleFen.eq_panel
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using PelleFen;
    using PelleFen.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;

    public class ist_panel : base_panel
    {
        /// <summary>
        /// Starts true so the constructor's BT_SETEnable(false) passes the change check and really
        /// disables the controls. BT_SETEnable writes the controls only when the requested state
        /// differs from this cached value.
        /// </summary>
        private bool m_bBTEnable = true;
        /// <summary>
        /// Set by a left mouse press on CK_RUN_TEMP and cleared after each CheckedChanged. Only a
        /// user click sends a run/stop command; updateTime setting Checked does not.
        /// </summary>
        private bool m_bBTTempCheck;
        /// <summary>
        /// Same role for CK_RUNSTOP_R, also set on mouse down.
        /// </summary>
        private bool m_bBTRPMCheck;
        private short m_runStatus;

        private IContainer components = null;
        private PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl6;
        public LabelControl label_run_mode;
        private LabelControl Label_Time;
        private LabelControl LAB_WSTATUS;
        private LabelControl Label_RUNMODE;
        private LabelControl LAB_WONOFF;
        private LabelControl LAB_RTIME;
        private LabelControl LAB_STATUS;
        private PanelControl panelControl2;
        private TextEdit LAB_ERRCODE;
        private PanelControl panelControl3;
        private CheckButton CK_RUNSTOP_R;
        private LabelControl labelControl3;
        private PictureBox pictureBox3;
        public LabelControl LAB_PV_RPM;
        private SimpleButton BT_RPM_SV_SET;
        private PanelControl panelControl5;
        private LabelControl labelControl5;
        private CheckButton CK_RUN_TEMP;
        private PictureBox PIC_UNIT;
        private PictureBox pictureBox2;
        public LabelControl LAB_PV;
        private SimpleButton BT_T_SV_SET;
        private PictureBox pictureBox1;
        private LabelControl labelControl22;
        private LabelControl labelControl21;
        private LabelControl LAB_EQID;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl LAB_EQNAME_S;

        /// <summary>
        /// Bounds for the shaker setpoint, inclusive at both ends. BT_RPM_SV_SET_Click checks
        /// against them and quotes them in its prompt: with 30 and 300, entering 300 is sent and
        /// 301 is refused.
        /// </summary>
        public double equip_hRpm { get; set; }
        public double equip_lRpm { get; set; }

        public ist_panel()
        {
            this.InitializeComponent();
            // Command controls start disabled until updateStatus sees the slave-mode bit.
            this.BT_SETEnable(false);
        }

        /// <summary>
        /// Both setters are left empty; the name and ID labels are filled by setLanguage from
        /// equip_name and equip_id instead.
        /// </summary>
        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }

        public override void langChange(int index)
        {
            // Index 1 picks Korean and 2 picks English; any other index leaves the thread culture
            // unchanged but still relabels.
            if (index == 1)
            {
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            // Relabels after the culture change so the language resource strings are read for the
            // new culture.
            this.setLanguage();
        }

        public override void setLanguage()
        {
            labelControl9.Text = language.EQName + @" " + equip_name;
            labelControl10.Text = language.EQID + @" " + equip_id.ToString();
            labelControl5.Text = language.panel_BT_Set;
            labelControl3.Text = language.panel_BT_Set;
            labelControl21.Text = language.panel_Running;
            labelControl22.Text = language.panel_Timer;
            // Fixed English texts, not taken from the language resources; both labels are hidden
            // in the designer.
            Label_RUNMODE.Text = @"MODE";
            Label_Time.Text = @"Timer Set";
        }

        public override void updateData(Equip_data eqdata)
        {
            int index = AppData.m_lang;
            try
            {
                // Data for a different equipment ID is dropped before any control changes.
                if (eqdata.EquipID != equip_id)
                {
                    return;
                }

                m_runStatus = eqdata.Status;

                // Unit 0 shows the Celsius image; every other value shows Fahrenheit.
                if (eqdata.TempUnit == 0)
                {
                    PIC_UNIT.Image = Resources.num_C;
                }
                else
                {
                    PIC_UNIT.Image = Resources.num_F;
                }

                // Formats to one decimal place, so 37 becomes "37.0". The setpoint text on the two
                // buttons is parsed back by the click handlers as the dialog default.
                BT_T_SV_SET.Text = string.Format("{0:f1}", eqdata.sTemp);
                LAB_PV.Text = string.Format("{0:f1}", eqdata.pTemp);

                BT_RPM_SV_SET.Text = string.Format("{0:f1}", eqdata.sRpm);
                LAB_PV_RPM.Text = string.Format("{0:f1}", eqdata.pRpm);

                // Each of these three calls has its own try/catch, so an exception in one does not
                // stop the others from running.
                this.updateStatus(eqdata.wStatus);
                this.updateErrorStatus(eqdata.iconStatus);
                this.updateTime(eqdata);
            }
            catch (Exception e)
            {
                // Failures are only logged; controls keep whatever values were set before the
                // exception.
                AppData.WriteLog(0, "ERROR: updateData_IST" + e.Message.ToString());
            }
        }

        public void BT_SETEnable(bool enable)
        {
            // Skips the control writes when the state is already the requested one, which
            // updateStatus asks for on every update.
            if (m_bBTEnable != enable)
            {
                m_bBTEnable = enable;

                BT_T_SV_SET.Enabled = enable;
                CK_RUN_TEMP.Enabled = enable;
                BT_RPM_SV_SET.Enabled = enable;
                CK_RUNSTOP_R.Enabled = enable;
            }
        }

        public override void updateStatus(int status)
        {
            try
            {
                int index = AppData.m_lang;
                int[] bits_data = Convert.ToString(status, 2).PadLeft(8, '0').Select(c => int.Parse(c.ToString())).ToArray();

                // When AppData.Check_Bit reports bit 3 set, the panel is in slave mode and the
                // setpoint and run/stop controls are enabled. Otherwise it is report-only and they
                // are disabled.
                if (AppData.Check_Bit((ushort)status, 3) == true)
                {
                    label_run_mode.Text = index == 1 ? "슬레이브 모드" : "Slave Mode (Remote Only)";
                    BT_SETEnable(true);
                }
                else
                {
                    label_run_mode.Text = index == 1 ? "리포트 모드" : "Report Only";
                    BT_SETEnable(false);
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateStatus_ist" + ex.Message.ToString());
            }
        }

        public void updateErrorStatus(ushort status)
        {
            try
            {
                // Builds a binary string padded to 16 characters, most significant bit first, so
                // bits_err[15] is the lowest bit and bits_err[0] the highest. For example, status
                // 0x0012 gives "0000000000010010", which sets bits_err[11] and bits_err[14].
                int[] bits_err = Convert.ToString(status, 2).PadLeft(16, '0').Select(c => int.Parse(c.ToString())).ToArray();

                string err_msg = "";
                if (bits_err.Length < 16)
                {
                    return;
                }

                // The first two characters of equip_name pick the alarm table. A name shorter than
                // two characters throws and is logged below. A name with neither prefix leaves
                // err_msg empty, which hides the error box.
                if (equip_name.Substring(0, 2) == "IS")
                {
                    err_msg = updateErrorIS(bits_err);
                }
                else if (equip_name.Substring(0, 2) == "BS")
                {
                    err_msg = updateErrorBS(bits_err);
                }
                updateErrCode(err_msg);
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: updateErrorStatus" + e.Message.ToString());
            }
        }

        /// <summary>
        /// Returns only the first active alarm in this priority order: door open (bits_err[15]),
        /// over temperature (14), sensor failure (11), over-temperature warning (12), door-open
        /// warning (13). With 15 and 14 both set, only "Door Open" is shown. Returns empty when
        /// none of these five are set; other positions are ignored.
        /// </summary>
        public string updateErrorIS(int[] bits_err)
        {
            string errMsg = "";
            int index = AppData.m_lang;

            errMsg = bits_err[15] == 1 ? string.Format("{0}", index == 1 ? "도어 열림 경고" : "Door Open") : "";
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[14] == 1 ? string.Format("{0}", index == 1 ? "온도 상한 경고" : "Over Temperature") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[11] == 1 ? string.Format("{0}", index == 1 ? "센서 이상" : "Sensor failed") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[12] == 1 ? string.Format("{0}", index == 1 ? "온도 상한 주의" : "Warning : Over Temperature") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[13] == 1 ? string.Format("{0}", index == 1 ? "도어 열림 주의" : "Warning : Door Open") : "";
            }

            return errMsg;
        }

        /// <summary>
        /// Same priority chain as updateErrorIS but without the bits_err[15] door alarm, so it
        /// starts at over temperature (14), then 11, 12 and 13.
        /// </summary>
        public string updateErrorBS(int[] bits_err)
        {
            string errMsg = "";
            int index = AppData.m_lang;
            // errMsg starts empty, so this first check always runs.
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[14] == 1 ? string.Format("{0}", index == 1 ? "온도 상한 경고" : "Over Temperature") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[11] == 1 ? string.Format("{0}", index == 1 ? "센서 이상" : "Sensor failed") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[12] == 1 ? string.Format("{0}", index == 1 ? "온도 상한 주의" : "Warning : Over Temperature") : "";
            }
            if (errMsg.Length < 1)
            {
                errMsg = bits_err[13] == 1 ? string.Format("{0}", index == 1 ? "도어 열림 주의" : "Warning : Door Open") : "";
            }

            return errMsg;
        }

        /// <summary>
        /// Only 0, 1 and 2 are mapped; any other value leaves LAB_WSTATUS unchanged. updateTime
        /// calls this with 1 or 2.
        /// </summary>
        public override void updateWStatus(int status)
        {
            try
            {
                int index = AppData.m_lang;

                switch (status)
                {
                    case 0:
                        {
                            LAB_WSTATUS.Text = index == 1 ? "타이머 없음" : "No Timer";
                        }
                        break;
                    case 1:
                        {
                            LAB_WSTATUS.Text = index == 1 ? "타이머 예약" : "Timer On";
                        }
                        break;
                    case 2:
                        {
                            LAB_WSTATUS.Text = index == 1 ? "타이머 종료" : "Timer Off";
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: updateWStatus_ist" + e.Message.ToString());
            }
        }

        public override void updateTime(Equip_data eqData)
        {
            try
            {
                int index = AppData.m_lang;

                // Both times are split as seconds into hours, minutes and seconds: 3725 gives 1,
                // 2, 5 and displays "01 : 02 : 05". Hours are not wrapped at 24, so 90000 shows
                // "25 : 00 : 00".
                int wTime = (int)eqData.wTime;
                int Whour = wTime / 3600;
                int Wmin = (wTime % 3600) / 60;
                int Wsec = wTime % 60;

                int rTime = (int)eqData.rTime;
                int Rhour = rTime / 3600;
                int Rmin = (rTime % 3600) / 60;
                int Rsec = rTime % 60;

                LAB_WONOFF.Text = Whour.ToString("D2") + " : " + Wmin.ToString("D2") + " : " + Wsec.ToString("D2");
                LAB_RTIME.Text = Rhour.ToString("D2") + " : " + Rmin.ToString("D2") + " : " + Rsec.ToString("D2");

                if (index == 1)
                {
                    // Bit 8 of iconStatus drives the Run/Stop text, independent of the two check
                    // buttons below.
                    LAB_STATUS.Text = AppData.Check_Bit(eqData.iconStatus, 8) == true ? "시작" : "정지";
                }
                else
                {
                    LAB_STATUS.Text = AppData.Check_Bit(eqData.iconStatus, 8) == true ? "Run" : "Stop";
                }

                // Setting Checked here raises CheckedChanged, but the mouse-down flag is false for
                // these assignments, so no command is sent to the device.
                CK_RUN_TEMP.Checked = AppData.Check_Bit(eqData.iconStatus, 9) == true ? true : false;

                if (index == 1)
                {
                    CK_RUN_TEMP.Text = CK_RUN_TEMP.Checked == true ? "정지" : "시작";
                    CK_RUN_TEMP.Image = CK_RUN_TEMP.Checked == true ? Resources.Stop_16x16_copy : Resources.Play_16x16_copy;
                }
                else
                {
                    CK_RUN_TEMP.Text = CK_RUN_TEMP.Checked == true ? "Stop" : "Start";
                    CK_RUN_TEMP.Image = CK_RUN_TEMP.Checked == true ? Resources.Stop_16x16_copy : Resources.Play_16x16_copy;
                }

                // Bit 10 drives the shaker button the same way that bit 9 drives the temperature
                // button.
                CK_RUNSTOP_R.Checked = AppData.Check_Bit(eqData.iconStatus, 10) == true ? true : false;

                if (index == 1)
                {
                    CK_RUNSTOP_R.Text = CK_RUNSTOP_R.Checked == true ? "정지" : "시작";
                    CK_RUNSTOP_R.Image = CK_RUNSTOP_R.Checked == true ? Resources.Stop_16x16_copy : Resources.Play_16x16_copy;
                }
                else
                {
                    CK_RUNSTOP_R.Text = CK_RUNSTOP_R.Checked == true ? "Stop" : "Start";
                    CK_RUNSTOP_R.Image = CK_RUNSTOP_R.Checked == true ? Resources.Stop_16x16_copy : Resources.Play_16x16_copy;
                }

                // Bit 11 marks the timer as reserved. When shaker bit 10 is also set, LAB_RTIME is
                // overwritten with the time left, wTime minus rTime: 3600 − 1200 = 2400 shows "00
                // : 40 : 00".
                if (AppData.Check_Bit(eqData.iconStatus, 11) == true)
                {
                    this.updateWStatus(1);
                    if (AppData.Check_Bit(eqData.iconStatus, 10) == true)
                    {
                        int remain = wTime - rTime;
                        LAB_RTIME.Text = (remain / 3600).ToString("D2") + " : " + (remain % 3600 / 60).ToString("D2") + " : " + (remain % 60).ToString("D2");
                    }
                }
                else
                {
                    this.updateWStatus(2);
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: updateTime_ist" + e.Message.ToString());
            }
        }

        public override void updateErrCode(string errMsg)
        {
            // Only the exact empty string hides the box; any other text is shown with a prefix in
            // the current language.
            if (errMsg == "")
            {
                LAB_ERRCODE.Visible = false;
                LAB_ERRCODE.Text = "";
            }
            else
            {
                LAB_ERRCODE.Visible = true;
                LAB_ERRCODE.Text = AppData.m_lang == 1 ? @"에러: " + errMsg : @"ERROR: " + errMsg;
            }
        }

        private void BT_RPM_SV_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : BT_RPM_SV_SET_Click");
                // The current setpoint is read back from the button text written by updateData.
                // Text that does not parse throws and lands in the catch below.
                double value = Convert.ToDouble(BT_RPM_SV_SET.Text);

                //XtraInputBox 의 에디터를 TextEdit 형태로 바꾸어 준 뒤, 커스텀해주면 된다.
                TextEdit myEditor = new TextEdit();
                myEditor.Properties.Mask.MaskType = MaskType.Numeric; //숫자만

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int index = AppData.m_lang;

                string msg = "";
                string rMin = equip_lRpm.ToString();
                string rMax = equip_hRpm.ToString();
                msg = index == 1 ? @"설정 값을 입력하세요. (설정범위 " + rMin + " ~ " + rMax + ")"
                                : @"Enter a setting value. (setting range " + rMin + " ~ " + rMax + ")";

                args.Prompt = msg;
                args.Caption = index == 1 ? @"설정" : @"Setting";
                args.DefaultResponse = value.ToString();

                args.Editor = myEditor; //커스텀한 에디터 연결
                // Nothing is sent when the dialog returns null.
                object args1 = XtraInputBox.Show(args);
                if (args1 != null)
                {
                    value = Convert.ToDouble(args1.ToString());

                    // The range check is inclusive at both ends. Values outside get a popup and a
                    // warning log instead of SetRPM.
                    if ((value >= equip_lRpm) && (value <= equip_hRpm))
                    {
                        SetRPM(value, equip_id, equip_name);
                    }
                    else
                    {
                        msg = index == 1 ? @"범위에 맞는 값을 입력해주세요." : @"Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(msg);
                        AppData.WriteLog(1, @"WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: BT_RPM_SV_SET_Click_ist" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: BT_RPM_SV_SET_Click_ist" + ex.Message.ToString());
            }
        }

        private void CK_RUN_TEMP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : CK_RUN_TEMP_CheckedChanged");
                // Only a change that follows a left mouse press on this button sends
                // ADDR_INCUBATOR_RUN_STOP, with 1 for checked and 0 for unchecked. The text set
                // here is English whatever the language until updateTime rewrites text and image
                // from the device bits.
                if (m_bBTTempCheck == true)
                {
                    if (CK_RUN_TEMP.Checked == true)
                    {
                        SetValue(@"ADDR_INCUBATOR_RUN_STOP", 1, equip_id, equip_name);
                        CK_RUN_TEMP.Text = @"Stop";
                    }
                    else
                    {
                        SetValue(@"ADDR_INCUBATOR_RUN_STOP", 0, equip_id, equip_name);
                        CK_RUN_TEMP.Text = @"Start";
                    }
                }
                // Cleared after every change, command or not, so the next Checked assignment made
                // by updateTime is not sent as a command.
                m_bBTTempCheck = false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: CK_RUN_TEMP_CheckedChanged_ist" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: CK_RUN_TEMP_CheckedChanged_ist" + ex.Message.ToString());
            }
        }

        private void CK_RUN_TEMP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : CK_RUN_TEMP_MouseDown");
                // Only the left button arms the flag; changes reached without it send nothing.
                if (e.Button == MouseButtons.Left)
                {
                    m_bBTTempCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: CK_RUN_TEMP_MouseDown_ist" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: CK_RUN_TEMP_MouseDown_ist" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_R_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : CK_RUNSTOP_R_CheckedChanged");
                // Same gate as the temperature button, sending ADDR_SHAKER_RUN_STOP with 1 or 0.
                if (m_bBTRPMCheck == true)
                {
                    if (CK_RUNSTOP_R.Checked == true)
                    {
                        SetValue(@"ADDR_SHAKER_RUN_STOP", 1, equip_id, equip_name);
                        CK_RUNSTOP_R.Text = @"Stop";
                    }
                    else
                    {
                        SetValue(@"ADDR_SHAKER_RUN_STOP", 0, equip_id, equip_name);
                        CK_RUNSTOP_R.Text = @"Start";
                    }
                }
                m_bBTRPMCheck = false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: CK_RUNSTOP_R_CheckedChanged_ist" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: CK_RUNSTOP_R_CheckedChanged_ist" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_R_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : CK_RUNSTOP_R_MouseDown");
                if (e.Button == MouseButtons.Left)
                {
                    // Armed here and consumed by CK_RUNSTOP_R_CheckedChanged.
                    m_bBTRPMCheck = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: CK_RUNSTOP_R_MouseDown_ist" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: CK_RUNSTOP_R_MouseDown_ist" + ex.Message.ToString());
            }
        }

        private void BT_T_SV_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, @"[" + equip_name + @"] : BT_T_SV_SET_Click");
                // Same flow as the shaker setpoint, except that the editor uses mask "f1" and the
                // bounds equip_lTemp and equip_hTemp are shown and defaulted with one decimal.
                double value = Convert.ToDouble(BT_T_SV_SET.Text);

                //XtraInputBox 의 에디터를 TextEdit 형태로 바꾸어 준 뒤, 커스텀해주면 된다.
                TextEdit myEditor = new TextEdit();
                myEditor.Properties.Mask.MaskType = MaskType.Numeric; //숫자만
                myEditor.Properties.Mask.EditMask = "f1";

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int index = AppData.m_lang;

                string msg = "";
                string rMin = equip_lTemp.ToString("F1");
                string rMax = equip_hTemp.ToString("F1");
                msg = index == 1 ? @"설정 값을 입력하세요. (설정범위 " + rMin + " ~ " + rMax + ")"
                                : @"Enter a setting value. (setting range " + rMin + " ~ " + rMax + ")";

                args.Prompt = msg;
                args.Caption = index == 1 ? @"설정" : @"Setting";
                args.DefaultResponse = value.ToString("F1");

                args.Editor = myEditor; //커스텀한 에디터 연결
                object args1 = XtraInputBox.Show(args);

                if (args1 != null)
                {
                    value = Convert.ToDouble(args1.ToString());

                    // The check is inclusive: with 4.0 to 60.0, 60.0 is sent through SetTemp and
                    // 60.1 is refused.
                    if ((value >= equip_lTemp) && (value <= equip_hTemp))
                    {
                        SetTemp(value, equip_id, equip_name);
                    }
                    else
                    {
                        msg = index == 1 ? @"범위에 맞는 값을 입력해주세요." : @"Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(msg);
                        AppData.WriteLog(1, @"WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: BT_T_SV_SET_Click_ib3" + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: BT_T_SV_SET_Click_ib3" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Disposes the designer container if present, then lets the base control release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a four-row layout: a 32 px header with name and ID, a 190 px status area with
        /// mode, run state, timers and the hidden red error box, then the temperature and shaker
        /// sections sharing the remaining height equally. Each check button is wired to both
        /// CheckedChanged and MouseDown, and the command gate depends on both handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panelControl3 = new PanelControl();
            this.pictureBox1 = new PictureBox();
            this.CK_RUNSTOP_R = new CheckButton();
            this.labelControl3 = new LabelControl();
            this.pictureBox3 = new PictureBox();
            this.LAB_PV_RPM = new LabelControl();
            this.BT_RPM_SV_SET = new SimpleButton();
            this.panelControl5 = new PanelControl();
            this.labelControl5 = new LabelControl();
            this.CK_RUN_TEMP = new CheckButton();
            this.PIC_UNIT = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.LAB_PV = new LabelControl();
            this.BT_T_SV_SET = new SimpleButton();
            this.panelControl6 = new PanelControl();
            this.labelControl22 = new LabelControl();
            this.labelControl21 = new LabelControl();
            this.LAB_ERRCODE = new TextEdit();
            this.label_run_mode = new LabelControl();
            this.Label_Time = new LabelControl();
            this.LAB_WSTATUS = new LabelControl();
            this.Label_RUNMODE = new LabelControl();
            this.LAB_WONOFF = new LabelControl();
            this.LAB_RTIME = new LabelControl();
            this.LAB_STATUS = new LabelControl();
            this.panelControl2 = new PanelControl();
            this.LAB_EQID = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.LAB_EQNAME_S = new LabelControl();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 190F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pictureBox1);
            this.panelControl3.Controls.Add(this.CK_RUNSTOP_R);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.pictureBox3);
            this.panelControl3.Controls.Add(this.LAB_PV_RPM);
            this.panelControl3.Controls.Add(this.BT_RPM_SV_SET);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 398);
            this.panelControl3.Margin = new Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 177);
            this.panelControl3.TabIndex = 7;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.num_rpm;
            this.pictureBox1.Location = new System.Drawing.Point(356, 58);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 107);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 33;
            this.pictureBox1.TabStop = false;
            // 
            // CK_RUNSTOP_R
            // 
            this.CK_RUNSTOP_R.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.CK_RUNSTOP_R.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP_R.ImageOptions.Image = Resources.Play_16x16_copy;
            this.CK_RUNSTOP_R.Location = new System.Drawing.Point(402, 8);
            this.CK_RUNSTOP_R.Name = "CK_RUNSTOP_R";
            this.CK_RUNSTOP_R.Padding = new Padding(7, 0, 0, 0);
            this.CK_RUNSTOP_R.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP_R.TabIndex = 32;
            this.CK_RUNSTOP_R.Text = "Start";
            this.CK_RUNSTOP_R.CheckedChanged += new System.EventHandler(this.CK_RUNSTOP_R_CheckedChanged);
            this.CK_RUNSTOP_R.MouseDown += new MouseEventHandler(this.CK_RUNSTOP_R_MouseDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(16, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(22, 16);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = @"Set";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resources.icon_rpm;
            this.pictureBox3.Location = new System.Drawing.Point(79, 73);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(60, 64);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 26;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // LAB_PV_RPM
            // 
            this.LAB_PV_RPM.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_PV_RPM.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_PV_RPM.Appearance.Options.UseFont = true;
            this.LAB_PV_RPM.Appearance.Options.UseForeColor = true;
            this.LAB_PV_RPM.Appearance.Options.UseTextOptions = true;
            this.LAB_PV_RPM.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.LAB_PV_RPM.AutoSizeMode = LabelAutoSizeMode.None;
            this.LAB_PV_RPM.Location = new System.Drawing.Point(131, 58);
            this.LAB_PV_RPM.Margin = new Padding(0);
            this.LAB_PV_RPM.Name = "LAB_PV_RPM";
            this.LAB_PV_RPM.Size = new System.Drawing.Size(215, 94);
            this.LAB_PV_RPM.TabIndex = 20;
            this.LAB_PV_RPM.Text = "0.0";
            // 
            // BT_RPM_SV_SET
            // 
            this.BT_RPM_SV_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_RPM_SV_SET.Appearance.ForeColor = Color.FromArgb(235, 235, 235);
            this.BT_RPM_SV_SET.Appearance.Options.UseFont = true;
            this.BT_RPM_SV_SET.Appearance.Options.UseForeColor = true;
            this.BT_RPM_SV_SET.Appearance.Options.UseTextOptions = true;
            this.BT_RPM_SV_SET.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.BT_RPM_SV_SET.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.BT_RPM_SV_SET.Location = new System.Drawing.Point(10, 9);
            this.BT_RPM_SV_SET.Margin = new Padding(0);
            this.BT_RPM_SV_SET.Name = "BT_RPM_SV_SET";
            this.BT_RPM_SV_SET.Padding = new Padding(0, 0, 7, 0);
            this.BT_RPM_SV_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_RPM_SV_SET.TabIndex = 18;
            this.BT_RPM_SV_SET.Text = "0.0";
            this.BT_RPM_SV_SET.Click += new System.EventHandler(this.BT_RPM_SV_SET_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Controls.Add(this.CK_RUN_TEMP);
            this.panelControl5.Controls.Add(this.PIC_UNIT);
            this.panelControl5.Controls.Add(this.pictureBox2);
            this.panelControl5.Controls.Add(this.LAB_PV);
            this.panelControl5.Controls.Add(this.BT_T_SV_SET);
            this.panelControl5.Dock = DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 222);
            this.panelControl5.Margin = new Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(496, 176);
            this.panelControl5.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(16, 14);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(22, 16);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = @"Set";
            // 
            // CK_RUN_TEMP
            // 
            this.CK_RUN_TEMP.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.CK_RUN_TEMP.Appearance.Options.UseFont = true;
            this.CK_RUN_TEMP.ImageOptions.Image = Resources.Play_16x16_copy;
            this.CK_RUN_TEMP.Location = new System.Drawing.Point(402, 8);
            this.CK_RUN_TEMP.Name = "CK_RUN_TEMP";
            this.CK_RUN_TEMP.Padding = new Padding(7, 0, 0, 0);
            this.CK_RUN_TEMP.Size = new System.Drawing.Size(82, 27);
            this.CK_RUN_TEMP.TabIndex = 32;
            this.CK_RUN_TEMP.Text = "Start";
            this.CK_RUN_TEMP.CheckedChanged += new System.EventHandler(this.CK_RUN_TEMP_CheckedChanged);
            this.CK_RUN_TEMP.MouseDown += new MouseEventHandler(this.CK_RUN_TEMP_MouseDown);
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(356, 76);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(37, 56);
            this.PIC_UNIT.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 31;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(79, 73);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 26;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_PV
            // 
            this.LAB_PV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_PV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_PV.Appearance.Options.UseFont = true;
            this.LAB_PV.Appearance.Options.UseForeColor = true;
            this.LAB_PV.Appearance.Options.UseTextOptions = true;
            this.LAB_PV.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.LAB_PV.AutoSizeMode = LabelAutoSizeMode.None;
            this.LAB_PV.Location = new System.Drawing.Point(131, 58);
            this.LAB_PV.Margin = new Padding(0);
            this.LAB_PV.Name = "LAB_PV";
            this.LAB_PV.Size = new System.Drawing.Size(215, 94);
            this.LAB_PV.TabIndex = 20;
            this.LAB_PV.Text = "0.0";
            // 
            // BT_T_SV_SET
            // 
            this.BT_T_SV_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_T_SV_SET.Appearance.ForeColor = Color.FromArgb(235, 235, 235);
            this.BT_T_SV_SET.Appearance.Options.UseFont = true;
            this.BT_T_SV_SET.Appearance.Options.UseForeColor = true;
            this.BT_T_SV_SET.Appearance.Options.UseTextOptions = true;
            this.BT_T_SV_SET.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.BT_T_SV_SET.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.BT_T_SV_SET.Location = new System.Drawing.Point(10, 10);
            this.BT_T_SV_SET.Margin = new Padding(0);
            this.BT_T_SV_SET.Name = "BT_T_SV_SET";
            this.BT_T_SV_SET.Padding = new Padding(0, 0, 7, 0);
            this.BT_T_SV_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_T_SV_SET.TabIndex = 18;
            this.BT_T_SV_SET.Text = "0.0";
            this.BT_T_SV_SET.Click += new System.EventHandler(this.BT_T_SV_SET_Click);
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = Color.FromArgb(82, 82, 82);
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.Appearance.Options.UseFont = true;
            this.panelControl6.Controls.Add(this.labelControl22);
            this.panelControl6.Controls.Add(this.labelControl21);
            this.panelControl6.Controls.Add(this.LAB_ERRCODE);
            this.panelControl6.Controls.Add(this.label_run_mode);
            this.panelControl6.Controls.Add(this.Label_Time);
            this.panelControl6.Controls.Add(this.LAB_WSTATUS);
            this.panelControl6.Controls.Add(this.Label_RUNMODE);
            this.panelControl6.Controls.Add(this.LAB_WONOFF);
            this.panelControl6.Controls.Add(this.LAB_RTIME);
            this.panelControl6.Controls.Add(this.LAB_STATUS);
            this.panelControl6.Dock = DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 32);
            this.panelControl6.Margin = new Padding(0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(496, 190);
            this.panelControl6.TabIndex = 4;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(115, 114);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(33, 16);
            this.labelControl22.TabIndex = 34;
            this.labelControl22.Text = @"Timer";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(115, 51);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(47, 16);
            this.labelControl21.TabIndex = 33;
            this.labelControl21.Text = @"Running";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(0, 28);
            this.LAB_ERRCODE.Name = "LAB_ERRCODE";
            this.LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            this.LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_ERRCODE.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseBackColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseFont = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseForeColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseTextOptions = true;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LAB_ERRCODE.Properties.ReadOnly = true;
            this.LAB_ERRCODE.Size = new System.Drawing.Size(497, 22);
            this.LAB_ERRCODE.TabIndex = 32;
            this.LAB_ERRCODE.Visible = false;
            // 
            // label_run_mode
            // 
            this.label_run_mode.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label_run_mode.Appearance.Options.UseFont = true;
            this.label_run_mode.Location = new System.Drawing.Point(10, 10);
            this.label_run_mode.Name = "label_run_mode";
            this.label_run_mode.Size = new System.Drawing.Size(43, 19);
            this.label_run_mode.TabIndex = 15;
            this.label_run_mode.Text = @"Basic";
            // 
            // Label_Time
            // 
            this.Label_Time.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Label_Time.Appearance.Options.UseFont = true;
            this.Label_Time.Location = new System.Drawing.Point(409, 10);
            this.Label_Time.Name = "Label_Time";
            this.Label_Time.Size = new System.Drawing.Size(73, 19);
            this.Label_Time.TabIndex = 10;
            this.Label_Time.Text = @"Timer Set";
            this.Label_Time.Visible = false;
            // 
            // LAB_WSTATUS
            // 
            this.LAB_WSTATUS.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_WSTATUS.Appearance.Options.UseFont = true;
            this.LAB_WSTATUS.Location = new System.Drawing.Point(115, 134);
            this.LAB_WSTATUS.Name = "LAB_WSTATUS";
            this.LAB_WSTATUS.Size = new System.Drawing.Size(73, 29);
            this.LAB_WSTATUS.TabIndex = 10;
            this.LAB_WSTATUS.Text = @"Status";
            // 
            // Label_RUNMODE
            // 
            this.Label_RUNMODE.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Label_RUNMODE.Appearance.Options.UseFont = true;
            this.Label_RUNMODE.Location = new System.Drawing.Point(285, 10);
            this.Label_RUNMODE.Name = "Label_RUNMODE";
            this.Label_RUNMODE.Size = new System.Drawing.Size(78, 19);
            this.Label_RUNMODE.TabIndex = 9;
            this.Label_RUNMODE.Text = "Run Mode";
            this.Label_RUNMODE.Visible = false;
            // 
            // LAB_WONOFF
            // 
            this.LAB_WONOFF.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LAB_WONOFF.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_WONOFF.Appearance.Options.UseFont = true;
            this.LAB_WONOFF.AppearancePressed.Options.UseTextOptions = true;
            this.LAB_WONOFF.AppearancePressed.TextOptions.HAlignment = HorzAlignment.Center;
            this.LAB_WONOFF.Location = new System.Drawing.Point(262, 134);
            this.LAB_WONOFF.Margin = new Padding(0);
            this.LAB_WONOFF.Name = "LAB_WONOFF";
            this.LAB_WONOFF.Size = new System.Drawing.Size(120, 29);
            this.LAB_WONOFF.TabIndex = 11;
            this.LAB_WONOFF.Text = @"00 : 00 : 00";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.AppearancePressed.Options.UseTextOptions = true;
            this.LAB_RTIME.AppearancePressed.TextOptions.HAlignment = HorzAlignment.Center;
            this.LAB_RTIME.Location = new System.Drawing.Point(262, 71);
            this.LAB_RTIME.Margin = new Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(120, 29);
            this.LAB_RTIME.TabIndex = 12;
            this.LAB_RTIME.Text = @"00 : 00 : 00";
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Location = new System.Drawing.Point(115, 71);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(73, 29);
            this.LAB_STATUS.TabIndex = 11;
            this.LAB_STATUS.Text = @"Status";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 0;
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 7;
            this.LAB_EQID.Text = @" ";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = @"ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(204, 19);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = @"Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            this.LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQNAME_S.Appearance.Options.UseFont = true;
            this.LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            this.LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            this.LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQNAME_S.TabIndex = 10;
            this.LAB_EQNAME_S.Text = @" ";
            // 
            // ist_panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "ist_panel";
            this.Size = new System.Drawing.Size(500, 579);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
