/*
 * Shows and controls one temperature-and-humidity unit. updateData receives polled Equip_data,
 * skips data for any other equipment ID, and refreshes the program or fixed mode, the readings,
 * setpoints and output bars, the run and AutoTune state, the error banner and the running time.
 * The run and AutoTune status words are split into bit characters kept in fields. The click
 * handlers read those fields from the last poll to choose which command value to send through the
 * base panel's SetValue, SetTemp and SetHumi. The set-value handlers open an input box and check
 * the entered number against a range before anything is sent.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
namespace PelleFen.eq_panel {
    public partial class th3_panel_p : base_panel {
        public ushort m_msgStatus;
        bool m_bPCheck = false;
        bool m_bRun = false;
        /// <summary>
        /// Filled by UpdateBits on each updateRunStatus. "First" is the lowest binary digit of the
        /// status word and "Second" the next one. The run/stop and AutoTune handlers decide from
        /// these, so they act on the state of the last poll, not on the live device.
        /// </summary>
        char m_tFirstBit, m_hFirstBit, m_tSecondBit, m_hSecondBit;
        /// <summary>
        /// Set to true by both AutoTune mouse-down and click handlers.
        /// </summary>
        bool m_bSetManual = false;
        /// <summary>
        /// Copied from the pattern and step fields of each updateData while program mode is on.
        /// </summary>
        int m_pptn, m_seg;

        public th3_panel_p() {
            InitializeComponent();
        }

        public override void SetEQName(string eqname) {
        }
        public override void SetEQID(string eqid) {
        }
        /// <summary>
        /// Read again from AppData.m_lang on every updateData; the two AutoTune click handlers
        /// build their messages from this field, while the other handlers read AppData.m_lang
        /// directly.
        /// </summary>
        private int lang = AppData.m_lang;
        private void th3_panel_p_Load(object sender, EventArgs e) {
        }

        /// <summary>
        /// Index 1 selects Korean and 2 selects English; any other index keeps the current UI
        /// culture. setLanguage then runs either way, so the resource lookups pick up whichever
        /// culture is current.
        /// </summary>
        public override void langChange(int index) {
            if (index == 1) {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            } else if (index == 2) {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        /// <summary>
        /// Sets captions from the culture-dependent resource strings. The two set buttons get the
        /// resource caption here, but the next updateData overwrites their text with the current
        /// setpoints.
        /// </summary>
        public override void setLanguage() {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id;

            CK_P.Text = Properties.language.panel_CK_Prog;

            BT_TSET.Text = Properties.language.panel_BT_Set;
            BT_HSET.Text = Properties.language.panel_BT_Set;

            LAB_PSVT.Text = Properties.language.panel_SV;
            labelControl3.Text = Properties.language.panel_SV;

            LAB_MV.Text = Properties.language.panel_MV;
            labelControl2.Text = Properties.language.panel_MV;
        }

        /// <summary>
        /// Data for another equipment ID returns before any control is touched, so several panels
        /// can receive the same feed. updatePMode runs first because the CK_P.Checked branch below
        /// reads the mode this call has just set. Any exception is shown in a message box and
        /// logged, and the controls filled before the failure keep their new values.
        /// </summary>
        public override void updateData(Equip_data eqdata) {
            try {
                lang = AppData.m_lang;
                if (eqdata.EquipID != equip_id) return;

                updatePMode(eqdata.pMode);

                // TempUnit 0 shows the Celsius unit image; every other value shows Fahrenheit.
                if (eqdata.TempUnit == 0) {
                    PIC_UNIT.Image = Properties.Resources.num_C;
                } else {
                    PIC_UNIT.Image = Properties.Resources.num_F;
                }

                // Program mode hides the direct setpoint buttons and shows the start pattern and
                // segment buttons. Fixed mode does the reverse.
                if (CK_P.Checked) {
                    BT_TSET.Visible = false;
                    BT_HSET.Visible = false;
                    LAB_PSVT.Visible = true;
                    this.BT_SETPTTN.Visible = true;
                    this.BT_SETSEG.Visible = true;

                    m_pptn = eqdata.PatternInfo;
                    this.BT_SETSEG.Text = eqdata.StepInfo.ToString();
                    m_seg = eqdata.StepInfo;

                    if (lang == 1) {
                        labelControl12.Text = "프로그램";
                        this.BT_SETPTTN.Text = "시작패턴 " + eqdata.PatternInfo.ToString();
                        this.BT_SETSEG.Text = "시작영역 " + eqdata.StepInfo.ToString();

                    } else {
                        labelControl12.Text = "Program";
                        this.BT_SETPTTN.Text = "Set PPTN. " + eqdata.PatternInfo.ToString();
                        this.BT_SETSEG.Text = "Set SEG. " + eqdata.StepInfo.ToString();
                    }

                } else {
                    BT_TSET.Visible = true;
                    BT_HSET.Visible = true;
                    this.BT_SETPTTN.Visible = false;
                    this.BT_SETSEG.Visible = false;

                    if (lang == 1) {
                        labelControl12.Text = "정치";
                    } else {
                        labelControl12.Text = "FIXED";
                    }
                }

                // Readings and setpoints are shown with one decimal, for example 23.456 becomes
                // "23.5". BT_TSET and BT_HSET mirror the setpoint so that the button itself shows
                // the value it edits.
                LAB_TPV.Text = eqdata.pTemp.ToString("F1");
                LAB_TSV.Text = eqdata.sTemp.ToString("F1");
                BT_TSET.Text = eqdata.sTemp.ToString("F1");

                PB_TMV.EditValue = eqdata.mTemp;

                LAB_HSV.Text = eqdata.sHumi.ToString("F1");
                LAB_HPV.Text = eqdata.pHumi.ToString("F1");
                BT_HSET.Text = eqdata.sHumi.ToString("F1");

                PB_HMV.EditValue = eqdata.mHumi;

                // A null status string makes updateRunStatus skip the whole update, which leaves
                // the bit fields and the buttons as they were.
                updateRunStatus(eqdata.TempStatus, eqdata.HumiStatus);
                updateErrCode(eqdata.DI);

                LAB_RTIME.Text = ParseRunningTime(eqdata.rHour, eqdata.rSec);

            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR:updateData_Th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:updateData_Th3 " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Only pMode 1 checks CK_P. Setting Checked here fires CK_P_CheckedChanged, but that
        /// handler writes nothing unless a left mouse press set m_bPCheck first.
        /// </summary>
        public override void updatePMode(ushort pMode) {
            try {
                if (pMode == 1) {
                    CK_P.Checked = true;
                } else {
                    CK_P.Checked = false;
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR:updatePMode_th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:updatePMode_th3 " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// An empty string hides the red banner and clears it. Any other text shows the banner with
        /// a language-dependent prefix, for example "ERROR: " followed by the code.
        /// </summary>
        public override void updateErrCode(string errMsg) {
            try {
                if (errMsg == "") {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                } else {
                    LAB_ERRCODE.Visible = true;
                    LAB_ERRCODE.Text = (AppData.m_lang == 1 ? "에러: " : "ERROR: ") + errMsg;
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR: updateErrCode_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateErrCode_OF4" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Both strings must be non-null. Both are split into bits before the UI is refreshed,
        /// because the temperature and humidity AutoTune buttons are each drawn from their own
        /// second bit. A non-numeric status makes int.Parse throw, which is caught and reported
        /// here.
        /// </summary>
        public override void updateRunStatus(string Tstatus, string Hstatus)
        {
            try
            {
                if (Tstatus != null && Hstatus != null)
                {
                    int lang = AppData.m_lang;
                    UpdateBits(Tstatus, ref m_tFirstBit, ref m_tSecondBit);
                    UpdateBits(Hstatus, ref m_hFirstBit, ref m_hSecondBit);
                    UpdateRunStopUI(lang);
                    UpdateAutoTuneUI(lang, CK_TAUTO, m_tSecondBit);
                    UpdateAutoTuneUI(lang, CK_HAUTO, m_hSecondBit);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateRunStatus_Th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateRunStatus_Th3 " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Pads the binary form to at least two digits and takes the last two. For example, "2"
        /// gives "10", so firstBit is '0' and secondBit is '1'. "5" gives "101", so firstBit is '1'
        /// and secondBit is '0'. Higher bits are ignored.
        /// </summary>
        private void UpdateBits(string status, ref char firstBit, ref char secondBit)
        {
            string binaryString = Convert.ToString(int.Parse(status), 2).PadLeft(2, '0');
            firstBit = binaryString[binaryString.Length - 1];
            secondBit = binaryString.Length > 1 ? binaryString[binaryString.Length - 2] : '0';
        }

        /// <summary>
        /// Only the temperature run bit decides the run state. While the unit runs, CK_P is
        /// disabled so the mode cannot change, and the button offers Stop.
        /// </summary>
        private void UpdateRunStopUI(int lang)
        {
            if (m_tFirstBit == '1')
            {
                LAB_STATUS.Text = lang == 1 ? "작동중" : "Run";
                CK_P.Enabled = false;
                BT_RUNSTOP.Text = lang == 1 ? "정지" : "Stop";
                BT_RUNSTOP.Image = Properties.Resources.Stop_16x16_copy;
                BT_RUNSTOP.Checked = true;
            }
            else
            {
                LAB_STATUS.Text = lang == 1 ? "정지" : "Stop";
                CK_P.Enabled = true;
                BT_RUNSTOP.Checked = false;
                BT_RUNSTOP.Text = lang == 1 ? "시작" : "Start";
                BT_RUNSTOP.Image = Properties.Resources.Play_16x16_copy;
            }
        }

        /// <summary>
        /// The button's checked state and icon follow the bit. The caption is reset on every call,
        /// so a language change takes effect on the next poll.
        /// </summary>
        private void UpdateAutoTuneUI(int lang, CheckButton autoTuneCheckButton, char secondBit)
        {
            if (secondBit == '1')
            {
                autoTuneCheckButton.Checked = true;
                autoTuneCheckButton.Image = Properties.Resources.IconSetSigns3_16x16;
            }
            else
            {
                autoTuneCheckButton.Checked = false;
                autoTuneCheckButton.Image = null;
            }
            autoTuneCheckButton.Text = lang == 1 ? "오토튜닝" : "AutoTune";
        }
        /// <summary>
        /// Both arguments are cut to 16 bits and read back as unsigned, so -1 becomes 65535. Hour
        /// is the high word and Sec the low word of one seconds count. For example, Hour 0 and Sec
        /// 3725 give 3725 s, which is "01 : 02 : 05". Hour 1 and Sec 0 give 65536 s, which is "18 :
        /// 12 : 16". An exception returns the empty string.
        /// </summary>
        public string ParseRunningTime(int Hour, int Sec){
            string result = "";
            try{
                byte[] hl = BitConverter.GetBytes((Int16)Hour);
                byte[] ll = BitConverter.GetBytes((Int16)Sec);
                int timeInSeconds = (BitConverter.ToUInt16(hl,0) << 16 | BitConverter.ToUInt16(ll,0));
                int hours = timeInSeconds / 3600;
                int minutes = (timeInSeconds - (hours * 3600)) / 60;
                int seconds = timeInSeconds % 60;

                result = $"{hours:D2} : {minutes:D2} : {seconds:D2}";

            }catch(Exception ex){
                XtraMessageBox.Show("ERROR:ParseRunningTime_Th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:ParseRunningTime_Th3 " + ex.Message.ToString());
            }
            return result;
        }

        /// <summary>
        /// The dialog starts at the value shown in LAB_TSV and uses a numeric mask with one
        /// decimal. A null result sends nothing. The entered value must lie within equip_lTemp to
        /// equip_hTemp inclusive; with a range of 0.0 to 150.0, for example, 200.0 raises a popup
        /// and a warning log instead of a SetTemp call.
        /// </summary>
        private void BT_TSET_Click(object sender, EventArgs e) {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_TSET_Click_th3");
                double tmp_set = Convert.ToDouble(LAB_TSV.Text);
                TextEdit txtBox = new TextEdit();
                txtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txtBox.Properties.Mask.EditMask = "f1";

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int lang = AppData.m_lang;
                string setrange = "";
                string tmpLTemp = equip_lTemp.ToString("F1");
                string tmpHTemp = equip_hTemp.ToString("F1");

                setrange = (lang == 1) ? "설정 값을 입력하세요. (설정범위 " + tmpLTemp + " ~ " + tmpHTemp + ")" : "Enter a setting value. (setting range " + tmpLTemp + " ~ " + tmpHTemp + ")";
                args.Prompt = setrange;
                args.Caption = (lang == 1) ? "온도 설정" : "Temperature setting";
                args.DefaultResponse = tmp_set.ToString("F1");
                args.Editor = txtBox;
                string result = XtraInputBox.Show(args)?.ToString();

                if (result != null) {
                    tmp_set = Convert.ToDouble(result);
                    if (tmp_set >= equip_lTemp && tmp_set <= equip_hTemp) {
                        SetTemp(tmp_set, equip_id, equip_name);
                    } else {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "WARN: (TH3)BT_TSET_Click()...범위에 맞는 값을 입력해주세요.");
                    }
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR:BT_TSET_Click_th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:BT_TSET_Click_th3 " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Works the same way as BT_TSET_Click, but the range is fixed at 0.0 to 100.0 inclusive,
        /// the prompt text shows that range, and an accepted value goes to SetHumi.
        /// </summary>
        private void BT_HSET_Click(object sender, EventArgs e) {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_HSET_Click_th3");
                double tmp_set = Convert.ToDouble(LAB_HSV.Text);
                TextEdit txtBox = new TextEdit();
                txtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txtBox.Properties.Mask.EditMask = "f1";


                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int lang = AppData.m_lang;
                string setrange = "";
                setrange = (lang == 1) ? "설정 값을 입력하세요. (설정범위 0.0 ~ 100.0)" : "Enter a setting value. (setting range 0.0 ~ 100.0)";
                args.Prompt = setrange;
                args.Caption = (lang == 1) ? "습도 설정" : "Humidity setting";
                args.DefaultResponse = tmp_set.ToString();
                args.Editor = txtBox;
                string result = XtraInputBox.Show(args)?.ToString();
                if (result != null) {
                    tmp_set = Convert.ToDouble(result);
                    if (tmp_set >= 0 && tmp_set <= 100.0) {
                        SetHumi(tmp_set, equip_id, equip_name);
                    } else {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "WARN: (TH3)BT_TSET_Click()...범위에 맞는 값을 입력해주세요.");
                    }
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR: BT_HSET_Click_Th3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_HSET_Click_Th3" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// The left-button press marks the next CheckedChanged as coming from the user. Without it,
        /// a mode change caused by polling would be written back to the device.
        /// </summary>
        private void CK_P_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            AppData.WriteLog(2, "[" + equip_name + "] : CK_P_MouseDown");
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                m_bPCheck = true;
            }

        }

        /// <summary>
        /// The flag is cleared in both branches before the write, so only one write follows each
        /// press. The new checked state is sent as 1 for program mode and 0 for fixed mode.
        /// </summary>
        private void CK_P_CheckedChanged(object sender, EventArgs e) {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_P_CheckedChanged");
                if (m_bPCheck) {
                    if (CK_P.Checked) {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE", 1, equip_id, equip_name);
                    } else {
                        m_bPCheck = false;
                        SetValue("ADDR_CONTROL_MODE", 0, equip_id, equip_name);
                    }
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR: CK_P_CheckedChanged_Th3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_P_CheckedChanged_Th3" + ex.Message.ToString());
            }
        }



        private void BT_RUNSTOP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            AppData.WriteLog(2, "[" + equip_name + "] : BT_RUNSTOP_MouseDown");
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                m_bPCheck = true;
            }

        }

        /// <summary>
        /// Chosen from the run bit of the last poll: running writes 6, otherwise 1, both to
        /// ADDR_TEMP_RUNSTOP. The button's own checked state is not read here, and the display only
        /// changes when the next poll updates the bits.
        /// </summary>
        private void BT_RUNSTOP_Click(object sender, EventArgs e) {
            AppData.WriteLog(2, "[" + equip_name + "] : BT_RUNSTOP_Click");
            if (m_tFirstBit == '1')
            {
                SetValue("ADDR_TEMP_RUNSTOP", 6, equip_id, equip_name);
            }
            else
            {
                SetValue("ADDR_TEMP_RUNSTOP", 1, equip_id, equip_name);
            }

        }

        private void CK_TAUTO_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            AppData.WriteLog(2, "[" + equip_name + "] : CK_TAUTO_MouseDown");
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                m_bSetManual = true;
            }
        }

        /// <summary>
        /// If temperature AutoTune is active, 8 is written. Otherwise 4 is written, unless humidity
        /// AutoTune is active, in which case a popup is shown instead. The check for the run bit
        /// comes after the write, so on a stopped unit the value 4 is still sent and then the
        /// start-first message appears.
        /// </summary>
        private void CK_TAUTO_Click(object sender, EventArgs e) {
            AppData.WriteLog(2, "[" + equip_name + "] : CK_TAUTO_Click");
            m_bSetManual = true;
            if (m_tSecondBit == '1')
            {
                SetValue("ADDR_TEMP_RUNSTOP", 8, equip_id, equip_name);
            }else{
                string message = "";
                if (m_hSecondBit == '1') {
                    message = (lang == 1) ? "습도 AutoTune을 중지한 뒤 시작해주세요." : "Please stop the humidity AutoTune and start.";
                    AppData.pMgr.PushThreadPop(message);
                } else {
                    SetValue("ADDR_TEMP_RUNSTOP", 4, equip_id, equip_name);
                }

                if (m_tFirstBit != '1'){
                    message = (lang == 1) ? "장비를 Start 한 뒤 AutoTune을 시작해주세요." : "Start the equipment and start AutoTune.";
                    AppData.pMgr.PushThreadPop(message);
                }
            }


        }

        private void CK_HAUTO_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                m_bSetManual = true;
            }
        }

        /// <summary>
        /// Mirrors CK_TAUTO_Click on ADDR_HUMI_RUNSTOP: 8 while humidity AutoTune is active,
        /// otherwise 4 unless temperature AutoTune blocks it. The start-first message checks the
        /// humidity run bit.
        /// </summary>
        private void CK_HAUTO_Click(object sender, EventArgs e) {
            m_bSetManual = true;

            if (m_hSecondBit == '1')
            {
                SetValue("ADDR_HUMI_RUNSTOP", 8, equip_id, equip_name);
            }else{
                
                string message = "";
                if (m_tSecondBit == '1') {
                    message = (lang == 1) ? "온도 AutoTune을 중지한 뒤 시작해주세요." : "Please stop the temperature AutoTune and start.";
                    AppData.pMgr.PushThreadPop(message);
                } else {
                    SetValue("ADDR_HUMI_RUNSTOP", 4, equip_id, equip_name);
                }

                if (m_hFirstBit != '1'){
                    message = (lang == 1) ? "장비를 Start 한 뒤 AutoTune을 시작해주세요." : "Start the equipment and start AutoTune.";
                    AppData.pMgr.PushThreadPop(message);
                }
            }
        }

        /// <summary>
        /// The masked editor takes whole numbers only. Convert.ToUInt16 throws on a negative value
        /// or one above 65535, and the catch reports it. Values from 101 to 65535 get the range
        /// popup, and 0 to 100 are written to ADDR_SET_START_PTTN.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e) {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SET_PPTN_Click_th3");
                ushort pptn = 0;
                TextEdit txtBox = new TextEdit();
                txtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txtBox.Properties.Mask.EditMask = "f0";

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int lang = AppData.m_lang;
                string strPtn = "";
                strPtn = (lang == 1) ? "설정 값을 입력하세요. (설정범위 0~100)" : "Enter a setting value. (setting range 0~100)";
                args.Prompt = strPtn;
                args.Caption = (lang == 1) ? "시작 패턴 설정" : "Pattern";
                // The dialog always opens at 0, not at the pattern value from the last poll.
                args.DefaultResponse = pptn.ToString();
                args.Editor = txtBox;
                string result = XtraInputBox.Show(args)?.ToString();
                if (result != null) {
                    pptn = Convert.ToUInt16(result);
                    if (pptn >= 0 && pptn <= 100) {
                        SetValue("ADDR_SET_START_PTTN", pptn, equip_id, equip_name);
                    } else {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "WARN: (TH3)BT_SET_PPTN_Click()...범위에 맞는 값을 입력해주세요.");
                    }
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR:BT_SET_PPTN_Click_th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:BT_SET_PPTN_Click_th3 " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same flow as the pattern button: whole numbers from 0 to 100 go to ADDR_SET_START_SEG,
        /// larger values get the popup, and negative or too-large numbers throw inside the try. The
        /// dialog also opens at 0.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e) {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SET_SEG_Click_th3");
                ushort seg = 0;
                TextEdit txtBox = new TextEdit();
                txtBox.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txtBox.Properties.Mask.EditMask = "f0";

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                int lang = AppData.m_lang;
                string strSeg = "";
                strSeg = (lang == 1) ? "설정 값을 입력하세요. (설정범위 0~100)" : "Enter a setting value. (setting range 0~100)";
                args.Prompt = strSeg;
                args.Caption = (lang == 1) ? "시작 SEG 설정" : "Segment";
                args.DefaultResponse = seg.ToString();
                args.Editor = txtBox;
                string result = XtraInputBox.Show(args)?.ToString();
                if (result != null) {
                    seg = Convert.ToUInt16(result);
                    if (seg >= 0 && seg <= 100) {
                        SetValue("ADDR_SET_START_SEG", seg, equip_id, equip_name);
                    } else {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "WARN: (TH3)BT_SET_SEG_Click()...범위에 맞는 값을 입력해주세요.");
                    }
                }
            } catch (Exception ex) {
                XtraMessageBox.Show("ERROR:BT_SET_SEG_Click_th3 " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:BT_SET_SEG_Click_th3 " + ex.Message.ToString());
            }
        }
    }
}
