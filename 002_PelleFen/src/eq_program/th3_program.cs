/*
 * Shows and edits one temperature-humidity program of an equipment unit, with programs 1 to 100
 * and their segments viewed six at a time (four in the last window, 97 to 100). Data arrives
 * through updateProgData, which moves to the UI thread and rebuilds the bound row list and the
 * start point, wait, cycle and closure fields. The navigation buttons only change m_progNo and
 * m_SegNo, which GetProgData and the write handlers read later. Each setting is written at
 * m_progNo * 11 plus a fixed offset after range checks in a pop-up. m_bSetManual ties a mouse
 * click on either radio group to the next index change, so selection made from code does not write
 * back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PelleFen.Define;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using PelleFen.Popup;
using System.Threading;
using DevExpress.Data;
using DevExpress.XtraCharts;
using System.Globalization;

namespace PelleFen.eq_program
{
    public partial class th3_program : base_program
    {
        /// <summary>
        /// Bound once as the grid's DataSource in the constructor; refreshes clear and refill this
        /// same instance, so replacing it would leave the grid bound to the old list.
        /// </summary>
        public List<Prog_info_TH> EquipProgList = null;
        /// <summary>
        /// Set by a left mouse-up on either radio group and cleared by the next
        /// SelectedIndexChanged of either one; R_SPOINTSET and R_CLOSURE share it.
        /// </summary>
        private bool m_bSetManual = false;
        /// <summary>
        /// Current program, kept in 1 to 100 by the wrap-around in the arrow handlers and the range
        /// check in TXT_PROGNO_Click.
        /// </summary>
        private int m_progNo = 1;
        /// <summary>
        /// First segment of the visible window: 1, 7, 13 and so on up to 91 in steps of 6, or 97
        /// for the last window of four segments.
        /// </summary>
        private byte m_SegNo = 1;
        private IContainer components;

        // 프로그램
        public override Equip_Prog pData { get; set; }

        /// <summary>
        /// Binds the grid to the list, and gives the Wait row its check box, once; later refreshes
        /// change its contents instead of rebinding.
        /// </summary>
        public th3_program()
        {
            InitializeComponent();
            m_bStartTimer = false;
            EquipProgList = new List<Prog_info_TH>();
            EquipProgGrid.DataSource = EquipProgList;
            CustomizeWaitColumn();
        }

        /// <summary>
        /// Nothing happens here; the header labels get the name and ID in setLanguage from
        /// equip_name and equip_id.
        /// </summary>
        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }

        private void th3_program_Load(object sender, EventArgs e)
        {
            // The setting timer starts on Load; th3_program_VisibleChanged stops it when the
            // control is hidden, and nothing in this class restarts it.
            initSettingTimer();
        }

        // 프로그램 데이터 가져오기
        public override Equip_Prog GetProgData(string eqName, int eqID)
        {
            // Returned as is when the read throws, so callers get a new Equip_Prog rather than
            // null; BT_EDIT_Click also checks its dataOK.
            Equip_Prog s_data = new Equip_Prog();
            try
            {
                // 프로그램 읽기시작 주소 계산
                int start_addr = (m_progNo * 11) + 6989;
                byte segNo = Convert.ToByte(m_SegNo);
                s_data = AppData.pMgr.GetProgDataMrg(equip_name, equip_id, start_addr, (byte)m_progNo, segNo);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Th3_GetProgData() " + ex.Message.ToString());
                AppData.WriteLog(Define.DEF_CODE._ERROR, "ERROR: Th3_GetProgData()..." + ex.Message.ToString());
            }
            return s_data;
        }

        private void th3_program_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Only hiding is handled; the null check covers the case where readSetTimer has
                // not been set.
                if (!this.Visible)
                {
                    if (this.readSetTimer != null)
                    {
                        this.readSetTimer.Stop();
                    }
                    Console.WriteLine("Program 죽는다######### [{0}]:{1}", this.equip_name, DateTime.Now);
                    AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] program VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: th3_program_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(Define.DEF_CODE._ERROR, "ERROR: th3_program_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {
            // Any other index leaves the thread's UI culture unchanged, while setLanguage still
            // reapplies the texts.
            if (index == (int)Define.DEF_LANGUAGE.KR)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == (int)Define.DEF_LANGUAGE.EN)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            }
            // Resource strings are looked up by CurrentUICulture, so the culture must be changed
            // before setLanguage reads them.
            setLanguage();
        }

        public override void setLanguage()
        {
            // Name and ID are appended to the captions here, so this must run after equip_name and
            // equip_id are set to show them.
            this.labelControl9.Text = PelleFen.Properties.language.EQName + " " + this.equip_name;
            this.labelControl10.Text   = PelleFen.Properties.language.EQID + " " + this.equip_id.ToString();
            this.groupControl1.Text = PelleFen.Properties.language.prog_ProgSet;
            this.LAB_NO.Text = PelleFen.Properties.language.prog_No;
            this.LAB_SEG.Text = PelleFen.Properties.language.prog_Seg;
            this.BT_EDIT.Text = PelleFen.Properties.language.prog_BT_Edit;
            this.BT_DEL.Text = PelleFen.Properties.language.prog_BT_Del;
            this.LAB_CYCLE.Text = PelleFen.Properties.language.prog_Cycle;
            this.BT_CYCLE.Text = PelleFen.Properties.language.prog_BT_Set;
            this.LAB_SPS.Text = PelleFen.Properties.language.prog_StartPointSet;
            this.BT_SPS.Text = PelleFen.Properties.language.prog_BT_Set;
            this.LAB_WAITSET.Text = PelleFen.Properties.language.prog_WaitSet;
            this.LAB_CLOSURE.Text = PelleFen.Properties.language.prog_Closure;
            this.BT_CLOSURE.Text = PelleFen.Properties.language.prog_BT_Set;
            this.BT_SPS.Text = PelleFen.Properties.language.prog_BT_Set;
            this.BT_WAIT.Text = PelleFen.Properties.language.prog_BT_Set;
            this.BT_CLOSURE.Text = PelleFen.Properties.language.prog_BT_Set;
            this.labelControl7.Text = PelleFen.Properties.language.prog_LinkNo;
        }

        // 프로그램 데이터 업데이트
        public void updateSetDataInvoke(Equip_Prog data)
        {
            try
            {
                // 프로그램
                TXT_PROGNO.Text = (m_progNo).ToString();         // 프로그램 번호
                TXT_CYCLE.Text = data.ProgCycle.ToString();

                // 시작점설정 : SPV, SSV
               if(data.ProgStartMode != (byte)DEF_PROG_START_MODE.SPV)
                {
                    // Any start mode other than SPV selects index 1 and locks the start
                    // temperature and humidity boxes; only SPV selects index 0 and unlocks them.
                    // This change from code writes nothing unless m_bSetManual is already set.
                    R_SPOINTSET.SelectedIndex = 1;
                    TXT_SPS_TEMP.Enabled = false;
                    TXT_SPS_HUMI.Enabled = false;
                }  
               else
                {
                    R_SPOINTSET.SelectedIndex = 0;
                    TXT_SPS_TEMP.Enabled = true;
                    TXT_SPS_HUMI.Enabled = true;
                }
               
                // Device values are in hundredths: 2550 is shown as "25.5".
                TXT_SPS_TEMP.Text = (data.ProgStart_TSV / 100.0).ToString("0.0");
                TXT_SPS_HUMI.Text = (data.ProgStart_HSV / 100.0).ToString("0.0");

                //  대기설정
                TXT_WAIT_MIN.Text = data.ProgWaitMin.ToString();
                // Wait temperature and humidity use the same hundredths scaling; minutes are shown
                // unscaled.
                TXT_WAIT_TEMP.Text = (data.ProgWaitTemp / 100.0).ToString("0.0");
                TXT_WAIT_HUMI.Text = (data.ProgWaitHumi / 100.0).ToString("0.0");

                // Closure기능 : Stop, Hold, Link
                if (data.ProgClosure == (byte)DEF_PROG_CLOSURE.STOP)      
                {
                    // Only LINK unlocks the link-number box and shows its SET button; a
                    // ProgClosure outside the three cases leaves the radio group and these
                    // controls as they were.
                    R_CLOSURE.SelectedIndex = 0;
                    TXT_CLOSURE.Enabled = false;
                    BT_CLOSURE.Visible = false;
                }
                else if(data.ProgClosure == (byte)DEF_PROG_CLOSURE.HOLD)
                {
                    R_CLOSURE.SelectedIndex = 1;
                    TXT_CLOSURE.Enabled = false;
                    BT_CLOSURE.Visible = false;
                }
                else if(data.ProgClosure == (byte)DEF_PROG_CLOSURE.LINK)
                {
                    R_CLOSURE.SelectedIndex = 2;
                    TXT_CLOSURE.Enabled = true;
                    BT_CLOSURE.Visible = true;
                }

                // The link number is shown whatever the closure mode.
                TXT_CLOSURE.Text = data.ProgLinkNum.ToString();

                // Descriptions are reset on every refresh; a language that is neither KR nor EN
                // keeps the previous captions.
                if (AppData.m_lang == (int)Define.DEF_LANGUAGE.KR)
                {
                    this.R_CLOSURE.Properties.Items[0].Description = "정지";
                    this.R_CLOSURE.Properties.Items[1].Description = "유지";
                    this.R_CLOSURE.Properties.Items[2].Description = "연결";
                }
                if (AppData.m_lang == (int)Define.DEF_LANGUAGE.EN)
                {
                    this.R_CLOSURE.Properties.Items[0].Description = "Stop";
                    this.R_CLOSURE.Properties.Items[1].Description = "Hold";
                    this.R_CLOSURE.Properties.Items[2].Description = "Link";
                }

                // Rows are rebuilt in the same bound list; RefreshDataSource below makes the grid
                // read it again.
                EquipProgList.Clear();
                AddProgInfo(data);

                // AddProgInfo above already uses equip_name through Substring, so a null name
                // throws there and lands in the catch below.
                if (this.equip_name != null)
                {
                    gridView1.Columns[0].Caption = " ";
                    // Window 97 covers segments 97 to 100, so columns 1 to 4 get those numbers and
                    // columns 5 and 6 are blanked; any other window, e.g. segNo 7, labels columns
                    // 1 to 6 as 7 to 12. The numbers come from data.segNo, not m_SegNo.
                    if (data.segNo == 97)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            gridView1.Columns[i + 1].Caption = (data.segNo + i).ToString();
                        }
                        gridView1.Columns[5].Caption = " ";
                        gridView1.Columns[6].Caption = " ";
                    }
                    else
                    {
                        for (int i = 0; i < 6; i++)
                        {
                            gridView1.Columns[i + 1].Caption = (data.segNo+i).ToString();
                        }
                    }
                    this.EquipProgGrid.RefreshDataSource();
                    // Column 0 is pinned at 70 pixels before BestFitColumns sizes the columns.
                    this.gridView1.Columns[0].OptionsColumn.FixedWidth = true;
                    this.gridView1.Columns[0].Width = 70;
                    this.gridView1.BestFitColumns();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateProgData_th3()..." + ex.Message.ToString());
                AppData.WriteLog(Define.DEF_CODE._ERROR, "ERROR: updateProgData_th3()..." + ex.Message.ToString());
            }
        }

        public override void updateProgData(Equip_Prog data)
        {
            // BeginInvoke queues the update and returns at once, so the fields may not be updated
            // yet when this method returns; the lambda keeps the data reference.
            if (this.panelControl1.InvokeRequired)
            {
                this.panelControl1.BeginInvoke((MethodInvoker)(() =>
                {
                    updateSetDataInvoke(data);
                }));
            }
            else
            {
                updateSetDataInvoke(data);
            }
        }

        private void AddProgInfo(Equip_Prog data)
        {            
            // The first two characters of equip_name choose the row set; a name shorter than two
            // characters throws here.
            string mcType = this.equip_name.Substring(0, 2);

            // Each row is one setting across the window's six segments, and Step names the row.
            Prog_info_TH s_Temp = new Prog_info_TH { Step = "Temp.SV" };
            Prog_info_TH s_Humi = new Prog_info_TH { Step = "Humi.SV" };
            Prog_info_TH s_Time = new Prog_info_TH { Step = "Time" };
            Prog_info_TH s_Wait = new Prog_info_TH { Step = "Wait" };
            Prog_info_TH s_TS1 = new Prog_info_TH { Step = "T.S1" };
            Prog_info_TH s_TS2 = new Prog_info_TH { Step = "T.S2" };
            Prog_info_TH s_TS3 = new Prog_info_TH { Step = "T.S3" };
            Prog_info_TH s_TS4 = new Prog_info_TH { Step = "T.S4" };
            Prog_info_TH s_AL1 = new Prog_info_TH { Step = "P.AL1" };
            Prog_info_TH s_AL2 = new Prog_info_TH { Step = "P.AL2" };
            Prog_info_TH s_AL3 = new Prog_info_TH { Step = "P.AL3" };
            Prog_info_TH s_AL4 = new Prog_info_TH { Step = "P.AL4" };

            // Reflection fills properties s1 to s6 from th_seg[0] to th_seg[5], so th_seg needs at
            // least six entries and Prog_info_TH needs writable s1 to s6. Temperature and humidity
            // are divided by 100 (2550 gives "25.5"), time becomes hh:mm:ss (1, 5, 0 gives
            // "01:05:00"), and the other fields become plain ToString text.
            for (int i=0; i <6; i++)
            {
                s_Temp.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_Temp, (data.th_seg[i].TSV / 100.0).ToString());
                s_Humi.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_Humi, (data.th_seg[i].HSV / 100.0).ToString());
                s_Time.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_Time, string.Format("{0:00}:{1:00}:{2:00}", data.th_seg[i].Hour, data.th_seg[i].Min, data.th_seg[i].Sec));
                s_Wait.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_Wait, data.th_seg[i].Wait.ToString());
                s_TS1.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_TS1, data.th_seg[i].TS1.ToString());
                s_TS2.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_TS2, data.th_seg[i].TS2.ToString());
                s_TS3.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_TS3, data.th_seg[i].TS3.ToString());
                s_TS4.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_TS4, data.th_seg[i].TS4.ToString());
                s_AL1.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_AL1, data.th_seg[i].ALM1.ToString());
                s_AL2.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_AL2, data.th_seg[i].ALM2.ToString());
                s_AL3.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_AL3, data.th_seg[i].ALM3.ToString());
                s_AL4.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(s_AL4, data.th_seg[i].ALM4.ToString());
            }
            // Rows are added in a fixed order; Humi.SV is added only for TH and JT names, so for
            // other machines every later row sits one position higher.
            this.EquipProgList.Add(s_Temp);
            if (mcType == "TH" || mcType == "JT")
            {
                this.EquipProgList.Add(s_Humi);
            }
            this.EquipProgList.Add(s_Time);
            this.EquipProgList.Add(s_Wait);
            this.EquipProgList.Add(s_TS1);
            this.EquipProgList.Add(s_TS2);
            this.EquipProgList.Add(s_TS3);
            this.EquipProgList.Add(s_TS4);
            this.EquipProgList.Add(s_AL1);
            this.EquipProgList.Add(s_AL2);
            this.EquipProgList.Add(s_AL3);
            this.EquipProgList.Add(s_AL4);
        }

        // Wait 행만 체크박스로 만들기
        private void CustomizeWaitColumn()
        {
            try
            {
                // Cells hold strings, so the check edit maps the text "True" and "False" to
                // checked and unchecked.
                RepositoryItemCheckEdit checkEdit = new RepositoryItemCheckEdit
                {
                    ValueChecked = "True",
                    ValueUnchecked = "False"
                };

                // Acts on the focused cell, and only when the focused row is the Wait row.
                checkEdit.EditValueChanged += (sender, e) =>
                {
                    var edit = sender as CheckEdit;
                    GridView view = this.gridView1;
                    int rowHandle = view.FocusedRowHandle;
                    string columnFieldName = view.FocusedColumn.FieldName;

                    if (edit != null && rowHandle >= 0)
                    {
                        var row = (Prog_info_TH)view.GetRow(rowHandle);
                        if (row.Step == "Wait")
                        {
                            // EditValue is the column's checked value, the string "True", or a bool.
                            bool isChecked = Convert.ToBoolean(edit.EditValue);
                            // Writes text matching ValueChecked and ValueUnchecked, so the row's
                            // string property and the check box stay in step.
                            view.SetRowCellValue(rowHandle, columnFieldName, isChecked ? "True" : "False");
                        }
                    }
                };

                // The editor is chosen per cell: only the Wait row's s1 to s6 cells get the check
                // box, and the other cells keep the default editor.
                this.gridView1.CustomRowCellEdit += (sender, e) =>
                {
                    var row = (Prog_info_TH)this.gridView1.GetRow(e.RowHandle);
                    if (row.Step == "Wait")
                    {
                        if (e.Column.FieldName == "s1" ||
                            e.Column.FieldName == "s2" ||
                            e.Column.FieldName == "s3" ||
                            e.Column.FieldName == "s4" ||
                            e.Column.FieldName == "s5" ||
                            e.Column.FieldName == "s6")
                        {
                            e.RepositoryItem = checkEdit;
                        }
                    }
                };
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Th3_CustomizeWaitColumn() " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: Th3_CustomizeWaitColumn()..." + ex.Message.ToString());
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : simpleButton2_Click"); 
                // 1 wraps to 100, and the segment window always goes back to 1~6; TXT_PROGNO is
                // updated only by updateSetDataInvoke.
                if (m_progNo == 1)
                    m_progNo = 100;
                else
                {
                    m_progNo--;
                }
                m_SegNo = 1;
                this.TXT_SEGNO.Text = "1~6";
            }catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR: Th3_simpleButton2_Click() " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: Th3_simpleButton2_Click()..." + ex.Message.ToString());
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : simpleButton3_Click");
                // Same as simpleButton2_Click in the other direction: 100 wraps to 1.
                if (m_progNo == 100)
                    m_progNo = 1;
                else
                {
                    m_progNo++;
                }
                m_SegNo = 1;
                this.TXT_SEGNO.Text = "1~6";
            }catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR:th3_simpleButton3_Click " +  ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:th3_simpleButton3_Click " + ex.Message.ToString());
            }
        }

        private void BT_SEGDOWN_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_SEGDOWN_Click");
                // The window start is read back from the box text, not from m_SegNo. For example,
                // "1~6" wraps to 97 ("97~100"), "97~100" gives 91 ("91~96"), and "7~12" gives 1.
                string nowSeg = this.TXT_SEGNO.Text.Split('~')[0];
                if (nowSeg == "1")
                {
                    m_SegNo = 97;
                    this.TXT_SEGNO.Text = "97~100";
                }
                else
                {
                    m_SegNo = (byte)(Convert.ToInt16(nowSeg) - 6);
                    this.TXT_SEGNO.Text = m_SegNo.ToString() + "~" + (m_SegNo + 5).ToString();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:BT_SEGDOWN_CLICK " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:BT_SEGDOWN_CLICK " + ex.Message.ToString());
            }
        }

        private void BT_SEGUP_Click(object sender, EventArgs e)
        {
            // nowSeg is read before the try, so this line is outside the handler's catch.
            string nowSeg = this.TXT_SEGNO.Text.Split('~')[0];
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_SEGUP_Click");
                // For example, "97" wraps to 1, "91" moves to 97 with the shorter "97~100" text,
                // and "85" gives 91 with "91~96".
                if (nowSeg == "97")
                {
                    m_SegNo = 1;
                    this.TXT_SEGNO.Text = "1~6";
                }
                else
                {
                    m_SegNo = (byte)(Convert.ToInt16(nowSeg) + 6);
                    if (nowSeg == "91")
                    {
                        this.TXT_SEGNO.Text = "97~100";
                    }
                    else
                    {
                        this.TXT_SEGNO.Text = m_SegNo.ToString() + "~" + (m_SegNo + 5).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:TH3_BT_SEGUP_Click " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:TH3_BT_SEGUP_Click " + ex.Message.ToString());
            }
        }

        // Cycle Set
        private void BT_CYCLE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_CYCLE_Click");
                // Cycle is at offset +6 in the program's block (program 1 gives 7006) and is
                // passed on with bounds 1 and 999.
                int addr = m_progNo * 11 + 6995;
                setTextBoxValueInt((ushort)1, (ushort)999, (ushort)addr);
            }catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR:TH3_BT_CYCLE_Click " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:TH3_BT_CYCLE_Click " + ex.Message.ToString());
            }
        }

        // 수정
        private void BT_EDIT_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_EDIT_Click");
                // Reads the current program fresh from the equipment instead of reusing the
                // displayed values; null or dataOK false stops here, before the editor opens.
                Equip_Prog newdata = this.GetProgData(this.equip_name, equip_id);
                if (newdata == null || !newdata.dataOK)
                {
                    AppData.pMgr.PushThreadPop((AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");
                    return;
                }

                // Along with the program, the dialog gets the equipment's low and high temperature
                // values.
                PopProgram_TH frm = new PopProgram_TH(this.equip_name, newdata, m_progNo, this.equip_lTemp, this.equip_hTemp);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result writes; the edited data goes out through SetProgGCData
                    // with writeStartAddress and the current program and segment window.
                    newdata = frm.EData;
                    this.SetProgGCData(this.equip_name, this.equip_id, this.writeStartAddress, newdata, (byte)m_progNo, m_SegNo);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:TH3_BT_EDIT_Click " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:TH3_BT_EDIT_Click " + ex.Message.ToString());
            }
        }        

        // 삭제 (write)
        private void BT_DEL_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_DEL_Click");
                int lang = AppData.m_lang;
                string s1 = "";
                string s2 = "Warning";
                // The confirmation names 4 segments for window 97 (97~100) and 6 for any other
                // window, e.g. 7~12.
                if (m_SegNo == 97)
                {                                     
                    s1 = (lang == (int)DEF_LANGUAGE.KR) ? string.Format("정말 Pattern {0}의 Seg {1}~{2}를 삭제하겠습니까?", m_progNo, m_SegNo, m_SegNo + 3) : string.Format("Are you sure you want to delete Seg {0}~{1} of pattern {2}?", m_SegNo, m_SegNo + 3, m_progNo);
                }
                else
                {
                    s1 = (lang == (int)DEF_LANGUAGE.KR) ? string.Format("정말 Pattern {0}의 Seg {1}~{2}를 삭제하겠습니까?", m_progNo, m_SegNo, m_SegNo + 5) : string.Format("Are you sure you want to delete Seg {0}~{1} of pattern {2}?", m_SegNo, m_SegNo + 5, m_progNo);
                }
                MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                // Nothing is written unless Yes is chosen.
                if (XtraMessageBox.Show(s1, s2, buttons, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A new Equip_Prog is written over the current window through the same
                    // SetProgGCData path as an edit.
                    Equip_Prog ndata = new Equip_Prog();

                    this.SetProgGCData(this.equip_name, this.equip_id, this.writeStartAddress, ndata, (byte)m_progNo, m_SegNo);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:Th3_BT_DEL_Click " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:Th3_BT_DEL_Click " + ex.Message.ToString());
            }
        }

        // 시작점설정 SPV,SSV 라디오 버튼 체인지
        private void R_SPOINTSET_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : R_SPOINTSET_MouseUp");
                // Only a left click sets the flag; other buttons leave the next index change
                // unwritten.
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_SPOINTSET_Th3_MouseUp()..." + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: R_SPOINTSET_Th3_MouseUp()..." + ex.Message.ToString());
            }
        }

        private void R_SPOINTSET_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : R_SPOINTSET_SelectedIndexChanged");
                // Start mode is at offset +7 (program 1 gives 7007).
                int addr = m_progNo * 11 + 6996;
                // The flag is cleared before the write, so one click gives at most one write.
                // SelectedIndex itself is sent, not the item's Value (index 0 carries value 1).
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    this.SetProgData(this.equip_name, this.equip_id, (ushort)addr, (ushort)(this.R_SPOINTSET.SelectedIndex));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_SPOINTSET_th3_SelectedIndexChanged()..." + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: R_SPOINTSET_th3_SelectedIndexChanged()..." + ex.Message.ToString());
            }
        }

        // 시작점 SPV,SSV Set
        private void BT_SPS_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_SPS_Click");
                // The start point temperature and humidity use the block's first address (program
                // 1 gives 7000).
                int addr = m_progNo * 11 + 6989;
                setTempHumi((ushort)addr);
            }catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Th3_BT_SPS_Click" + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: Th3_BT_SPS_Click" + ex.Message.ToString());
            }
        }

        // 온습도 값 시작점 설정 셋팅
        public void setTempHumi(ushort addr)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : setTempHumi");
                int lang = AppData.m_lang;
                string subT = "";
                string s = "";
                // Any other language leaves the prompt and the title empty.
                if (lang == (int)DEF_LANGUAGE.KR)
                {
                    subT = "온도(-100.0~150.0), 습도(0~100)";
                    s = "시작 온도 설정";
                }
                else if (lang == (int)DEF_LANGUAGE.EN)
                {
                    subT = "Temp(-100.0~150.0), Humi(0~100)";
                    s = "Start Point Set";
                }
                PopSetTempHumi frm = new PopSetTempHumi(subT);
                frm.setTitle(s);
                // The minute field is hidden because the start point takes only temperature and
                // humidity.
                frm.TXT_MIN.Visible = false;
                frm.LAB_MIN.Visible = false;
                DialogResult result = frm.ShowDialog();

                double temp = 0;
                double humi = 0;
                string s1 = "";

                if (result == DialogResult.OK)
                {
                    temp = frm.getTemp();
                    humi = frm.getHumi();
                    // -1 is treated as not entered, so a real -1 °C gets the same message. The
                    // checks run in order and only the first failing one is reported.
                    if (temp == -1 || humi == -1)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "온/습도를 모두 입력해주세요" : "Please enter both temperature and humidity";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 온/습도를 모두 입력해주세요...");
                    }
                    else if (temp < -100 || temp > 150)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "온도 설정가능 범위 : -100~150" : "Temperature setting range : -100~150";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 온도 설정가능 범위는 -100~150 입니다...");
                    }
                    else if (humi < 0 || humi > 100)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "습도 설정가능 범위 : 0~100" : "Humidity setting range : 0~100";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 습도 설정가능 범위는 0~100 입니다...");
                    }
                    else
                    {
                        // Scaled to hundredths and truncated by the int cast: 25.5 °C becomes 2550
                        // and 60 % becomes 6000. The boxes then show the entry as typed, without
                        // the "0.0" format used by updateSetDataInvoke.
                        this.SetProgTime(this.equip_name, this.equip_id, addr, (int)(temp * 100.0), (int)(humi * 100.0));
                        this.TXT_SPS_TEMP.Text = temp.ToString();
                        this.TXT_SPS_HUMI.Text = humi.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setTempHumi() " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: setTempHumi()..." + ex.Message.ToString());
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Wait values start at offset +2 (program 1 gives 7002).
            int addr = m_progNo * 11 + 6991;
            setWait((ushort)addr);
        }

        // 대기 설정값 설정
        public void setWait(ushort addr)
        {
            AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : setWait");
            int lang = AppData.m_lang;
            string subT = "";
            string s = "";
            if (lang == (int)DEF_LANGUAGE.KR)
            {
                subT = "온도(-100.0~150.0), 습도(0~100), 분(0~9999)";
                s = "대기 설정";
            }else if(lang == (int)DEF_LANGUAGE.EN)
            {
                subT = "Temp(-100.0~150.0), Humi(0~100), Min(0~9999)";
                s = "Wait Setting";
            }
            PopSetTempHumi frm = new PopSetTempHumi(subT);
            frm.setTitle(s);

            // The dialog runs before the try, so only the checks and the write below fall under
            // its catch.
            DialogResult result = frm.ShowDialog();

            double wait_temp = 0;
            double wait_humi = 0;
            int wait_min = 0;
            string s1 = "";

            try
            {
                if (result == DialogResult.OK)
                {
                    wait_temp = frm.getTemp();
                    wait_humi = frm.getHumi();
                    wait_min = frm.getMin();

                    // -1 from any of the three getters counts as not entered; the checks run in
                    // order and only the first failure is reported.
                    if (wait_temp == -1 || wait_humi == -1 || wait_min == -1)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "온/습도/분를 모두 입력해주세요" : "Please enter temperature, humidity, and minutes";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 온/습도/분를 모두 입력해주세요...");
                    }
                    else if (wait_temp < -100 || wait_temp > 150)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "온도 설정가능 범위 : -100~150" : "Temperature setting range : -100~150";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 온도 설정가능 범위는 -100~150 입니다...");
                    }
                    else if (wait_humi < 0 || wait_humi > 100)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "습도 설정가능 범위 : 0~100" : "Humidity setting range : 0~100";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 습도 설정가능 범위는 0~100 입니다...");
                    }
                    else if (wait_min < 0 || wait_min > 9999)
                    {
                        s1 = (lang == (int)DEF_LANGUAGE.KR) ? "분 설정가능 범위 : 0~9999" : "Minute setting range : 0~9999";
                        AppData.pMgr.PushThreadPop(s1);
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 분 설정가능 범위는 0~9999 입니다...");
                    }
                    else
                    {
                        // Temperature and humidity are sent in hundredths (-20.5 becomes -2050),
                        // and minutes as entered; 0 to 9999 fits the ushort cast.
                        this.SetProgWait(this.equip_name, this.equip_id, addr, (int)(wait_temp * 100.0), (int)(wait_humi * 100.0), (ushort)wait_min);
                        this.TXT_WAIT_TEMP.Text = wait_temp.ToString();
                        this.TXT_WAIT_HUMI.Text = wait_humi.ToString();
                        this.TXT_WAIT_MIN.Text = wait_min.ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: setWait_th3() " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: setWait_th3()..." + ex.Message.ToString());
            }
        }

        // closure 라디오버튼 체인지
        private void R_CLOSURE_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : R_CLOSURE_MouseUp");
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_CLOSURE_MouseUp_th3()..." + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: R_CLOSURE_MouseUp_th3()..." + ex.Message.ToString());
            }
        }

        private void R_CLOSURE_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : R_CLOSURE_SelectedIndexChanged");
                // Closure mode is at offset +8 (program 1 gives 7008); indexes 0, 1 and 2 match
                // STOP, HOLD and LINK in the radio group.
                int addr = m_progNo * 11 + 6997;
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    this.SetProgData(this.equip_name, this.equip_id, (ushort)addr, (ushort)(this.R_CLOSURE.SelectedIndex));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: R_CLOSURE_SelectedIndexChanged_th3()..." + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: R_CLOSURE_SelectedIndexChanged_th3()..." + ex.Message.ToString());
            }
        }

        // closure 번호 설정
        private void BT_CLOSURE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(Define.DEF_CODE._DEBUG, "[" + this.equip_name + "] : BT_CLOSURE_Click");
                // Link number is at offset +5 (program 1 gives 7005) and is passed on with bounds
                // 1 and 100, the same range as program numbers.
                int addr = m_progNo * 11 + 6994;
                setTextBoxValueInt((ushort)1, (ushort)100, (ushort)addr);
            }catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR:TH3_BT_CLOSURE_Click " + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR:TH3_BT_CLOSURE_Click " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Used by both TXT_PROGNO and TXT_SEGNO; it sets m_progNo but leaves m_SegNo and the
        /// window text as they are, unlike the arrow buttons.
        /// </summary>
        private void TXT_PROGNO_Click(object sender, EventArgs e)
        {
            try
            {
                ushort setValue = 0;
                AppData.WriteLog(DEF_CODE._DEBUG, "[" + this.equip_name + "] : TXT_PROGNO_Click");

                var editor = new DevExpress.XtraEditors.TextEdit();
                editor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                var args = new XtraInputBoxArgs { Editor = editor };
                int lang = AppData.m_lang;
                string s = "";
                s = (lang == (int)DEF_LANGUAGE.KR) ? "설정 값을 입력하세요. (설정 범위 : 1~100)" : "Enter a setting value. (setting range : 1~100)";
                args.Prompt = s;
                args.Caption = (lang == (int)DEF_LANGUAGE.KR) ? "프로그램 번호 설정" : "Program No Setting";
                args.DefaultResponse = 0;
                // A null result ends the handler with nothing changed.
                object result = XtraInputBox.Show(args);
                if (result == null)
                {
                    return;
                }
                else
                {
                    try
                    {
                        // Text that is not a number, or is outside the ushort range, throws here;
                        // the pop-up is shown and setValue stays 0.
                        setValue = Convert.ToUInt16(result.ToString());
                    }catch
                    {
                        AppData.pMgr.PushThreadPop((lang == (int)DEF_LANGUAGE.KR) ? "정수를 입력해주세요(정수)" : "Please enter a value that fits the range(integer)");
                    }
                    

                    // 0 counts as no usable entry; only 1 to 100 is accepted, so for example 150
                    // gets the range message.
                    if (setValue != 0)
                    {
                        if ((Convert.ToInt16(setValue) <= 100) && (Convert.ToInt16(setValue) >= 1) && (setValue%1==0) )
                        {
                            m_progNo = setValue;
                        }
                        else
                        {
                            AppData.pMgr.PushThreadPop((lang == (int)DEF_LANGUAGE.KR) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                            AppData.WriteLog(DEF_CODE._WARN, "범위에 맞는 값을 입력해주세요.");
                        }
                    }
                    else
                    {
                        AppData.pMgr.PushThreadPop((lang == (int)DEF_LANGUAGE.KR) ? "설정값을 입력해주세요. (설정 범위 : 1~100)" : "Please enter a setting value. (setting range : 1~100");
                        AppData.WriteLog(DEF_CODE._WARN, "WARN: 설정값을 입력해주세요(입력가능범위 : 1~100 사이의 정수)");
                    }
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR: TXT_PROGNO_Click_TH3()..." + ex.Message.ToString());
                AppData.WriteLog(DEF_CODE._ERROR, "ERROR: TXT_PROGNO_Click_TH3()..." + ex.Message.ToString());
            }
        }
    }
}
