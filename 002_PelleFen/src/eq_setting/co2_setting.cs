/*
 * Shows and edits one device's general settings: system sound, display auto dim with its timeout,
 * and standby mode with its transition time. Register values come in through updateSetData, are
 * stored in setdata, and are copied onto the controls by updateGUI on the UI thread. The three
 * on/off groups send changes through sendSetData. The two minute values are edited through
 * AppData.ShowSettingMsgBox. The m_bSetManual flag is shared by all three radio groups and tells a
 * user's click apart from a selection change that updateGUI makes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace PelleFen.eq_setting
{
    public partial class co2_setting : base_setting
    {
        /// <summary>
        /// Holds the last values read from the device; updateGUI reads only from here, never from
        /// the raw array.
        /// </summary>
        Equip_Set        setdata          = new Equip_Set();
        /// <summary>
        /// Set by a left mouse-up on any of the three radio groups and cleared by whichever
        /// SelectedIndexChanged handler next sees it true, so one arming allows exactly one send.
        /// </summary>
        Boolean          m_bSetManual     = false;                    // 수동 설정 모드임
        public co2_setting()
        {
           
            InitializeComponent();

            // readNum of 6 matches the six array slots, 0 through 5, that updateSetData indexes.
            readStartAddress = 145;
            readNum = 6;
        }
        private void co2_setting_Load(object sender, EventArgs e)
        {
            
            // Runs at load, after the constructor has already set readStartAddress and readNum.
            initSettingTimer();
        }

        private void co2_setting_VisibleChanged(object sender, System.EventArgs e)
        {

            try
            {
                // Only the hide case is handled here; becoming visible again takes no action in
                // this handler.
                if (!this.Visible)
                {
                    // The null check covers the control being hidden before any timer was created.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }

                    System.Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, System.DateTime.Now);

                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: co2_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: co2_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {
            // Any index other than 1 or 2 leaves the current UI culture as it is, but setLanguage
            // still runs and refreshes the labels.
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        public override void setLanguage()
        {

            // The header labels combine a localized prefix with the equipment name or id, so they
            // must be rebuilt after every language change.
            labelControl9.Text = PelleFen.Properties.language.EQName          + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            // General
            groupControl2.Text = PelleFen.Properties.language.set_General;
            LAB_SOUND.Text = PelleFen.Properties.language.set_Sound;
            LAB_AUTODIM.Text = PelleFen.Properties.language.set_AutoDim;
            LAB_DIMOUT.Text = PelleFen.Properties.language.set_DimTimeOut;
            BT_DIM_SET.Text = PelleFen.Properties.language.set_BT_Set;

            LAB_SCREENT.Text = PelleFen.Properties.language.set_standbymode;
            LAB_TRANS.Text = PelleFen.Properties.language.set_TransitionTime;
            BT_SCREEN_SET.Text = PelleFen.Properties.language.set_BT_Set;
        }
        public override void updateData(Equip_data eqdata)
        {
            Byte equipID = eqdata.EquipID;

            if (equipID != equip_id)
            {
                return;
            }
        }

        public override void updateSetData(UInt16[] data)
        {
            try
            {
                // Slot 3 is never read. If the array has fewer than six entries, the fields before
                // the missing index stay updated and the exception is logged and shown. For
                // example, with length 3 the first three fields are set and TransitionMode is not.
                setdata.SoundMode       = data[0];             // 알림 소리
                setdata.AutoDim         = data[1];             // 자동 디밍시      0: OFF, 1: ON
                setdata.DimTimeOut      = data[2];             // 디밍설정시간     단위 : 분
                setdata.TransitionMode  = data[4];             // 대기모드         0:OFF, 1:ON
                setdata.TransitionTime  = data[5];             // 대기모드 시간       단위 : 분

                // The data may arrive on a non-UI thread. BeginInvoke queues updateGUI without
                // waiting, so the console line below can run before the controls change.
                if (panelControl1.InvokeRequired)
                {
                    panelControl1.BeginInvoke(new MethodInvoker(delegate ()
                    {
                        updateGUI();
                    }));
                }
                else
                {
                    updateGUI();
                }

                System.Console.WriteLine("[{0} count] : {1}", equip_name,  data.Length);
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_ich()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_ich()..." + ex.Message.ToString());
            }
        }

        public void updateGUI()
        {
            try
            {
                // Any nonzero value counts as ON (index 1). For example, a SoundMode of 2 still
                // selects ON; only 0 selects OFF.
                if (setdata.SoundMode != 0)
                {
                    // These programmatic SelectedIndex changes fire SelectedIndexChanged, but no
                    // send happens unless m_bSetManual is already true.
                    R_SOUND.SelectedIndex = 1;
                }
                else
                {
                    R_SOUND.SelectedIndex = 0;
                }

                if (setdata.AutoDim != 0)
                {
                    R_AUTODIM.SelectedIndex = 1;
                }
                else
                {
                    R_AUTODIM.SelectedIndex = 0;
                }

                // The text boxes are read-only, so this readback is the only way their text
                // changes in this class.
                TXT_DIMOUT.Text = setdata.DimTimeOut.ToString();
                //
                if (setdata.TransitionMode != 0)
                {
                    R_SCREENT.SelectedIndex = 1;
                }
                else
                {
                    R_SCREENT.SelectedIndex = 0;
                }

                TXT_TTIME.Text = setdata.TransitionTime.ToString();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateGUI_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateGUI_CO2" + ex.Message.ToString());
            }
        }

        private void R_SOUND_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_MouseUp");

                // Only the left button arms the send; right and middle clicks just log.
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SOUND_MouseUp_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SOUND_MouseUp_CO2" + ex.Message.ToString());
            }
        }

        private void R_SOUND_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_SelectedIndexChanged");
                // Clearing the flag before calling sendSetData means one arming produces one send,
                // even if sendSetData throws.
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    // The selected index itself is sent, so OFF is sent as 0 and ON as 1.
                    sendSetData("ADDR_SET_SOUND", (UInt16)R_SOUND.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SOUND_SelectedIndexChanged_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SOUND_SelectedIndexChanged_CO2" + ex.Message.ToString());
            }
        }

        private void R_AUTODIM_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTODIM_MouseUp");

                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_AUTODIM_MouseUp_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_AUTODIM_MouseUp_CO2" + ex.Message.ToString());
            }
        }

        private void R_AUTODIM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTODIM_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;               // 설정되기 1회만 변경되도록.
                    sendSetData("ADDR_SET_DIMMODE", (UInt16)R_AUTODIM.SelectedIndex, equip_id, equip_name); // Display Auto Dim
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_AUTODIM_SelectedIndexChanged_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_AUTODIM_SelectedIndexChanged_CO2" + ex.Message.ToString());
            }
        }

        private void BT_DIM_SET_Click(object sender, System.EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DIM_SET_Click");

                string s_value = TXT_DIMOUT.Text;                                                    // 설정 값
                UInt16 lang_id = AppData.m_lang;
                // A language id of 1 gets the Korean prompt, and every other id gets English.
                string s_msg = (lang_id == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 30)" : "Enter a setting value. (setting range : 0 ~ 30)";
                string s_title = (lang_id == 1) ? "설정" : "Setting";

                // The arguments 30 and 0 match the 0 ~ 30 range stated in the prompt. The dialog
                // starts from the value last shown, and the result is handled by AppData, not by
                // this class.
                AppData.ShowSettingMsgBox(30, 0, s_value, s_msg, s_title, "ADDR_SET_DIMTIME", equip_name, equip_id);      // Dim Out 시간
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_DIM_SET_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_DIM_SET_Click_CO2" + ex.Message.ToString());
            }
        }

        private void R_SCREENT_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTODIM_MouseUp");

                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SCREENT_MouseUp_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SCREENT_MouseUp_CO2" + ex.Message.ToString());
            }
        }

        private void R_SCREENT_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SCREENT_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;               // 설정되기 1회만 변경되도록.
                    // Same one-shot pattern as the other groups, using the standby-mode address
                    // key.
                    sendSetData("ADDR_SET_STANDBYMODE", (UInt16)R_SCREENT.SelectedIndex , equip_id, equip_name);      // 대기모드 설정
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SCREENT_SelectedIndexChanged_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SCREENT_SelectedIndexChanged_CO2" + ex.Message.ToString());
            }
        }

        private void BT_SCREEN_SET_Click(object sender, System.EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SCREEN_SET_Click");

                string s_value = TXT_TTIME.Text;                                                    // 설정 값
                UInt16 lang_id = AppData.m_lang;
                string s_msg = (lang_id == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 30)" : "Enter a setting value. (setting range : 0 ~ 30)";
                string s_title = (lang_id == 1) ? "설정" : "Setting";

                // Same flow as BT_DIM_SET_Click, but it starts from TXT_TTIME and uses the
                // transition-time address key.
                AppData.ShowSettingMsgBox(30, 0, s_value, s_msg, s_title, "ADDR_SET_TRANSTIME", equip_name, equip_id);      // 대기모드 시간
                
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SCREEN_SET_Click_CO2" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SCREEN_SET_Click_CO2" + ex.Message.ToString());
            }
        }
    }
}
