using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Temperature calibration of an RW3 circulator: three pairs of uncalibrated / calibrated
    /// temperatures. It opens with the pairs the settings page last read (offsetData, [0]/[1] pair
    /// 1, [2]/[3] pair 2, [4]/[5] pair 3) and Apply writes all six back to ADDR_OFFSET_VALUE, four
    /// registers per value, the layout Dev_RW3_TFT.ReadSetData reads, and has the page read them again.
    /// </summary>
    public partial class Pop_RW3_Temp_Calib : DevExpress.XtraEditors.XtraForm
    {
        Equip_Set g_es;
        string g_equipName = string.Empty;
        int g_equipID;

        public Pop_RW3_Temp_Calib(Equip_Set es, string equipName, int equipID)
        {
            InitializeComponent();
            g_es = es ?? new Equip_Set();
            g_equipName = equipName;
            g_equipID = equipID;
            loadData();
        }

        private void loadData()
        {
            TextEdit[] boxes = getBoxes();
            for (int i = 0; i < boxes.Length && i < g_es.offsetData.Length; i++)
            {
                boxes[i].Text = g_es.offsetData[i].ToString("0.##");
            }
        }

        /// <summary>
        /// The six boxes in offsetData order: uncalibrated 1, calibrated 1, uncalibrated 2...
        /// </summary>
        private TextEdit[] getBoxes()
        {
            return new TextEdit[] { tb_uncali1, tb_cali1, tb_uncali2, tb_cali2, tb_uncali3, tb_cali3 };
        }

        /// <summary>
        /// Only 1 (Korean) and 2 (English) change the captions; any other value keeps the designer
        /// text.
        /// </summary>
        private void Pop_RW3_Temp_Calib_Load(object sender, EventArgs e)
        {
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "온도 보정";
                    LAB_UNCALI.Text = "보정 전 온도";
                    LAB_CALI.Text = "보정 후 온도";
                    BT_WSET.Text = "적용";
                    BT_PopWClose.Text = "닫기";
                    break;
                case 2:
                    this.Text = "Temperature Calibration";
                    LAB_UNCALI.Text = "Uncalibrated";
                    LAB_CALI.Text = "Calibrated";
                    BT_WSET.Text = "Apply";
                    BT_PopWClose.Text = "Close";
                    break;
            }
        }

        /// <summary>
        /// Writes the six values as one 24-register block. Nothing is written unless every box
        /// holds a number within -50..250; the dialog then stays open for correction.
        /// </summary>
        private void BT_WSET_Click(object sender, EventArgs e)
        {
            try
            {
                TextEdit[] boxes = getBoxes();
                double[] values = new double[boxes.Length];
                for (int i = 0; i < boxes.Length; i++)
                {
                    if (!double.TryParse(boxes[i].Text.Trim(), out values[i]) || values[i] < -50 || values[i] > 250)
                    {
                        XtraMessageBox.Show((AppData.m_lang == 1) ? "온도 설정가능 범위 : -50 ~ 250" : "Temperature setting range : -50 ~ 250");
                        boxes[i].Focus();
                        return;
                    }
                }

                ushort[] buff = new ushort[4 * values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    Array.Copy(AppData.rawToIntArray(AppData.IEEE754_HEX(values[i])), 0, buff, i * 4, 4);
                }
                AppData.pMgr.SetMultiData(g_equipName, g_equipID, "ADDR_OFFSET_VALUE", buff);
                AppData.pMgr.SetProgNum(g_equipName, g_equipID, 0, 2);

                for (int i = 0; i < values.Length && i < g_es.offsetData.Length; i++)
                {
                    g_es.offsetData[i] = values[i];
                }
                AppData.WriteLog(2, "[" + g_equipName + "] : Pop_RW3_Temp_Calib Apply");
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_WSET_Click_RW3_Temp_Calib() " + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_WSET_Click_RW3_Temp_Calib()..." + ex.Message);
            }
        }

        private void BT_PopWClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_PopWClose_Click_RW3_Temp_Calib() " + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_PopWClose_Click_RW3_Temp_Calib()..." + ex.Message);
            }
        }
    }
}
