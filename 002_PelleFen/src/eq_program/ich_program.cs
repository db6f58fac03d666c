/*
 * Shows one stored device program (number, cycle count, start-point switch and values, closure
 * action and a ten-step table of temperature, humidity and time) and writes single changes back
 * through the inherited SetProgData, SetProgDataDou and SetProgGCData. Incoming Equip_Prog data
 * enters through updateProgData, which moves the work onto the UI thread so that
 * updateSetDataInvoke can refill the read-only text boxes and rebuild the rows of EquipProgList,
 * the list bound to the grid. The button handlers ask for a value with a DevExpress input box or a
 * popup dialog, check its range, scale it to tenths where needed and write it under a named key.
 * The m_bSetManual flag is shared by the two radio-group handlers. updateStr2Clouser and
 * updateClouser2Str must stay exact inverses over the codes 0 to 11.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.eq_program
{
    /// <summary>
    /// Program page for one device, built on base_program, which supplies equip_name, equip_id, the
    /// timers and the write helpers used here.
    /// </summary>
    public class ich_program : base_program
    {
        /// <summary>
        /// Rows shown by EquipProgGrid. The constructor binds this instance as the grid's data
        /// source, so it is cleared and refilled in place and never replaced; after a change,
        /// RefreshDataSource must be called before the grid shows it.
        /// </summary>
        public List<Prog_info> EquipProgList;
        /// <summary>
        /// Set by a left mouse release on R_SPOINTSET and cleared by the next index change, so that
        /// only a change made by the user writes ADDR_PROG_SPOINTSET_W. A SelectedIndex set from
        /// code, as updateSetDataInvoke does, finds the flag false and writes nothing.
        /// </summary>
        private bool m_bSetManual;
        /// <summary>
        /// Program data slot required by base_program; nothing in this class reads or sets it.
        /// </summary>
        public override Equip_Prog pData { get; set; }

        /// <summary>
        /// Designer container; Dispose frees it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit TXT_PROGNO;
        private DevExpress.XtraEditors.TextEdit TXT_CYCLE;
        private DevExpress.XtraEditors.TextEdit TXT_SPS;
        private DevExpress.XtraEditors.SimpleButton BT_NOSET;
        private DevExpress.XtraEditors.TextEdit TXT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_CYCLE;
        private DevExpress.XtraEditors.SimpleButton BT_CLOSURE;
        private DevExpress.XtraEditors.SimpleButton BT_SPS;
        private DevExpress.XtraEditors.SimpleButton BT_EDIT;
        private DevExpress.XtraEditors.SimpleButton BT_DEL;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraGrid.GridControl EquipProgGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSURE;
        private DevExpress.XtraEditors.LabelControl LAB_SPS;
        private DevExpress.XtraEditors.RadioGroup R_SPOINTSET;
        private DevExpress.XtraEditors.LabelControl LAB_TEMPUNIT;
        private DevExpress.XtraEditors.LabelControl LAB_NO;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
        private DevExpress.XtraEditors.TextEdit TXT_SPS_HUMI;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// The designer controls must exist before the grid is bound. writeStartAddress 1420 is the
        /// start address BT_EDIT_Click passes to SetProgGCData when it writes an edited program
        /// back.
        /// </summary>
        public ich_program()
        {
            InitializeComponent();

            m_bStartTimer = false;
            writeStartAddress = 1420;
            EquipProgList = new List<Prog_info>();
            EquipProgGrid.DataSource = EquipProgList;
        }

        /// <summary>
        /// Starts the inherited setting timer once the control loads; VisibleChanged stops the same
        /// timer again.
        /// </summary>
        private void ich_program_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        /// <summary>
        /// When the page is hidden, the read timer is stopped (the null check covers a timer that
        /// was never created) and the event is written to the console and the log. Showing the page
        /// again does nothing here, so restarting the timer is left to other code.
        /// </summary>
        private void ich_program_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == false)
                {
                    if (readSetTimer != null)
                        readSetTimer.Stop();
                    Console.WriteLine("Program 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] program VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ich_program_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ich_program_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Index 1 selects the Korean UI culture and index 2 English; any other index keeps the
        /// current culture. setLanguage then reads the resource strings for whichever culture is
        /// active on this thread.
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

            setLanguage();
        }

        /// <summary>
        /// Relabels the controls from the localized resources. The name and ID labels combine a
        /// localized prefix with equip_name and equip_id, so call this again after either one
        /// changes.
        /// </summary>
        public override void setLanguage()
        {
            this.labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            this.labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            this.groupControl1.Text = PelleFen.Properties.language.prog_ProgSet;
            this.LAB_NO.Text = PelleFen.Properties.language.prog_No;
            this.BT_NOSET.Text = PelleFen.Properties.language.prog_BT_Set;
            this.LAB_CYCLE.Text = PelleFen.Properties.language.prog_Cycle;
            this.BT_CYCLE.Text = PelleFen.Properties.language.prog_BT_Set;
            this.BT_EDIT.Text = PelleFen.Properties.language.prog_BT_Edit;
            this.BT_DEL.Text = PelleFen.Properties.language.prog_BT_Del;
            this.LAB_SPS.Text = PelleFen.Properties.language.prog_StartPointSet;
            this.BT_SPS.Text = PelleFen.Properties.language.prog_BT_Set;
            this.LAB_CLOSURE.Text = PelleFen.Properties.language.prog_Closure;
            this.BT_CLOSURE.Text = PelleFen.Properties.language.prog_BT_Set;
        }

        /// <summary>
        /// Turns a closure code into its text: 0 gives "Stop", 1 gives "Hold", and 2 to 11 give
        /// "p.01" to "p.10" (code n gives program n−1, so 5 gives "p.04"). Any other code falls
        /// through the switch and returns an empty string.
        /// </summary>
        public override string updateStr2Clouser(ushort val)
        {
            string result = "";

            try
            {

                //0:Stop 1:Hold 2:p.01 3:p.02 .... 11:p.10
                switch (val)
                {
                    case (0):
                        result = "Stop";
                        break;
                    case (1):
                        result = "Hold";
                        break;
                    case (2):
                        result = "p.01";
                        break;
                    case (3):
                        result = "p.02";
                        break;
                    case (4):
                        result = "p.03";
                        break;
                    case (5):
                        result = "p.04";
                        break;
                    case (6):
                        result = "p.05";
                        break;
                    case (7):
                        result = "p.06";
                        break;
                    case (8):
                        result = "p.07";
                        break;
                    case (9):
                        result = "p.08";
                        break;
                    case (10):
                        result = "p.09";
                        break;
                    case (11):
                        result = "p.10";
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateStr2Clouser()...ich" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateStr2Clouser()...ich" + ex.Message.ToString());
            }

            return result;
        }

        /// <summary>
        /// Inverse of updateStr2Clouser: "Stop" gives 0, "Hold" 1, and "p.NN" gives NN+1, so "p.03"
        /// gives 4. An unknown string keeps the starting value 0, which cannot be told apart from
        /// "Stop".
        /// </summary>
        public override ushort updateClouser2Str(string val)
        {
            ushort result = 0;

            try
            {

                switch (val)
                {
                    case "Stop":
                        result = 0;
                        break;
                    case "Hold":
                        result = 1;
                        break;
                    case "p.01":
                        result = 2;
                        break;
                    case "p.02":
                        result = 3;
                        break;
                    case "p.03":
                        result = 4;
                        break;
                    case "p.04":
                        result = 5;
                        break;
                    case "p.05":
                        result = 6;
                        break;
                    case "p.06":
                        result = 7;
                        break;
                    case "p.07":
                        result = 8;
                        break;
                    case "p.08":
                        result = 9;
                        break;
                    case "p.09":
                        result = 10;
                        break;
                    case "p.10":
                        result = 11;
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateClouser2Str()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateClouser2Str()..." + ex.Message.ToString());
            }

            return result;
        }
        /// <summary>
        /// Runs on the UI thread, reached through updateProgData. The start-point values arrive in
        /// tenths, so 255 is shown as "25.5". SelectedIndex is 1 for any non-zero ProgStartOnOff
        /// and 0 otherwise. TempUnit 0 shows ℃; any other value shows ℉.
        /// </summary>
        public void updateSetDataInvoke(Equip_Prog data)
        {

            int lang = AppData.m_lang;

            try
            {
                TXT_PROGNO.Text = data.ProgNO.ToString();
                TXT_CYCLE.Text = data.ProgCycle.ToString();

                if (data.ProgStartOnOff != 0)
                {
                    R_SPOINTSET.SelectedIndex = 1;
                }
                else
                {
                    R_SPOINTSET.SelectedIndex = 0;
                }

                TXT_SPS.Text = (data.ProgStart_TSV / 10.0).ToString("0.0");
                TXT_SPS_HUMI.Text = (data.ProgStart_HSV / 10.0).ToString("0.0");
                TXT_CLOSURE.Text = updateStr2Clouser(data.ProgClosure);

                LAB_TEMPUNIT.Text = (data.TempUnit == 0) ? "℃" : "℉";

                // The rows are rebuilt from nothing on each update in the order temperature,
                // humidity, time. Which EquipProgAddList overload fills the first two depends on
                // the element type of Prog_SV and Prog_SV_H.
                EquipProgList.Clear();
                EquipProgAddList((lang == 1) ? "온도" : "Temp", data.Prog_SV);
                EquipProgAddList((lang == 1) ? "습도" : "Humi", data.Prog_SV_H);

                // Each time cell is H:M:C padded to two digits, so hours 1, minutes 5 and the
                // third field 0 give "01:05:00". The Prog_H, Prog_M and Prog_C arrays each need at
                // least ten entries, or the catch below reports the exception.
                Prog_info pi = new Prog_info();

                pi.Step = (lang == 1) ? "시간" : "Time";
                pi.s1 = data.Prog_H[0].ToString("00") + ":" + data.Prog_M[0].ToString("00") + ":" +
                        data.Prog_C[0].ToString("00");
                pi.s2 = data.Prog_H[1].ToString("00") + ":" + data.Prog_M[1].ToString("00") + ":" +
                        data.Prog_C[1].ToString("00");
                pi.s3 = data.Prog_H[2].ToString("00") + ":" + data.Prog_M[2].ToString("00") + ":" +
                        data.Prog_C[2].ToString("00");
                pi.s4 = data.Prog_H[3].ToString("00") + ":" + data.Prog_M[3].ToString("00") + ":" +
                        data.Prog_C[3].ToString("00");
                pi.s5 = data.Prog_H[4].ToString("00") + ":" + data.Prog_M[4].ToString("00") + ":" +
                        data.Prog_C[4].ToString("00");
                pi.s6 = data.Prog_H[5].ToString("00") + ":" + data.Prog_M[5].ToString("00") + ":" +
                        data.Prog_C[5].ToString("00");
                pi.s7 = data.Prog_H[6].ToString("00") + ":" + data.Prog_M[6].ToString("00") + ":" +
                        data.Prog_C[6].ToString("00");
                pi.s8 = data.Prog_H[7].ToString("00") + ":" + data.Prog_M[7].ToString("00") + ":" +
                        data.Prog_C[7].ToString("00");
                pi.s9 = data.Prog_H[8].ToString("00") + ":" + data.Prog_M[8].ToString("00") + ":" +
                        data.Prog_C[8].ToString("00");
                pi.s10 = data.Prog_H[9].ToString("00") + ":" + data.Prog_M[9].ToString("00") + ":" +
                         data.Prog_C[9].ToString("00");

                // With no equipment name, this returns after the list has been cleared and the
                // temperature and humidity rows have been offered, but before the time row is
                // added and before the grid is refreshed.
                if (equip_name == null)
                    return;

                EquipProgList.Add(pi);
                EquipProgGrid.RefreshDataSource();
                // The first column holds the row labels and is fixed at 40 pixels; its index is 0
                // because Step is taken to be the first bound column.
                gridView1.Columns[0].OptionsColumn.FixedWidth = true;
                gridView1.Columns[0].Width = 40;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateProgData_ich()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateProgData_ich()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Incoming data may come from a thread other than the UI thread. In that case the update
        /// is queued with BeginInvoke and runs later on the UI thread, and this method returns
        /// without waiting; on the UI thread it runs at once.
        /// </summary>
        public override void updateProgData(Equip_Prog data)
        {
            if (panelControl1.InvokeRequired)
            {
                panelControl1.BeginInvoke((MethodInvoker)(() => updateSetDataInvoke(data)));
            }
            else
            {
                updateSetDataInvoke(data);
            }
        }

        /// <summary>
        /// Builds one grid row from ten raw values, each passed through convert2Unit, so
        /// {0,1,3,5,...} becomes "0","1","2","3",... An array shorter than ten throws; the catch
        /// reports it and no row is added.
        /// </summary>
        public void EquipProgFanAddList(string step, ushort[] data)
        {
            try
            {
                Prog_info pi = new Prog_info();

                pi.Step = step;
                pi.s1 = convert2Unit(data[0]).ToString();
                pi.s2 = convert2Unit(data[1]).ToString();
                pi.s3 = convert2Unit(data[2]).ToString();
                pi.s4 = convert2Unit(data[3]).ToString();
                pi.s5 = convert2Unit(data[4]).ToString();
                pi.s6 = convert2Unit(data[5]).ToString();
                pi.s7 = convert2Unit(data[6]).ToString();
                pi.s8 = convert2Unit(data[7]).ToString();
                pi.s9 = convert2Unit(data[8]).ToString();
                pi.s10 = convert2Unit(data[9]).ToString();

                EquipProgList.Add(pi);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: EquipProgAddList_ich()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: EquipProgAddList_ich()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Maps the raw values 0, 1, 3 and 5 to 0, 1, 2 and 3 in that order. Every other value,
        /// such as 2 or 4, also gives 0.
        /// </summary>
        public ushort convert2Unit(ushort data)
        {
            if (data == 0)
                return 0;
            else if (data == 1)
                return 1;
            else if (data == 3)
                return 2;
            else if (data == 5)
                return 3;

            return 0;
        }

        /// <summary>
        /// Builds one grid row of ten arrow cells from the first ten entries of data and appends it
        /// without refreshing the grid, so the caller must refresh. An array shorter than ten
        /// throws inside the try; the catch reports it and no row is added.
        /// </summary>
        public override void EquipProgAddList(string step, ushort[] data)
        {
            try
            {
                Prog_info pi = new Prog_info();

                pi.Step = step;
                pi.s1 = Convert2Arrow(data[0]);
                pi.s2 = Convert2Arrow(data[1]);
                pi.s3 = Convert2Arrow(data[2]);
                pi.s4 = Convert2Arrow(data[3]);
                pi.s5 = Convert2Arrow(data[4]);
                pi.s6 = Convert2Arrow(data[5]);
                pi.s7 = Convert2Arrow(data[6]);
                pi.s8 = Convert2Arrow(data[7]);
                pi.s9 = Convert2Arrow(data[8]);
                pi.s10 = Convert2Arrow(data[9]);

                EquipProgList.Add(pi);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: EquipProgAddList_ich()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: EquipProgAddList_ich()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Returns "-" for 0 and an arrow glyph for 1 to 3; any larger value gives an empty cell.
        /// </summary>
        public string Convert2Arrow(ushort data)
        {
            string result = "";

            if (data == 0)
                return result = "-";
            if (data == 1)
                return result = "→";
            if (data == 2)
                return result = "↘";
            if (data == 3)
                return result = "↗";

            return result;
        }

        /// <summary>
        /// Builds one grid row from values held in tenths, so 255 is shown as "25.5". The
        /// equipment-name check comes before any cell is filled, so without a name no row is added
        /// at all.
        /// </summary>
        public override void EquipProgAddList(string step, double[] data)
        {
            try
            {
                Prog_info pi = new Prog_info();

                pi.Step = step;
                if (equip_name == null)
                    return;
                pi.s1 = (data[0] / 10.0).ToString("0.0");
                pi.s2 = (data[1] / 10.0).ToString("0.0");
                pi.s3 = (data[2] / 10.0).ToString("0.0");
                pi.s4 = (data[3] / 10.0).ToString("0.0");
                pi.s5 = (data[4] / 10.0).ToString("0.0");
                pi.s6 = (data[5] / 10.0).ToString("0.0");
                pi.s7 = (data[6] / 10.0).ToString("0.0");
                pi.s8 = (data[7] / 10.0).ToString("0.0");
                pi.s9 = (data[8] / 10.0).ToString("0.0");
                pi.s10 = (data[9] / 10.0).ToString("0.0");

                EquipProgList.Add(pi);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: EquipProgAddList_ich_double()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: EquipProgAddList_ich_double()..." + ex.Message.ToString());
            }
        }

        public void setTextBoxValueDou(ushort low, ushort high, string key)
        {
            try
            {
                SpinEdit edit = new SpinEdit();

                edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                edit.Properties.Mask.EditMask = "n1";
                edit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                edit.Properties.EditFormat.FormatString = "n1";

                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();

                int lang = AppData.m_lang;
                string tmp = "";
                string tmpL = low.ToString("F1");
                string tmpH = high.ToString("F1");

                tmp = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : " + tmpL + "~" + tmpH + ")" : "Enter a setting value. (setting range : " + tmpL + "~" + tmpH + ")";

                args.Prompt = tmp;
                args.Caption = (lang == 1) ? "설정" : "Setting";
                args.DefaultResponse = 0;
                args.Editor = edit;

                string result = DevExpress.XtraEditors.XtraInputBox.Show(args)?.ToString();

                double val = System.Convert.ToDouble(result);

                if (val != 0)
                {
                    if ((val >= low) && (val <= high))
                    {
                        SetProgDataDou(equip_name, equip_id, key, val * 10);
                    }
                    else
                    {
                        AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.WriteLog(1, "범위에 맞는 값을 입력해주세요.");
                    }
                }
                else
                {
                    AppData.pMgr.PushThreadPop((lang == 1) ? "설정값을 입력해주세요. (설정범위 " + low.ToString() + "~" + high.ToString() + ")" : "Please enter a setting value. (setting range " + low.ToString() + "~" + high.ToString() + ")");
                    AppData.WriteLog(1, "WARN: 설정값을 입력해주세요(설정범위 " + low.ToString() + "~" + high.ToString() + ")");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setTextBoxValueDou_ich()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setTextBoxValueDou_ich()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// A left-button release only arms m_bSetManual; the write happens in SelectedIndexChanged.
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
                XtraMessageBox.Show("ERROR: R_SPOINTSET_ich_MouseUp()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SPOINTSET_ich_MouseUp()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes the selected index (0 for OFF, 1 for ON, matching the designer items) only when
        /// m_bSetManual is set, and clears the flag before writing so that one user action gives
        /// one write.
        /// </summary>
        private void R_SPOINTSET_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SPOINTSET_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;

                    SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_W", (ushort)R_SPOINTSET.SelectedIndex);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_SPOINTSET_ich_SelectedIndexChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: R_SPOINTSET_ich_SelectedIndexChanged()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Nothing is done when the start temperature text changes; the box is read-only and is
        /// filled only in code.
        /// </summary>
        private void TXT_SPS_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nothing is done when the start humidity text changes; the box is read-only and is filled
        /// only in code.
        /// </summary>
        private void TXT_SPS_HUMI_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Previous-program button. It sends the shown number minus one, wrapping 1 round to 10, so
        /// 5 sends 4 and 1 sends 10. A number outside 1 to 10 sends 0. A box that does not parse as
        /// an integer throws, and the catch reports it.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : simpleButton2_Click");
                int tmpNo = System.Convert.ToInt32(TXT_PROGNO.Text);
                int sendData = 0;
                if (tmpNo > 1 && tmpNo < 11)
                {
                    sendData = tmpNo - 1;
                }
                else if (tmpNo == 1)
                {
                    sendData = 10;
                }

                SetProgData(equip_name, equip_id, "ADDR_PROG_NO_W", (ushort)sendData);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("simpleButton2_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "simpleButton2_Click_ICH" + ex.Message.ToString());
            }

        }

        /// <summary>
        /// Next-program button. It sends the shown number plus one, wrapping 10 round to 1, so 9
        /// sends 10 and 10 sends 1. A number outside 1 to 10 sends 0.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : simpleButton1_Click");
                int tmpNo = System.Convert.ToInt32(TXT_PROGNO.Text);
                int sendData = 0;
                if (tmpNo > 0 && tmpNo < 10)
                {
                    sendData = tmpNo + 1;
                }
                else if (tmpNo == 10)
                {
                    sendData = 1;
                }

                SetProgData(equip_name, equip_id, "ADDR_PROG_NO_W", (ushort)sendData);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("simpleButton1_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "simpleButton1_Click_ICH" + ex.Message.ToString());
            }

        }

        /// <summary>
        /// Cycle count, range 1 to 99, through the inherited integer prompt.
        /// </summary>
        private void BT_CYCLE_Click(object sender, EventArgs e)
        {
            setTextBoxValueInt(1, 99, "ADDR_PROG_CYCLE_W");
        }

        /// <summary>
        /// Program number, range 1 to 10, through the same integer prompt.
        /// </summary>
        private void BT_NOSET_Click(object sender, EventArgs e)
        {
            setTextBoxValueInt(1, 10, "ADDR_PROG_NO_W");
        }

        /// <summary>
        /// Asks for confirmation and writes 1 under ADDR_PROG_DELETE_W only when OK is chosen. The
        /// message box is shown through Invoke, so it runs on the UI thread even if this handler is
        /// called from elsewhere; Invoke waits, so result is set before it is tested.
        /// </summary>
        private void BT_DEL_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DEL_Click");
                int lang = AppData.m_lang;
                string tmp = (lang == 1) ? "현재 프로그램 정보를 삭제하시겠습니까?" : "Are you sure you want to delete program information?";

                string strTmp = (lang == 1) ? "확인" : "Confirmation";
                DialogResult result = DialogResult.None;

                this.Invoke(new MethodInvoker(delegate
                {
                    result = XtraMessageBox.Show(tmp, strTmp, MessageBoxButtons.OKCancel);
                }));


                if (result == DialogResult.OK)
                {
                    SetProgData(equip_name, equip_id, "ADDR_PROG_DELETE_W", 1);
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ich_BT_DEL_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ich_BT_DEL_Click()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Reads the current program from the device before the edit dialog opens. Missing data, or
        /// data whose dataOK is false, only shows a connection message, so the dialog never opens
        /// on stale or empty data.
        /// </summary>
        private void BT_EDIT_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_EDIT_Click");
                Equip_Prog data = GetProgData(equip_name, equip_id);
                if (data == null || !data.dataOK)
                {
                    AppData.pMgr.PushThreadPop((AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");
                    return;
                }

                // The dialog gets the device's temperature limits, equip_lTemp and equip_hTemp, so
                // it can check the step values against them.
                var frm = new PelleFen.Popup.PopProgram_ICH(data, equip_name, equip_lTemp, equip_hTemp);

                // The edited data replaces the read data and is written back only on OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    data = frm.EData;
                    SetProgGCData(equip_name, equip_id, writeStartAddress, data, 1, 1);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:of4_BT_EDIT_Click " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:of4_BT_EDIT_Click " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the start-point dialog; 1414 is only passed through to setTempHumi.
        /// </summary>
        private void BT_SPS_Click(object sender, EventArgs e)
        {
            setTempHumi(1414);
        }

        /// <summary>
        /// Takes a start temperature of 0 to 80 and a humidity of 0 to 100. Both are written in
        /// tenths and cut down by the ushort cast, so 25.5 is sent as 255. A value of −1 from the
        /// dialog means a field was left empty. Only a value that passes every check is written,
        /// and then the text boxes show the entered values without scaling. The two writes are
        /// separate, so a failure in the second comes after the first has already been sent.
        /// </summary>
        public void setTempHumi(ushort addr)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setTempHumi");
                int lang = AppData.m_lang;
                string msg = "";
                string tag = "";

                // With a language index other than 1 or 2, the prompt and title stay empty.
                if (lang == 1)
                {
                    msg = "온도(0.0~80.0), 습도(0~100)";
                    tag = "시작 온도 설정";
                }
                else if (lang == 2)
                {
                    msg = "Temp(0.0~80.0), Humi(0~100)";
                    tag = "Start Point Set";
                }

                PopSetTempHumi ph = new PopSetTempHumi(msg);
                ph.setTitle(tag);
                // The minimum field of the shared dialog is hidden because this page needs only
                // one temperature.
                ph.TXT_MIN.Visible = false;
                ph.LAB_MIN.Visible = false;

                DialogResult btnResult = ph.ShowDialog();
                double tmpTemp = 0;
                double tmpHumi = 0;
                string tmpMsg = "";

                if (btnResult == DialogResult.OK)
                {
                    tmpTemp = ph.getTemp();
                    tmpHumi = ph.getHumi();
                    if ((tmpTemp == -1) || (tmpHumi == -1))
                    {
                        tmpMsg = (lang == 1) ? "온/습도를 모두 입력해주세요" : "Please enter both temperature and humidity";
                        AppData.pMgr.PushThreadPop(tmpMsg);
                        AppData.WriteLog(1, "WARN: 온/습도를 모두 입력해주세요...");
                    }
                    else if (tmpTemp < 0 || tmpTemp > 80)
                    {
                        tmpMsg = (lang == 1) ? "온도 설정가능 범위 : 0.0~80.0" : "Temperature setting range : 0.0~80.0";
                        AppData.pMgr.PushThreadPop(tmpMsg);
                        AppData.WriteLog(1, "WARN: 온도 설정가능 범위는 0.0~80.0 입니다...");
                    }
                    else if (tmpHumi < 0 || tmpHumi > 100)
                    {
                        tmpMsg = (lang == 1) ? "습도 설정가능 범위 : 0~100" : "Humidity setting range : 0~100";
                        AppData.pMgr.PushThreadPop(tmpMsg);
                        AppData.WriteLog(1, "WARN: 습도 설정가능 범위는 0~100 입니다...");
                    }
                    else
                    {
                        // Temperature is written before humidity; each one goes to its own key.
                        SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_TEMP", (ushort)(tmpTemp * 10));
                        SetProgData(equip_name, equip_id, "ADDR_PROG_SPOINTSET_HUMI", (ushort)(tmpHumi * 10));

                        TXT_SPS.Text = tmpTemp.ToString();
                        TXT_SPS_HUMI.Text = tmpHumi.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setTempHumi() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: setTempHumi()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// The picker offers the same twelve entries that updateClouser2Str knows: Stop, Hold, then
        /// "p.01" to "p.09" made by the loop, then "p.10" added separately because the "p.0{0}"
        /// pattern would give "p.010". Text entry is disabled, so only a listed item can come back.
        /// </summary>
        private void BT_CLOSURE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_CLOSURE_Click");
                ComboBoxEdit edit = new ComboBoxEdit();

                edit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                edit.Properties.Items.Clear();
                edit.Properties.Items.Add("Stop");
                edit.Properties.Items.Add("Hold");

                string Inputtmp = "";
                for (int i = 1; i < 10; i++)
                {
                    Inputtmp = string.Format("p.0{0}", i);
                    edit.Properties.Items.Add(Inputtmp);
                    Inputtmp = "";
                }

                edit.Properties.Items.Add("p.10");

                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();

                int lang = AppData.m_lang;
                string tmp = "";

                tmp = (lang == 1) ? "프로그램을 선택하세요" : "Select a program";

                args.Prompt = tmp;
                args.Caption = (lang == 1) ? "종료 설정" : "Closure Setting";
                args.DefaultResponse = "";
                args.Editor = edit;

                string result = DevExpress.XtraEditors.XtraInputBox.Show(args)?.ToString();

                // A cancelled box or an empty pick writes nothing.
                if (string.IsNullOrEmpty(result))
                    return;
                // The chosen text becomes a code from 0 to 11, so "p.03" is written as 4.
                ushort tmpData = updateClouser2Str(result);

                SetProgData(equip_name, equip_id, "ADDR_PROG_CLOUSER_W", tmpData);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ich_BT_CLOSURE_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ich_BT_CLOSURE_Click()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Designer dispose pattern: the components container is freed only on an explicit dispose,
        /// then the base class cleans up.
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
        /// Builds the layout: a 32-pixel header row with the equipment name and ID labels, then a
        /// group holding the program controls. All value text boxes are read-only and the grid
        /// cannot be edited, so every change goes through the SET, EDIT, DEL and arrow buttons. The
        /// radio group has OFF at index 0 and ON at index 1. Handlers for Load, VisibleChanged, the
        /// buttons and the radio group are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TXT_SPS_HUMI = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_PROGNO = new DevExpress.XtraEditors.TextEdit();
            this.TXT_CYCLE = new DevExpress.XtraEditors.TextEdit();
            this.TXT_SPS = new DevExpress.XtraEditors.TextEdit();
            this.BT_NOSET = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_CLOSURE = new DevExpress.XtraEditors.TextEdit();
            this.BT_CYCLE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_CLOSURE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SPS = new DevExpress.XtraEditors.SimpleButton();
            this.BT_EDIT = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DEL = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.EquipProgGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LAB_CLOSURE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SPS = new DevExpress.XtraEditors.LabelControl();
            this.R_SPOINTSET = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_TEMPUNIT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_NO = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SPOINTSET.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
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
            this.panelControl1.TabIndex = 56;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 496F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl8, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.groupControl1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 32);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(496, 543);
            this.panelControl8.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.TXT_SPS_HUMI);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.simpleButton2);
            this.groupControl1.Controls.Add(this.simpleButton1);
            this.groupControl1.Controls.Add(this.TXT_PROGNO);
            this.groupControl1.Controls.Add(this.TXT_CYCLE);
            this.groupControl1.Controls.Add(this.TXT_SPS);
            this.groupControl1.Controls.Add(this.BT_NOSET);
            this.groupControl1.Controls.Add(this.TXT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_CYCLE);
            this.groupControl1.Controls.Add(this.BT_CLOSURE);
            this.groupControl1.Controls.Add(this.BT_SPS);
            this.groupControl1.Controls.Add(this.BT_EDIT);
            this.groupControl1.Controls.Add(this.BT_DEL);
            this.groupControl1.Controls.Add(this.LAB_CYCLE);
            this.groupControl1.Controls.Add(this.EquipProgGrid);
            this.groupControl1.Controls.Add(this.LAB_CLOSURE);
            this.groupControl1.Controls.Add(this.LAB_SPS);
            this.groupControl1.Controls.Add(this.R_SPOINTSET);
            this.groupControl1.Controls.Add(this.LAB_TEMPUNIT);
            this.groupControl1.Controls.Add(this.LAB_NO);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(484, 260);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Program Set";
            // 
            // TXT_SPS_HUMI
            // 
            this.TXT_SPS_HUMI.Location = new System.Drawing.Point(342, 191);
            this.TXT_SPS_HUMI.Name = "TXT_SPS_HUMI";
            this.TXT_SPS_HUMI.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS_HUMI.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS_HUMI.Properties.ReadOnly = true;
            this.TXT_SPS_HUMI.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS_HUMI.TabIndex = 27;
            this.TXT_SPS_HUMI.EditValueChanged += new System.EventHandler(this.TXT_SPS_HUMI_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(407, 195);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 15);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "%";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = PelleFen.Properties.Resources.prev_16x16;
            this.simpleButton2.Location = new System.Drawing.Point(5, 32);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(23, 21);
            this.simpleButton2.TabIndex = 25;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = PelleFen.Properties.Resources.next_16x16;
            this.simpleButton1.Location = new System.Drawing.Point(101, 32);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(23, 21);
            this.simpleButton1.TabIndex = 24;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // TXT_PROGNO
            // 
            this.TXT_PROGNO.Location = new System.Drawing.Point(64, 31);
            this.TXT_PROGNO.Name = "TXT_PROGNO";
            this.TXT_PROGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_PROGNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_PROGNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_PROGNO.Properties.ReadOnly = true;
            this.TXT_PROGNO.Size = new System.Drawing.Size(31, 22);
            this.TXT_PROGNO.TabIndex = 23;
            // 
            // TXT_CYCLE
            // 
            this.TXT_CYCLE.Location = new System.Drawing.Point(236, 31);
            this.TXT_CYCLE.Name = "TXT_CYCLE";
            this.TXT_CYCLE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CYCLE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CYCLE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CYCLE.Properties.ReadOnly = true;
            this.TXT_CYCLE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CYCLE.TabIndex = 23;
            // 
            // TXT_SPS
            // 
            this.TXT_SPS.Location = new System.Drawing.Point(246, 191);
            this.TXT_SPS.Name = "TXT_SPS";
            this.TXT_SPS.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPS.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPS.Properties.ReadOnly = true;
            this.TXT_SPS.Size = new System.Drawing.Size(61, 22);
            this.TXT_SPS.TabIndex = 22;
            this.TXT_SPS.EditValueChanged += new System.EventHandler(this.TXT_SPS_EditValueChanged);
            // 
            // BT_NOSET
            // 
            this.BT_NOSET.Appearance.Options.UseFont = true;
            this.BT_NOSET.Location = new System.Drawing.Point(129, 30);
            this.BT_NOSET.Name = "BT_NOSET";
            this.BT_NOSET.Size = new System.Drawing.Size(40, 27);
            this.BT_NOSET.TabIndex = 20;
            this.BT_NOSET.Text = "SET";
            this.BT_NOSET.Click += new System.EventHandler(this.BT_NOSET_Click);
            // 
            // TXT_CLOSURE
            // 
            this.TXT_CLOSURE.Location = new System.Drawing.Point(127, 224);
            this.TXT_CLOSURE.Name = "TXT_CLOSURE";
            this.TXT_CLOSURE.Properties.Appearance.Options.UseFont = true;
            this.TXT_CLOSURE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_CLOSURE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_CLOSURE.Properties.ReadOnly = true;
            this.TXT_CLOSURE.Size = new System.Drawing.Size(42, 22);
            this.TXT_CLOSURE.TabIndex = 21;
            // 
            // BT_CYCLE
            // 
            this.BT_CYCLE.Appearance.Options.UseFont = true;
            this.BT_CYCLE.Location = new System.Drawing.Point(283, 30);
            this.BT_CYCLE.Name = "BT_CYCLE";
            this.BT_CYCLE.Size = new System.Drawing.Size(40, 27);
            this.BT_CYCLE.TabIndex = 20;
            this.BT_CYCLE.Text = "SET";
            this.BT_CYCLE.Click += new System.EventHandler(this.BT_CYCLE_Click);
            // 
            // BT_CLOSURE
            // 
            this.BT_CLOSURE.Appearance.Options.UseFont = true;
            this.BT_CLOSURE.Location = new System.Drawing.Point(174, 223);
            this.BT_CLOSURE.Name = "BT_CLOSURE";
            this.BT_CLOSURE.Size = new System.Drawing.Size(40, 27);
            this.BT_CLOSURE.TabIndex = 20;
            this.BT_CLOSURE.Text = "SET";
            this.BT_CLOSURE.Click += new System.EventHandler(this.BT_CLOSURE_Click);
            // 
            // BT_SPS
            // 
            this.BT_SPS.Appearance.Options.UseFont = true;
            this.BT_SPS.Location = new System.Drawing.Point(438, 188);
            this.BT_SPS.Name = "BT_SPS";
            this.BT_SPS.Size = new System.Drawing.Size(40, 27);
            this.BT_SPS.TabIndex = 20;
            this.BT_SPS.Text = "SET";
            this.BT_SPS.Click += new System.EventHandler(this.BT_SPS_Click);
            // 
            // BT_EDIT
            // 
            this.BT_EDIT.Appearance.Options.UseFont = true;
            this.BT_EDIT.Location = new System.Drawing.Point(393, 30);
            this.BT_EDIT.Name = "BT_EDIT";
            this.BT_EDIT.Size = new System.Drawing.Size(40, 27);
            this.BT_EDIT.TabIndex = 6;
            this.BT_EDIT.Text = "EDIT";
            this.BT_EDIT.Click += new System.EventHandler(this.BT_EDIT_Click);
            // 
            // BT_DEL
            // 
            this.BT_DEL.Appearance.Options.UseFont = true;
            this.BT_DEL.Location = new System.Drawing.Point(438, 30);
            this.BT_DEL.Name = "BT_DEL";
            this.BT_DEL.Size = new System.Drawing.Size(40, 27);
            this.BT_DEL.TabIndex = 6;
            this.BT_DEL.Text = "DEL";
            this.BT_DEL.Click += new System.EventHandler(this.BT_DEL_Click);
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(194, 35);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(36, 15);
            this.LAB_CYCLE.TabIndex = 5;
            this.LAB_CYCLE.Text = "Cycle :";
            // 
            // EquipProgGrid
            // 
            this.EquipProgGrid.Font = new System.Drawing.Font("Arial", 9F);
            this.EquipProgGrid.Location = new System.Drawing.Point(5, 60);
            this.EquipProgGrid.MainView = this.gridView1;
            this.EquipProgGrid.Name = "EquipProgGrid";
            this.EquipProgGrid.Size = new System.Drawing.Size(474, 119);
            this.EquipProgGrid.TabIndex = 3;
            this.EquipProgGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.EquipProgGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // LAB_CLOSURE
            // 
            this.LAB_CLOSURE.Appearance.Options.UseFont = true;
            this.LAB_CLOSURE.Location = new System.Drawing.Point(14, 228);
            this.LAB_CLOSURE.Name = "LAB_CLOSURE";
            this.LAB_CLOSURE.Size = new System.Drawing.Size(44, 15);
            this.LAB_CLOSURE.TabIndex = 5;
            this.LAB_CLOSURE.Text = "Closure";
            // 
            // LAB_SPS
            // 
            this.LAB_SPS.Appearance.Options.UseFont = true;
            this.LAB_SPS.Location = new System.Drawing.Point(14, 195);
            this.LAB_SPS.Name = "LAB_SPS";
            this.LAB_SPS.Size = new System.Drawing.Size(78, 15);
            this.LAB_SPS.TabIndex = 5;
            this.LAB_SPS.Text = "Start Point Set";
            // 
            // R_SPOINTSET
            // 
            this.R_SPOINTSET.Location = new System.Drawing.Point(127, 190);
            this.R_SPOINTSET.Name = "R_SPOINTSET";
            this.R_SPOINTSET.Properties.Appearance.Options.UseFont = true;
            this.R_SPOINTSET.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_SPOINTSET.Size = new System.Drawing.Size(101, 26);
            this.R_SPOINTSET.TabIndex = 4;
            this.R_SPOINTSET.SelectedIndexChanged += new System.EventHandler(this.R_SPOINTSET_SelectedIndexChanged);
            this.R_SPOINTSET.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SPOINTSET_MouseUp);
            // 
            // LAB_TEMPUNIT
            // 
            this.LAB_TEMPUNIT.Appearance.Options.UseFont = true;
            this.LAB_TEMPUNIT.Location = new System.Drawing.Point(311, 194);
            this.LAB_TEMPUNIT.Name = "LAB_TEMPUNIT";
            this.LAB_TEMPUNIT.Size = new System.Drawing.Size(14, 15);
            this.LAB_TEMPUNIT.TabIndex = 5;
            this.LAB_TEMPUNIT.Text = "°C";
            // 
            // LAB_NO
            // 
            this.LAB_NO.Appearance.Options.UseFont = true;
            this.LAB_NO.Location = new System.Drawing.Point(35, 35);
            this.LAB_NO.Name = "LAB_NO";
            this.LAB_NO.Size = new System.Drawing.Size(18, 15);
            this.LAB_NO.TabIndex = 5;
            this.LAB_NO.Text = "NO";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 4;
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 7;
            this.LAB_EQID.Text = " ";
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
            this.labelControl9.Size = new System.Drawing.Size(204, 19);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            this.LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQNAME_S.Appearance.Options.UseFont = true;
            this.LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            this.LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            this.LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQNAME_S.TabIndex = 10;
            this.LAB_EQNAME_S.Text = " ";
            // 
            // ich_program
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "ich_program";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.ich_program_Load);
            this.VisibleChanged += new System.EventHandler(this.ich_program_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS_HUMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CYCLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_CLOSURE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipProgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SPOINTSET.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
