using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Circulator panel (Dev_HH): temperature PV/SV and MV, run/stop, and pump and compressor
    /// switches. The unit reports no pump or compressor state, so those two buttons show the last
    /// command sent from here.
    /// </summary>
    public partial class hh_panel : base_panel
    {
        private short m_runStatus = 0;
        private bool m_bPump = false;
        private bool m_bComp = false;

        public hh_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            LAB_TEMP.Text = Properties.language.panel_Temp + " (℃)";
            labelControl21.Text = Properties.language.panel_Status;
            labelControl22.Text = Properties.language.panel_MV;
            labelControl23.Text = Properties.language.panel_pump;
            labelControl24.Text = Properties.language.icon_Compressor;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;
                m_runStatus = eqdata.Status;

                LAB_TEMP_PV.Text = eqdata.pTemp.ToString("F1");
                BT_TEMP_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_MV.Text = eqdata.mTemp.ToString("F0") + " %";

                // Status: 0 is stop, anything else run.
                showRunState(LAB_STATUS, CK_RUNSTOP, m_runStatus != 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_HH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_HH" + ex.Message.ToString());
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
                XtraMessageBox.Show("ERROR: BT_TEMP_SV_Click_HH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TEMP_SV_Click_HH" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Sends the opposite of the last status read: stopped writes 1, running writes 0.
        /// </summary>
        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");
                SetValue("ADDR_RUNSTOP_W", (ushort)(m_runStatus != 0 ? 0 : 1), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_HH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_HH" + ex.Message.ToString());
            }
        }

        private void CK_PUMP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_PUMP_Click");
                m_bPump = !m_bPump;
                SetValue("ADDR_PUMP_ONOFF", (ushort)(m_bPump ? 1 : 0), equip_id, equip_name);
                CK_PUMP.Checked = m_bPump;
                CK_PUMP.Text = m_bPump ? "on" : "off";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_PUMP_Click_HH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_PUMP_Click_HH" + ex.Message.ToString());
            }
        }

        private void CK_COMP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_COMP_Click");
                m_bComp = !m_bComp;
                SetValue("ADDR_COMP_ONOFF", (ushort)(m_bComp ? 1 : 0), equip_id, equip_name);
                CK_COMP.Checked = m_bComp;
                CK_COMP.Text = m_bComp ? "on" : "off";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_COMP_Click_HH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_COMP_Click_HH" + ex.Message.ToString());
            }
        }
    }
}
