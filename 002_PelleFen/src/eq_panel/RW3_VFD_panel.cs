using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Bath panel for the VFD controller (Dev_RW3_VFD): temperature PV/SV, heater, wait timer,
    /// running time, alarm text and run/stop (ADDR_SYS_RUN_STOP).
    /// </summary>
    public partial class RW3_VFD_panel : base_panel
    {
        // RunStatus from the report mode bits: 0 stop, 1 run.
        private int m_runStatus = 0;

        public RW3_VFD_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            LAB_TEMP.Text = Properties.language.panel_Temp + " (℃)";
            labelControl21.Text = Properties.language.panel_Status;
            labelControl22.Text = Properties.language.panel_Wait;
            labelControl23.Text = Properties.language.panel_Running;
            labelControl24.Text = Properties.language.panel_Heat;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                if (eqdata.EquipID != equip_id) return;
                m_runStatus = eqdata.RunStatus;
                int lang = AppData.m_lang;

                LAB_TEMP_PV.Text = eqdata.pTemp.ToString("F1");
                BT_TEMP_SV.Text = eqdata.sTemp.ToString("F1");
                LAB_HEAT.Text = eqdata.Heating != 0 ? "on" : "off";

                if (eqdata.wOn == 1) LAB_WSTATUS.Text = lang == 1 ? "시작 예약" : "Wait On";
                else if (eqdata.wOff == 1) LAB_WSTATUS.Text = lang == 1 ? "종료 예약" : "Wait Off";
                else LAB_WSTATUS.Text = lang == 1 ? "예약 없음" : "No Wait";
                LAB_WTIME.Text = AppData.timeValueChange(eqdata.wTime);
                LAB_RTIME.Text = AppData.timeValueChange(eqdata.rTime);

                showRunState(LAB_STATUS, CK_RUNSTOP, m_runStatus == 1);

                updateErrCode(eqdata.errMsg);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_RW3_VFD" + ex.Message.ToString());
            }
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
                XtraMessageBox.Show("ERROR: BT_TEMP_SV_Click_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_TEMP_SV_Click_RW3_VFD" + ex.Message.ToString());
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
                SetValue("ADDR_SYS_RUN_STOP", (ushort)(m_runStatus == 1 ? 0 : 1), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_RW3_VFD" + ex.Message.ToString());
            }
        }
    }
}
