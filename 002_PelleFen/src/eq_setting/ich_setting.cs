using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_setting
{
    /// <summary>
    /// Setting page of the ICH light/humidity incubators. Dev_ICH has no setting read of its own,
    /// so the page reads registers 100..105 raw and writes each back through its ADDR_* key.
    /// </summary>
    public partial class ich_setting : base_setting
    {
        Equip_Set setdata = new Equip_Set();

        public ich_setting()
        {
            InitializeComponent();
            // data[0] sound (100), data[1] auto dim (101), data[2] dim time out (102),
            // data[4] standby mode (104), data[5] standby time (105).
            readStartAddress = 100;
            // readNum 6 covers registers 100 through 105 (100 + 6 - 1 = 105), so index 5 is the
            // last one read.
            readNum = 6;
        }

        private void ich_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void ich_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.Visible)
                {
                    // readSetTimer can still be null if the page is hidden before Load has run
                    // initSettingTimer. Nothing here starts it again when the page is shown.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }
                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ich_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ich_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            groupControl2.Text = PelleFen.Properties.language.set_General;
            LAB_SOUND.Text = PelleFen.Properties.language.set_Sound;
            LAB_AUTODIM.Text = PelleFen.Properties.language.set_AutoDim;
            LAB_DIMOUT.Text = PelleFen.Properties.language.set_DimTimeOut;
            BT_DIM_SET.Text = PelleFen.Properties.language.set_BT_Set;
            LAB_SCREENT.Text = PelleFen.Properties.language.set_standbymode;
            LAB_TRANS.Text = PelleFen.Properties.language.set_TransitionTime;
            BT_SCREEN_SET.Text = PelleFen.Properties.language.set_BT_Set;
        }

        public override void updateSetData(ushort[] data)
        {
            try
            {
                // Data must hold at least 6 entries; a shorter array throws here, and the catch
                // logs it and shows a box. Index 3 (register 103) is not stored.
                setdata.SoundMode = data[0];
                setdata.AutoDim = data[1];
                setdata.DimTimeOut = data[2];
                setdata.TransitionMode = data[4];
                setdata.TransitionTime = data[5];

                // BeginInvoke returns without waiting, so updateGUI reads setdata when the posted
                // call runs and shows whatever was stored last by then.
                if (panelControl1.InvokeRequired)
                {
                    panelControl1.BeginInvoke(new MethodInvoker(() => updateGUI()));
                }
                else
                {
                    updateGUI();
                }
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
                // Any nonzero register value selects ON; only 0 selects OFF. If the index changes,
                // SelectedIndexChanged fires and runs the sendRadio handlers below.
                R_SOUND.SelectedIndex = (setdata.SoundMode != 0) ? 1 : 0;
                R_AUTODIM.SelectedIndex = (setdata.AutoDim != 0) ? 1 : 0;
                TXT_DIMOUT.Text = setdata.DimTimeOut.ToString();
                R_SCREENT.SelectedIndex = (setdata.TransitionMode != 0) ? 1 : 0;
                TXT_TTIME.Text = setdata.TransitionTime.ToString();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateGUI_ich" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateGUI_ich" + ex.Message.ToString());
            }
        }

        private void R_SOUND_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_SOUND, "ADDR_SOUND");
        }

        private void R_AUTODIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_AUTODIM, "ADDR_AUTODIM");
        }

        private void R_SCREENT_SelectedIndexChanged(object sender, EventArgs e)
        {
            sendRadio(R_SCREENT, "ADDR_SCREEN_TRANS");
        }

        private void BT_DIM_SET_Click(object sender, EventArgs e)
        {
            // TXT_DIMOUT is read-only, so the value changes only through the dialog; its current
            // text becomes the dialog's starting value.
            showSetBox(TXT_DIMOUT.Text, "ADDR_DIM_TIMEOUT");
        }

        private void BT_SCREEN_SET_Click(object sender, EventArgs e)
        {
            showSetBox(TXT_TTIME.Text, "ADDR_SCREEN_TRANS_SET");
        }

        // Both times are minutes in 0 ~ 30; the dialog writes the value under the given key.
        private void showSetBox(string s_value, string key)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : SET " + key);
                // Lang 1 selects the Korean prompt; any other value gives English.
                int lang = AppData.m_lang;
                string s_msg = (lang == 1) ? "설정 값을 입력하세요. (설정범위 : 0 ~ 30)" : "Enter a setting value. (setting range : 0 ~ 30)";
                string s_title = (lang == 1) ? "설정" : "Setting";
                // The bounds go in as 30 then 0, matching the 0 ~ 30 range in the prompt.
                AppData.ShowSettingMsgBox(30, 0, s_value, s_msg, s_title, key, equip_name, equip_id);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: showSetBox_ich" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: showSetBox_ich" + ex.Message.ToString());
            }
        }
    }
}
