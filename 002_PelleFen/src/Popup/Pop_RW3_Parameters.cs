/*
 * Edits four values of one program held in an Equip_Prog_RW3 snapshot: a pump level, a start set
 * point, a tolerable temperature limit and that limit's hh:mm time. The constructor stores the
 * snapshot, equipment name and ID, then loadData puts regex masks on the four editors and fills
 * them from the snapshot. Set writes the pump level on its own. It then checks the other three
 * values and packs them with the snapshot's pattern, repeat and ten-segment fields into one
 * 87-word block, which goes to the pattern address picked by prog_no. Close only closes the form.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    public partial class Pop_RW3_Parameters : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Snapshot read by loadData and re-sent field by field on Set, so every part of the block
        /// that this dialog does not edit keeps the value it had when the snapshot was taken.
        /// </summary>
        Equip_Prog_RW3 g_es;
        string g_equipName = string.Empty;
        /// <summary>
        /// Name and ID together address every pMgr write made from this form.
        /// </summary>
        int g_equipID;

        public Pop_RW3_Parameters(Equip_Prog_RW3 eq, string equipName, int equipID)
        {
            InitializeComponent();
            g_es = eq;

            g_equipName = equipName;
            g_equipID = equipID;
            loadData();
        }

        private void loadData()
        {
            tb_para_templimit_time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // Accepts one or two hour digits (0–99) and minutes 0–59, so "7:05" and "12:30" both
            // pass.
            tb_para_templimit_time.Properties.Mask.EditMask = "([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9])";
            tb_para_templimit_time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_para_pumplevel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_para_pumplevel.Properties.Mask.EditMask = "([0-5])";
            tb_para_pumplevel.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_para_ssp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // An optional minus, an integer part from 1 to 250 and at most one decimal digit.
            tb_para_ssp.Properties.Mask.EditMask = @"-?(50|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_para_ssp.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_para_templimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // Same shape as the SSP mask but with no sign and with 0 allowed, so the range is 0 to
            // 250.x.
            tb_para_templimit.Properties.Mask.EditMask = @"(0|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_para_templimit.Properties.MaskSettings.UseMaskAsDisplayFormat = true;


            tb_para_pumplevel.Text = g_es.pump_level.ToString();
            tb_para_ssp.Text = AppData.ConvertArray_double(g_es.SSP).ToString();
            tb_para_templimit.Text = AppData.ConvertArray_double(g_es.WaitZone).ToString();

            // Only the first five characters of the formatted wait time are kept; a string shorter
            // than five characters throws here, inside the constructor.
            tb_para_templimit_time.Text = AppData.timeValueChange(AppData.ConvertArray_int(g_es.WaitTime)).Substring(0, 5);
        }

        private void PopWait_Load(object sender, EventArgs e)
        {
            // Only values 1 and 2 change the button text; any other language code keeps the
            // designer text.
            switch (AppData.m_lang)
            {
                case 1: BT_PopWClose.Text = "닫기"; break;
                case 2: BT_PopWClose.Text = "Close"; break;
            }
        }

        private void BT_ON_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs before any checks, so the pump level is sent even when a later value is
                // rejected; empty or non-numeric text makes ToInt16 throw, which skips everything
                // below and reaches the catch.
                AppData.pMgr.SetData(g_equipName, g_equipID, "ADDR_FIX_FAN_W", (ushort)Convert.ToInt16(tb_para_pumplevel.Text));

                bool res = true;
                double ssp = 100; double temp_lim = 0; int temp_time_hour = 0; int temp_time_min = 0;

                // Text without a colon leaves timeParts with one element, and timeParts[1] then
                // throws into the catch.
                string[] timeParts = tb_para_templimit_time.Text.Split(':');
                // A failed TryParse sets the value to 0, replacing the preset 100. Unparsable SSP
                // text is rejected, and unparsable band text is checked as 0.
                if (!double.TryParse(tb_para_ssp.Text, out ssp)) { XtraMessageBox.Show("SSP Limit. -50 ~ 250"); res = false; }
                double.TryParse(tb_para_templimit.Text, out temp_lim);
                // Both time parts that fail to parse become 0 and are then range-checked below.
                int.TryParse(timeParts[0], out temp_time_hour);
                int.TryParse(timeParts[1], out temp_time_min);

                if (temp_time_hour > 99 || temp_time_hour < 0) temp_time_hour = 0;
                // Out-of-range hours or minutes are set to 0 rather than rejected, so no message
                // is shown for them.
                if (temp_time_min > 60 || temp_time_min < 0) temp_time_min = 0;

                if (ssp > 250 || ssp < -50) { XtraMessageBox.Show("SSP Limit. -50 ~ 250"); res = false; }
                if (temp_lim > 250 || temp_lim < 0) { XtraMessageBox.Show("Temp Limit. 0 ~ 250"); res = false; }

                // When any message was shown, nothing more is written and the form stays open for
                // correction.
                if (res == true)
                {
                    // Layout: words 0–2 pattern link/start/end, 3–6 SSP, 7–10 limit, 11–12 hold
                    // time, 13–15 repeat, then ten 7-word segments from 16 (4 temp, 2 time, 1
                    // event); the last segment ends at word 85 and word 86 stays 0.
                    ushort[] startParam = new ushort[87];

                    // Hold time in seconds as a 4-byte int; for example 1:30 gives 1*3600 + 30*60
                    // = 5400, and the largest value, 99:60, gives 360000, which still fits.
                    byte[] holdTimeBytes = BitConverter.GetBytes((temp_time_hour * 3600) + (temp_time_min * 60));

                    // Each double becomes four words from its IEEE 754 encoding, so the SSP fills
                    // words 3–6 and the limit fills words 7–10.
                    Array.Copy(AppData.rawToIntArray(AppData.IEEE754_HEX(ssp)), 0, startParam, 3, 4);
                    Array.Copy(AppData.rawToIntArray(AppData.IEEE754_HEX(temp_lim)), 0, startParam, 7, 4);
                    Array.Copy(AppData.rawToIntArray(holdTimeBytes), 0, startParam, 11, 2);

                    startParam[0] = g_es.ptn_Link;
                    startParam[1] = g_es.ptn_startseg;
                    startParam[2] = g_es.ptn_endseg;

                    startParam[13] = g_es.rpt_Cycle;
                    startParam[14] = g_es.rpt_startseg;
                    startParam[15] = g_es.rpt_endseg;

                    Array.Copy(g_es.seg1_Temp, 0, startParam, 16, 4);
                    Array.Copy(g_es.seg1_Time, 0, startParam, 20, 2);
                    startParam[22] = g_es.seg1_tEvnet;

                    Array.Copy(g_es.seg2_Temp, 0, startParam, 23, 4);
                    Array.Copy(g_es.seg2_Time, 0, startParam, 27, 2);
                    startParam[29] = g_es.seg2_tEvnet;

                    Array.Copy(g_es.seg3_Temp, 0, startParam, 30, 4);
                    Array.Copy(g_es.seg3_Time, 0, startParam, 34, 2);
                    startParam[36] = g_es.seg3_tEvnet;

                    Array.Copy(g_es.seg4_Temp, 0, startParam, 37, 4);
                    Array.Copy(g_es.seg4_Time, 0, startParam, 41, 2);
                    startParam[43] = g_es.seg4_tEvnet;

                    Array.Copy(g_es.seg5_Temp, 0, startParam, 44, 4);
                    Array.Copy(g_es.seg5_Time, 0, startParam, 48, 2);
                    startParam[50] = g_es.seg5_tEvnet;

                    Array.Copy(g_es.seg6_Temp, 0, startParam, 51, 4);
                    Array.Copy(g_es.seg6_Time, 0, startParam, 55, 2);
                    startParam[57] = g_es.seg6_tEvnet;

                    Array.Copy(g_es.seg7_Temp, 0, startParam, 58, 4);
                    Array.Copy(g_es.seg7_Time, 0, startParam, 62, 2);
                    startParam[64] = g_es.seg7_tEvnet;

                    Array.Copy(g_es.seg8_Temp, 0, startParam, 65, 4);
                    Array.Copy(g_es.seg8_Time, 0, startParam, 69, 2);
                    startParam[71] = g_es.seg8_tEvnet;

                    Array.Copy(g_es.seg9_Temp, 0, startParam, 72, 4);
                    Array.Copy(g_es.seg9_Time, 0, startParam, 76, 2);
                    startParam[78] = g_es.seg9_tEvnet;

                    Array.Copy(g_es.seg10_Temp, 0, startParam, 79, 4);
                    Array.Copy(g_es.seg10_Time, 0, startParam, 83, 2);
                    startParam[85] = g_es.seg10_tEvnet;

                    // A prog_no outside 1–10 matches no case, so no block is sent, yet SetProgNum
                    // below still runs and the form still closes.
                    switch (g_es.prog_no.ToString())
                    {
                        case "1": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN1", startParam); break;
                        case "2": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN2", startParam); break;
                        case "3": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN3", startParam); break;
                        case "4": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN4", startParam); break;
                        case "5": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN5", startParam); break;
                        case "6": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN6", startParam); break;
                        case "7": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN7", startParam); break;
                        case "8": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN8", startParam); break;
                        case "9": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN9", startParam); break;
                        case "10": AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_PROG_PTN10", startParam); break;
                    }


                    //제어컴에서 런부터 무조건 0으로만 해달라고 해서..그냥 항상 0 셋팅
                    AppData.pMgr.SetProgNum(g_equipName, g_equipID, 0, 1);

                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Every exception in the Set path ends here; writes made before the throw, such as
                // the pump level, are not undone.
                XtraMessageBox.Show("ERROR: BT_WSET_Click() " + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_WSET_Click()..." + ex.Message);
            }
        }

        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopWait_Close_Click() " + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_PopWait_Close_Click()..." + ex.Message);
            }
        }

        /// <summary>
        /// Wired by the designer to the KeyPress event of all four editors; the values each editor
        /// accepts come from the masks set in loadData.
        /// </summary>
        private void tb_para_pumplevel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar == '.' && e.KeyChar == '-') e.Handled = true;
        }
    }
}
