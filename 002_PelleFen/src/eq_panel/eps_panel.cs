/*
 * A per-equipment WinForms panel that shows a voltage and current set point and measured value, a
 * CV/CC mode switch, the run/stop state, a run or remaining time and an error banner. The host
 * pushes Equip_data through updateData and updateTime; updateData ignores records for other
 * equipment, then refreshes values and mode and hands off to updateStatus and updateErrCode in
 * that order. User actions go the other way: the run/stop button and mode switch write 0 or 1
 * through SetValue, and the two set-point buttons prompt for a number and range-check it before
 * passing it to SetTemp or SetHumi. Any exception in a handler is shown in a message box and
 * logged at level 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

using DevExpress.XtraEditors;

namespace PelleFen.eq_panel
{
    public partial class eps_panel : base_panel
    {
        /// <summary>
        /// Set to true by the run/stop and mode handlers on a click or a left mouse press.
        /// </summary>
        bool m_bPCheck = false;

        public eps_panel()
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
        /// Index 1 selects the ko-KR UI culture and 2 selects en-US; any other index keeps the
        /// current culture. Either way the labels are rebuilt.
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
        /// Rebuilds the name and ID captions from the localized resources plus the inherited
        /// equip_name and equip_id. Call it again after those fields change, or the captions keep
        /// the old values.
        /// </summary>
        public override void setLanguage()
        {
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id;
            labelControl5.Text = Properties.language.panel_BT_Set;
        }

        public override void updateData(Equip_data eqdata)
        {
            try
            {
                // The same update stream can carry records for several pieces of equipment, so a
                // record whose EquipID differs from this panel's equip_id changes nothing.
                if (eqdata.EquipID != equip_id)
                {
                    return;
                }

                BT_SV_SET.Text = eqdata.sVolt.ToString();
                LAB_VPV.Text = eqdata.pVolt.ToString();
                BT_SV_SET2.Text = eqdata.sCurr.ToString();
                LAB_CPV.Text = eqdata.pCurr.ToString();

                // pMode 0 turns the switch on (shown as "CV") and enables only the voltage set
                // button. Any other value turns it off ("CC") and enables only the current set
                // button. The matching "Set" labels are greyed out together with their buttons.
                if (eqdata.pMode == 0)
                {
                    BT_MODE.IsOn = true;
                    BT_SV_SET.Enabled = true;
                    labelControl5.Enabled = true;
                    BT_SV_SET2.Enabled = false;
                    labelControl1.Enabled = false;
                }
                else
                {
                    BT_MODE.IsOn = false;
                    BT_SV_SET.Enabled = false;
                    labelControl5.Enabled = false;
                    BT_SV_SET2.Enabled = true;
                    labelControl1.Enabled = true;
                }

                // updateErrCode runs last, so a non-empty error message replaces the status text
                // that updateStatus has just written.
                updateStatus(eqdata);
                updateErrCode(eqdata.errMsg);


            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: updateData_EPS" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_EPS" + e.Message.ToString());
            }
        }
        /// <summary>
        /// Maps Status 0 to stopped and Status 1 to running. For any other value the status text,
        /// time and button stay as they were.
        /// </summary>
        public void updateStatus(Equip_data eqdata)
        {
            try
            {
                int langIndex = AppData.m_lang;
                if (eqdata.Status == 0)
                {
                    LAB_STATUS.Text = (langIndex == 1 ? "정지" : "Stop");
                    LAB_RTIME.Text = "00 : 00 : 00";

                    // If the button is still checked, it is only unchecked here. Its "Start" text
                    // and play image are set on a later call, when it is already unchecked.
                    if (CK_RUNSTOP.Checked)
                    {
                        CK_RUNSTOP.Checked = false;
                    }
                    else
                    {
                        CK_RUNSTOP.Text = (AppData.m_lang == 1 ? "시작" : "Start");
                        CK_RUNSTOP.Image = Properties.Resources.Play_16x16_copy;
                    }
                }
                else if (eqdata.Status == 1)
                {
                    // operMode 0 shows elapsed run time; any other mode shows the timer's
                    // remaining time.
                    if (eqdata.operMode == 0)
                    {
                        LAB_STATUS.Text = (langIndex == 1 ? "작동 중" : "Run");
                        // Minutes are split into hours and minutes. For example, rMin 125 and rSec
                        // 7 give "02 :05 : 07".
                        LAB_RTIME.Text = (eqdata.rMin / 60).ToString("D2") + " : " + (eqdata.rMin % 60).ToString("D2") + " : " + eqdata.rSec.ToString("D2");
                    }

                    else
                    {
                        LAB_STATUS.Text = (langIndex == 1 ? "타이머" : "Timer");
                        LAB_RTIME.Text = (eqdata.pRemainMin / 60).ToString("D2") + " : " + (eqdata.pRemainMin % 60).ToString("D2") + " : " + eqdata.pRemainSec.ToString("D2");
                    }

                    // Mirrors the stopped case. An unchecked button is first checked, and the
                    // "Stop" text and image follow on a later call.
                    if (CK_RUNSTOP.Checked)
                    {
                        CK_RUNSTOP.Text = (AppData.m_lang == 1 ? "정지" : "Stop");
                        CK_RUNSTOP.Image = Properties.Resources.Stop_16x16_copy;
                    }
                    else
                    {
                        CK_RUNSTOP.Checked = true;
                    }
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: updateStatus_EPS" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateStatus_EPS" + e.Message.ToString());
            }
        }
        /// <summary>
        /// Only the exact empty string hides the banner. A null message takes the else branch and
        /// shows "ERROR: " with nothing after it.
        /// </summary>
        public override void updateErrCode(string errMsg)
        {
            try
            {
                int langIndex = AppData.m_lang;
                if (errMsg == "")
                {
                    LAB_ERRCODE.Visible = false;
                    LAB_ERRCODE.Text = "";
                }
                else
                {
                    LAB_ERRCODE.Visible = true;
                    LAB_ERRCODE.Text = (AppData.m_lang == 1 ? "에러: " + errMsg : "ERROR: " + errMsg);
                    // The status label is overwritten too, so an error shows even while the device
                    // reports running.
                    LAB_STATUS.Text = (langIndex == 1 ? "에러" : "Error");
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: updateErrCode_EPS" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateErrCode_EPS" + e.Message.ToString());
            }
        }

        /// <summary>
        /// Refreshes only the time label. Unlike updateStatus, it treats every nonzero Status as
        /// running. For example, pRemainMin 90 and pRemainSec 30 in timer mode give "01 : 30 : 30".
        /// </summary>
        public override void updateTime(Equip_data eqData)
        {
            try
            {
                if (eqData.Status == 0)
                {
                    LAB_RTIME.Text = "00 : 00 : 00";
                }
                else if (eqData.operMode == 0)
                {
                    LAB_RTIME.Text = (eqData.rMin / 60).ToString("D2") + " : " + (eqData.rMin % 60).ToString("D2") + " : " + eqData.rSec.ToString("D2");
                }

                else
                {
                    LAB_RTIME.Text = (eqData.pRemainMin / 60).ToString("D2") + " : " + (eqData.pRemainMin % 60).ToString("D2") + " : " + eqData.pRemainSec.ToString("D2");
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: updateTime_ib3" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateTime_ib3" + e.Message.ToString());
            }
        }

        /// <summary>
        /// Writes 0 to "ADDR_RUNSTOP_W" while the button reads as checked and 1 otherwise. The
        /// button's look is not changed here; updateStatus sets it from the next reported Status.
        /// </summary>
        private void CK_RUNSTOP_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_Click");
                m_bPCheck = true;
                if (CK_RUNSTOP.Checked)
                {
                    SetValue("ADDR_RUNSTOP_W", 0, equip_id, equip_name);
                }
                else
                {
                    SetValue("ADDR_RUNSTOP_W", 1, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_Click_eps" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_Click_eps" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Right and middle presses are logged but do not set the flag.
        /// </summary>
        private void CK_RUNSTOP_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : CK_RUNSTOP_MouseDown");
                if (e.Button == MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show("ERROR: CK_RUNSTOP_MouseDown_eps" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: CK_RUNSTOP_MouseDown_eps" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Edits the voltage set point. The current button text is the default response, the editor
        /// is masked to one decimal place, and the value is accepted only within the inherited
        /// equip_lTemp to equip_hTemp range, ends included.
        /// </summary>
        private void BT_SV_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SV_SET_Click");
                double value = Convert.ToDouble(BT_SV_SET.Text);

                TextEdit edit = new TextEdit();
                edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                edit.Properties.Mask.EditMask = "f1";
                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
                int langIndex = AppData.m_lang;
                string tmpString = "";

                string lowTempLimit = "";
                string hiTempLimit = "";

                lowTempLimit = Convert.ToString(equip_lTemp);
                hiTempLimit = Convert.ToString(equip_hTemp);

                tmpString = (langIndex == 1 ? "설정 값을 입력하세요. (설정범위 " + lowTempLimit + " ~ " + hiTempLimit + ")" : "Enter a setting value. (setting range " + lowTempLimit + " ~ " + hiTempLimit + ")");
                args.Prompt = tmpString;
                args.Caption = (langIndex == 1 ? "설정" : "Setting");
                args.DefaultResponse = value.ToString();
                args.Editor = edit;

                // A null result means the box was closed without a value, and nothing is sent.
                string result = DevExpress.XtraEditors.XtraInputBox.Show(args)?.ToString();
                if (result != null)
                {
                    value = Convert.ToDouble(result);

                    // Out-of-range input is not clamped. It raises a popup through AppData.pMgr
                    // and a level-1 log entry, and no value is sent.
                    if (value >= (double)equip_lTemp && value <= (double)equip_hTemp)
                    {
                        SetTemp(value, equip_id, equip_name);
                    }
                    else
                    {
                        tmpString = (langIndex == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.pMgr.PushThreadPop(tmpString);
                        AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SV_SET_Click_EPS" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SV_SET_Click_EPS" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same prompt flow as BT_SV_SET_Click but for the current set point, with a fixed range of
        /// 10 to 3000 inclusive. For example, 3000.0 is sent through SetHumi, while 3000.1 or 9.9
        /// only gets the range warning.
        /// </summary>
        private void BT_SV_SET2_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SV_SET2_Click");
                double value = Convert.ToDouble(BT_SV_SET2.Text);

                TextEdit edit = new TextEdit();
                edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                edit.Properties.Mask.EditMask = "f1";
                DevExpress.XtraEditors.XtraInputBoxArgs args = new DevExpress.XtraEditors.XtraInputBoxArgs();
                int langIndex = AppData.m_lang;
                string tmpString = "";

                string lowHumi = "";
                string hiHumi = "";

                lowHumi = Convert.ToString(10);
                hiHumi = Convert.ToString(3000);

                tmpString = (langIndex == 1 ? "설정 값을 입력하세요. (설정범위 " + lowHumi + " ~ " + hiHumi + ")" : "Enter a setting value. (setting range " + lowHumi + " ~ " + hiHumi + ")");
                args.Prompt = tmpString;
                args.Caption = (langIndex == 1 ? "설정" : "Setting");
                // "F1" keeps the default at one decimal place, matching the editor mask. For
                // example, 12 is shown as "12.0".
                args.DefaultResponse = value.ToString("F1");
                args.Editor = edit;

                string result = DevExpress.XtraEditors.XtraInputBox.Show(args)?.ToString();
                if (result != null)
                {
                    value = Convert.ToDouble(result);

                    if (value >= 10 && value <= 3000)
                    {
                        SetHumi(value, equip_id, equip_name);
                    }
                    else
                    {
                        tmpString = (langIndex == 1 ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                        AppData.pMgr.PushThreadPop(tmpString);
                        AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해주세요...");
                    }
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SV_SET2_Click_EPS" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SV_SET2_Click_EPS" + ex.Message.ToString());
            }
        }

        private void BT_MODE_Toggled(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes 1 to "ADDR_MODE" when the switch reads on and 0 when it reads off. The next
        /// updateData call resets the switch from the reported pMode, so the shown position follows
        /// the device.
        /// </summary>
        private void BT_MODE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_MODE_Click");
                this.m_bPCheck = true;
                if (BT_MODE.IsOn)
                {
                    SetValue("ADDR_MODE", 1, equip_id, equip_name);
                }
                else
                {
                    SetValue("ADDR_MODE", 0, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_MODE_Click_eps" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_MODE_Click_eps" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Like CK_RUNSTOP_MouseDown, only a left press sets the flag, while every press is logged
        /// at level 2.
        /// </summary>
        private void BT_MODE_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_MODE_MouseDown");
                if (e.Button == MouseButtons.Left)
                {
                    m_bPCheck = true;
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_MODE_MouseDown_eps" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_MODE_MouseDown_eps" + ex.Message.ToString());
            }
        }



        private void LAB_ERRCODE_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void panelControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }
    }
}
