using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Stirrer panel (Dev_MSH): speed PV/SV, torque, motor temperature, running time and run/stop.
    /// Dev_MSH keeps the RPM limits (ADDR_RPM_MIN/ADDR_PRM_MAX) in the temperature limits, so
    /// equip_lTemp/equip_hTemp bound the speed here.
    /// </summary>
    public partial class msh_panel : base_panel
    {
        private short m_runStatus = 0;

        public msh_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            labelControl21.Text = Properties.language.panel_Status;
            labelControl22.Text = AppData.m_lang == 1 ? "토크" : "Torque";
            labelControl23.Text = Properties.language.panel_Temp;
            labelControl24.Text = Properties.language.panel_Running;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;
                m_runStatus = eqdata.Status;

                LAB_RPM_PV.Text = eqdata.pRpm.ToString("F0");
                BT_RPM_SV.Text = eqdata.sRpm.ToString("F0");
                LAB_TORQUE.Text = eqdata.Torque.ToString("F0");
                LAB_MTEMP.Text = eqdata.pTemp.ToString("F0") + " ℃";
                LAB_RTIME.Text = eqdata.rHour.ToString("D2") + " : " + eqdata.rMin.ToString("D2");

                // Status: 0 is stop, anything else run.
                showRunState(LAB_STATUS, CK_RUNSTOP, m_runStatus != 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_MSH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_MSH" + ex.Message.ToString());
            }
        }

        private void BT_RPM_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_RPM_SV_Click");
                InputRpm(BT_RPM_SV.Text, equip_lTemp, equip_hTemp, "ADDR_RPM_SV");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_RPM_SV_Click_MSH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_RPM_SV_Click_MSH" + ex.Message.ToString());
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
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_MSH" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_MSH" + ex.Message.ToString());
            }
        }
    }
}
