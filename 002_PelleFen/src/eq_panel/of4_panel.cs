/*
 * Shows one piece of equipment's live readings and lets the operator change the set temperature,
 * the fan speed and run/stop. updateData drops data whose EquipID is not this panel's equip_id.
 * Otherwise it stores the reported status in m_runStatus, refreshes the unit image, set value,
 * present value and output bar, and brings CK_RUNSTOP in line with that status. It then hands each
 * group of fields to updateErrCode, updateFanSpeed, updateIcon, updateStatus, updateWStatus and
 * updateTime. User actions write to the device through the inherited SetTemp and SetValue.
 * m_runStatus and m_bPCheck are shared by updateData and the run/stop handlers, so that a user
 * toggle changes the caption at once while a toggle made by code does not.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using PelleFen.Popup;

namespace PelleFen.eq_panel
{
    public partial class of4_panel : base_panel
    {
        /// <summary>
        /// Flag names compared in updateIcon against the strings GetItem returns, so each entry
        /// must match a case label there exactly.
        /// </summary>
        public string[] m_icons = { "Beep", "Door", "Lamp", "Timer", "Schedule", "AutoTune" };
        public string[] m_status = { "Boot", "Stop", "Run", "Auto tuning"};
        public string[] m_wstatus = { "no wait", "Wait Off", "Wait On" };
        /// <summary>
        /// Last Status seen by updateData: 1 is stop and 2 is run, as updateStatus labels them. It
        /// stays 0 until the first matching update, and in that state a run/stop click writes
        /// nothing.
        /// </summary>
        short m_runStatus = 0;
        /// <summary>
        /// Set by a left mouse-down or a click on CK_RUNSTOP and cleared by CheckedChanged, so only
        /// a change the user started updates the caption there; changes made by updateData arrive
        /// with it false.
        /// </summary>
        bool m_bPCheck = false;
        public of4_panel()
        {
            InitializeComponent();
        }
        #region INI
        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {

        }

        /// <summary>
        /// fanUISet runs once here, so equip_name must already be set when the panel loads or the
        /// fan controls are never hidden.
        /// </summary>
        private void of4_panel_Load(object sender, EventArgs e)
        {
            fanUISet();
        }

        /// <summary>
        /// 1 selects Korean and 2 English; any other index keeps the current UI culture, but the
        /// texts are still refreshed.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        /// <summary>
        /// The Properties.language strings resolve against the thread's CurrentUICulture, which is
        /// why langChange sets the culture before calling this.
        /// </summary>
        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();

            L_SOUND.Text = Properties.language.panel_Sound;
            labelControl20.Text = Properties.language.panel_Door;
            labelControl19.Text = Properties.language.panel_lamp;
            labelControl15.Text = Properties.language.panel_Timer;
            labelControl18.Text = Properties.language.panel_Schedule;
            labelControl17.Text = Properties.language.panel_AutoTune;
            labelControl21.Text = Properties.language.panel_Running;
            labelControl22.Text = Properties.language.panel_Wait;

            labelControl5.Text = Properties.language.panel_BT_Set;
            LAB_MV.Text = Properties.language.panel_MV;

            labelControl1.Text = Properties.language.panel_Basic;
            LAB_MV.Text = Properties.language.panel_MV;
        }
        #endregion INI

        #region Function
        public void fanUISet()
        {
            try
            {
                // For example "OF-04" keeps the fan controls and "CO1" hides them. A name shorter
                // than two characters makes Substring throw; the catch reports it and the controls
                // stay visible.
                if (equip_name.Substring(0, 2) != "OF")//fan CO이면 출력 없이
                {
                    this.PIC_FAN.Visible = false;
                    this.PIC_FAN_0.Visible = false;
                    this.simpleButton1.Visible = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: fnaUISet_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: fnaUISet_OF4" + ex.Message.ToString());
            }
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                // Nothing is changed for another unit's data, not even m_runStatus.
                if (eqdata.EquipID != equip_id) return;
                // Stored before the button logic below and read later by the run/stop click
                // handler to pick the value to write.
                m_runStatus = eqdata.Status;
                //온도 단위
                if (eqdata.TempUnit == 0)
                {
                    // Unit 0 shows the Celsius image; any other value shows Fahrenheit.
                    PIC_UNIT.Image = Properties.Resources.num_C;
                }
                else
                {
                    PIC_UNIT.Image = Properties.Resources.num_F;
                }
                // SV
                BT_SV_SET.Text = string.Format("{0:f1}", eqdata.sTemp);
                //PV
                LAB_PV.Text = string.Format("{0:f1}", eqdata.pTemp);
                //MV 장비에 나오는 퍼센테이지대로 출력
                PB_MV.EditValue = eqdata.mTemp;

                // 가동버튼 설정
                if (m_runStatus == 1)
                {
                    // Stopped: a checked button is first only unchecked, which fires
                    // CheckedChanged with m_bPCheck false, so the caption changes only on the next
                    // update with status 1, when the else branch sets Start.
                    if (CK_RUNSTOP.Checked)
                    {
                        CK_RUNSTOP.Checked = false;
                    }
                    else
                    {
                        CK_RUNSTOP.Text = AppData.m_lang == 1 ? "시작" : "Start";
                        CK_RUNSTOP.ImageOptions.Image = Properties.Resources.Play_16x16_copy;
                    }
                }
                else if (m_runStatus == 2)
                {
                    // Running works the same way in reverse: the first update only checks the
                    // button and a later one sets the Stop caption and icon.
                    if (CK_RUNSTOP.Checked)
                    {
                        CK_RUNSTOP.Text = AppData.m_lang == 1 ? "정지" : "Stop"; 
                        CK_RUNSTOP.ImageOptions.Image = Properties.Resources.Stop_16x16_copy;
                    }
                    else
                    {
                        CK_RUNSTOP.Checked = true;
                    }
                }

                // These run after the button sync; updateStatus gets the same Status value already
                // stored above.
                updateErrCode(eqdata.errMsg);
                updateFanSpeed(eqdata.FanSpeed);
                updateIcon(eqdata.iconStatus);
                updateStatus(eqdata.Status);
                updateWStatus(eqdata.wStatus);
                updateTime(eqdata);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_OF4" + ex.Message.ToString());
            }
        }
        public override void updateIcon(int icons)
        {
            try
            {
                // Every flag is reset to its default before the list is applied, so a flag missing
                // from the list shows that default. Door is inverted: it shows "on" by default and
                // "off" when "Door" is in the list.
                string[] list = GetItem(icons, m_icons);
                this.F_SOUND.Text = "off";
                this.F_DOOR.Text = "on";
                this.F_LAMP.Text = "off";
                this.F_TIMER.Text = "off";
                this.F_SCD.Text = "off";
                this.F_AUTO.Text = "off";

                foreach (string str in list)
                {
                    switch (str)
                    {
                        case "Beep":
                            this.F_SOUND.Text = "on";
                            break;
                        case "Door":
                            this.F_DOOR.Text = "off";
                            break;
                        case "Lamp":
                            this.F_LAMP.Text = "on";
                            break;
                        case "Timer":
                            this.F_TIMER.Text = "on";
                            break;
                        case "Schedule":
                            this.F_SCD.Text = "on";
                            break;
                        case "AutoTune":
                            this.F_AUTO.Text = "on";
                            break;
                    }
                }

                // Names ending in S, SF, GF or HF show " -" for schedule, whatever the list said.
                if (equip_name.EndsWith("S") || equip_name.EndsWith("SF") || equip_name.EndsWith("GF") || equip_name.EndsWith("HF"))
                {
                    this.F_SCD.Text = " -";
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateIcon_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateIcon_OF4" + ex.Message.ToString());
            }
        }
        public override void updateStatus(int status)
        {
            try
            {
                // m_lang 1 gives Korean text and 2 English. Any other language, or a status
                // outside 0 to 3, leaves LAB_STATUS showing its previous text.
                switch (AppData.m_lang)
                {
                    case 1:
                        switch (status)
                        {
                            case 0:  // Booting
                                LAB_STATUS.Text = "부팅 중";
                                break;
                            case 1:  // Stop
                                LAB_STATUS.Text = "정지";
                                break;
                            case 2:  // Run
                                LAB_STATUS.Text = "작동 중";
                                break;
                            case 3:
                                LAB_STATUS.Text = "오토튜닝";
                                break;
                        }
                        break;
                    case 2:
                        switch (status)
                        {
                            case 0:  // Booting
                                LAB_STATUS.Text = "Boot";
                                break;
                            case 1:  // Stop
                                LAB_STATUS.Text = "Stop";
                                break;
                            case 2:  // Run
                                LAB_STATUS.Text = "Run";
                                break;
                            case 3:
                                LAB_STATUS.Text = "Auto tuning";
                                break;

                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateStatus" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateStatus" + ex.Message.ToString());
            }
        }
        public override void updateWStatus(int status)
        {
            try
            {
                // As in updateStatus, an unknown language or a wait status outside 0 to 2 leaves
                // LAB_WSTATUS unchanged.
                switch (AppData.m_lang)
                {
                    case 1:
                        switch (status)
                        {
                            case 0:  // no wait
                                LAB_WSTATUS.Text = "예약 없음";
                                break;
                            case 1:  // Wait Off
                                LAB_WSTATUS.Text = "종료 예약";
                                break;
                            case 2:  // Wait ON
                                LAB_WSTATUS.Text = "시작 예약";
                                break;
                        }
                        break;
                    case 2:
                        switch (status)
                        {
                            case 0:  // no wait
                                LAB_WSTATUS.Text = "No Wait";
                                break;
                            case 1:  // Wait Off
                                LAB_WSTATUS.Text = "Wait Off";
                                break;
                            case 2:  // Wait ON
                                LAB_WSTATUS.Text = "Wait On";
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateWStatus_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateWStatus_OF4" + ex.Message.ToString());
            }
        }
        public override void updateErrCode(string errMsg)
        {
            // An empty message hides the red banner and clears it; any other message shows it with
            // a prefix in the current language.
            if (errMsg == "")
            {
                LAB_ERRCODE.Visible = false;
                LAB_ERRCODE.Text = "";
                return;
            }
            LAB_ERRCODE.Visible = true;
            LAB_ERRCODE.Text = AppData.m_lang == 1 ? "에러: " + errMsg : "ERROR: " + errMsg;
        }
        public override void updateTime(Equip_data eqData)
        {
            try
            {
                // Wait times arrive as strings and an empty one counts as 0. A non-numeric string
                // throws FormatException; the catch reports it and both time labels keep their old
                // text.
                int nw_h = eqData.wHour == "" ? 0 : int.Parse(eqData.wHour);
                int nw_m = eqData.wMin == "" ? 0 : int.Parse(eqData.wMin);
                int nw_s = eqData.wSec == "" ? 0 : int.Parse(eqData.wSec);

                int nr_h = eqData.rHour;
                int nr_m = eqData.rMin;
                int nr_s = eqData.rSec;

                // D2 pads to two digits: 1, 5, 9 gives "01 : 05 : 09", while 123 hours stays
                // "123".
                LAB_WONOFF.Text = nw_h.ToString("D2") + " : " + nw_m.ToString("D2") + " : " + nw_s.ToString("D2");
                LAB_RTIME.Text = nr_h.ToString("D2") + " : " + nr_m.ToString("D2") + " : " + nr_s.ToString("D2");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateTime_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateTime_OF4" + ex.Message.ToString());
            }
        }
        public override void updateFanSpeed(ushort FanSpeed)
        {
            // Only speeds 0, 1, 3 and 5 have icons; 1, 3 and 5 map to fan images 1, 2 and 3. Any
            // other value keeps the previous image.
            switch (FanSpeed)
            {
                case 0:
                    PIC_FAN_0.Image = Properties.Resources.icon_Fan_0;
                    break;
                case 1:
                    PIC_FAN_0.Image = Properties.Resources.icon_Fan_1;
                    break;
                case 3:
                    PIC_FAN_0.Image = Properties.Resources.icon_Fan_2;
                    break;
                case 5:
                    PIC_FAN_0.Image = Properties.Resources.icon_Fan_3;
                    break;
            }
        }
        #endregion Fuction

        #region Button
        private void BT_SET_Click(object sender, EventArgs e)
        {
            try
            {
                // A panel whose name is "unknown" does not open the dialog.
                if (equip_name != "unknown")
                { 
                    AppData.WriteLog(2, "[" + equip_name + "] : BT_SET_Click");

                    // The button text was written with the f1 format in the current culture, so
                    // parsing it here in the same culture gives back the shown value as the
                    // default.
                    double dTemp = Convert.ToDouble(BT_SV_SET.Text);

                    // A numeric mask with f1 limits the entry to a number with one decimal place.
                    var Mask = new TextEdit();
                    Mask.Properties.Mask.MaskType = MaskType.Numeric;
                    Mask.Properties.Mask.EditMask = "f1";

                    XtraInputBoxArgs xstr = new XtraInputBoxArgs();

                    int nLang = AppData.m_lang;
                    string str = "";
                    string sLTemp = equip_lTemp.ToString("F1");
                    string sHTemp = equip_hTemp.ToString("F1");
                    if (nLang == 1)
                    {
                        str = "설정 값을 입력하세요. (설정범위 " + sLTemp + " ~ " + sHTemp + ")";
                    }
                    else
                    {
                        str = "Enter a setting value. (setting range " + sLTemp + " ~ " + sHTemp + ")";
                    }

                    xstr.Prompt = str;
                    xstr.Caption = (nLang == 1 ? "설정" : "Setting");
                    xstr.DefaultResponse = dTemp.ToString("F1");
                    xstr.Editor = Mask;

                    // A cancelled dialog returns null, so the null-conditional keeps sRespons null
                    // and nothing is written.
                    string sRespons = XtraInputBox.Show(xstr)?.ToString();

                    if (sRespons != null)
                    {
                        dTemp = Convert.ToDouble(sRespons);

                        // Both limits are inclusive: with limits 0.0 and 300.0, 300.0 is written
                        // and 300.1 only raises the warning popup.
                        if (dTemp >= equip_lTemp && dTemp <= equip_hTemp)
                        {
                            SetTemp(dTemp, equip_id, equip_name);
                        }
                        else
                        {
                            str = nLang == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                            AppData.pMgr.PushThreadPop(str);
                            AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SET_Click_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SET_Click_OF4" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Writes the fan speed chosen in the dialog; a cancelled dialog writes nothing.
        /// </summary>
        public void SetFan()
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : SetFan");

                ushort speed = 0;
                PopFan frmPopup = new PopFan();
                // Only OK writes; the value taken from the dialog goes to ADDR_FIX_FAN_W
                // unchanged.
                if (frmPopup.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    speed = frmPopup.val;
                    SetValue("ADDR_FIX_FAN_W", speed, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: SetFan_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: SetFan_OF4" + ex.Message.ToString());
            }
        }
        #endregion Button

        /// <summary>
        /// The fan picture and simpleButton1 both open the same fan dialog.
        /// </summary>
        private void PIC_FAN_0_Click(object sender, EventArgs e)
        {
            SetFan();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SetFan();
        }

        private void CK_RUNSTOP_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (equip_name != "unknown")
                {
                    AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_CheckedChanged");
                    // Only a change the user started gets here. Stopped (1) shows Stop at once and
                    // running (2) shows Start, before the device confirms. Clearing the flag stops
                    // the next programmatic change from repeating this.
                    if (m_bPCheck)
                    {
                        m_bPCheck = false;
                        if (m_runStatus == 1)
                        {
                            CK_RUNSTOP.ImageOptions.Image = Properties.Resources.Stop_16x16_copy;
                            CK_RUNSTOP.Text = AppData.m_lang == 1 ? "정지" : "Stop";
                        }
                        else if (m_runStatus == 2)
                        {
                            CK_RUNSTOP.ImageOptions.Image = Properties.Resources.Play_16x16_copy;
                            CK_RUNSTOP.Text = AppData.m_lang == 1 ? "시작" : "Start";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_CheckedChanged_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_CheckedChanged_OF4" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");

                // Writes 1 when stopped and 0 when running. In boot (0) or auto tuning (3) nothing
                // is written, yet the flag is still set and is used by the next CheckedChanged.
                m_bPCheck = true;
                if (m_runStatus == 1) SetValue("ADDR_RUNSTOP_W", 1, equip_id, equip_name);
                else if (m_runStatus == 2) SetValue("ADDR_RUNSTOP_W", 0, equip_id, equip_name);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_OF4" + ex.Message.ToString());
            }
        }

        private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_MouseDown");

                // Only the left button sets the flag. Setting it on mouse-down means it is already
                // set when the button toggles, whichever of Click or CheckedChanged runs first.
                if (e.Button == MouseButtons.Left) m_bPCheck = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_MouseDown_OF4" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_MouseDown_OF4" + ex.Message.ToString());
            }
        }
    }
}
