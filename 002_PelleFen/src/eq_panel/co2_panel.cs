using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// CO2 incubator panel (Dev_CO2): temperature and CO2 always, O2, humidity and RPM only when the
    /// unit reports a high limit above 0 for them. Set values go to the ADDR_SET_SV_* registers.
    /// </summary>
    public partial class co2_panel : base_panel
    {
        private short m_runStatus = 0;

        public co2_panel()
        {
            InitializeComponent();
        }

        private void co2_panel_Load(object sender, EventArgs e)
        {
            // A high limit of 0 means the unit has no such sensor, so its row is hidden.
            LAB_O2.Visible = LAB_O2_PV.Visible = BT_O2_SV.Visible = equip_hO2 > 0;
            LAB_HUMI.Visible = LAB_HUMI_PV.Visible = BT_HUMI_SV.Visible = equip_hHumi > 0;
            LAB_RPM.Visible = LAB_RPM_PV.Visible = BT_RPM_SV.Visible = equip_hRpm > 0;
            // Only ISC units run programs (TabEQ shows the Program tab for them alone).
            LAB_PROG.Visible = equip_name != null && equip_name.StartsWith("ISC");
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            LAB_TEMP.Text = Properties.language.panel_Temp + " (℃)";
            LAB_HUMI.Text = Properties.language.panel_Humi + " (%)";
            labelControl21.Text = Properties.language.panel_Status;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;
                m_runStatus = eqdata.Status;

                LAB_TEMP_PV.Text = eqdata.pTemp.ToString("F1");
                BT_TEMP_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_CO2_PV.Text = eqdata.pCO2.ToString("F1");
                BT_CO2_SV.Text = eqdata.sCO2.ToString("F1");
                LAB_O2_PV.Text = eqdata.pO2.ToString("F1");
                BT_O2_SV.Text = eqdata.sO2.ToString("F1");
                LAB_HUMI_PV.Text = eqdata.pHumi.ToString("F1");
                BT_HUMI_SV.Text = eqdata.sHumi.ToString("F1");
                LAB_RPM_PV.Text = eqdata.pRpm.ToString("F0");
                BT_RPM_SV.Text = eqdata.sRpm.ToString("F0");

                updateStatus(eqdata.Status);
                updateTime(eqdata);

                // The driver gives raw error words only; any set bit shows the three words in hex.
                if ((eqdata.error1 | eqdata.error2 | eqdata.error3) != 0)
                    updateErrCode(string.Format("{0:X4} {1:X4} {2:X4}", eqdata.error1, eqdata.error2, eqdata.error3));
                else
                    updateErrCode("");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_CO2" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// ADDR_RUNSTOP_R: 0 is stop, anything else run.
        /// </summary>
        public override void updateStatus(int status)
        {
            showRunState(LAB_STATUS, CK_RUNSTOP, status != 0);
        }

        public override void updateTime(Equip_data eqData)
        {
            LAB_PROG.Text = string.Format("P{0:D2}  {1} {2}/{3}  {4} {5}/{6}  {7:D2} : {8:D2} : {9:D2}",
                eqData.pNum, Properties.language.panel_Step, eqData.cStepNo, eqData.tStepNo,
                Properties.language.panel_Cycle, eqData.cCycle, eqData.tCycle,
                eqData.sRemainHour, eqData.sRemainMin, eqData.sRemainSec);
        }

        public override void updateErrCode(string errMsg)
        {
            showErrCode(LAB_ERRCODE, errMsg);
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
                XtraMessageBox.Show("ERROR: BT_TEMP_SV_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TEMP_SV_Click_CO2" + ex.Message.ToString());
            }
        }

        private void BT_CO2_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_CO2_SV_Click");
                double? val = InputValue(BT_CO2_SV.Text, equip_lCo2, equip_hCo2, AppData.m_lang == 1 ? "CO2 설정" : "CO2 setting");
                if (val != null) SetDoubleValue("ADDR_SET_SV_C", val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_CO2_SV_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_CO2_SV_Click_CO2" + ex.Message.ToString());
            }
        }

        private void BT_O2_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_O2_SV_Click");
                double? val = InputValue(BT_O2_SV.Text, equip_lO2, equip_hO2, AppData.m_lang == 1 ? "O2 설정" : "O2 setting");
                if (val != null) SetDoubleValue("ADDR_SET_SV_O", val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_O2_SV_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_O2_SV_Click_CO2" + ex.Message.ToString());
            }
        }

        private void BT_HUMI_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_HUMI_SV_Click");
                double? val = InputValue(BT_HUMI_SV.Text, equip_lHumi, equip_hHumi, AppData.m_lang == 1 ? "습도 설정" : "Humidity setting");
                if (val != null) SetDoubleValue("ADDR_SET_SV_H", val.Value, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_HUMI_SV_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_HUMI_SV_Click_CO2" + ex.Message.ToString());
            }
        }

        private void BT_RPM_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_RPM_SV_Click");
                InputRpm(BT_RPM_SV.Text, equip_lRpm, equip_hRpm, "ADDR_SET_SV_R");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_RPM_SV_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_RPM_SV_Click_CO2" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sends the opposite of the last status read: stopped writes 1 (run all), running writes 0.
        /// The button's look follows the next update.
        /// </summary>
        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");
                SetValue("ADDR_SET_RS_ALL", (ushort)(m_runStatus == 0 ? 1 : 0), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_CO2" + ex.Message.ToString());
            }
        }
    }
}
