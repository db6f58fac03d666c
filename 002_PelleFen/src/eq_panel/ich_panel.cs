using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Light/humidity incubator panel (Dev_ICH): temperature, humidity, VIS and UVA, each with its
    /// own set value and its own run/stop register (ADDR_*_RUN/STOP).
    /// </summary>
    public partial class ich_panel : base_panel
    {
        // ADDR_RUNSTOP_R, read as one bit per channel: bit 0 temp, 1 humi, 2 VIS, 3 UVA.
        private int m_runStatus = 0;

        public ich_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            LAB_TEMP.Text = Properties.language.panel_Temp + " (℃)";
            LAB_HUMI.Text = Properties.language.panel_Humi + " (%)";
            LAB_VIS.Text = Properties.language.panel_VIS;
            LAB_UVA.Text = Properties.language.panel_UVA;
            labelControl21.Text = Properties.language.panel_Running;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;
                m_runStatus = eqdata.Status;

                LAB_TEMP_PV.Text = eqdata.pTemp.ToString("F1");
                BT_TEMP_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_HUMI_PV.Text = eqdata.pHumi.ToString("F1");
                BT_HUMI_SV.Text = eqdata.sHumi.ToString("F1");
                LAB_VIS_PV.Text = eqdata.pVIS.ToString("F1");
                BT_VIS_SV.Text = eqdata.sVIS.ToString("F1");
                LAB_UVA_PV.Text = eqdata.pUVA.ToString("F1");
                BT_UVA_SV.Text = eqdata.sUVA.ToString("F1");

                updateRunButton(CK_TEMP_RUN, 0);
                updateRunButton(CK_HUMI_RUN, 1);
                updateRunButton(CK_VIS_RUN, 2);
                updateRunButton(CK_UVA_RUN, 3);

                // Temperature running time, as counted by the unit.
                LAB_RTIME.Text = eqdata.tRunHour.ToString("D2") + " : " + eqdata.tRunMin.ToString("D2") + " : " + eqdata.tRunSec.ToString("D2");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_ICH" + ex.Message.ToString());
            }
        }

        private void updateRunButton(CheckButton button, int bit)
        {
            showRunButton(button, (m_runStatus & (1 << bit)) != 0);
        }

        /// <summary>
        /// Sends the opposite of the channel's last bit: stopped writes 1, running writes 0.
        /// </summary>
        private void runStop(string key, int bit)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : runStop " + key);
                SetValue(key, (ushort)((m_runStatus & (1 << bit)) != 0 ? 0 : 1), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: runStop_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: runStop_ICH" + ex.Message.ToString());
            }
        }

        private void BT_TEMP_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_TEMP_SV_Click");
                double? val = InputValue(BT_TEMP_SV.Text, equip_lTemp, equip_hTemp, AppData.m_lang == 1 ? "온도 설정" : "Temperature setting");
                if (val != null) SetTemp(val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_TEMP_SV_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TEMP_SV_Click_ICH" + ex.Message.ToString());
            }
        }

        private void BT_HUMI_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_HUMI_SV_Click");
                // TabEQ gives this panel no humidity limits, so the range is 0..100 as on th3_panel_p.
                double? val = InputValue(BT_HUMI_SV.Text, 0, 100.0, AppData.m_lang == 1 ? "습도 설정" : "Humidity setting");
                if (val != null) SetHumi(val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_HUMI_SV_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_HUMI_SV_Click_ICH" + ex.Message.ToString());
            }
        }

        private void BT_VIS_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_VIS_SV_Click");
                // The register holds tenths in 16 bits; no light limits are read from the unit.
                double? val = InputValue(BT_VIS_SV.Text, 0, 6553.5, AppData.m_lang == 1 ? "VIS 설정" : "VIS setting");
                if (val != null) SetVIS(val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_VIS_SV_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_VIS_SV_Click_ICH" + ex.Message.ToString());
            }
        }

        private void BT_UVA_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_UVA_SV_Click");
                double? val = InputValue(BT_UVA_SV.Text, 0, 6553.5, AppData.m_lang == 1 ? "UVA 설정" : "UVA setting");
                if (val != null) SetUVA(val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_UVA_SV_Click_ICH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_UVA_SV_Click_ICH" + ex.Message.ToString());
            }
        }

        private void CK_TEMP_RUN_Click(object sender, EventArgs e)
        {
            runStop("ADDR_TEMP_RUN/STOP", 0);
        }

        private void CK_HUMI_RUN_Click(object sender, EventArgs e)
        {
            runStop("ADDR_HUMI_RUN/STOP", 1);
        }

        private void CK_VIS_RUN_Click(object sender, EventArgs e)
        {
            runStop("ADDR_VIS_RUN/STOP", 2);
        }

        private void CK_UVA_RUN_Click(object sender, EventArgs e)
        {
            runStop("ADDR_UVA_RUN/STOP", 3);
        }
    }
}
