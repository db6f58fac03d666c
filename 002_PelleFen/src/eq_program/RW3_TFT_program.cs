/*
 * Shows and edits the stored program of one RW3-type unit: the program number, the ten segment
 * steps, cycle and closure settings, time counters and four digital-output channels. Data arrives
 * through updateProgData_RW3, which moves onto the UI thread if needed and hands off to
 * updateSetDataInvoke. That method keeps the record in checkRW3, fills the text boxes, and builds
 * the step grid with getStepData and the channel fields with dochDataSet. The program-number
 * buttons write ADDR_SET_PTN and call SetProgNum on AppData.pMgr. The Edit and Set buttons open
 * popups that receive the cached record, so they only see what the last update delivered.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Resources;
using System.Globalization;
using System.Threading;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static PelleFen.AppData;
namespace PelleFen.eq_program
{
    //summary : RW3 program 설정 페이지
    public class RW3_TFT_program : base_program
    {
        private bool m_bSetManual;
        /// <summary>
        /// Lets updateSetDataInvoke report the program number through SetProgNum(..., prog_no, 0)
        /// once per instance. After the first update it stays true, so later updates only refresh
        /// the display.
        /// </summary>
        private bool m_numCheck;

        public RW3_TFT_program()
        {
            // Builds the controls and wires every event handler, so it must run before anything
            // touches a control field.
            InitializeComponent();
            // Clears the base-class flag before the Load handler calls initSettingTimer.
            m_bStartTimer = false;
        }

        /// <summary>
        /// The most recent record received by updateSetDataInvoke. The DO channel combo handler and
        /// both popups read it, so they show the last update and not a fresh read. Until the first
        /// update it is an empty Equip_Prog_RW3.
        /// </summary>
        Equip_Prog_RW3 checkRW3 = new Equip_Prog_RW3();
        /// <summary>
        /// Empty override. Calling it changes nothing on this page.
        /// </summary>
        public override void SetEQName(string eqname)
        {

        }

        /// <summary>
        /// Empty override, like SetEQName.
        /// </summary>
        public override void SetEQID(string eqid)
        {


        }


        #region " 이벤트 모음 "

        #region " 폼로드 및 닫기 "

        /// <summary>
        /// Equipment names for which UISet hides the pump-level label and box. The match is exact
        /// and case-sensitive through Contains on the array.
        /// </summary>
        string[] OF3Series = new string[] {"OF-02P", "OF3-30P", "OF3-45P", "OF3-75P",
             "OF3-30HP", "OF3-45HP", "OF3-75HP"};

        /// <summary>
        /// Runs once when the control loads. It calls SetProgNum with (0, 1), starts the base-class
        /// settings timer, then sets the pump field visibility. The order places the timer start
        /// before the UI adjustment.
        /// </summary>
        private void th3_program_Load(object sender, EventArgs e)
        {
            AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);
            initSettingTimer();
            UISet();
        }

        /// <summary>
        /// Shows the pump-level row unless equip_name is in OF3Series. For example, "OF3-45P" hides
        /// it and any other name shows it. Errors are shown in a message box and logged with level
        /// 0.
        /// </summary>
        public void UISet()
        {
            try
            {
                // A null equip_name is compared by the array's default equality, so it simply does
                // not match and the pump row stays visible.
                if (OF3Series.Contains(equip_name))
                {
                    LAB_PUMP.Visible = false;
                    tb_para_pumplevel.Visible = false;

                }
                else
                {
                    LAB_PUMP.Visible = true;
                    tb_para_pumplevel.Visible = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: fanUISet_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: fanUISet_RW3_TFT" + ex.Message.ToString());
            }
        }
        private int m_progNo = 1;
        private byte m_SegNo = 1;
        /// <summary>
        /// Reads the stored record for this unit from AppData.pMgr with fixed trailing arguments
        /// (0, 1, 1). If that call throws, the error is shown and logged, and the newly created
        /// empty record is returned instead, so callers always get a non-null object.
        /// </summary>
        public override Equip_Prog_RW3 GetProgData_RW3(string eqName, int eqID)
        {
            Equip_Prog_RW3 checkRW3 = new Equip_Prog_RW3();
            try
            {

                checkRW3 = AppData.pMgr.GetProgDataMrg_RW3(equip_name, equip_id, 0, 1, 1);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: RW3_GetProgData_RW3() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: RW3_GetProgData_RW3()..." + ex.Message.ToString());
            }
            return checkRW3;
        }

        /// <summary>
        /// When the page is hidden, stops the base-class readSetTimer if it exists and logs the
        /// change. This handler only stops the timer; becoming visible again does not restart it
        /// here.
        /// </summary>
        private void th3_program_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (Visible == false)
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
                XtraMessageBox.Show("ERROR: RW3_program_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: RW3_program_VisibleChanged()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Index 1 selects Korean and 2 selects English for the current thread's UI culture. Any
        /// other index keeps the current culture, but setLanguage still runs and reapplies the
        /// texts.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
                System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ko-KR");
            else if (index == 2)
                System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            setLanguage();
        }

        /// <summary>
        /// Reapplies every caption from the generated language resources, which are looked up under
        /// the thread's current UI culture. The equipment name and ID labels are built as resource
        /// text plus a space plus the value.
        /// </summary>
        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            #region " 프로그램 설정 "

            //programSetting
            this.groupControl1.Text = PelleFen.Properties.language.prog_ProgSet;

            this.LAB_NO.Text = PelleFen.Properties.language.prog_No;


            this.bt_program_set.Text = PelleFen.Properties.language.prog_BT_Edit;
            this.LAB_START.Text = PelleFen.Properties.language.panel_BT_Start;

            this.LAB_END.Text = PelleFen.Properties.language.prog_end;

            //cycleSetting
            this.GC_CYCLESET.Text = PelleFen.Properties.language.prog_cycleSet;

            this.LAB_CYCLE.Text = PelleFen.Properties.language.prog_Cycle;

            this.LAB_START_CYCLE.Text = PelleFen.Properties.language.panel_BT_Start;
            this.LAB_END_CYCLE.Text = PelleFen.Properties.language.prog_end;


            this.LAB_PUMP.Text = PelleFen.Properties.language.prog_Pump;

            this.LAB_CLOUSER.Text = PelleFen.Properties.language.prog_Closure;

            this.LAB_SSP.Text = PelleFen.Properties.language.prog_SSP;

            this.LAB_TEMPL.Text = PelleFen.Properties.language.prog_TTempLimit;
            this.LAB_TIMEL.Text = PelleFen.Properties.language.prog_TTimeLimit;

            //DO
            this.GC_DIGITAL.Text = PelleFen.Properties.language.prog_DOP;
            this.LAB_DO.Text = PelleFen.Properties.language.prog_DO;
            this.LAB_ONTIME.Text = PelleFen.Properties.language.prog_onTime;
            this.LAB_OFFTIME.Text = PelleFen.Properties.language.prog_offTime;
            this.LAB_SEQUENCE.Text = PelleFen.Properties.language.prog_sequence;

            this.bt_doprogch_set.Text = PelleFen.Properties.language.panel_BT_Set;

            //timeInfo
            this.GC_TIMEINFO.Text = PelleFen.Properties.language.prog_Timeinfo;
            this.LAB_RTIME.Text = PelleFen.Properties.language.prog_RTime;

            this.LAB_ETIME.Text = PelleFen.Properties.language.prog_ETime;
            this.LAB_TST.Text = PelleFen.Properties.language.prog_TST;
            this.LAB_DTIME.Text = PelleFen.Properties.language.prog_DTime;
            this.LAB_STIME.Text = PelleFen.Properties.language.prog_STime;

            #endregion

        }

        #endregion

        #region 데이터 받아와서 UI에 업데이트

        /// <summary>
        /// Must run on the UI thread; updateProgData_RW3 makes sure of that. It stores the record,
        /// reports the program number once, then fills each display from the record. Time arrays go
        /// through ConvertArray_int and timeValueChange, keeping the first five characters, which
        /// the grid labels as hh:mm. Any exception, for example a formatted time shorter than five
        /// characters, makes Substring throw. The catch then shows a box and logs, and every field
        /// after the failing one keeps its old value.
        /// </summary>
        public void updateSetDataInvoke(Equip_Prog_RW3 data)
        {
            try
            {
                // Cached before any display work, so popups opened later get this record even if a
                // later step here throws.
                checkRW3 = data;

                if (m_numCheck == false)
                {
                    AppData.pMgr.SetProgNum(equip_name, equip_id, data.prog_no, 0);
                    m_numCheck = true;
                }


                // Maps the closure link code to text: 0 is "Stop", 1 to 10 become "Prog.01" to
                // "Prog.10", and 11 is "Continue". Any other value matches no case and leaves the
                // previous text in the box.
                switch (data.ptn_Link)
                {
                    case 0:
                        tb_clouserComm.Text = "Stop";
                        break;
                    case 1:
                        tb_clouserComm.Text = "Prog.01";
                        break;
                    case 2:
                        tb_clouserComm.Text = "Prog.02";
                        break;
                    case 3:
                        tb_clouserComm.Text = "Prog.03";
                        break;
                    case 4:
                        tb_clouserComm.Text = "Prog.04";
                        break;
                    case 5:
                        tb_clouserComm.Text = "Prog.05";
                        break;
                    case 6:
                        tb_clouserComm.Text = "Prog.06";
                        break;
                    case 7:
                        tb_clouserComm.Text = "Prog.07";
                        break;
                    case 8:
                        tb_clouserComm.Text = "Prog.08";
                        break;
                    case 9:
                        tb_clouserComm.Text = "Prog.09";
                        break;
                    case 10:
                        tb_clouserComm.Text = "Prog.10";
                        break;
                    case 11:
                        tb_clouserComm.Text = "Continue";
                        break;

                }

                // The program number shown here is what bt_prog_Click and the popup buttons later
                // parse or test. It stays empty until the first update arrives.
                TXT_PROGNO.Text = data.prog_no.ToString();

                tb_cycle_num.Text = data.rpt_Cycle.ToString();
                tb_cycle_start.Text = data.rpt_startseg.ToString();
                tb_cycle_end.Text = data.rpt_endseg.ToString();

                tb_start.Text = data.ptn_startseg.ToString();
                tb_end.Text = data.ptn_endseg.ToString();

                tb_para_pumplevel.Text = data.pump_level.ToString();
                // SSP and the wait zone are converted from their arrays to a double and printed
                // with the default ToString formatting of the current culture.
                tb_para_ssp.Text = AppData.ConvertArray_double(data.SSP).ToString();

                tb_para_templimit.Text = AppData.ConvertArray_double(data.WaitZone).ToString();
                tb_para_templimit_time.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.WaitTime)).Substring(0, 5);

                tb_timeinfo_rema.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.remainTime)).Substring(0, 5);
                tb_timeinfo_elapsed.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.elapsedTime)).Substring(0, 5);
                tb_timeinfo_delay.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.delayTime)).Substring(0, 5);
                tb_timeinfo_skip.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.skipTime)).Substring(0, 5);
                tb_timeinfo_totalset.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.totalTime)).Substring(0, 5);


                //do ch setting
                dochDataSet(data);

                //step data setting
                gridControl1.DataSource = getStepData(data);

                // Column 0 holds the row labels. It is pinned at 65 pixels before BestFitColumns
                // sizes the ten step columns to their content. This must follow the DataSource
                // assignment, because the columns exist only after the table is bound.
                gridView1.Columns[0].OptionsColumn.FixedWidth = true;
                gridView1.Columns[0].Width = 65;
                gridView1.BestFitColumns();

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateProgData_RW3()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateProgData_RW3()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Entry point for new data. When called from a non-UI thread it queues updateSetDataInvoke
        /// with BeginInvoke and returns at once, before the display changes. On the UI thread it
        /// updates synchronously.
        /// </summary>
        public override void updateProgData_RW3(Equip_Prog_RW3 data)
        {
            if (panelControl1.InvokeRequired)
            {
                panelControl1.BeginInvoke(new MethodInvoker(delegate
                {
                    updateSetDataInvoke(data);
                }));
            }
            else
            {
                updateSetDataInvoke(data);

            }
        }

        /// <summary>
        /// Builds a 3-row, 11-column table for the step grid. Column " " carries row labels and
        /// columns "01" to "10" carry segments 1 to 10. Each row is filled from one array whose
        /// index 0 is the label and indexes 1 to 10 are the segments. Rows are added in the order
        /// Temp, Time, Event, so the event row is last even though it is filled first.
        /// </summary>
        public DataTable getStepData(Equip_Prog_RW3 data)
        {
            DataTable stepTable = new DataTable();


            stepTable.Columns.Add(" ");
            stepTable.Columns.Add("01");
            stepTable.Columns.Add("02");
            stepTable.Columns.Add("03");
            stepTable.Columns.Add("04");
            stepTable.Columns.Add("05");
            stepTable.Columns.Add("06");
            stepTable.Columns.Add("07");
            stepTable.Columns.Add("08");
            stepTable.Columns.Add("09");
            stepTable.Columns.Add("10");


            // Eleven slots per row: one label plus ten segments, matching the eleven columns added
            // above.
            string[] stepEvent = new string[11];
            string[] stepTemp = new string[11];
            string[] stepTime = new string[11];

            // i selects both the array slot and the segment, so case 3 writes seg3 values into the
            // column "03".
            for (int i = 0; i < 11; i++)
            {
                switch (i)
                {
                    case 0:
                        stepEvent[i] = "Step No.";
                        stepTemp[i] = "Temp";
                        stepTime[i] = "Time(hh:mm)";
                        break;
                    case 1:

                        // An event value of zero or below is shown as "-". For example,
                        // seg1_tEvnet 0 gives "-", while 2 gives "2".
                        if (data.seg1_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg1_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg1_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg1_Time)).Substring(0, 5);


                        break;
                    case 2:

                        if (data.seg2_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg2_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg2_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg2_Time)).Substring(0, 5);

                        break;
                    case 3:

                        if (data.seg3_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg3_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg3_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg3_Time)).Substring(0, 5);


                        break;
                    case 4:

                        if (data.seg4_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg4_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg4_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg4_Time)).Substring(0, 5);

                        break;
                    case 5:

                        if (data.seg5_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg5_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg5_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg5_Time)).Substring(0, 5);

                        break;
                    case 6:

                        if (data.seg6_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg6_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg6_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg6_Time)).Substring(0, 5);


                        break;
                    case 7:

                        if (data.seg7_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg7_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg7_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg7_Time)).Substring(0, 5);

                        break;
                    case 8:

                        if (data.seg8_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg8_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg8_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg8_Time)).Substring(0, 5);

                        break;
                    case 9:

                        if (data.seg9_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg9_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg9_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg9_Time)).Substring(0, 5);

                        break;
                    case 10:

                        if (data.seg10_tEvnet <= 0)
                        {
                            stepEvent[i] = "-";
                        }
                        else
                            stepEvent[i] = data.seg10_tEvnet.ToString();

                        stepTemp[i] = AppData.ConvertArray_double(data.seg10_Temp).ToString();
                        stepTime[i] = AppData.timeValueChange(AppData.ConvertArray_int(data.seg10_Time)).Substring(0, 5);

                        break;
                    default:
                        break;
                }
            }

            // Rows.Add with a string array assigns values to columns by position, so each array's
            // order must match the column order above.
            stepTable.Rows.Add(stepTemp);
            stepTable.Rows.Add(stepTime);
            stepTable.Rows.Add(stepEvent);

            return stepTable;
        }

        /// <summary>
        /// Shows the on time, off time and sequence of the DO channel selected in cb_doch. Indexes
        /// 0 to 3 map to timeEvent_1 to timeEvent_4. A sequence of 0 reads "OnTime &gt; OffTime"
        /// and any other value reads "OffTime &gt; OnTime". With no selection (index -1), no case
        /// matches and the three boxes keep their text.
        /// </summary>
        private void dochDataSet(Equip_Prog_RW3 data)
        {
            switch (cb_doch.SelectedIndex)
            {
                case 0:
                    if (data.timeEvent_1_sequence == 0)
                        tb_DOprog_sequence.Text = "OnTime > OffTime";
                    else
                        tb_DOprog_sequence.Text = "OffTime > OnTime";

                    tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_1_onTime)).Substring(0, 5);
                    tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_1_offTime)).Substring(0, 5);

                    break;
                case 1:

                    if (data.timeEvent_2_sequence == 0)
                        tb_DOprog_sequence.Text = "OnTime > OffTime";
                    else
                        tb_DOprog_sequence.Text = "OffTime > OnTime";

                    tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_2_onTime)).Substring(0, 5);
                    tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_2_offTime)).Substring(0, 5);


                    break;
                case 2:

                    if (data.timeEvent_3_sequence == 0)
                        tb_DOprog_sequence.Text = "OnTime > OffTime";
                    else
                        tb_DOprog_sequence.Text = "OffTime > OnTime";

                    tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_3_onTime)).Substring(0, 5);
                    tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_3_offTime)).Substring(0, 5);


                    break;
                case 3:

                    if (data.timeEvent_4_sequence == 0)
                        tb_DOprog_sequence.Text = "OnTime > OffTime";
                    else
                        tb_DOprog_sequence.Text = "OffTime > OnTime";


                    tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_4_onTime)).Substring(0, 5);
                    tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(data.timeEvent_4_offTime)).Substring(0, 5);
                    break;

            }

        }

        #endregion

        #endregion

        #region "이벤트 처리 부분 "
        /// <summary>
        /// Forwards a multi-register write to AppData.pMgr.SetMultiData. The arguments are
        /// reordered to name, ID, key, values.
        /// </summary>
        public override void setMultidata(string key, ushort[] val, int eqID, string eqName)
        {
            AppData.pMgr.SetMultiData(eqName, eqID, key, val);

            return;
        }

        /// <summary>
        /// Shared by bt_prog_up and bt_prog_down. A sender name containing "up" increments and any
        /// other sender decrements. The value stays within 1 to 10: 10 plus up stays 10 and 1 plus
        /// down stays 1, but the unchanged number is still written. If TXT_PROGNO is still empty
        /// before the first update, Convert.ToInt16 throws and the catch shows the error.
        /// </summary>
        private void bt_prog_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_prog_Click");
                string senderName = ((Control)sender).Name;
                int prognoNum = Convert.ToInt16(TXT_PROGNO.Text);
                if (senderName.Contains("up"))
                {
                    if (prognoNum < 10 && prognoNum >= 1)
                    {
                        prognoNum += 1;
                    }
                }
                else
                {
                    if (prognoNum <= 10 && prognoNum > 1)
                    {
                        prognoNum -= 1;
                    }
                }

                // A number within 1 to 10 is written to the unit as ADDR_SET_PTN, reported through
                // SetProgNum with (n, 0), and shown at once, before any new data arrives.
                if (prognoNum > 0 && prognoNum <= 10)
                {
                    AppData.pMgr.SetData(equip_name, equip_id, "ADDR_SET_PTN", (ushort)prognoNum);
                    AppData.pMgr.SetProgNum(equip_name, equip_id, prognoNum, 0);
                    TXT_PROGNO.Text = prognoNum.ToString();
                }
                // Runs after every parsed click, whether or not the number changed, with the same
                // (0, 1) arguments as the Load handler.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_prog_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_prog_Click_RW3_TFT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Shared KeyPress filter for several numeric boxes. It lets through only digits and
        /// backspace, and marks every other key as handled so it is dropped.
        /// </summary>
        private void tb_start_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : tb_start_KeyPress");
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("tb_start_KeyPress_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "tb_start_KeyPress__RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Opens the program-edit popup without blocking, passing the cached record and the
        /// DataTable currently bound to the grid. It only opens once TXT_PROGNO holds text, which
        /// happens after the first update. The popup gets the same table object the grid shows.
        /// </summary>
        private void bt_program_set_Click(object sender, EventArgs e)
        {
            try
            {

                AppData.WriteLog(2, "[" + equip_name + "] : bt_program_set_Click");
                if (TXT_PROGNO.Text != String.Empty && TXT_PROGNO.Text != null)
                {

                    Popup.Pop_RW3_ProgramSet popTFT = new Popup.Pop_RW3_ProgramSet(checkRW3, equip_name, equip_id
                        , (DataTable)gridControl1.DataSource);

                    popTFT.Show();

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_program_set_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_program_set_Click__RW3_TFT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the DO channel popup for the cached record and the selected channel index (0 to 3,
        /// or -1 with no selection). Like the Edit button, it needs a non-empty program number.
        /// </summary>
        private void bt_doprogch_set_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_doprogch_set_Click");
                if (TXT_PROGNO.Text != String.Empty && TXT_PROGNO.Text != null)
                {
                    Popup.Pop_RW3_DOProgramCH pop = new Popup.Pop_RW3_DOProgramCH(checkRW3, equip_name, equip_id
                        , cb_doch.SelectedIndex);
                    pop.Show();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_doprogch_set_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_doprogch_set_Click__RW3_TFT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Refreshes the on and off times for the newly chosen channel from checkRW3. It does not
        /// refresh the sequence box; that changes on the next updateSetDataInvoke through
        /// dochDataSet. It then calls SetProgNum with (0, 1).
        /// </summary>
        private void cb_doch_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : cb_doch_SelectedIndexChanged");
                switch (cb_doch.SelectedIndex)
                {
                    case 0:
                        tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_1_onTime)).Substring(0, 5);
                        tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_1_offTime)).Substring(0, 5);
                        break;
                    case 1:
                        tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_2_onTime)).Substring(0, 5);
                        tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_2_offTime)).Substring(0, 5);
                        break;
                    case 2:
                        tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_3_onTime)).Substring(0, 5);
                        tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_3_offTime)).Substring(0, 5);

                        break;
                    case 3:
                        tb_DOprog_ontime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_4_onTime)).Substring(0, 5);
                        tb_DOprog_offtime.Text = AppData.timeValueChange(AppData.ConvertArray_int(checkRW3.timeEvent_4_offTime)).Substring(0, 5);

                        break;
                }
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("cb_doch_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "cb_doch_SelectedIndexChanged_RW3_TFT" + ex.Message.ToString());
            }
        }


        /// <summary>
        /// Asks for a program number in an input box with a numeric mask. A cancelled box returns
        /// null and the method exits. A value from 1 to 10 is written as ADDR_SET_PTN, reported
        /// with SetProgNum (n, 0), shown, and followed by SetProgNum (0, 1). For example, 12 only
        /// shows and logs the range message, and 0 shows the "enter a value" message.
        /// </summary>
        private void BT_PROGNO_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_PROGNO_Click");
                string msg = "";
                ushort oneVal = 0;
                // m_lang 1 selects the Korean prompts; any other value selects English.
                int lang = AppData.m_lang;

                TextEdit tbEditor = new TextEdit();
                tbEditor.Properties.Mask.MaskType = MaskType.Numeric;
                XtraInputBoxArgs args = new XtraInputBoxArgs();


                msg = (lang == 1) ? "값을 입력해주세요. (입력가능범위 1~10 사이의 정수) " : "Please enter a value. (Integration 1~10)";

                args.Prompt = msg;
                args.Caption = "알림판";
                args.DefaultResponse = 0;
                args.Editor = tbEditor;

                var value = XtraInputBox.Show(args);

                if (value == null)
                {
                    return;
                }
                // A value that ToUInt16 cannot convert, such as a negative number or text, shows
                // the integer message. oneVal then stays 0, so the branch for 0 below also shows
                // the 1 to 10 prompt.
                try
                {
                    oneVal = Convert.ToUInt16(value?.ToString());
                }
                catch
                {

                    AppData.pMgr.PushThreadPop((lang == 1) ? "정수를 입력해주세요(정수)" : "Please enter a value that fits the range(integer)");

                }



                // Zero doubles as "nothing valid entered": it covers a typed 0, the default
                // response and a failed conversion.
                if (oneVal != 0)
                {
                    if (oneVal >= 1 && oneVal <= 10 && oneVal % 1 == 0)
                    {
                        AppData.pMgr.SetData(equip_name, equip_id, "ADDR_SET_PTN", oneVal);
                        AppData.pMgr.SetProgNum(equip_name, equip_id, oneVal, 0);
                        TXT_PROGNO.Text = oneVal.ToString();
                        AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 1);
                    }
                    else
                    {
                        msg = (lang == 1) ? "범위에 맞는 값을 입력해주세요(정수)" : "Please enter a value that fits the range(integer)";
                        AppData.pMgr.PushThreadPop(msg);
                        AppData.WriteLog(1, "WARN: 범위에 맞는 값 입력해주세요(정수)");
                    }
                }
                else
                {
                    msg = (lang == 1) ? "값을 입력해주세요. (입력가능범위 1~10 사이의 정수) " : "Please enter a value. (Integration 1~10)";
                    AppData.pMgr.PushThreadPop(msg);
                    AppData.WriteLog(1, msg);
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PROGNO_Click_RW3_TFT()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PROGNO_Click_RW3_TFT()..." + ex.Message.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, when there is one, before the base class
        /// disposes the control itself.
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
        /// Creates and lays out all controls inside a fixed 500 × 579 panel and subscribes every
        /// event handler used above. Both arrow buttons share bt_prog_Click, and the read-only time
        /// and segment boxes share tb_start_KeyPress. cb_doch gets items "1" to "4", so its
        /// SelectedIndex is 0 to 3. TXT_PROGNO starts empty with a digits-only mask. The grid view
        /// is read-only and its sorting is turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.GC_TIMEINFO = new DevExpress.XtraEditors.GroupControl();
            this.tb_timeinfo_skip = new DevExpress.XtraEditors.TextEdit();
            this.tb_timeinfo_delay = new DevExpress.XtraEditors.TextEdit();
            this.tb_timeinfo_totalset = new DevExpress.XtraEditors.TextEdit();
            this.tb_timeinfo_elapsed = new DevExpress.XtraEditors.TextEdit();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.tb_timeinfo_rema = new DevExpress.XtraEditors.TextEdit();
            this.LAB_ETIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_DTIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TST = new DevExpress.XtraEditors.LabelControl();
            this.GC_DIGITAL = new DevExpress.XtraEditors.GroupControl();
            this.tb_DOprog_sequence = new DevExpress.XtraEditors.TextEdit();
            this.cb_doch = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bt_doprogch_set = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_OFFTIME = new DevExpress.XtraEditors.LabelControl();
            this.tb_DOprog_offtime = new DevExpress.XtraEditors.TextEdit();
            this.tb_DOprog_ontime = new DevExpress.XtraEditors.TextEdit();
            this.LAB_DO = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SEQUENCE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ONTIME = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BT_PROGNO = new DevExpress.XtraEditors.SimpleButton();
            this.tb_para_templimit_time = new DevExpress.XtraEditors.TextEdit();
            this.tb_clouserComm = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_templimit = new DevExpress.XtraEditors.TextEdit();
            this.GC_CYCLESET = new DevExpress.XtraEditors.GroupControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tb_cycle_num = new DevExpress.XtraEditors.TextEdit();
            this.LAB_END_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_START_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.tb_cycle_start = new DevExpress.XtraEditors.TextEdit();
            this.tb_cycle_end = new DevExpress.XtraEditors.TextEdit();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.tb_para_ssp = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_pumplevel = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LAB_TIMEL = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TEMPL = new DevExpress.XtraEditors.LabelControl();
            this.bt_prog_down = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_SSP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PUMP = new DevExpress.XtraEditors.LabelControl();
            this.bt_program_set = new DevExpress.XtraEditors.SimpleButton();
            this.tb_end = new DevExpress.XtraEditors.TextEdit();
            this.bt_prog_up = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_PROGNO = new DevExpress.XtraEditors.TextEdit();
            this.tb_start = new DevExpress.XtraEditors.TextEdit();
            this.LAB_NO = new DevExpress.XtraEditors.LabelControl();
            this.LAB_END = new DevExpress.XtraEditors.LabelControl();
            this.LAB_START = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOUSER = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.equipProgRW3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC_TIMEINFO)).BeginInit();
            this.GC_TIMEINFO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_skip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_delay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_totalset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_elapsed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_rema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_DIGITAL)).BeginInit();
            this.GC_DIGITAL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_sequence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_doch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_offtime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_ontime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_clouserComm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_CYCLESET)).BeginInit();
            this.GC_CYCLESET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.equipProgRW3BindingSource)).BeginInit();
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
            this.panelControl8.Controls.Add(this.GC_TIMEINFO);
            this.panelControl8.Controls.Add(this.GC_DIGITAL);
            this.panelControl8.Controls.Add(this.groupControl1);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 32);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(496, 543);
            this.panelControl8.TabIndex = 3;
            // 
            // GC_TIMEINFO
            // 
            this.GC_TIMEINFO.Controls.Add(this.tb_timeinfo_skip);
            this.GC_TIMEINFO.Controls.Add(this.tb_timeinfo_delay);
            this.GC_TIMEINFO.Controls.Add(this.tb_timeinfo_totalset);
            this.GC_TIMEINFO.Controls.Add(this.tb_timeinfo_elapsed);
            this.GC_TIMEINFO.Controls.Add(this.LAB_RTIME);
            this.GC_TIMEINFO.Controls.Add(this.tb_timeinfo_rema);
            this.GC_TIMEINFO.Controls.Add(this.LAB_ETIME);
            this.GC_TIMEINFO.Controls.Add(this.LAB_STIME);
            this.GC_TIMEINFO.Controls.Add(this.LAB_DTIME);
            this.GC_TIMEINFO.Controls.Add(this.LAB_TST);
            this.GC_TIMEINFO.Location = new System.Drawing.Point(246, 358);
            this.GC_TIMEINFO.Name = "GC_TIMEINFO";
            this.GC_TIMEINFO.Size = new System.Drawing.Size(240, 180);
            this.GC_TIMEINFO.TabIndex = 8;
            this.GC_TIMEINFO.Text = "Time Info (hh:mm)";
            // 
            // tb_timeinfo_skip
            // 
            this.tb_timeinfo_skip.Location = new System.Drawing.Point(164, 148);
            this.tb_timeinfo_skip.Name = "tb_timeinfo_skip";
            this.tb_timeinfo_skip.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_timeinfo_skip.Properties.Appearance.Options.UseFont = true;
            this.tb_timeinfo_skip.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_timeinfo_skip.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_timeinfo_skip.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_timeinfo_skip.Properties.ReadOnly = true;
            this.tb_timeinfo_skip.Size = new System.Drawing.Size(70, 22);
            this.tb_timeinfo_skip.TabIndex = 8;
            // 
            // tb_timeinfo_delay
            // 
            this.tb_timeinfo_delay.Location = new System.Drawing.Point(164, 118);
            this.tb_timeinfo_delay.Name = "tb_timeinfo_delay";
            this.tb_timeinfo_delay.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_timeinfo_delay.Properties.Appearance.Options.UseFont = true;
            this.tb_timeinfo_delay.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_timeinfo_delay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_timeinfo_delay.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_timeinfo_delay.Properties.ReadOnly = true;
            this.tb_timeinfo_delay.Size = new System.Drawing.Size(70, 22);
            this.tb_timeinfo_delay.TabIndex = 8;
            // 
            // tb_timeinfo_totalset
            // 
            this.tb_timeinfo_totalset.Location = new System.Drawing.Point(164, 88);
            this.tb_timeinfo_totalset.Name = "tb_timeinfo_totalset";
            this.tb_timeinfo_totalset.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_timeinfo_totalset.Properties.Appearance.Options.UseFont = true;
            this.tb_timeinfo_totalset.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_timeinfo_totalset.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_timeinfo_totalset.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_timeinfo_totalset.Properties.ReadOnly = true;
            this.tb_timeinfo_totalset.Size = new System.Drawing.Size(70, 22);
            this.tb_timeinfo_totalset.TabIndex = 9;
            // 
            // tb_timeinfo_elapsed
            // 
            this.tb_timeinfo_elapsed.Location = new System.Drawing.Point(164, 58);
            this.tb_timeinfo_elapsed.Name = "tb_timeinfo_elapsed";
            this.tb_timeinfo_elapsed.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_timeinfo_elapsed.Properties.Appearance.Options.UseFont = true;
            this.tb_timeinfo_elapsed.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_timeinfo_elapsed.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_timeinfo_elapsed.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_timeinfo_elapsed.Properties.ReadOnly = true;
            this.tb_timeinfo_elapsed.Size = new System.Drawing.Size(70, 22);
            this.tb_timeinfo_elapsed.TabIndex = 10;
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.Location = new System.Drawing.Point(12, 32);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(92, 15);
            this.LAB_RTIME.TabIndex = 5;
            this.LAB_RTIME.Text = "Remaining Time";
            // 
            // tb_timeinfo_rema
            // 
            this.tb_timeinfo_rema.Location = new System.Drawing.Point(164, 28);
            this.tb_timeinfo_rema.Name = "tb_timeinfo_rema";
            this.tb_timeinfo_rema.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_timeinfo_rema.Properties.Appearance.Options.UseFont = true;
            this.tb_timeinfo_rema.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_timeinfo_rema.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_timeinfo_rema.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_timeinfo_rema.Properties.ReadOnly = true;
            this.tb_timeinfo_rema.Size = new System.Drawing.Size(70, 22);
            this.tb_timeinfo_rema.TabIndex = 11;
            // 
            // LAB_ETIME
            // 
            this.LAB_ETIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_ETIME.Appearance.Options.UseFont = true;
            this.LAB_ETIME.Location = new System.Drawing.Point(12, 62);
            this.LAB_ETIME.Name = "LAB_ETIME";
            this.LAB_ETIME.Size = new System.Drawing.Size(77, 15);
            this.LAB_ETIME.TabIndex = 7;
            this.LAB_ETIME.Text = "Elapsed Time";
            // 
            // LAB_STIME
            // 
            this.LAB_STIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_STIME.Appearance.Options.UseFont = true;
            this.LAB_STIME.Location = new System.Drawing.Point(12, 152);
            this.LAB_STIME.Name = "LAB_STIME";
            this.LAB_STIME.Size = new System.Drawing.Size(76, 15);
            this.LAB_STIME.TabIndex = 6;
            this.LAB_STIME.Text = "Skipped Time";
            // 
            // LAB_DTIME
            // 
            this.LAB_DTIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_DTIME.Appearance.Options.UseFont = true;
            this.LAB_DTIME.Location = new System.Drawing.Point(12, 122);
            this.LAB_DTIME.Name = "LAB_DTIME";
            this.LAB_DTIME.Size = new System.Drawing.Size(79, 15);
            this.LAB_DTIME.TabIndex = 6;
            this.LAB_DTIME.Text = "Delayted Time";
            // 
            // LAB_TST
            // 
            this.LAB_TST.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_TST.Appearance.Options.UseFont = true;
            this.LAB_TST.Location = new System.Drawing.Point(12, 92);
            this.LAB_TST.Name = "LAB_TST";
            this.LAB_TST.Size = new System.Drawing.Size(79, 15);
            this.LAB_TST.TabIndex = 4;
            this.LAB_TST.Text = "Total Set Time";
            // 
            // GC_DIGITAL
            // 
            this.GC_DIGITAL.Controls.Add(this.tb_DOprog_sequence);
            this.GC_DIGITAL.Controls.Add(this.cb_doch);
            this.GC_DIGITAL.Controls.Add(this.bt_doprogch_set);
            this.GC_DIGITAL.Controls.Add(this.LAB_OFFTIME);
            this.GC_DIGITAL.Controls.Add(this.tb_DOprog_offtime);
            this.GC_DIGITAL.Controls.Add(this.tb_DOprog_ontime);
            this.GC_DIGITAL.Controls.Add(this.LAB_DO);
            this.GC_DIGITAL.Controls.Add(this.LAB_SEQUENCE);
            this.GC_DIGITAL.Controls.Add(this.LAB_ONTIME);
            this.GC_DIGITAL.Location = new System.Drawing.Point(5, 358);
            this.GC_DIGITAL.Name = "GC_DIGITAL";
            this.GC_DIGITAL.Size = new System.Drawing.Size(234, 180);
            this.GC_DIGITAL.TabIndex = 8;
            this.GC_DIGITAL.Text = "Digital Output Program Ch";
            // 
            // tb_DOprog_sequence
            // 
            this.tb_DOprog_sequence.Location = new System.Drawing.Point(110, 118);
            this.tb_DOprog_sequence.Name = "tb_DOprog_sequence";
            this.tb_DOprog_sequence.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_DOprog_sequence.Properties.Appearance.Options.UseFont = true;
            this.tb_DOprog_sequence.Properties.ReadOnly = true;
            this.tb_DOprog_sequence.Size = new System.Drawing.Size(115, 22);
            this.tb_DOprog_sequence.TabIndex = 38;
            // 
            // cb_doch
            // 
            this.cb_doch.EditValue = "1";
            this.cb_doch.Location = new System.Drawing.Point(155, 28);
            this.cb_doch.Name = "cb_doch";
            this.cb_doch.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.cb_doch.Properties.Appearance.Options.UseFont = true;
            this.cb_doch.Properties.Appearance.Options.UseTextOptions = true;
            this.cb_doch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cb_doch.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cb_doch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cb_doch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_doch.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cb_doch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cb_doch.Size = new System.Drawing.Size(70, 22);
            this.cb_doch.TabIndex = 4;
            this.cb_doch.SelectedIndexChanged += new System.EventHandler(this.cb_doch_SelectedIndexChanged);
            // 
            // bt_doprogch_set
            // 
            this.bt_doprogch_set.Location = new System.Drawing.Point(185, 148);
            this.bt_doprogch_set.Name = "bt_doprogch_set";
            this.bt_doprogch_set.Size = new System.Drawing.Size(40, 27);
            this.bt_doprogch_set.TabIndex = 2;
            this.bt_doprogch_set.Text = "Set";
            this.bt_doprogch_set.Click += new System.EventHandler(this.bt_doprogch_set_Click);
            // 
            // LAB_OFFTIME
            // 
            this.LAB_OFFTIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_OFFTIME.Appearance.Options.UseFont = true;
            this.LAB_OFFTIME.Location = new System.Drawing.Point(8, 91);
            this.LAB_OFFTIME.Name = "LAB_OFFTIME";
            this.LAB_OFFTIME.Size = new System.Drawing.Size(96, 15);
            this.LAB_OFFTIME.TabIndex = 1;
            this.LAB_OFFTIME.Text = "Off Time (hh:mm)";
            // 
            // tb_DOprog_offtime
            // 
            this.tb_DOprog_offtime.Location = new System.Drawing.Point(155, 88);
            this.tb_DOprog_offtime.Name = "tb_DOprog_offtime";
            this.tb_DOprog_offtime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_DOprog_offtime.Properties.Appearance.Options.UseFont = true;
            this.tb_DOprog_offtime.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_DOprog_offtime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_DOprog_offtime.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_DOprog_offtime.Properties.ReadOnly = true;
            this.tb_DOprog_offtime.Size = new System.Drawing.Size(70, 22);
            this.tb_DOprog_offtime.TabIndex = 9;
            this.tb_DOprog_offtime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // tb_DOprog_ontime
            // 
            this.tb_DOprog_ontime.Location = new System.Drawing.Point(155, 58);
            this.tb_DOprog_ontime.Name = "tb_DOprog_ontime";
            this.tb_DOprog_ontime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_DOprog_ontime.Properties.Appearance.Options.UseFont = true;
            this.tb_DOprog_ontime.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_DOprog_ontime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_DOprog_ontime.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_DOprog_ontime.Properties.ReadOnly = true;
            this.tb_DOprog_ontime.Size = new System.Drawing.Size(70, 22);
            this.tb_DOprog_ontime.TabIndex = 9;
            this.tb_DOprog_ontime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // LAB_DO
            // 
            this.LAB_DO.Location = new System.Drawing.Point(8, 32);
            this.LAB_DO.Name = "LAB_DO";
            this.LAB_DO.Size = new System.Drawing.Size(91, 15);
            this.LAB_DO.TabIndex = 0;
            this.LAB_DO.Text = "DO Program Ch.";
            // 
            // LAB_SEQUENCE
            // 
            this.LAB_SEQUENCE.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_SEQUENCE.Appearance.Options.UseFont = true;
            this.LAB_SEQUENCE.Location = new System.Drawing.Point(8, 121);
            this.LAB_SEQUENCE.Name = "LAB_SEQUENCE";
            this.LAB_SEQUENCE.Size = new System.Drawing.Size(56, 15);
            this.LAB_SEQUENCE.TabIndex = 1;
            this.LAB_SEQUENCE.Text = "Sequence";
            // 
            // LAB_ONTIME
            // 
            this.LAB_ONTIME.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_ONTIME.Appearance.Options.UseFont = true;
            this.LAB_ONTIME.Location = new System.Drawing.Point(8, 61);
            this.LAB_ONTIME.Name = "LAB_ONTIME";
            this.LAB_ONTIME.Size = new System.Drawing.Size(97, 15);
            this.LAB_ONTIME.TabIndex = 0;
            this.LAB_ONTIME.Text = "On Time (hh:mm)";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.pictureBox3);
            this.groupControl1.Controls.Add(this.pictureBox1);
            this.groupControl1.Controls.Add(this.BT_PROGNO);
            this.groupControl1.Controls.Add(this.tb_para_templimit_time);
            this.groupControl1.Controls.Add(this.tb_clouserComm);
            this.groupControl1.Controls.Add(this.tb_para_templimit);
            this.groupControl1.Controls.Add(this.GC_CYCLESET);
            this.groupControl1.Controls.Add(this.tb_para_ssp);
            this.groupControl1.Controls.Add(this.tb_para_pumplevel);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.LAB_TIMEL);
            this.groupControl1.Controls.Add(this.LAB_TEMPL);
            this.groupControl1.Controls.Add(this.bt_prog_down);
            this.groupControl1.Controls.Add(this.LAB_SSP);
            this.groupControl1.Controls.Add(this.LAB_PUMP);
            this.groupControl1.Controls.Add(this.bt_program_set);
            this.groupControl1.Controls.Add(this.tb_end);
            this.groupControl1.Controls.Add(this.bt_prog_up);
            this.groupControl1.Controls.Add(this.TXT_PROGNO);
            this.groupControl1.Controls.Add(this.tb_start);
            this.groupControl1.Controls.Add(this.LAB_NO);
            this.groupControl1.Controls.Add(this.LAB_END);
            this.groupControl1.Controls.Add(this.LAB_START);
            this.groupControl1.Controls.Add(this.LAB_CLOUSER);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(484, 345);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Program Set";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::PelleFen.Properties.Resources.cycle_4;
            this.pictureBox3.Location = new System.Drawing.Point(406, 189);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(31, 38);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 42;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PelleFen.Properties.Resources.cycle_3;
            this.pictureBox1.Location = new System.Drawing.Point(331, 163);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(31, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // BT_PROGNO
            // 
            this.BT_PROGNO.Location = new System.Drawing.Point(130, 26);
            this.BT_PROGNO.Name = "BT_PROGNO";
            this.BT_PROGNO.Size = new System.Drawing.Size(40, 27);
            this.BT_PROGNO.TabIndex = 41;
            this.BT_PROGNO.Text = "Set";
            this.BT_PROGNO.Click += new System.EventHandler(this.BT_PROGNO_Click);
            // 
            // tb_para_templimit_time
            // 
            this.tb_para_templimit_time.Location = new System.Drawing.Point(155, 269);
            this.tb_para_templimit_time.Name = "tb_para_templimit_time";
            this.tb_para_templimit_time.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_para_templimit_time.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit_time.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit_time.Properties.ReadOnly = true;
            this.tb_para_templimit_time.Size = new System.Drawing.Size(70, 22);
            this.tb_para_templimit_time.TabIndex = 3;
            // 
            // tb_clouserComm
            // 
            this.tb_clouserComm.Location = new System.Drawing.Point(155, 167);
            this.tb_clouserComm.Name = "tb_clouserComm";
            this.tb_clouserComm.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_clouserComm.Properties.Appearance.Options.UseFont = true;
            this.tb_clouserComm.Properties.ReadOnly = true;
            this.tb_clouserComm.Size = new System.Drawing.Size(70, 22);
            this.tb_clouserComm.TabIndex = 39;
            // 
            // tb_para_templimit
            // 
            this.tb_para_templimit.Location = new System.Drawing.Point(155, 235);
            this.tb_para_templimit.Name = "tb_para_templimit";
            this.tb_para_templimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_para_templimit.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit.Properties.ReadOnly = true;
            this.tb_para_templimit.Size = new System.Drawing.Size(70, 22);
            this.tb_para_templimit.TabIndex = 3;
            // 
            // GC_CYCLESET
            // 
            this.GC_CYCLESET.Controls.Add(this.pictureBox5);
            this.GC_CYCLESET.Controls.Add(this.pictureBox4);
            this.GC_CYCLESET.Controls.Add(this.pictureBox2);
            this.GC_CYCLESET.Controls.Add(this.tb_cycle_num);
            this.GC_CYCLESET.Controls.Add(this.LAB_END_CYCLE);
            this.GC_CYCLESET.Controls.Add(this.LAB_START_CYCLE);
            this.GC_CYCLESET.Controls.Add(this.tb_cycle_start);
            this.GC_CYCLESET.Controls.Add(this.tb_cycle_end);
            this.GC_CYCLESET.Controls.Add(this.LAB_CYCLE);
            this.GC_CYCLESET.Location = new System.Drawing.Point(243, 233);
            this.GC_CYCLESET.Name = "GC_CYCLESET";
            this.GC_CYCLESET.Size = new System.Drawing.Size(236, 98);
            this.GC_CYCLESET.TabIndex = 38;
            this.GC_CYCLESET.Text = "Cycle Setting";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::PelleFen.Properties.Resources.cycle_2;
            this.pictureBox5.Location = new System.Drawing.Point(55, 33);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(31, 31);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 44;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::PelleFen.Properties.Resources.cycle_1;
            this.pictureBox4.Location = new System.Drawing.Point(173, 33);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(31, 31);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 42;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.cycle_3;
            this.pictureBox2.Location = new System.Drawing.Point(102, 63);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(31, 31);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 43;
            this.pictureBox2.TabStop = false;
            // 
            // tb_cycle_num
            // 
            this.tb_cycle_num.Location = new System.Drawing.Point(126, 26);
            this.tb_cycle_num.Name = "tb_cycle_num";
            this.tb_cycle_num.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_cycle_num.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_num.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_num.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_num.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_num.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cycle_num.Properties.MaskSettings.Set("mask", "d");
            this.tb_cycle_num.Properties.ReadOnly = true;
            this.tb_cycle_num.Size = new System.Drawing.Size(40, 22);
            this.tb_cycle_num.TabIndex = 26;
            this.tb_cycle_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // LAB_END_CYCLE
            // 
            this.LAB_END_CYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_END_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_END_CYCLE.Location = new System.Drawing.Point(148, 71);
            this.LAB_END_CYCLE.Name = "LAB_END_CYCLE";
            this.LAB_END_CYCLE.Size = new System.Drawing.Size(22, 15);
            this.LAB_END_CYCLE.TabIndex = 21;
            this.LAB_END_CYCLE.Text = "End";
            // 
            // LAB_START_CYCLE
            // 
            this.LAB_START_CYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_START_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_START_CYCLE.Location = new System.Drawing.Point(12, 71);
            this.LAB_START_CYCLE.Name = "LAB_START_CYCLE";
            this.LAB_START_CYCLE.Size = new System.Drawing.Size(26, 15);
            this.LAB_START_CYCLE.TabIndex = 21;
            this.LAB_START_CYCLE.Text = "Start";
            // 
            // tb_cycle_start
            // 
            this.tb_cycle_start.Location = new System.Drawing.Point(47, 67);
            this.tb_cycle_start.Name = "tb_cycle_start";
            this.tb_cycle_start.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_cycle_start.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_start.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_start.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_start.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_start.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cycle_start.Properties.MaskSettings.Set("mask", "d");
            this.tb_cycle_start.Properties.ReadOnly = true;
            this.tb_cycle_start.Size = new System.Drawing.Size(40, 22);
            this.tb_cycle_start.TabIndex = 26;
            this.tb_cycle_start.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // tb_cycle_end
            // 
            this.tb_cycle_end.Location = new System.Drawing.Point(181, 69);
            this.tb_cycle_end.Name = "tb_cycle_end";
            this.tb_cycle_end.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_cycle_end.Properties.Appearance.Options.UseFont = true;
            this.tb_cycle_end.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_cycle_end.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_cycle_end.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_cycle_end.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cycle_end.Properties.MaskSettings.Set("mask", "d");
            this.tb_cycle_end.Properties.ReadOnly = true;
            this.tb_cycle_end.Size = new System.Drawing.Size(40, 22);
            this.tb_cycle_end.TabIndex = 26;
            this.tb_cycle_end.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(93, 29);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(30, 15);
            this.LAB_CYCLE.TabIndex = 21;
            this.LAB_CYCLE.Text = "Cycle";
            // 
            // tb_para_ssp
            // 
            this.tb_para_ssp.Location = new System.Drawing.Point(155, 201);
            this.tb_para_ssp.Name = "tb_para_ssp";
            this.tb_para_ssp.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_para_ssp.Properties.Appearance.Options.UseFont = true;
            this.tb_para_ssp.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_ssp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_ssp.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_ssp.Properties.ReadOnly = true;
            this.tb_para_ssp.Size = new System.Drawing.Size(70, 22);
            this.tb_para_ssp.TabIndex = 3;
            // 
            // tb_para_pumplevel
            // 
            this.tb_para_pumplevel.Location = new System.Drawing.Point(155, 303);
            this.tb_para_pumplevel.Name = "tb_para_pumplevel";
            this.tb_para_pumplevel.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_para_pumplevel.Properties.Appearance.Options.UseFont = true;
            this.tb_para_pumplevel.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_pumplevel.Properties.ReadOnly = true;
            this.tb_para_pumplevel.Size = new System.Drawing.Size(70, 22);
            this.tb_para_pumplevel.TabIndex = 3;
            this.tb_para_pumplevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // gridControl1
            // 
            this.gridControl1.Font = new System.Drawing.Font("Arial", 9F);
            this.gridControl1.Location = new System.Drawing.Point(5, 59);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(474, 88);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 375;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.KeepGroupExpandedOnSorting = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // LAB_TIMEL
            // 
            this.LAB_TIMEL.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_TIMEL.Appearance.Options.UseFont = true;
            this.LAB_TIMEL.Location = new System.Drawing.Point(8, 273);
            this.LAB_TIMEL.Name = "LAB_TIMEL";
            this.LAB_TIMEL.Size = new System.Drawing.Size(117, 15);
            this.LAB_TIMEL.TabIndex = 1;
            this.LAB_TIMEL.Text = "Tolerable Time. Limit";
            // 
            // LAB_TEMPL
            // 
            this.LAB_TEMPL.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_TEMPL.Appearance.Options.UseFont = true;
            this.LAB_TEMPL.Location = new System.Drawing.Point(8, 239);
            this.LAB_TEMPL.Name = "LAB_TEMPL";
            this.LAB_TEMPL.Size = new System.Drawing.Size(121, 15);
            this.LAB_TEMPL.TabIndex = 0;
            this.LAB_TEMPL.Text = "Tolerable Temp. Limit";
            // 
            // bt_prog_down
            // 
            this.bt_prog_down.ImageOptions.Image = global::PelleFen.Properties.Resources.prev_16x16;
            this.bt_prog_down.Location = new System.Drawing.Point(5, 29);
            this.bt_prog_down.Name = "bt_prog_down";
            this.bt_prog_down.Size = new System.Drawing.Size(23, 21);
            this.bt_prog_down.TabIndex = 33;
            this.bt_prog_down.Click += new System.EventHandler(this.bt_prog_Click);
            // 
            // LAB_SSP
            // 
            this.LAB_SSP.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_SSP.Appearance.Options.UseFont = true;
            this.LAB_SSP.Location = new System.Drawing.Point(8, 205);
            this.LAB_SSP.Name = "LAB_SSP";
            this.LAB_SSP.Size = new System.Drawing.Size(109, 15);
            this.LAB_SSP.TabIndex = 1;
            this.LAB_SSP.Text = "Start Set Point(SSP)";
            // 
            // LAB_PUMP
            // 
            this.LAB_PUMP.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_PUMP.Appearance.Options.UseFont = true;
            this.LAB_PUMP.Location = new System.Drawing.Point(8, 307);
            this.LAB_PUMP.Name = "LAB_PUMP";
            this.LAB_PUMP.Size = new System.Drawing.Size(65, 15);
            this.LAB_PUMP.TabIndex = 0;
            this.LAB_PUMP.Text = "Pump Level";
            // 
            // bt_program_set
            // 
            this.bt_program_set.Location = new System.Drawing.Point(439, 26);
            this.bt_program_set.Name = "bt_program_set";
            this.bt_program_set.Size = new System.Drawing.Size(40, 27);
            this.bt_program_set.TabIndex = 2;
            this.bt_program_set.Text = "Edit";
            this.bt_program_set.Click += new System.EventHandler(this.bt_program_set_Click);
            // 
            // tb_end
            // 
            this.tb_end.Location = new System.Drawing.Point(401, 167);
            this.tb_end.Name = "tb_end";
            this.tb_end.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_end.Properties.Appearance.Options.UseFont = true;
            this.tb_end.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_end.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_end.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_end.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_end.Properties.MaskSettings.Set("mask", "d");
            this.tb_end.Properties.ReadOnly = true;
            this.tb_end.Size = new System.Drawing.Size(40, 22);
            this.tb_end.TabIndex = 26;
            this.tb_end.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // bt_prog_up
            // 
            this.bt_prog_up.ImageOptions.Image = global::PelleFen.Properties.Resources.next_16x16;
            this.bt_prog_up.Location = new System.Drawing.Point(101, 29);
            this.bt_prog_up.Name = "bt_prog_up";
            this.bt_prog_up.Size = new System.Drawing.Size(23, 21);
            this.bt_prog_up.TabIndex = 32;
            this.bt_prog_up.Click += new System.EventHandler(this.bt_prog_Click);
            // 
            // TXT_PROGNO
            // 
            this.TXT_PROGNO.EditValue = "";
            this.TXT_PROGNO.Location = new System.Drawing.Point(64, 28);
            this.TXT_PROGNO.Name = "TXT_PROGNO";
            this.TXT_PROGNO.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.TXT_PROGNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_PROGNO.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_PROGNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_PROGNO.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TXT_PROGNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_PROGNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_PROGNO.Properties.ReadOnly = true;
            this.TXT_PROGNO.Size = new System.Drawing.Size(31, 22);
            this.TXT_PROGNO.TabIndex = 30;
            // 
            // tb_start
            // 
            this.tb_start.Location = new System.Drawing.Point(285, 167);
            this.tb_start.Name = "tb_start";
            this.tb_start.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.tb_start.Properties.Appearance.Options.UseFont = true;
            this.tb_start.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_start.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_start.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_start.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_start.Properties.MaskSettings.Set("mask", "d");
            this.tb_start.Properties.ReadOnly = true;
            this.tb_start.Size = new System.Drawing.Size(40, 22);
            this.tb_start.TabIndex = 26;
            this.tb_start.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_start_KeyPress);
            // 
            // LAB_NO
            // 
            this.LAB_NO.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_NO.Appearance.Options.UseFont = true;
            this.LAB_NO.Location = new System.Drawing.Point(36, 32);
            this.LAB_NO.Name = "LAB_NO";
            this.LAB_NO.Size = new System.Drawing.Size(18, 15);
            this.LAB_NO.TabIndex = 27;
            this.LAB_NO.Text = "NO";
            // 
            // LAB_END
            // 
            this.LAB_END.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_END.Appearance.Options.UseFont = true;
            this.LAB_END.Location = new System.Drawing.Point(373, 171);
            this.LAB_END.Name = "LAB_END";
            this.LAB_END.Size = new System.Drawing.Size(22, 15);
            this.LAB_END.TabIndex = 21;
            this.LAB_END.Text = "End";
            // 
            // LAB_START
            // 
            this.LAB_START.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_START.Appearance.Options.UseFont = true;
            this.LAB_START.Location = new System.Drawing.Point(254, 171);
            this.LAB_START.Name = "LAB_START";
            this.LAB_START.Size = new System.Drawing.Size(26, 15);
            this.LAB_START.TabIndex = 21;
            this.LAB_START.Text = "Start";
            // 
            // LAB_CLOUSER
            // 
            this.LAB_CLOUSER.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.LAB_CLOUSER.Appearance.Options.UseFont = true;
            this.LAB_CLOUSER.Location = new System.Drawing.Point(8, 171);
            this.LAB_CLOUSER.Name = "LAB_CLOUSER";
            this.LAB_CLOUSER.Size = new System.Drawing.Size(44, 15);
            this.LAB_CLOUSER.TabIndex = 21;
            this.LAB_CLOUSER.Text = "Closure";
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
            this.labelControl10.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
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
            // equipProgRW3BindingSource
            // 
            this.equipProgRW3BindingSource.DataSource = typeof(PelleFen.Equip_Prog_RW3);
            // 
            // RW3_TFT_program
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RW3_TFT_program";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.th3_program_Load);
            this.VisibleChanged += new System.EventHandler(this.th3_program_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC_TIMEINFO)).EndInit();
            this.GC_TIMEINFO.ResumeLayout(false);
            this.GC_TIMEINFO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_skip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_delay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_totalset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_elapsed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_timeinfo_rema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_DIGITAL)).EndInit();
            this.GC_DIGITAL.ResumeLayout(false);
            this.GC_DIGITAL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_sequence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_doch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_offtime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_DOprog_ontime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_clouserComm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_CYCLESET)).EndInit();
            this.GC_CYCLESET.ResumeLayout(false);
            this.GC_CYCLESET.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cycle_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PROGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.equipProgRW3BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns the binding source created with it, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl GC_TIMEINFO;
        private DevExpress.XtraEditors.GroupControl GC_DIGITAL;
        private DevExpress.XtraEditors.SimpleButton bt_doprogch_set;
        private DevExpress.XtraEditors.LabelControl LAB_OFFTIME;
        private DevExpress.XtraEditors.LabelControl LAB_DO;
        private DevExpress.XtraEditors.LabelControl LAB_SEQUENCE;
        private DevExpress.XtraEditors.LabelControl LAB_ONTIME;
        private DevExpress.XtraEditors.TextEdit tb_timeinfo_skip;
        private DevExpress.XtraEditors.TextEdit tb_timeinfo_delay;
        private DevExpress.XtraEditors.TextEdit tb_timeinfo_totalset;
        private DevExpress.XtraEditors.TextEdit tb_timeinfo_elapsed;
        private DevExpress.XtraEditors.LabelControl LAB_RTIME;
        private DevExpress.XtraEditors.TextEdit tb_timeinfo_rema;
        private DevExpress.XtraEditors.LabelControl LAB_ETIME;
        private DevExpress.XtraEditors.LabelControl LAB_STIME;
        private DevExpress.XtraEditors.LabelControl LAB_DTIME;
        private DevExpress.XtraEditors.LabelControl LAB_TST;
        private System.Windows.Forms.BindingSource equipProgRW3BindingSource;
        /// <summary>
        /// Selects one of four DO channels. Its index drives dochDataSet, the change handler and
        /// the DO popup.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cb_doch;
        private DevExpress.XtraEditors.TextEdit tb_DOprog_offtime;
        private DevExpress.XtraEditors.TextEdit tb_DOprog_ontime;
        private DevExpress.XtraEditors.TextEdit tb_DOprog_sequence;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit_time;
        private DevExpress.XtraEditors.TextEdit tb_clouserComm;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit;
        private DevExpress.XtraEditors.GroupControl GC_CYCLESET;
        private DevExpress.XtraEditors.TextEdit tb_cycle_num;
        private DevExpress.XtraEditors.LabelControl LAB_END_CYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_START_CYCLE;
        private DevExpress.XtraEditors.TextEdit tb_cycle_start;
        private DevExpress.XtraEditors.TextEdit tb_cycle_end;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraEditors.TextEdit tb_para_ssp;
        private DevExpress.XtraEditors.TextEdit tb_para_pumplevel;
        /// <summary>
        /// Bound to the DataTable from getStepData on each update. bt_program_set_Click passes that
        /// same table to the edit popup.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl LAB_TIMEL;
        private DevExpress.XtraEditors.LabelControl LAB_TEMPL;
        private DevExpress.XtraEditors.SimpleButton bt_prog_down;
        private DevExpress.XtraEditors.LabelControl LAB_SSP;
        private DevExpress.XtraEditors.LabelControl LAB_PUMP;
        private DevExpress.XtraEditors.SimpleButton bt_program_set;
        private DevExpress.XtraEditors.TextEdit tb_end;
        private DevExpress.XtraEditors.SimpleButton bt_prog_up;
        /// <summary>
        /// Read-only display of the current program number. Text set by updates or by the number
        /// buttons is parsed back by bt_prog_Click and tested for emptiness by the popup buttons.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TXT_PROGNO;
        private DevExpress.XtraEditors.TextEdit tb_start;
        private DevExpress.XtraEditors.LabelControl LAB_NO;
        private DevExpress.XtraEditors.LabelControl LAB_END;
        private DevExpress.XtraEditors.LabelControl LAB_START;
        private DevExpress.XtraEditors.LabelControl LAB_CLOUSER;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton BT_PROGNO;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
