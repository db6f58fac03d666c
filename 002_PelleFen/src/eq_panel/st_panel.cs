using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    /// <summary>
    /// Sterilizer panel (Dev_ST): chamber temperature PV/SV, pressure, program and step, elapsed,
    /// remaining and total times, alarm text and run/stop. The driver has no set-point register,
    /// so the SV is shown only.
    /// </summary>
    public partial class st_panel : base_panel
    {
        // ADDR_RUNSTOP_R: 0 stop, anything else run.
        private int m_runStatus = 0;

        public st_panel()
        {
            InitializeComponent();
        }

        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            LAB_TEMP.Text = Properties.language.panel_Temp;
            labelControl25.Text = Properties.language.panel_SV;
            labelControl21.Text = Properties.language.panel_Status;
            labelControl22.Text = AppData.m_lang == 1 ? "압력" : "Pressure";
            labelControl23.Text = Properties.language.panel_Prog + " / " + Properties.language.panel_Step;
            labelControl24.Text = Properties.language.panel_ProgElapsed;
            labelControl26.Text = Properties.language.panel_ProgRemain;
            labelControl27.Text = Properties.language.panel_totalTime;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                // Every panel may be handed any unit's data; data for another equipment ID is
                // dropped before any label changes.
                if (eqdata.EquipID != equip_id) return;
                // Kept so CK_RUNSTOP_Click can send the opposite of the last status read.
                m_runStatus = eqdata.sRun;
                // TempUnit 0 means Celsius and any other value Fahrenheit; only the SV label
                // carries the unit.
                string unit = eqdata.TempUnit == 0 ? " ℃" : " ℉";

                LAB_TEMP_PV.Text = eqdata.pTemp.ToString("F1");
                LAB_SV.Text = eqdata.sTemp.ToString("F1") + unit;
                LAB_PRESS.Text = eqdata.pCurr.ToString("F1");
                // Status carries the sterilization step number (ADDR_SYS_STEP).
                LAB_STEP.Text = eqdata.pNum.ToString("D2") + " / " + eqdata.Status.ToString();
                // D2 pads each part to two digits: 1 h 5 min 9 s shows as "01 : 05 : 09". Values
                // of 100 or more simply widen.
                LAB_ETIME.Text = eqdata.rHour.ToString("D2") + " : " + eqdata.rMin.ToString("D2") + " : " + eqdata.rSec.ToString("D2");
                LAB_RMTIME.Text = eqdata.pRemainHour.ToString("D2") + " : " + eqdata.pRemainMin.ToString("D2") + " : " + eqdata.pRemainSec.ToString("D2");
                LAB_TTIME.Text = eqdata.hRunHour.ToString("D2") + " : " + eqdata.hRunMin.ToString("D2") + " : " + eqdata.hRunSec.ToString("D2");

                showRunState(LAB_STATUS, CK_RUNSTOP, m_runStatus != 0);

                updateErrCode(eqdata.errMsg);
            }
            catch (Exception ex)
            {
                // The exception is shown and logged but not rethrown, so labels set before the
                // failure keep their new text.
                XtraMessageBox.Show("ERROR: updateData_ST" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_ST" + ex.Message.ToString());
            }
        }

        public override void updateErrCode(string errMsg)
        {
            showErrCode(LAB_ERRCODE, errMsg);
        }

        /// <summary>
        /// Sends the opposite of the last status read: stopped writes 1, running writes 0.
        /// </summary>
        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");
                // The value comes from the last update, not from the unit now. Two clicks before
                // the next update therefore write the same value twice.
                SetValue("ADDR_RUNSTOP_W", (ushort)(m_runStatus != 0 ? 0 : 1), equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_ST" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_ST" + ex.Message.ToString());
            }
        }
    }
}
