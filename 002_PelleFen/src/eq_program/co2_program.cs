/*
 * A user control that shows and edits one piece of equipment's stored program: the program number,
 * the cycle, the start point (temperature and RPM), the closure action, and a grid of per-step
 * temperature, RPM and time. Incoming Equip_Prog data goes through updateProgData, which moves to
 * the UI thread and rebuilds the rows of EquipProgList, the list the grid is bound to. Each button
 * prompts the user, checks the range, and writes one value through SetProgData or SetProgDataDou
 * under a string key. BT_EDIT instead writes the whole edited program through SetProgGCData,
 * starting at writeStartAddress. The m_bSetManual flag links the radio group's MouseUp and
 * SelectedIndexChanged events, so only user clicks are written back, not index changes made while
 * displaying data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;      //MessageBox 사용
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;   // GridView
using DevExpress.XtraGrid.Columns;      // GridColumn

using DevExpress.XtraBars;
using DevExpress.LookAndFeel;

namespace PelleFen.eq_program
{
    public partial class co2_program : base_program
    {
        // 프로그램 설정 보여주는 Dgrid용 리스트
        public List<Prog_info> EquipProgList;

        /// <summary>
        /// Set by a left mouse-up on R_SPOINTSET and cleared by the next SelectedIndexChanged,
        /// which writes ADDR_PROG_SPOINTSET_W only while the flag is set. updateSetDataInvoke
        /// changes SelectedIndex without setting the flag, so displaying incoming data does not
        /// echo a write back to the equipment.
        /// </summary>
        private bool m_bSetManual;

        public override Equip_Prog pData { get; set; }

        public co2_program()
        {
            InitializeComponent();

            m_bStartTimer = false;

            // Base address handed to SetProgGCData when BT_EDIT_Click writes back the whole edited
            // program.
            writeStartAddress = 1420;
            EquipProgList = new List<Prog_info>();
            // The grid stays bound to this one list instance. updateSetDataInvoke clears and
            // refills it in place rather than replacing it, and calls RefreshDataSource because a
            // plain List<T> raises no change notifications.
            EquipProgGrid.DataSource = EquipProgList;

        }
        private void co2_program_Load(object sender, EventArgs e)
        {
            // Timer setup happens on Load rather than in the constructor; the VisibleChanged
            // handler is what stops readSetTimer again.
            initSettingTimer();
        }
        private void co2_program_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the hide transition is handled; making the control visible again does not
                // restart readSetTimer here.
                if (this.Visible == false)
                {
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }
                    Console.WriteLine("Program 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] program VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: co2_program_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_program_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {
            // Index 1 selects Korean and index 2 selects English; any other value keeps the
            // current UI culture but still refreshes the texts below.
            if (index == 1)
            {
                Thread.CurrentThread.CurrentUICulture
                    = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                Thread.CurrentThread.CurrentUICulture
                    = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            // Must follow the culture change, because the Properties.language strings are looked
            // up using the thread's current UI culture.
            setLanguage();
        }

        public override void setLanguage()
        {
            // The equipment name and ID are appended to these captions here, while LAB_EQNAME_S
            // and LAB_EQID are left untouched by this method.
            this.labelControl9.Text = Properties.language.EQName + " " + equip_name;
            this.labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            this.groupControl1.Text = Properties.language.prog_ProgSet;
            this.LAB_NO.Text = Properties.language.prog_No;
            this.BT_NOSET.Text = Properties.language.prog_BT_Set;

            this.LAB_CYCLE.Text = Properties.language.prog_Cycle;
            this.BT_CYCLE.Text = Properties.language.prog_BT_Set;

            this.BT_EDIT.Text = Properties.language.prog_BT_Edit;
            this.BT_DEL.Text = Properties.language.prog_BT_Del;

            this.LAB_SPS.Text = Properties.language.prog_StartPointSet;
            // All four SET buttons share the same prog_BT_Set resource string.
            this.BT_SPS.Text = Properties.language.prog_BT_Set;

            this.LAB_CLOSURE.Text = Properties.language.prog_Closure;
            this.BT_CLOSURE.Text = Properties.language.prog_BT_Set;
        }

        /// <summary>
        /// Maps a closure code to the name shown in TXT_CLOSURE: 0 is "Stop", 1 is "Hold", and a
        /// code n from 2 to 11 becomes "p." plus n−1 with two digits, so 5 gives "p.04" and 11
        /// gives "p.10". Any other code returns the empty string.
        /// </summary>
        public override string updateStr2Clouser(ushort val)
        {
            string gubun_name = "";

            try
            {
                switch (val)
                {
                    case 0:
                        gubun_name = "Stop";
                        break;
                    case 1:
                        gubun_name = "Hold";
                        break;
                    case 2:
                        gubun_name = "p.01";
                        break;
                    case 3:
                        gubun_name = "p.02";
                        break;
                    case 4:
                        gubun_name = "p.03";
                        break;
                    case 5:
                        gubun_name = "p.04";
                        break;
                    case 6:
                        gubun_name = "p.05";
                        break;
                    case 7:
                        gubun_name = "p.06";
                        break;
                    case 8:
                        gubun_name = "p.07";
                        break;
                    case 9:
                        gubun_name = "p.08";
                        break;
                    case 10:
                        gubun_name = "p.09";
                        break;
                    case 11:
                        gubun_name = "p.10";
                        break;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateStr2Clouser()...co2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateStr2Clouser()...co2" + ex.Message.ToString());
            }
            return gubun_name;
        }

        /// <summary>
        /// Takes one of the closure names offered by BT_CLOSURE_Click and returns its code, the
        /// reverse of updateStr2Clouser; for example "p.04" gives 5. An unrecognised string falls
        /// through and returns 0, the same code as "Stop".
        /// </summary>
        public override ushort updateClouser2Str(string val)
        {
            ushort index = 0;

            try
            {
                switch (val)
                {
                    case "Stop":
                        index = 0;
                        break;
                    case "Hold":
                        index = 1;
                        break;
                    case "p.01":
                        index = 2;
                        break;
                    case "p.02":
                        index = 3;
                        break;
                    case "p.03":
                        index = 4;
                        break;
                    case "p.04":
                        index = 5;
                        break;
                    case "p.05":
                        index = 6;
                        break;
                    case "p.06":
                        index = 7;
                        break;
                    case "p.07":
                        index = 8;
                        break;
                    case "p.08":
                        index = 9;
                        break;
                    case "p.09":
                        index = 10;
                        break;
                    case "p.10":
                        index = 11;
                        break;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: co2_updateClouser2Str()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_updateClouser2Str()..." + ex.Message.ToString());
            }
            return index;
        }

        /// <summary>
        /// Must run on the UI thread, so it is reached through updateProgData. It fills the header
        /// fields and then rebuilds the grid as three rows in a fixed order: temperature, RPM,
        /// time.
        /// </summary>
        public void updateSetDataInvoke(Equip_Prog data)
        {
            int gLanguage = AppData.m_lang;

            try
            {
                this.TXT_PROGNO.Text = data.ProgNO.ToString();
                this.TXT_CYCLE.Text = data.ProgCycle.ToString();

                if (data.ProgStartOnOff != 0)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged, but with m_bSetManual
                    // normally false nothing is written back.
                    this.R_SPOINTSET.SelectedIndex = 1; // ON
                }
                else
                {
                    this.R_SPOINTSET.SelectedIndex = 0; // OFF
                }

                // The start temperature is held in tenths and is scaled down by 10 for display,
                // matching the ×10 applied when setTempHumi writes it. The start RPM next to it is
                // shown unscaled.
                this.TXT_SPS.Text = (data.ProgStart_TSV / 10).ToString("0.0");
                this.TXT_SPS_HUMI.Text = data.ProgStart_HSV.ToString("");

                this.TXT_CLOSURE.Text = updateStr2Clouser(data.ProgClosure);

                // A TempUnit of 0 shows Celsius; any other value shows Fahrenheit.
                LAB_TEMPUNIT.Text = (data.TempUnit == 0) ? "℃" : "℉";

                EquipProgList.Clear();
                // An m_lang value of 1 picks the Korean row labels and any other value picks
                // English; the RPM label is the same in both.
                EquipProgAddList((gLanguage == 1) ? "온도" : "Temp", data.Prog_SV);

                EquipProgAddList_RPM((gLanguage == 1) ? "RPM" : "RPM", data.Prog_SV_H);

                // Each step's time is "HH:MM:CC" built from Prog_H, Prog_M and Prog_C, with each
                // part padded to two digits; for example 1, 5, 0 gives "01:05:00". All three
                // arrays need at least ten entries, or the catch below reports the index error.
                Prog_info tData = new Prog_info();
                tData.Step = (gLanguage == 1) ? "시간" : "Time";
                tData.s1 = data.Prog_H[0].ToString("00") + ":" + data.Prog_M[0].ToString("00") + ":" + data.Prog_C[0].ToString("00");
                tData.s2 = data.Prog_H[1].ToString("00") + ":" + data.Prog_M[1].ToString("00") + ":" + data.Prog_C[1].ToString("00");
                tData.s3 = data.Prog_H[2].ToString("00") + ":" + data.Prog_M[2].ToString("00") + ":" + data.Prog_C[2].ToString("00");
                tData.s4 = data.Prog_H[3].ToString("00") + ":" + data.Prog_M[3].ToString("00") + ":" + data.Prog_C[3].ToString("00");
                tData.s5 = data.Prog_H[4].ToString("00") + ":" + data.Prog_M[4].ToString("00") + ":" + data.Prog_C[4].ToString("00");
                tData.s6 = data.Prog_H[5].ToString("00") + ":" + data.Prog_M[5].ToString("00") + ":" + data.Prog_C[5].ToString("00");
                tData.s7 = data.Prog_H[6].ToString("00") + ":" + data.Prog_M[6].ToString("00") + ":" + data.Prog_C[6].ToString("00");
                tData.s8 = data.Prog_H[7].ToString("00") + ":" + data.Prog_M[7].ToString("00") + ":" + data.Prog_C[7].ToString("00");
                tData.s9 = data.Prog_H[8].ToString("00") + ":" + data.Prog_M[8].ToString("00") + ":" + data.Prog_C[8].ToString("00");
                tData.s10 = data.Prog_H[9].ToString("00") + ":" + data.Prog_M[9].ToString("00") + ":" + data.Prog_C[9].ToString("00");

                // When equip_name is null, this row and the two rows added above are all skipped,
                // and RefreshDataSource is not called.
                if (equip_name != null)
                {
                    EquipProgList.Add(tData);
                    this.EquipProgGrid.RefreshDataSource();

                    // Runs after RefreshDataSource so the grid's columns exist. The first column,
                    // the Step label, is pinned to 40 pixels.
                    gridView1.Columns[0].OptionsColumn.FixedWidth = true;
                    gridView1.Columns[0].Width = 40;
                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateProgData_co2()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateProgData_co2()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Callable from any thread. Off the UI thread, BeginInvoke queues the update and returns
        /// at once, so the controls may not yet show the new data when this method returns.
        /// </summary>
        public override void updateProgData(Equip_Prog data)
        {
            if (this.panelControl1.InvokeRequired)
            {
                this.panelControl1.BeginInvoke(new MethodInvoker(() => { updateSetDataInvoke(data); }));
            }
            else
            {
                updateSetDataInvoke(data);
            }
        }

        /// <summary>
        /// Builds one grid row from ten values held in tenths. Each value is divided by 10 and
        /// formatted with one decimal, so 1234 becomes "123.4". The array needs at least ten
        /// entries, and the row is added only when equip_name is set.
        /// </summary>
        public override void EquipProgAddList(string step, double[] data)
        {
            try
            {
                Prog_info tData = new Prog_info();
                tData.Step = step;
                if (equip_name != null)
                {
                    tData.s1 = ((double)data[0] / 10).ToString("0.0");
                    tData.s2 = ((double)data[1] / 10).ToString("0.0");
                    tData.s3 = ((double)data[2] / 10).ToString("0.0");
                    tData.s4 = ((double)data[3] / 10).ToString("0.0");
                    tData.s5 = ((double)data[4] / 10).ToString("0.0");
                    tData.s6 = ((double)data[5] / 10).ToString("0.0");
                    tData.s7 = ((double)data[6] / 10).ToString("0.0");
                    tData.s8 = ((double)data[7] / 10).ToString("0.0");
                    tData.s9 = ((double)data[8] / 10).ToString("0.0");
                    tData.s10 = ((double)data[9] / 10).ToString("0.0");

                    EquipProgList.Add(tData);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: EquipProgAddList_co2_double()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: EquipProgAddList_co2_double()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same as EquipProgAddList, but the ten RPM values are shown without scaling.
        /// </summary>
        public void EquipProgAddList_RPM(string step, double[] data)
        {
            try
            {
                Prog_info tData = new Prog_info();
                tData.Step = step;
                if (equip_name != null)
                {
                    tData.s1 = data[0].ToString("");
                    tData.s2 = data[1].ToString("");
                    tData.s3 = data[2].ToString("");
                    tData.s4 = data[3].ToString("");
                    tData.s5 = data[4].ToString("");
                    tData.s6 = data[5].ToString("");
                    tData.s7 = data[6].ToString("");
                    tData.s8 = data[7].ToString("");
                    tData.s9 = data[8].ToString("");
                    tData.s10 = data[9].ToString("");

                    EquipProgList.Add(tData);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: EquipProgAddList_RPM_co2_double()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: EquipProgAddList_RPM_co2_double()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// 입력한 텍스트 값들을 설정
        /// </summary>
        public void setTextBoxValueDou(ushort low, ushort high, string key)
        {
            try
            {
                // The spin editor becomes the input box's editor, so the user types a number with
                // one decimal place.
                DevExpress.XtraEditors.SpinEdit spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
                // Initializes a masked text box with the specified edit mask to allow users to input a floating-point number.
                spinEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                spinEdit1.Properties.Mask.EditMask = "n1";
                //Sets up the way the numeric value is displayed in the input box when the box is not in edit mode.
                spinEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                spinEdit1.Properties.EditFormat.FormatString = "n1";


                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();

                int lang = AppData.m_lang;

                String Main_Msg = "";
                // low and high are whole numbers, so "F1" renders 10 as "10.0" in the prompt's
                // range text.
                String sLowTemp = low.ToString("F1");
                String sHighTemp = high.ToString("F1");

                if (lang == 1)
                {
                    Main_Msg = "설정 값을 입력하세요. (설정범위 : " + sLowTemp + "~" + sHighTemp + ")";
                }
                else
                {
                    Main_Msg = "Enter a setting value. (setting range : "
                                            + sLowTemp + "~" + sHighTemp + ")";
                }

                args.Prompt = Main_Msg; // 설명 타이틀
                args.Caption = (lang == 1) ? "설정" : "Setting"; // 팝업창 타이틀
                args.DefaultResponse = 0; // 초기값
                args.Editor = spinEdit1;

                object answer = DevExpress.XtraEditors.XtraInputBox.Show(args);

                double resAnswer = Convert.ToDouble(answer?.ToString());

                if (resAnswer != 0)
                {
                    // Both range limits are inclusive.
                    if (resAnswer >= low && resAnswer <= high)
                    {
                        // The value is written in tenths, so 25.3 is sent as 253.
                        this.SetProgDataDou(equip_name, equip_id, key, resAnswer * 10);
                    }
                    else
                    {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "범위에 맞는 값을 입력해주세요.");
                    }
                }
                else
                {
                    AppData.pMgr.PushThreadPop((lang == 1) ? "설정값을 입력해주세요. (설정범위 " + low.ToString() + "~" + high.ToString() + ")" : 
                                                            "Please enter a setting value. (setting range " + low.ToString() + "~" + high.ToString() + ")");
                    AppData.WriteLog(1, "WARN: 설정값을 입력해주세요(설정범위 " + low.ToString() + "~" + high.ToString() + ")");
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: setTextBoxValueDou_co2()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setTextBoxValueDou_co2()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Only a left-button release arms m_bSetManual; the write itself happens in
        /// SelectedIndexChanged.
        /// </summary>
        private void R_SPOINTSET_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SPOINTSET_MouseUp");

                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: R_SPOINTSET_co2_MouseUp()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SPOINTSET_co2_MouseUp()..." + ex.Message.ToString());
            }

        }

        private void R_SPOINTSET_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SPOINTSET_SelectedIndexChanged");

                // The flag is consumed before writing, so one click yields at most one write. The
                // selected index is sent as is: 0 for OFF, 1 for ON.
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    this.SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_W", (ushort)this.R_SPOINTSET.SelectedIndex);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: R_SPOINTSET_co2_SelectedIndexChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SPOINTSET_co2_SelectedIndexChanged()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Steps to the previous program number and wraps around: 2 to 10 go down by one (7 becomes
        /// 6), and 1 wraps to 10. Any other number leaves pCnt at 0, which is what gets written.
        /// Non-numeric text makes Convert.ToInt32 throw into the catch.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : simpleButton2_Click");

                int gProgCode = Convert.ToInt32(this.TXT_PROGNO.Text);
                int pCnt = 0;

                if (gProgCode > 1 && gProgCode < 11)
                {
                    pCnt = gProgCode - 1;
                }
                else if (gProgCode == 1)
                {
                    pCnt = 10;
                }

                this.SetProgData(equip_name, equip_id, "ADDR_PROG_NO_W", (ushort)pCnt);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("simpleButton2_Click_co2" + ex.Message.ToString());
                AppData.WriteLog(0, "simpleButton2_Click_co2" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Steps to the next program number and wraps around: 1 to 9 go up by one, and 10 wraps to
        /// 1. Any other number leaves pCnt at 0, which is then written.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : simpleButton1_Click");

                int gProgCode = Convert.ToInt32(this.TXT_PROGNO.Text);
                int pCnt = 0;

                if (gProgCode > 0 && gProgCode < 10)
                {
                    pCnt = gProgCode + 1;
                }
                else if (gProgCode == 10)
                {
                    pCnt = 1;
                }

                this.SetProgData(equip_name, equip_id, "ADDR_PROG_NO_W", (ushort)pCnt);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("simpleButton1_Click_co2" + ex.Message.ToString());
                AppData.WriteLog(0, "simpleButton1_Click_co2" + ex.Message.ToString());
            }
        }

        private void BT_CYCLE_Click(object sender, EventArgs e)
        {
            // Asks for a cycle count between 1 and 99 through the base class's integer prompt.
            setTextBoxValueInt(1, 99, "ADDR_PROG_CYCLE_W");
        }

        private void BT_NOSET_Click(object sender, EventArgs e)
        {
            // Asks for a program number between 1 and 10, the same range the previous and next
            // buttons wrap within.
            setTextBoxValueInt(1, 10, "ADDR_PROG_NO_W");
        }

        private void BT_DEL_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DEL_Click");

                int lang = AppData.m_lang;
                string msg = (lang == 1) ? "현재 프로그램 정보를 삭제하시겠습니까?" : "Are you sure you want to delete program information?";
                string tex = (lang == 1) ? "확인" : "Confirmation";

                DialogResult result = DialogResult.None;
                // This handler already runs on the UI thread, so Invoke runs the dialog
                // synchronously, and the closure stores the user's choice in result before the
                // check below.
                this.Invoke(new Action(() =>
                {
                    result = DevExpress.XtraEditors.XtraMessageBox.Show(msg, tex, MessageBoxButtons.OKCancel);
                }));

                if (result == DialogResult.OK)
                {
                    // Only an OK answer writes 1 to ADDR_PROG_DELETE_W; Cancel or closing the box
                    // writes nothing.
                    this.SetProgData(equip_name, equip_id, "ADDR_PROG_DELETE_W", 1);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: co2_BT_DEL_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_BT_DEL_Click()..." + ex.Message.ToString());
            }
        }

        private void BT_EDIT_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_EDIT_Click");

                // Reads the current program first. When nothing is returned, or dataOK is false, a
                // connection message is shown and the edit dialog is never opened.
                Equip_Prog data = GetProgData(equip_name, equip_id);
                if (data == null || !data.dataOK)
                {
                    AppData.pMgr.PushThreadPop((AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");
                    return;
                }

                // The dialog gets the equipment's temperature and RPM limits so it can bound the
                // values the user enters.
                Popup.PopProgram_CO2 pop = new Popup.PopProgram_CO2(data, equip_name, equip_lTemp, equip_hTemp, equip_lRpm, equip_hRpm);
                if (pop.ShowDialog() == DialogResult.OK)
                {
                    data = pop.EData;
                    // The edited program is written back only on OK.
                    this.SetProgGCData(equip_name, equip_id, writeStartAddress, data, 1, 1);
                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR:co2_BT_EDIT_Click " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:co2_BT_EDIT_Click " + ex.Message.ToString());
            }
        }

        private void BT_SPS_Click(object sender, EventArgs e)
        {
            setTempHumi(1414);
        }

        /// <summary>
        /// 온도, RPM 설정하는 팝업창의 시작지점설정
        /// </summary>
        public void setTempHumi(ushort addr)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setTempHumi");

                // Only m_lang values 1 and 2 set the prompt and title; any other value opens the
                // dialog with both left empty.
                int lang = AppData.m_lang;
                string msg = "";
                string tex = "";
                if (lang == 1)
                {
                    msg = "온도(" + equip_lTemp.ToString() + "~" + equip_hTemp.ToString() + "), "+
                        "RPM(" + equip_lRpm.ToString() + "~" + equip_hRpm.ToString() + ")";
                    tex = "시작 온도 설정";
                }
                else if (lang == 2)
                {
                    msg = "Temp.(" + equip_lTemp.ToString() + "~" + equip_hTemp.ToString() + "), " +
                        "RPM(" + equip_lRpm.ToString() + "~" + equip_hRpm.ToString() + ")";
                    tex = "Start Point Set";
                }

                Popup.PopSetTempRPM pop = new Popup.PopSetTempRPM(msg);
                pop.setTitle(tex);
                DialogResult res = pop.ShowDialog();

                double temp = 0;
                double humi = 0;
                string emsg = "";

                if (res == DialogResult.OK)
                {
                    temp = pop.getTemp();
                    humi = pop.getHumi();

                    // A value of -1 from getTemp or getHumi is treated as a missing entry. The
                    // checks run in order (missing value, temperature range, RPM range), and the
                    // first one that fails shows its message and writes nothing.
                    if (temp == -1 || humi == -1)
                    {
                        emsg = (lang == 1) ? "온도, RPM을 모두 입력해주세요" : "Please enter both temperature and RPM";
                        AppData.pMgr.PushThreadPop(emsg);
                        AppData.WriteLog(1, "WARN: 온/습도를 모두 입력해주세요...");
                    }
                    else if (temp < equip_lTemp || temp > equip_hTemp)
                    {
                        emsg = (lang == 1) ? "온도 설정가능 범위 : "+ equip_lTemp.ToString() + "~" + equip_hTemp.ToString()  
                            : "Temperature setting range : " + equip_lTemp.ToString() + "~" + equip_hTemp.ToString() ;
                        AppData.pMgr.PushThreadPop(emsg);
                        AppData.WriteLog(1, "WARN: 온도 설정가능 범위는 " + equip_lTemp.ToString() + "~" + equip_hTemp.ToString()+ " 입니다...");
                    }
                    else if (humi < equip_lRpm || humi > equip_hRpm)
                    {
                        emsg = (lang == 1) ? "RPM 설정가능 범위 : " + equip_lRpm.ToString() + "~" + equip_hRpm.ToString()
                            : "RPM setting range : " + equip_lRpm.ToString() + "~" + equip_hRpm.ToString();
                        AppData.pMgr.PushThreadPop(emsg);
                        AppData.WriteLog(1, "WARN: RPM 설정가능 범위는 " + equip_lRpm.ToString() + "~" + equip_hRpm.ToString() + " 입니다...");
                    }
                    else
                    {
                        // The temperature is written in tenths and truncated by the ushort cast,
                        // so 25.37 becomes 253; the RPM is written unscaled. The two text boxes
                        // are then updated at once from the entered values, without the "0.0"
                        // formatting that updateSetDataInvoke applies.
                        this.SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_TEMP", (ushort)(temp * 10));
                        this.SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_RPM", (ushort)(humi));
                        TXT_SPS.Text = temp.ToString();
                        TXT_SPS_HUMI.Text = humi.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: co2_setTempHumi() "+ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_setTempHumi()..." + ex.Message.ToString());

            }
        }

        private void BT_CLOSURE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_CLOSURE_Click");

                DevExpress.XtraEditors.ComboBoxEdit cbo = new DevExpress.XtraEditors.ComboBoxEdit();
                // With the text editor disabled, the user can only pick one of the listed names,
                // each of which updateClouser2Str maps to a code.
                cbo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

                cbo.Properties.Items.Clear();
                cbo.Properties.Items.Add("Stop");
                cbo.Properties.Items.Add("Hold");
                // The loop adds "p.01" through "p.09". "p.10" is added separately afterwards,
                // because the "p.0{0}" pattern would produce "p.010" for 10.
                for (int i = 1; i < 10; i++)
                {
                    string loop_st = string.Format("p.0{0}", i);
                    cbo.Properties.Items.Add(loop_st);
                    loop_st = "";
                }
                cbo.Properties.Items.Add("p.10");

                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
                int lang = AppData.m_lang;

                String Main_Msg = "";

                if (lang == 1)
                {
                    Main_Msg = "프로그램을 선택하세요";
                }
                else
                {
                    Main_Msg = "Select a program";
                }

                args.Prompt = Main_Msg; // 설명 타이틀
                args.Caption = (lang == 1) ? "종료 설정" : "Closure Setting"; // 팝업창 타이틀
                args.DefaultResponse = ""; // 초기값
                args.Editor = cbo;

                object answer = DevExpress.XtraEditors.XtraInputBox.Show(args);
                string resAnswer = answer?.ToString();

                // A cancelled box or an empty pick writes nothing.
                if (string.IsNullOrEmpty(resAnswer))
                    return;
                ushort setStr = updateClouser2Str(resAnswer);

                // Writes the code of the chosen name; for example, choosing "p.03" writes 4.
                this.SetProgData(equip_name, equip_id, "ADDR_PROG_CLOUSER_W", setStr);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: co2_BT_CLOSURE_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_BT_CLOSURE_Click()..." + ex.Message.ToString());
            }
        }

    }
}
