/*
 * A status panel for one cabinet-type device, built on base_panel. updateData is the entry point:
 * it drops records for other devices, then fills switches, run times, unit images and readings. It
 * hands off to updateErrCode, updateStatus and updateIcon, which each reset their labels and then
 * set them again from the flags that GetItem returns. The three radio groups send commands only
 * through a shared m_bSetManual flag. That flag is raised by a left mouse release, so values set
 * by updateData are never written back to the device.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    public partial class bsc_panel : base_panel
    {
        /// <summary>
        /// Names that updateStatus matches by position. The empty entries have no case in its
        /// switch, so they never change a label. Only "Lamp", "Fan", "UV" and "Standby" (positions
        /// 7, 8, 9 and 12) have an effect.
        /// </summary>
        public string[] m_icons = { "", "", "", "", "", "", "", "Lamp", "Fan", "UV", "", "", "Standby" };

        /// <summary>
        /// Names that updateIcon matches. "HEPA_Replace" drives the ULPA label. "Screen_Lock" and
        /// the empty entries match no case and are ignored.
        /// </summary>
        public string[] m_replace_icons = { "Fan_Replace", "HEPA_Replace", "UV_Replace", "Lamp_Replace", "", "", "", "", "Beep", "Screen_Lock", "Bluetooth", "Mode" };

        /// <summary>
        /// Shared by all three radio groups. Whichever one is clicked next uses the flag and clears
        /// it.
        /// </summary>
        private bool m_bSetManual = false;
        public bsc_panel()
        {
            InitializeComponent();
        }
        public override void SetEQName(string eqname)
        {

        }
        public override void SetEQID(string eqid)
        {

        }

        /// <summary>
        /// Index 1 selects Korean and 2 selects US English. Any other index leaves the UI culture
        /// as it was but still refreshes the texts.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ko-KR");
            else if (index == 2)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");

            // The culture must be set before this call, because setLanguage reads the resource
            // strings under the current UI culture.
            setLanguage();

        }

        public override void setLanguage()
        {
            // Header text is built from the localized resource plus the base panel's equip_name
            // and equip_id. It only changes when setLanguage runs.
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();

            L_BT.Text = Properties.language.panel_bluetooth;
            L_BEEP.Text = Properties.language.panel_beep;
            L_MODE.Text = Properties.language.panel_mode;

            L_UV.Text = Properties.language.set_UVLamp;
            L_FAN.Text = Properties.language.panel_Fan;
            L_LAMP.Text = Properties.language.panel_lamp;
            LAB_OUTLET.Text = Properties.language.panel_Outlet;

            labelControl6.Text = Properties.language.panel_Fan;
            labelControl3.Text = Properties.language.panel_lamp;

            LAB_IN.Text = Properties.language.panel_Inflow;
            LAB_DOWN.Text = Properties.language.panel_down;
            LAB_Temp.Text = Properties.language.panel_Temp;

        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                // Every panel may receive every device's record. A mismatched ID returns before
                // any control is touched.
                if (eqdata.EquipID != equip_id)
                    return;

                // Supplies the closing parenthesis for the fixed "(NO." label beside it. For
                // example, EquipNO 3 shows "(NO.3)".
                LAB_EQNO.Text = eqdata.EquipNO.ToString() + ")";
                // Any nonzero value counts as ON. Setting SelectedIndex here raises
                // SelectedIndexChanged, but m_bSetManual is false at that point, so no command is
                // sent.
                if (eqdata.OutletONOFF != 0)
                    R_OUTLET.SelectedIndex = 1;
                else
                    R_OUTLET.SelectedIndex = 0;

                LAB_FANRTIME.Text = AppData.ParseRunningTime(eqdata.FanRuntime);

                if (eqdata.LampONOFF != 0)
                    R_LAMP.SelectedIndex = 1;
                else
                    R_LAMP.SelectedIndex = 0;

                if (eqdata.UVONOFF != 0)
                    R_UV.SelectedIndex = 1;
                else
                    R_UV.SelectedIndex = 0;

                LAB_UVRTIME.Text = AppData.ParseRunningTime(eqdata.UVRuntime);


                // Only 0 selects the Celsius image; every other value shows the Fahrenheit one.
                if (eqdata.TempUnit == 0)
                    PIC_UNIT.Image = PelleFen.Properties.Resources.num_C;
                else
                    PIC_UNIT.Image = PelleFen.Properties.Resources.num_F;


                // Both flow readings share one unit, so both images switch together. 0 selects m/s
                // and any other value selects the other image.
                if (eqdata.VelocityUnit == 0)
                {
                    PIC_INUNIT.Image = PelleFen.Properties.Resources.ms;
                    PIC_OUTUNIT.Image = PelleFen.Properties.Resources.ms;
                }
                else
                {
                    PIC_INUNIT.Image = PelleFen.Properties.Resources.Fs;
                    PIC_OUTUNIT.Image = PelleFen.Properties.Resources.Fs;
                }

            

                // F1 rounds to one decimal, so 23.456 shows "23.5". F2 rounds to two, so 0.4567
                // shows "0.46". The decimal separator follows CurrentCulture, which langChange
                // does not set.
                LAB_PV.Text = eqdata.pTemp.ToString("F1");
                LAB_INFLOW.Text = eqdata.InFlow.ToString("F2");
                LAB_DOWNFLOW.Text = eqdata.DownFlow.ToString("F2");


                // These run only after the numeric fields have been written. An exception in any
                // step is caught below, so later steps are skipped for that record.
                updateErrCode(eqdata.errMsg);
                updateStatus(eqdata.Status);
                updateIcon(eqdata.iconStatus);

            }
            catch (Exception err)
            {
                // The error is both shown to the user and written to the log at level 0.
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateData_BSC" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_BSC" + err.Message.ToString());
            }

        }

        public override void updateIcon(int icons)
        {
            try{
            string[] items = GetItem(icons, m_replace_icons);

            // Defaults are restored on every call. A flag that is absent from icons returns its
            // label to off, normal or blank instead of keeping the last state.
            F_BT.Text = "off";
            F_ULPA_R.Text = "normal";
            F_FAN_R.Text = "";
            F_LAMP_R.Text = "";
            F_UV_R.Text = "";
            F_SOUND.Text = "off";
            F_MODE.Text = "Manual";


            foreach (string str in items)
            {
                switch (str)
                {
                    case "Bluetooth":
                        F_BT.Text = "on";
                        break;
                    case "HEPA_Replace":
                        F_ULPA_R.Text = "warn";
                        break;
                    case "Fan_Replace":
                        // The leading " / " joins this text to the fan on/off label placed beside
                        // it.
                        F_FAN_R.Text = " / warn";
                        break;
                    case "Lamp_Replace":
                        F_LAMP_R.Text = " / warn";
                        break;
                    case "UV_Replace":
                        F_UV_R.Text = " / warn";
                        break;
                    case "Beep":
                        F_SOUND.Text = "on";
                        break;
                    case "Mode":
                        // Without this flag, the mode label keeps the "Manual" default set above.
                        F_MODE.Text = "Auto Start";
                        break;
                    default:
                        break;
                }
            }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateIcon" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateIcon" + err.Message.ToString());
            }

        }

        public void updateStatus(Int16 Status)
        {
            try
            {
                 string[] items = GetItem(Status, m_icons);
        
               // All three labels reset to off first, so only flags present in Status turn them
               // on.
               F_FAN.Text = "off";
               F_LAMP.Text = "off";
               F_UV.Text = "off";

            foreach (string str in items)
            {
                switch (str)
                {
                    case "Fan":
                        F_FAN.Text = "on";
                        break;
                    case "Lamp":
                        F_LAMP.Text = "on";
                        break;
                    case "UV":
                        F_UV.Text = "on";
                        break;
                    case "Standby":
                        // Standby shares the fan label. If both "Fan" and "Standby" are present,
                        // whichever comes later in items decides the text.
                        F_FAN.Text = "Standby";
                        break;
                    default:
                        break;
                }
            }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateIcon" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateIcon" + err.Message.ToString());
            }
        }

        public override void updateErrCode(string errMsg){
            try
            {
                // Only an exact empty string hides the bar. Any other text, including a single
                // space, shows it.
                if (errMsg == "")
                {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                }else{
                    LAB_ERRCODE.Visible = true;
                    // AppData.m_lang 1 selects the Korean prefix; any other value selects the
                    // English one.
                    LAB_ERRCODE.Text = AppData.m_lang == 1 ? "에러: " + errMsg : "ERROR: " + errMsg;
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateErrCode_OF4" + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateErrCode_OF4" + err.Message.ToString());
            }
        }

        /// <summary>
        /// Only a left-button release marks the next index change as coming from the user. Right or
        /// middle clicks just log.
        /// </summary>
        private void R_OUTLET_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_OUTLET_MouseUp");
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_OUTLET_MouseUp_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_OUTLET_MouseUp_bsc" + err.Message.ToString());
            }
        }

        private void R_OUTLET_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_OUTLET_SelectedIndexChanged");
                // The flag is cleared before SetValue, so one click sends at most one write. If
                // SetValue throws, the flag stays cleared.
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // Index 0 (OFF) or 1 (ON) is sent as the value for the ADDR_OUTLET key of this
                    // device.
                    SetValue("ADDR_OUTLET", (ushort)R_OUTLET.SelectedIndex, equip_id, equip_name);
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_OUTLET_SelectedIndexChanged_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_OUTLET_SelectedIndexChanged_bsc" + err.Message.ToString());
            }
        }

        private void R_LAMP_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_LAMP_MouseUp");
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_LAMP_MouseUp_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_LAMP_MouseUp_bsc" + err.Message.ToString());
            }
        }

        private void R_LAMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_LAMP_SelectedIndexChanged");
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // Same pattern as the outlet: index 0 or 1 is sent to ADDR_LAMP for this
                    // device.
                    SetValue("ADDR_LAMP", (ushort)R_LAMP.SelectedIndex, equip_id, equip_name);
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_LAMP_SelectedIndexChanged_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_LAMP_SelectedIndexChanged_bsc" + err.Message.ToString());
            }
        }

        private void R_UV_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_UV_MouseUp");
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_UV_MouseUp_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_UV_MouseUp_bsc" + err.Message.ToString());
            }
        }

        private void R_UV_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_UV_SelectedIndexChanged");
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // Same pattern: index 0 or 1 is sent to ADDR_UV for this device.
                    SetValue("ADDR_UV", (ushort)R_UV.SelectedIndex, equip_id, equip_name);
                }

            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_UV_SelectedIndexChanged_bsc" + err.Message.ToString());
                AppData.WriteLog(0, "R_UV_SelectedIndexChanged_bsc" + err.Message.ToString());
            }
        }

    }
}
