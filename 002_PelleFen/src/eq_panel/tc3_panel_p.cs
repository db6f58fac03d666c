/*
 * A WinForms panel shows live data for one temperature controller and sends operator commands for
 * it. updateData is the entry point: it drops data meant for other equipment, syncs the
 * program-mode checkbox, then runs updateRunStatus, updateErrCode and ParseRunningTime on the same
 * snapshot. updateRunStatus stores two status bits in fields. The run/stop and auto-tune click
 * handlers read those bits to pick the command code they pass to SetValue. Mouse-down handlers set
 * flags before the matching Click or CheckedChanged fires, which lets a user click be told apart
 * from a programmatic refresh.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using PelleFen.Properties;
using System;
using System.Windows.Forms;

namespace PelleFen.eq_panel
{
    public class tc3_panel_p : base_panel
    {
        public ushort m_msgStatus;

        /// <summary>
        /// Copied from AppData.m_lang once, when the panel is constructed. CK_TAUTO_Click reads
        /// this copy, while the other methods read AppData.m_lang afresh on each call.
        /// </summary>
        ushort m_lang = AppData.m_lang;

        /// <summary>
        /// Set on a left mouse-down over CK_P or CK_RUNSTOP. CK_P_CheckedChanged writes the control
        /// mode only while this is true, so the changes to CK_P.Checked made by updatePMode during
        /// polling do not send commands back.
        /// </summary>
        private bool m_bPCheck = false;
        private bool m_bRun = false;
        /// <summary>
        /// Lowest and second-lowest bits of the last non-empty temperature status, stored as
        /// '0'/'1' characters. They start as '\0', so before the first status arrives every check
        /// treats the device as stopped and not auto-tuning.
        /// </summary>
        private char m_tFirstBit, m_tSecondBit;
        private bool m_bSetManual = false;

        /// <summary>
        /// Last pattern number and step number reported while in program mode. They are refreshed
        /// only when CK_P is checked.
        /// </summary>
        private int m_pptn;
        private int m_seg;

        /// <summary>
        /// Designer component container; Dispose releases it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl3;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private System.Windows.Forms.PictureBox pictureBox2;
        public DevExpress.XtraEditors.LabelControl LAB_TPV;
        public DevExpress.XtraEditors.LabelControl LAB_TSV;
        private DevExpress.XtraEditors.LabelControl LAB_SETV;
        private DevExpress.XtraEditors.SimpleButton BT_TSET;
        private PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit CK_P;
        private DevExpress.XtraEditors.LabelControl LAB_MV;
        private PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl LAB_STATUS;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        public DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl LAB_RTIME;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP;
        private DevExpress.XtraEditors.CheckButton CK_TAUTO;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ProgressBarControl PB_TMV;
        private DevExpress.XtraEditors.SimpleButton BT_SETSEG;
        private DevExpress.XtraEditors.SimpleButton BT_SETPTTN;

        public tc3_panel_p()
        {
            InitializeComponent();
        }

        public override void SetEQName(string eqname)
        {

        }

        public override void SetEQID(string eqid)
        {

        }

        /// <summary>
        /// Index 1 selects ko-KR and index 2 selects en-US. Any other index keeps the current UI
        /// culture but still refreshes the labels.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture
                    = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture
                    = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            // Must run after the culture is set, because the language resource lookups in
            // setLanguage resolve against the thread's CurrentUICulture.
            setLanguage();
        }

        /// <summary>
        /// Only the name, ID, program checkbox caption and SV label come from resources. Status
        /// texts, button captions and the mode label are rewritten in code on every updateData by
        /// checking AppData.m_lang.
        /// </summary>
        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            CK_P.Text = PelleFen.Properties.language.panel_CK_Prog;

            LAB_SETV.Text = PelleFen.Properties.language.panel_SV;
            BT_TSET.Text = PelleFen.Properties.language.panel_BT_Set;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                int lang = AppData.m_lang;
                // Snapshots for any other equipment ID return here before any control is touched.
                if (eqdata.EquipID != equip_id)
                {
                    return;
                }

                // Runs first, so that the CK_P.Checked test below reflects this snapshot's pMode
                // and not the previous one.
                updatePMode(eqdata.pMode);
                String rMin = (eqdata.rSec / 60).ToString("D2");
                String rSec = (eqdata.rSec % 60).ToString("D2");

                // A TempUnit of 0 shows the Celsius image. Any other value shows the Fahrenheit
                // image.
                if (eqdata.TempUnit == 0)
                {
                    PIC_UNIT.Image = Resources.num_C;
                }
                else
                {
                    PIC_UNIT.Image = Resources.num_F;
                }

                // Program mode hides the editable setpoint button and shows the read-only SV label
                // plus the start pattern/segment buttons. Fixed mode does the reverse.
                if (CK_P.Checked)
                {
                    BT_TSET.Visible = false;
                    LAB_TSV.Visible = true;
                    BT_SETPTTN.Visible = true;
                    BT_SETSEG.Visible = true;
                    m_pptn = eqdata.PatternInfo;
                    BT_SETSEG.Text = eqdata.StepInfo.ToString();
                    m_seg = eqdata.StepInfo;

                    // The value 1 is the Korean branch, matching the index-to-culture mapping in
                    // langChange.
                    if (lang == 1)
                    {
                        labelControl12.Text = "프로그램";
                        BT_SETPTTN.Text = "시작패턴 " + eqdata.PatternInfo.ToString();
                        BT_SETSEG.Text = "시작영역 " + eqdata.StepInfo.ToString();
                    }
                    else
                    {
                        labelControl12.Text = "Program";
                        BT_SETPTTN.Text = "Set PPTN. " + eqdata.PatternInfo.ToString();
                        BT_SETSEG.Text = "Set SEG. " + eqdata.StepInfo.ToString();
                    }

                }
                else
                {
                    BT_TSET.Visible = true;
                    LAB_TSV.Visible = false;
                    BT_SETPTTN.Visible = false;
                    BT_SETSEG.Visible = false;

                    if (lang == 1)
                    {
                        labelControl12.Text = "정치";
                    }
                    else
                    {
                        labelControl12.Text = "FIXED";
                    }
                }

                // PV and SV are shown with one decimal place. For example, a pTemp of 23.456
                // displays as "23.5".
                LAB_TPV.Text = eqdata.pTemp.ToString("F1");
                LAB_TSV.Text = eqdata.sTemp.ToString("F1");
                BT_TSET.Text = eqdata.sTemp.ToString("F1");
                // The raw mTemp value is passed straight to the progress bar.
                PB_TMV.EditValue = eqdata.mTemp;

                updateRunStatus(eqdata.TempStatus, eqdata.HumiStatus);

                updateErrCode(eqdata.DI);

                LAB_RTIME.Text = ParseRunningTime(eqdata.rHour, eqdata.rSec);

            }
            catch (Exception err)
            {
                // Any exception in the refresh is shown in a message box and logged, and is not
                // rethrown. A failure partway through leaves the controls updated before that
                // point.
                XtraMessageBox.Show("ERROR:updateData_Tc3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:updateData_Tc3 " + err.Message.ToString());
            }
        }

        /// <summary>
        /// pMode 1 checks CK_P and every other value unchecks it. This raises CK_P_CheckedChanged,
        /// but no command is sent unless m_bPCheck was set by a mouse-down.
        /// </summary>
        public override void updatePMode(UInt16 pMode)
        {
            try
            {
                if (pMode == 1)
                {
                    CK_P.Checked = true;
                }
                else
                {
                    CK_P.Checked = false;
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR:updatePMode_th3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:updatePMode_th3 " + err.Message.ToString());
            }
        }

        /// <summary>
        /// Only an exactly empty string hides the red error bar. Any other value, including null,
        /// shows it with a localized "ERROR:" prefix.
        /// </summary>
        public override void updateErrCode(String errMsg)
        {
            try
            {
                if (errMsg == "")
                {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                }
                else
                {
                    LAB_ERRCODE.Visible = true;
                    LAB_ERRCODE.Text = AppData.m_lang == 1 ? "에러: " + errMsg : "ERROR: " + errMsg;
                }

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: updateErrCode_OF4" + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR: updateErrCode_OF4" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Hstatus is accepted but not used here. Only the temperature status drives the run/stop
        /// and auto-tune controls.
        /// </summary>
        public override void updateRunStatus(string Tstatus, string Hstatus)
        {
            try
            {
                int lang = AppData.m_lang;

                // 상태값 파싱
                UpdateBits(Tstatus, ref m_tFirstBit, ref m_tSecondBit);

                // RUN/STOP 상태 UI 업데이트
                UpdateRunStopUI(lang);

                // AUTO TUNE 상태 UI 업데이트
                UpdateAutoTuneUI(lang, CK_TAUTO, m_tSecondBit);


            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: updateRunStatus_Th3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR: updateRunStatus_Th3 " + err.Message.ToString());
            }
        }

        // 상태값에서 비트 정보 추출하는 함수
        private void UpdateBits(string status, ref char firstBit, ref char secondBit)
        {
            // An empty status leaves both bit fields at their previous values. A non-numeric
            // status throws from int.Parse, and the caller catches it.
            if (status != "")
            {
                // 상태값을 이진 문자열로 변환
                string statusBinary = Convert.ToString(int.Parse(status), 2).PadLeft(2, '0');

                // 비트별 추출
                firstBit = statusBinary[statusBinary.Length - 1];  // 첫 번째 비트
                // Padding guarantees at least two characters. For example, "1" becomes "01" (first
                // '1', second '0'), "2" becomes "10" (first '0', second '1'), and "3" becomes "11"
                // (both '1').
                secondBit = statusBinary.Length > 1 ? statusBinary[statusBinary.Length - 2] : '0'; // 두 번째 비트
            }
        }

        // RUN/STOP UI 업데이트 함수
        private void UpdateRunStopUI(int lang)
        {
            // While running, CK_P is disabled so the control mode cannot be switched. The checked
            // state of CK_RUNSTOP mirrors the device and not the user's last click.
            if (m_tFirstBit == '1')  // RUN 상태
            {
                LAB_STATUS.Text = lang == 1 ? "작동중" : "Run";
                CK_P.Enabled = false;
                CK_RUNSTOP.Text = lang == 1 ? "정지" : "Stop";
                CK_RUNSTOP.Image = Resources.Stop_16x16_copy;
                CK_RUNSTOP.Checked = true;
            }
            else  // STOP 상태
            {
                LAB_STATUS.Text = lang == 1 ? "정지" : "Stop";
                CK_P.Enabled = true;
                CK_RUNSTOP.Checked = false;
                CK_RUNSTOP.Text = lang == 1 ? "시작" : "Start";
                CK_RUNSTOP.Image = Resources.Play_16x16_copy;
            }
        }

        // AUTO TUNE UI 업데이트 함수
        private void UpdateAutoTuneUI(int lang, DevExpress.XtraEditors.CheckButton autoTuneCheckButton, char secondBit)
        {
            // The caption is rewritten on every call, regardless of state. Only the checked state
            // and the icon follow the second bit.
            if (secondBit == '1')  // AUTO TUNE 상태
            {
                autoTuneCheckButton.Checked = true;
                autoTuneCheckButton.Image = Resources.IconSetSigns3_16x16;
            }
            else  // AUTO TUNE 비활성화 상태
            {
                autoTuneCheckButton.Checked = false;
                autoTuneCheckButton.Image = null;
            }

            autoTuneCheckButton.Text = lang == 1 ? "오토튜닝" : "AutoTune";
        }

        /// <summary>
        /// Each argument is truncated to 16 bits and read as unsigned, with Hour as the high word
        /// and Sec as the low word, forming one 32-bit count of seconds. For example, Hour=1 and
        /// Sec=500 give 65536+500=66036 s, which is 18 h, then 1236 s left gives 20 min, and
        /// 66036%60 gives 36 s, so the result is "18 : 20 : 36".
        /// </summary>
        public String ParseRunningTime(int Hour, int Sec)
        {
            string runTime = "";
            try
            {
                // int 값을 UInt16으로 하고 상위 2Byte(=Hour), 하위 2Byte(=Sec)로 Pack
                byte[] HourBytes = BitConverter.GetBytes((short)Hour);
                // The GetBytes/ToUInt16 round trip reinterprets a negative short as unsigned. For
                // example, a Sec of 40000 becomes -25536 as a short and comes back as 40000.
                byte[] SecBytes = BitConverter.GetBytes((short)Sec);

                UInt32 Val32 = ((UInt32)(BitConverter.ToUInt16(HourBytes, 0)) << 16) | ((UInt32)(BitConverter.ToUInt16(SecBytes, 0)));

                int timeHour = (int)Val32 / 3600;
                int timeMin = ((int)Val32 - (timeHour * 3600)) / 60;
                int timeSec = (int)Val32 % 60;

                runTime = timeHour.ToString("D2") + " : " + timeMin.ToString("D2") + " : " + timeSec.ToString("D2");
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR:ParseRunningTime_Th3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:ParseRunningTime_Th3 " + err.Message.ToString());
            }
            // Returns an empty string if formatting threw.
            return runTime;

        }

        /// <summary>
        /// Opens a one-decimal numeric input box seeded from the SV label. The entry is sent only
        /// if it lies within equip_lTemp..equip_hTemp, bounds included.
        /// </summary>
        private void BT_TSET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : BT_TSET_Click");

                // Parses the text last written by updateData, so the dialog's default is the
                // device's current set value.
                Double Tvalue = Convert.ToDouble(LAB_TSV.Text);
                TextEdit TEdit = new TextEdit();
                TEdit.Properties.Mask.MaskType = MaskType.Numeric;
                TEdit.Properties.Mask.EditMask = "f1";

                XtraInputBoxArgs args = new XtraInputBoxArgs();

                int lang = AppData.m_lang;

                String promptMsg = "", low_t, hi_t;

                low_t = equip_lTemp.ToString("F1");
                hi_t = equip_hTemp.ToString("F1");

                promptMsg = lang == (int)AppData.Language.KOREAN ? "설정 값을 입력하세요. (설정범위 " + low_t + " ~ " + hi_t + ")" : "Enter a setting value. (setting range " + low_t + " ~ " + hi_t + ")";
                args.Prompt = promptMsg;
                args.Caption = lang == (int)AppData.Language.KOREAN ? "온도 설정" : "Temperature setting";
                args.DefaultResponse = Tvalue.ToString("F1");
                args.Editor = TEdit;

                object result = XtraInputBox.Show(args);
                string svSet = result?.ToString();
                // Cancelling the input box yields null, and nothing is sent.
                if (svSet != null)
                {
                    Tvalue = Convert.ToDouble(svSet);
                    if (Tvalue >= equip_lTemp && Tvalue <= equip_hTemp)
                    {
                        SetTemp(Tvalue, equip_id, equip_name);

                    }
                    else
                    {
                        promptMsg = lang == (int)AppData.Language.KOREAN ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        // An out-of-range value is reported through the popup manager and a WARN
                        // log entry, and nothing is written to the device.
                        AppData.pMgr.PushThreadPop(promptMsg);
                        AppData.WriteLog((int)AppData.LOG_LEVEL.WARN, "WARN: (TH3)BT_TSET_Click()...범위에 맞는 값을 입력해주세요.");
                    }

                }

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR:BT_TSET_Click_tc3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:BT_TSET_Click_tc3 " + err.Message.ToString());
            }
        }

        /// <summary>
        /// A WinForms MouseDown is raised before the CheckedChanged caused by the same click. This
        /// lets the flag mark the change as user-initiated in time.
        /// </summary>
        private void CK_P_MouseDown(object sender, MouseEventArgs e)
        {
            AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_P_MouseDown");

            if (e.Button == MouseButtons.Left)
            {
                m_bPCheck = true;
            }
        }

        private void CK_P_CheckedChanged(object sender, EventArgs e)
        {
            AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_P_CheckedChanged");

            try
            {
                // The flag is cleared in both branches, so each user click sends at most one mode
                // write, with 1 for checked and 0 for unchecked.
                if (m_bPCheck == true)
                {
                    if (CK_P.Checked == true)
                    {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE", 1, equip_id, equip_name);
                    }
                    else
                    {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE", 0, equip_id, equip_name);
                    }
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: CK_P_CheckedChanged_Tc3" + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR: CK_P_CheckedChanged_Tc3" + err.Message.ToString());
            }

        }

        /// <summary>
        /// Left clicks here set m_bPCheck, the same flag that CK_P_CheckedChanged tests.
        /// </summary>
        private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
        {
            AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_RUNSTOP_MouseDown");

            if (e.Button == MouseButtons.Left)
            {
                m_bPCheck = true;
            }
        }

        /// <summary>
        /// The command code depends on the last reported first status bit: 6 is sent when it reads
        /// '1', otherwise 1. The button's own checked state is not consulted.
        /// </summary>
        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_RUNSTOP_Click_TC3");

                if (m_tFirstBit == '1') SetValue("ADDR_TEMP_RUNSTOP", 6, equip_id, equip_name);
                else SetValue("ADDR_TEMP_RUNSTOP", 1, equip_id, equip_name);

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_TC3" + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR: CK_RUNSTOP_Click_TC3" + err.Message.ToString());
            }
        }

        private void CK_TAUTO_MouseDown(object sender, MouseEventArgs e)
        {
            AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_TAUTO_MouseDown");

            if (e.Button == MouseButtons.Left)
            {
                m_bSetManual = true;
            }
        }

        /// <summary>
        /// Sends code 8 if the second status bit is '1'. Otherwise it sends code 4 only when the
        /// first bit is '1'; if not, it shows a popup asking for the equipment to be started first
        /// and sends nothing.
        /// </summary>
        private void CK_TAUTO_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : CK_TAUTO_Click_TC3");

                m_bSetManual = true;

                String promptMsg = "";

                if (m_tSecondBit == '1') SetValue("ADDR_TEMP_RUNSTOP", 8, equip_id, equip_name);
                else
                {
                    if (m_tFirstBit != '1')
                    {
                        promptMsg = m_lang == (int)AppData.Language.KOREAN ? "장비를 Start 한 뒤 AutoTune을 시작해주세요." : "Start the equipment and start AutoTune.";
                        AppData.pMgr.PushThreadPop(promptMsg);
                    }
                    else SetValue("ADDR_TEMP_RUNSTOP", 4, equip_id, equip_name);
                }

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: CK_TAUTO_Click_TC3" + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR: CK_TAUTO_Click_TC3" + err.Message.ToString());
            }
        }

        /// <summary>
        /// The dialog always defaults to 0, not to the last reported pattern. Entries from 0 to 100
        /// inclusive are written to ADDR_SET_START_PTTN.
        /// </summary>
        private void BT_SETPTTN_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : BT_SET_PPTN_Click_th3");

                UInt16 value = 0;
                TextEdit TEdit = new TextEdit();
                TEdit.Properties.Mask.MaskType = MaskType.Numeric;
                TEdit.Properties.Mask.EditMask = "f0";

                XtraInputBoxArgs args = new XtraInputBoxArgs();

                int lang = AppData.m_lang;

                String promptMsg = "";

                String pttn = m_pptn.ToString();

                promptMsg = lang == (int)AppData.Language.KOREAN ? "설정 값을 입력하세요. (설정범위 0~100)" : "Enter a setting value. (setting range 0~100)";
                args.Prompt = promptMsg;
                args.Caption = lang == (int)AppData.Language.KOREAN ? "시작 패턴 설정" : "Pattern";
                args.DefaultResponse = value.ToString();
                args.Editor = TEdit;

                object result = XtraInputBox.Show(args);
                string svSet = result?.ToString();
                if (svSet != null)
                {
                    // Negative or larger-than-UInt16 text makes Convert.ToUInt16 throw, and the
                    // outer catch handles it. Values from 101 to 65535 reach the range check
                    // below.
                    value = Convert.ToUInt16(svSet);
                    if (value >= 0 && value <= 100)
                    {
                        SetValue("ADDR_SET_START_PTTN", value, equip_id, equip_name);

                    }
                    else
                    {
                        promptMsg = lang == (int)AppData.Language.KOREAN ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(promptMsg);
                        AppData.WriteLog((int)AppData.LOG_LEVEL.WARN, "WARN: (TC3)BT_SET_PPTN_Click()...범위에 맞는 값을 입력해주세요.");
                    }

                }

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR:BT_SET_PPTN_Click_tc3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:BT_SET_PPTN_Click_tc3 " + err.Message.ToString());
            }
        }

        /// <summary>
        /// This follows the same input-box flow as BT_SETPTTN_Click, with the same 0 to 100 range.
        /// The value is written to ADDR_SET_START_SEG instead.
        /// </summary>
        private void BT_SETSEG_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)AppData.LOG_LEVEL.DEBUG, "[" + equip_name + "] : BT_SET_SEG_Click_th3");

                UInt16 value = 0;
                TextEdit TEdit = new TextEdit();
                TEdit.Properties.Mask.MaskType = MaskType.Numeric;
                TEdit.Properties.Mask.EditMask = "f0";

                XtraInputBoxArgs args = new XtraInputBoxArgs();

                int lang = AppData.m_lang;

                String promptMsg = "";

                String pttn = m_pptn.ToString();

                promptMsg = lang == (int)AppData.Language.KOREAN ? "설정 값을 입력하세요. (설정범위 0~100)" : "Enter a setting value. (setting range 0~100)";
                args.Prompt = promptMsg;
                args.Caption = lang == (int)AppData.Language.KOREAN ? "시작 SEG 설정" : "Segment";
                args.DefaultResponse = value.ToString();
                args.Editor = TEdit;

                object result = XtraInputBox.Show(args);
                string svSet = result?.ToString();
                if (svSet != null)
                {
                    value = Convert.ToUInt16(svSet);
                    if (value >= 0 && value <= 100)
                    {
                        SetValue("ADDR_SET_START_SEG", value, equip_id, equip_name);

                    }
                    else
                    {
                        promptMsg = lang == (int)AppData.Language.KOREAN ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        AppData.pMgr.PushThreadPop(promptMsg);
                        AppData.WriteLog((int)AppData.LOG_LEVEL.WARN, "WARN: (TC3)BT_SET_SEG_Click()...범위에 맞는 값을 입력해주세요.");
                    }

                }

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR:BT_SET_SEG_Click_tc3 " + err.Message.ToString());
                AppData.WriteLog((int)AppData.LOG_LEVEL.ERROR, "ERROR:BT_SET_SEG_Click_tc3 " + err.Message.ToString());
            }
        }

        /// <summary>
        /// Disposes the designer container before the base control, which releases the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column, three-row table. The rows are a 32-pixel header with name, ID and
        /// program checkbox, a 129-pixel status row with run/stop, error bar, mode label, run time
        /// and pattern/segment buttons, and a filling temperature area. It also wires the Click,
        /// MouseDown and CheckedChanged handlers that the flags above rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.CK_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.PB_TMV = new DevExpress.XtraEditors.ProgressBarControl();
            this.CK_TAUTO = new DevExpress.XtraEditors.CheckButton();
            this.LAB_MV = new DevExpress.XtraEditors.LabelControl();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LAB_TPV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TSV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SETV = new DevExpress.XtraEditors.LabelControl();
            this.BT_TSET = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CK_P = new DevExpress.XtraEditors.CheckEdit();
            this.BT_SETSEG = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SETPTTN = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_TMV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl11, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.BT_SETSEG);
            this.panelControl5.Controls.Add(this.BT_SETPTTN);
            this.panelControl5.Controls.Add(this.CK_RUNSTOP);
            this.panelControl5.Controls.Add(this.LAB_STATUS);
            this.panelControl5.Controls.Add(this.LAB_ERRCODE);
            this.panelControl5.Controls.Add(this.labelControl12);
            this.panelControl5.Controls.Add(this.LAB_RTIME);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 32);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(496, 129);
            this.panelControl5.TabIndex = 13;
            // 
            // CK_RUNSTOP
            // 
            this.CK_RUNSTOP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RUNSTOP.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.CK_RUNSTOP.Location = new System.Drawing.Point(402, 8);
            this.CK_RUNSTOP.Name = "CK_RUNSTOP";
            this.CK_RUNSTOP.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.CK_RUNSTOP.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP.TabIndex = 30;
            this.CK_RUNSTOP.Text = "START";
            this.CK_RUNSTOP.Click += new System.EventHandler(this.CK_RUNSTOP_Click);
            this.CK_RUNSTOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_RUNSTOP_MouseDown);
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Location = new System.Drawing.Point(107, 62);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(83, 32);
            this.LAB_STATUS.TabIndex = 25;
            this.LAB_STATUS.Text = "Status";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(0, 37);
            this.LAB_ERRCODE.Name = "LAB_ERRCODE";
            this.LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            this.LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.LAB_ERRCODE.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseBackColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseFont = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseForeColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseTextOptions = true;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LAB_ERRCODE.Properties.ReadOnly = true;
            this.LAB_ERRCODE.Size = new System.Drawing.Size(496, 22);
            this.LAB_ERRCODE.TabIndex = 24;
            this.LAB_ERRCODE.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(5, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(43, 19);
            this.labelControl12.TabIndex = 14;
            this.labelControl12.Text = "Basic";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.Location = new System.Drawing.Point(248, 62);
            this.LAB_RTIME.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(142, 32);
            this.LAB_RTIME.TabIndex = 26;
            this.LAB_RTIME.Text = "00 : 00 : 00";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.PB_TMV);
            this.panelControl3.Controls.Add(this.CK_TAUTO);
            this.panelControl3.Controls.Add(this.LAB_MV);
            this.panelControl3.Controls.Add(this.PIC_UNIT);
            this.panelControl3.Controls.Add(this.pictureBox2);
            this.panelControl3.Controls.Add(this.LAB_TPV);
            this.panelControl3.Controls.Add(this.LAB_TSV);
            this.panelControl3.Controls.Add(this.LAB_SETV);
            this.panelControl3.Controls.Add(this.BT_TSET);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 161);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 414);
            this.panelControl3.TabIndex = 12;
            // 
            // PB_TMV
            // 
            this.PB_TMV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_TMV.EditValue = 50;
            this.PB_TMV.Location = new System.Drawing.Point(403, 16);
            this.PB_TMV.Name = "PB_TMV";
            this.PB_TMV.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.PB_TMV.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.PB_TMV.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.PB_TMV.Properties.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.PB_TMV.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.PB_TMV.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PB_TMV.Size = new System.Drawing.Size(80, 13);
            this.PB_TMV.TabIndex = 36;
            // 
            // CK_TAUTO
            // 
            this.CK_TAUTO.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CK_TAUTO.Appearance.Options.UseFont = true;
            this.CK_TAUTO.Location = new System.Drawing.Point(113, 10);
            this.CK_TAUTO.Name = "CK_TAUTO";
            this.CK_TAUTO.Size = new System.Drawing.Size(82, 27);
            this.CK_TAUTO.TabIndex = 35;
            this.CK_TAUTO.Text = "AutoTune";
            this.CK_TAUTO.Click += new System.EventHandler(this.CK_TAUTO_Click);
            this.CK_TAUTO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_TAUTO_MouseDown);
            // 
            // LAB_MV
            // 
            this.LAB_MV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_MV.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LAB_MV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_MV.Appearance.Options.UseBackColor = true;
            this.LAB_MV.Appearance.Options.UseFont = true;
            this.LAB_MV.Appearance.Options.UseTextOptions = true;
            this.LAB_MV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_MV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_MV.Location = new System.Drawing.Point(345, 14);
            this.LAB_MV.Name = "LAB_MV";
            this.LAB_MV.Size = new System.Drawing.Size(50, 17);
            this.LAB_MV.TabIndex = 32;
            this.LAB_MV.Text = "MV";
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(353, 184);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(38, 56);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 30;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(82, 180);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 28;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_TPV
            // 
            this.LAB_TPV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_TPV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_TPV.Appearance.Options.UseFont = true;
            this.LAB_TPV.Appearance.Options.UseForeColor = true;
            this.LAB_TPV.Appearance.Options.UseTextOptions = true;
            this.LAB_TPV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_TPV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_TPV.Location = new System.Drawing.Point(145, 163);
            this.LAB_TPV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_TPV.Name = "LAB_TPV";
            this.LAB_TPV.Size = new System.Drawing.Size(199, 100);
            this.LAB_TPV.TabIndex = 22;
            this.LAB_TPV.Text = "0.0";
            // 
            // LAB_TSV
            // 
            this.LAB_TSV.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LAB_TSV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_TSV.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.LAB_TSV.Appearance.Options.UseFont = true;
            this.LAB_TSV.Appearance.Options.UseForeColor = true;
            this.LAB_TSV.Appearance.Options.UseTextOptions = true;
            this.LAB_TSV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_TSV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_TSV.Location = new System.Drawing.Point(45, 14);
            this.LAB_TSV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_TSV.Name = "LAB_TSV";
            this.LAB_TSV.Size = new System.Drawing.Size(42, 17);
            this.LAB_TSV.TabIndex = 22;
            this.LAB_TSV.Text = "0.0";
            // 
            // LAB_SETV
            // 
            this.LAB_SETV.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LAB_SETV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SETV.Appearance.Options.UseFont = true;
            this.LAB_SETV.Location = new System.Drawing.Point(24, 14);
            this.LAB_SETV.Name = "LAB_SETV";
            this.LAB_SETV.Size = new System.Drawing.Size(18, 16);
            this.LAB_SETV.TabIndex = 20;
            this.LAB_SETV.Text = "SV";
            // 
            // BT_TSET
            // 
            this.BT_TSET.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BT_TSET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_TSET.Appearance.Options.UseFont = true;
            this.BT_TSET.Appearance.Options.UseTextOptions = true;
            this.BT_TSET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_TSET.Location = new System.Drawing.Point(16, 10);
            this.BT_TSET.Name = "BT_TSET";
            this.BT_TSET.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_TSET.Size = new System.Drawing.Size(82, 27);
            this.BT_TSET.TabIndex = 21;
            this.BT_TSET.Text = "0.0";
            this.BT_TSET.Click += new System.EventHandler(this.BT_TSET_Click);
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.labelControl10);
            this.panelControl11.Controls.Add(this.labelControl9);
            this.panelControl11.Controls.Add(this.CK_P);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(496, 32);
            this.panelControl11.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(239, 19);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "Equipment :";
            // 
            // CK_P
            // 
            this.CK_P.Location = new System.Drawing.Point(400, 8);
            this.CK_P.Name = "CK_P";
            this.CK_P.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.CK_P.Properties.Appearance.Options.UseFont = true;
            this.CK_P.Properties.Caption = "program";
            this.CK_P.Size = new System.Drawing.Size(93, 19);
            this.CK_P.TabIndex = 3;
            this.CK_P.CheckedChanged += new System.EventHandler(this.CK_P_CheckedChanged);
            this.CK_P.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_P_MouseDown);
            // 
            // BT_SETSEG
            // 
            this.BT_SETSEG.Location = new System.Drawing.Point(288, 8);
            this.BT_SETSEG.Name = "BT_SETSEG";
            this.BT_SETSEG.Size = new System.Drawing.Size(100, 27);
            this.BT_SETSEG.TabIndex = 31;
            this.BT_SETSEG.Text = "Set SEG. 100";
            this.BT_SETSEG.Click += new System.EventHandler(this.BT_SETSEG_Click);
            // 
            // BT_SETPTTN
            // 
            this.BT_SETPTTN.Location = new System.Drawing.Point(180, 8);
            this.BT_SETPTTN.Name = "BT_SETPTTN";
            this.BT_SETPTTN.Size = new System.Drawing.Size(100, 27);
            this.BT_SETPTTN.TabIndex = 32;
            this.BT_SETPTTN.Text = "Set PPTN. 100";
            this.BT_SETPTTN.Click += new System.EventHandler(this.BT_SETPTTN_Click);
            // 
            // tc3_panel_p
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "tc3_panel_p";
            this.Size = new System.Drawing.Size(500, 579);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_TMV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
