/*
 * Lets the user edit one stored program of a device and write it back. The constructor copies the
 * program object, device name and ID, and a DataTable into fields, then loadData fills the editors
 * and binds the grid. The Load handler sets the texts for the chosen language. BT_ON_Click checks
 * the header fields and stores each grid segment column into g_es through sendDataSet. It then
 * packs everything into an 87-word buffer and sends it through AppData.pMgr under an address key
 * chosen by the program number.
 */
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using PelleFen;
using System.Collections.Generic;
using System.Linq;

namespace PelleFen.Popup
{
    public partial class Pop_RW3_ProgramSet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Program object read by loadData; sendDataSet overwrites its segment fields, and
        /// BT_ON_Click then copies those fields into the send buffer.
        /// </summary>
        Equip_Prog_RW3 g_es;
        string g_equipName = string.Empty;
        int g_equipID = 0;
        /// <summary>
        /// Read once, when the form is built: 1 selects Korean texts. In loadData any other value
        /// gives English; in the Load handler only 2 does, and other values keep the designer
        /// texts.
        /// </summary>
        int lang = AppData.m_lang;
        /// <summary>
        /// Device names for which the pump-level row is hidden; Contains needs an exact,
        /// case-sensitive match on g_equipName.
        /// </summary>
        string[] OF3Series = new string[]{"OF-02P", "OF3-30P", "OF3-45P",
                                          "OF3-75P", "OF3-30HP", "OF3-45HP", "OF3-75HP"};

        /// <summary>
        /// Grid source; the editors in loadData expect row 0 to hold temperatures, row 1 times and
        /// row 2 events, with segments in columns 1 to 10.
        /// </summary>
        System.Data.DataTable g_dt;
        public Pop_RW3_ProgramSet(Equip_Prog_RW3 eq, string equipName, int equipID, System.Data.DataTable dt)
        {
            // Must run before loadData, which sets properties on the controls it creates.
            InitializeComponent();
            g_es = eq; g_equipName = equipName; g_equipID = equipID; g_dt = dt;
            loadData();
        }

        void loadData()
        {
            string sMsg = (lang == 1) ? "프로그램 번호. : " : "Program No. : ";
            lb_prog_no.Text = sMsg + g_es.prog_no.ToString();

            // The combo has twelve items: index 0 is "Stop", 1 to 10 are "Prog.01" to "Prog.10",
            // and 11 is "Continue"; on Set the index is sent as is in word 0.
            cb_clouserComm.SelectedIndex = g_es.ptn_Link;
            tb_cycle_num.Text = g_es.rpt_Cycle.ToString();
            tb_cycle_start.Text = g_es.rpt_startseg.ToString();
            tb_cycle_end.Text = g_es.rpt_endseg.ToString();
            tb_start.Text = g_es.ptn_startseg.ToString();
            tb_end.Text = g_es.ptn_endseg.ToString();

            GC_POPGRID.DataSource = g_dt;
            // Key filter for any editor opened inside the grid; see GridView1_KeyPress.
            GC_POPGRID.EditorKeyPress += GridView1_KeyPress;
            RepositoryItemComboBox cb = new RepositoryItemComboBox();
            // Event choices; "-" is stored as 0 by sendDataSet.
            cb.Items.AddRange(new object[] { "-", "1", "2", "3", "4" });
            GC_POPGRID.RepositoryItems.Add(cb);

            RepositoryItemTextEdit timeEdit = new RepositoryItemTextEdit();
            timeEdit.Mask.MaskType = MaskType.RegEx;
            // One or two hour digits (0 to 99), a colon, then one digit or 00 to 59 for minutes,
            // e.g. "5:07".
            timeEdit.Mask.EditMask = "([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9])";
            timeEdit.Mask.UseMaskAsDisplayFormat = true;
            GC_POPGRID.RepositoryItems.Add(timeEdit);

            RepositoryItemTextEdit tempEdit = new RepositoryItemTextEdit();
            tempEdit.Mask.MaskType = MaskType.RegEx;
            // Whole part 0 to 250 with at most one decimal, e.g. "125.5"; no minus sign.
            tempEdit.Mask.EditMask = @"([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tempEdit.Mask.UseMaskAsDisplayFormat = true;
            GC_POPGRID.RepositoryItems.Add(tempEdit);

            // Picks an editor per cell; column 0 and any column past index 10 keep the default
            // editor, as do rows after 2.
            gridView1.CustomRowCellEdit += (sender, e) =>
            {
                if (e.Column.AbsoluteIndex >= 1 && e.Column.AbsoluteIndex <= 10)
                {
                    if (e.RowHandle == 0)
                    {
                        e.RepositoryItem = tempEdit;
                    }
                    else if (e.RowHandle == 1)
                    {
                        e.RepositoryItem = timeEdit;
                    }
                    else if (e.RowHandle == 2)
                    {
                        e.RepositoryItem = cb;
                    }
                }
            };

            tb_cycle_end.Properties.Mask.MaskType = MaskType.RegEx;
            // Accepts 1 to 9, "00" or "10"; "00" parses to 0, which checknum_end_10 turns into 10
            // on Set.
            tb_cycle_end.Properties.Mask.EditMask = "([1-9]|[0-1][0-0])";
            tb_cycle_end.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_cycle_num.Properties.Mask.MaskType = MaskType.RegEx;
            // Cycle count of one or two digits, 0 to 99, matching the designer MaxLength of 2.
            tb_cycle_num.Properties.Mask.EditMask = "([0-9]|[0-9][0-9])";
            tb_cycle_num.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_cycle_start.Properties.Mask.MaskType = MaskType.RegEx;
            tb_cycle_start.Properties.Mask.EditMask = "([1-9]|[0-1][0-0])";
            tb_cycle_start.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_end.Properties.Mask.MaskType = MaskType.RegEx;
            tb_end.Properties.Mask.EditMask = "([1-9]|[0-1][0-0])";
            tb_end.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_start.Properties.Mask.MaskType = MaskType.RegEx;
            tb_start.Properties.Mask.EditMask = "([1-9]|[0-1][0-0])";
            tb_start.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_para_templimit_time.Properties.Mask.MaskType = MaskType.RegEx;
            tb_para_templimit_time.Properties.Mask.EditMask = "([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9])";
            tb_para_templimit_time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_para_pumplevel.Properties.Mask.MaskType = MaskType.RegEx;
            // A single digit from 0 to 5.
            tb_para_pumplevel.Properties.Mask.EditMask = "([0-5])";
            tb_para_pumplevel.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_para_ssp.Properties.Mask.MaskType = MaskType.RegEx;
            // Optional minus, a whole part 1 to 250, and one optional decimal; the narrower -50 to
            // 250 range is checked again on Set.
            tb_para_ssp.Properties.Mask.EditMask = @"-?(50|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_para_ssp.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_para_templimit.Properties.Mask.MaskType = MaskType.RegEx;
            tb_para_templimit.Properties.Mask.EditMask = @"(0|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_para_templimit.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
            tb_para_pumplevel.Text = g_es.pump_level.ToString();
            // The stored word arrays are turned back into numbers by AppData helpers before
            // display.
            tb_para_ssp.Text = AppData.ConvertArray_double(g_es.SSP).ToString();
            tb_para_templimit.Text = AppData.ConvertArray_double(g_es.WaitZone).ToString();
            // Only the first five characters of the converted time are kept, so Substring throws
            // if the result is shorter than five characters.
            tb_para_templimit_time.Text = AppData.timeValueChange((double)AppData.ConvertArray_int(g_es.WaitTime)).Substring(0, 5);
        }

        private void PopWait_Load(object sender, EventArgs e)
        {
            // lang 1 gives Korean and 2 gives English; other values keep the texts set in the
            // designer.
            if(lang == 1)
            {
                Text = "프로그램 설정";
                bt_Cali_Set.Text = "적용";
                BT_PopWClose.Text = "닫기";
                labelControl1.Text = "종료";
                labelControl2.Text = "시작";
                labelControl6.Text = "펌프 단계";
                labelControl11.Text = "종료 명령";
                labelControl7.Text = "시작 설정 값";
                groupControl4.Text = "순환 설정";
                labelControl3.Text = "시작";
                labelControl4.Text = "종료";
                labelControl5.Text = "순환";
                labelControl8.Text = "허용 온도 제한";
                TTimeL.Text = "허용 시간 제한";
            }
            else if(lang == 2)
            {
                Text = "Program Set";
                bt_Cali_Set.Text = "Apply";
                BT_PopWClose.Text = "Close";
                labelControl1.Text = "End";
                labelControl2.Text = "Start";
                labelControl6.Text = "Pump Level";
                labelControl11.Text = "Closure Command";
                labelControl7.Text = "Start Set Point";
                groupControl4.Text = "Cycle Setting";
                labelControl3.Text = "Start";
                labelControl4.Text = "End";
                labelControl5.Text = "Cycle";
                labelControl8.Text = "Tolerable Temp. Limit";
                TTimeL.Text = "Tolerable Time. Limit";
            }

            // Hides or shows the pump-level label and box together, depending on the device name.
            if(OF3Series.Contains(g_equipName))
            {
                labelControl6.Visible = false;
                tb_para_pumplevel.Visible = false;
            }
            else
            {
                labelControl6.Visible = true;
                tb_para_pumplevel.Visible = true;
            }
        }

        /// <summary>
        /// Writes the form back to the device; a failed check shows a message and sets bres, but
        /// the grid is still stored into g_es and only the send is skipped.
        /// </summary>
        private void BT_ON_Click(object sender, EventArgs e)
        {
            try
            {
                bool bres = true;

                // Layout: word 0 closure index, 1 to 2 start and end segment, 3 to 6 SSP, 7 to 10
                // temperature limit, 11 to 12 time limit in seconds, 13 cycle count, 14 to 15
                // cycle start and end, then ten segments of 7 words from 16. Word 86 stays 0.
                ushort[] sendbuff = new ushort[87];
                double ssp = 100;
                double temp = 0;
                int hh = 0, mm = 0;

                // Text without a colon makes hmTime[1] throw, and the catch below reports it.
                var hmTime = tb_para_templimit_time.Text.Split(':');
                int.TryParse(hmTime[0], out hh);
                int.TryParse(hmTime[1], out mm);
                // Out-of-range parts fall back to 0 instead of being rejected; "1:30" gives 1*3600
                // + 30*60 = 5400 seconds, sent as 4 bytes.
                if (hh > 99 || hh < 0) hh = 0;
                if (mm > 59 || mm < 0) mm = 0;
                byte[] tttt = BitConverter.GetBytes(hh * 3600 + mm * 60);

                // TryParse writes 0 on failure, so empty text sends 0, not the starting 100.
                double.TryParse(tb_para_ssp.Text, out ssp);
                if (ssp > 250 || ssp < -50)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show((lang == 1) ? "SSP 제한. -50 ~ 250" : "SSP Limit. -50 ~ 250");
                    bres = false;
                }
                double.TryParse(tb_para_templimit.Text, out temp);
                if (temp > 250 || temp < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show((lang == 1) ? "온도 제한. 0 ~ 250" : "Temp Limit. 0 ~ 250");
                    bres = false;
                }
                // Four words are taken from each converted double and two from the 4-byte time;
                // Array.Copy throws if a helper returns fewer words.
                Array.Copy(AppData.rawToIntArray(AppData.IEEE754_HEX(ssp)), 0, sendbuff, 3, 4);
                Array.Copy(AppData.rawToIntArray(AppData.IEEE754_HEX(temp)), 0, sendbuff, 7, 4);
                Array.Copy(AppData.rawToIntArray(tttt), 0, sendbuff, 11, 2);
                int s = 0, en = 0, rc = 0, rs = 0, re = 0;

                sendbuff[0] = (ushort)cb_clouserComm.SelectedIndex;
                int.TryParse(tb_start.Text, out s);
                int.TryParse(tb_end.Text, out en);
                int.TryParse(tb_cycle_num.Text, out rc);
                int.TryParse(tb_cycle_start.Text, out rs);
                int.TryParse(tb_cycle_end.Text, out re);

                // Out-of-range starts become 1 and ends become 10, e.g. s = 0 gives 1 and en = 12
                // gives 10.
                sendbuff[1] = (ushort)checknum_start_10(s);
                sendbuff[2] = (ushort)checknum_end_10(en);
                // Not clamped; the editor mask limits it to 0 to 99.
                sendbuff[13] = (ushort)rc;
                sendbuff[14] = (ushort)checknum_start_10(rs);
                sendbuff[15] = (ushort)checknum_end_10(re);

                // Slot 0 holds the column field name and slots 1 onward hold the row values;
                // sendDataSet reads slots 1 to 3, so the grid needs at least three rows.
                string[] prog_set = new string[gridView1.RowCount + 1];
                for (int cidx = 1; cidx < gridView1.Columns.Count; cidx++)
                {
                    prog_set[0] = gridView1.Columns[cidx].FieldName;
                    for (int ridx = 1; ridx < gridView1.RowCount + 1; ridx++)
                    {
                        prog_set[ridx] = gridView1.GetRowCellValue(ridx - 1, gridView1.Columns[cidx]).ToString();
                    }
                    // Stops at the first bad column; columns already handled remain written in
                    // g_es.
                    if (!sendDataSet(prog_set))
                    {
                        bres = false;
                        break;
                    }
                }

                if (bres)
                {
                    // Each segment is 4 temperature words, 2 time words and 1 event word. A
                    // segment without a matching grid column keeps the values it was loaded with.
                    Array.Copy(g_es.seg1_Temp, 0, sendbuff, 16, 4); Array.Copy(g_es.seg1_Time, 0, sendbuff, 20, 2); sendbuff[22] = g_es.seg1_tEvnet;
                    Array.Copy(g_es.seg2_Temp, 0, sendbuff, 23, 4); Array.Copy(g_es.seg2_Time, 0, sendbuff, 27, 2); sendbuff[29] = g_es.seg2_tEvnet;
                    Array.Copy(g_es.seg3_Temp, 0, sendbuff, 30, 4); Array.Copy(g_es.seg3_Time, 0, sendbuff, 34, 2); sendbuff[36] = g_es.seg3_tEvnet;
                    Array.Copy(g_es.seg4_Temp, 0, sendbuff, 37, 4); Array.Copy(g_es.seg4_Time, 0, sendbuff, 41, 2); sendbuff[43] = g_es.seg4_tEvnet;
                    Array.Copy(g_es.seg5_Temp, 0, sendbuff, 44, 4); Array.Copy(g_es.seg5_Time, 0, sendbuff, 48, 2); sendbuff[50] = g_es.seg5_tEvnet;
                    Array.Copy(g_es.seg6_Temp, 0, sendbuff, 51, 4); Array.Copy(g_es.seg6_Time, 0, sendbuff, 55, 2); sendbuff[57] = g_es.seg6_tEvnet;
                    Array.Copy(g_es.seg7_Temp, 0, sendbuff, 58, 4); Array.Copy(g_es.seg7_Time, 0, sendbuff, 62, 2); sendbuff[64] = g_es.seg7_tEvnet;
                    Array.Copy(g_es.seg8_Temp, 0, sendbuff, 65, 4); Array.Copy(g_es.seg8_Time, 0, sendbuff, 69, 2); sendbuff[71] = g_es.seg8_tEvnet;
                    Array.Copy(g_es.seg9_Temp, 0, sendbuff, 72, 4); Array.Copy(g_es.seg9_Time, 0, sendbuff, 76, 2); sendbuff[78] = g_es.seg9_tEvnet;
                    Array.Copy(g_es.seg10_Temp, 0, sendbuff, 79, 4); Array.Copy(g_es.seg10_Time, 0, sendbuff, 83, 2); sendbuff[85] = g_es.seg10_tEvnet;

                    // Program numbers 1 to 10 choose the address key; any other number sends
                    // nothing but still reaches SetProgNum and closes.
                    switch (g_es.prog_no.ToString())
                    {
                        case "1": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN1", sendbuff); break;
                        case "2": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN2", sendbuff); break;
                        case "3": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN3", sendbuff); break;
                        case "4": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN4", sendbuff); break;
                        case "5": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN5", sendbuff); break;
                        case "6": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN6", sendbuff); break;
                        case "7": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN7", sendbuff); break;
                        case "8": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN8", sendbuff); break;
                        case "9": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN9", sendbuff); break;
                        case "10": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN10", sendbuff); break;
                    }
                    AppData.pMgr.SetProgNum(g_equipName, g_equipID, 0, 1);
                    this.Close();
                }

            }
            catch (Exception ex)
            {
                // The message text names BT_WSET_Click, not this handler.
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_WSET_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_WSET_Click()..." + ex.Message.ToString());
            }
        }
        
        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_PopWait_Close_Click() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_PopWait_Close_Click()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Lets digits, backspace, '.' and '-' through; any other character is marked handled, so
        /// the editor ignores it.
        /// </summary>
        void GridView1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(System.Windows.Forms.Keys.Back) && e.KeyChar != '.' && e.KeyChar != '-')
                e.Handled = true;
        }

        /// <summary>
        /// Checks one segment column and stores it into the matching g_es segment. It returns false
        /// for a temperature outside -50..250 or a value that fails to convert; a field name other
        /// than "01".."10" changes nothing and still returns true.
        /// </summary>
        bool sendDataSet(string[] data)
        {
            bool bsend = true;
            // Pads a one-character field name, so "1" becomes "01" and matches the case labels
            // below; "10" is unchanged.
            if (data[0].Length < 2) data[0] = "0" + data[0];
            // An empty time counts as zero seconds.
            if (data[2].Length == 0) data[2] = "00:00";
            if (data[3] == "-") data[3] = "0";
            // Overwritten by TryParse, which gives 0 when the text does not parse.
            double PV = 100;

            string[] hms = data[2].Split(':');
            int hh = 0, mm = 0;
            double.TryParse(data[1], out PV);
            // This runs before the try, so a time without a colon throws to BT_ON_Click's catch
            // instead of returning false.
            int.TryParse(hms[0], out hh); int.TryParse(hms[1], out mm);

            if (hh > 99 || hh < 0) hh = 0;
            // Out-of-range hours or minutes become 0; here a minute value of 60 is kept.
            if (mm > 60 || mm < 0) mm = 0;

            // Rejects before anything is stored for this column.
            if (PV > 250 || PV < -50)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show((lang == 1) ? "온도 제한. -50 ~ 250" : "Temp Limit. -50 ~ 250");
                return false;
            }

            try
            {
                switch (data[0].ToString())
                {
                    case "01":
                        // Temperature as the 8 bytes of the double and time as the 4 bytes of the
                        // int seconds, each turned into words by rawToIntArray; "02:30" gives 9000
                        // seconds.
                        g_es.seg1_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg1_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        // Convert.ToInt16 throws on text that is not a number; the catch below
                        // turns that into false.
                        g_es.seg1_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "02":
                        g_es.seg2_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg2_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg2_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "03":
                        g_es.seg3_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg3_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg3_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "04":
                        g_es.seg4_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg4_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg4_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "05":
                        g_es.seg5_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg5_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg5_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "06":
                        g_es.seg6_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg6_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg6_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "07":
                        g_es.seg7_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg7_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg7_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "08":
                        g_es.seg8_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg8_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg8_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "09":
                        g_es.seg9_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg9_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg9_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                    case "10":
                        g_es.seg10_Temp = AppData.rawToIntArray(BitConverter.GetBytes(PV));
                        g_es.seg10_Time = AppData.rawToIntArray(BitConverter.GetBytes(hh * 3600 + mm * 60));
                        g_es.seg10_tEvnet = (ushort)Convert.ToInt16(data[3]);
                        break;
                }
                return bsend;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: send_Pop_Prog_Set" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: send_Pop_Prog_Set" + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns 1 to 10 unchanged; anything else, including 0 or a failed parse, becomes 1.
        /// </summary>
        int checknum_start_10(int num)
        {
            if (num <= 10 && num > 0) return num;
            else return 1;
        }

        /// <summary>
        /// Same range as the start check, but the fallback is 10, e.g. 0 or 15 becomes 10.
        /// </summary>
        int checknum_end_10(int num)
        {
            if (num <= 10 && num > 0) return num;
            else return 10;
        }

    }
}
