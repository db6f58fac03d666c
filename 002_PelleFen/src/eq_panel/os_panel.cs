using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Shaker panel (Dev_OS): speed PV/SV, timer and running time, run/stop. Dev_OS keeps the RPM
    /// limits it reads (ADDR_SYS_PARAM) in the temperature limits, so equip_lTemp/equip_hTemp
    /// bound the speed here.
    /// </summary>
    public partial class os_panel : base_panel
    {
        private bool m_bRun = false;

        public os_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            labelControl21.Text = Properties.language.panel_Status;
            labelControl22.Text = Properties.language.panel_Timer;
            labelControl23.Text = Properties.language.panel_Running;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;

                LAB_RPM_PV.Text = eqdata.pRpm.ToString("F0");
                BT_RPM_SV.Text = eqdata.sRpm.ToString("F0");
                LAB_WTIME.Text = AppData.timeValueChange(eqdata.wTime);
                LAB_RTIME.Text = AppData.timeValueChange(eqdata.rTime);

                // The mode word: 0 is stop, anything else run.
                m_bRun = eqdata.osStatus != 0;
                showRunState(LAB_STATUS, CK_RUNSTOP, m_bRun);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_OS" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_OS" + ex.Message.ToString());
            }
        }

        private void BT_RPM_SV_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_RPM_SV_Click");
                InputRpm(BT_RPM_SV.Text, equip_lTemp, equip_hTemp, "ADDR_SET_RPM");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_RPM_SV_Click_OS" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_RPM_SV_Click_OS" + ex.Message.ToString());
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
                SetValue("ADDR_RUNSTOP_W", (ushort)(m_bRun ? 0 : 1), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_OS" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_OS" + ex.Message.ToString());
            }
        }
    }
}
