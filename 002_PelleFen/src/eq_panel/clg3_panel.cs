/*
 * Drives one equipment's status panel. Each updateData call ignores records for other equipment
 * IDs, sets up the optional VOC display on the first accepted record, then writes the status
 * labels, temperature readings, unit image, allowed set-point range and error banner. The
 * set-point button uses the range and unit stored by the most recent update: it asks for a new
 * value, checks it against that range and passes it to SetTemp. langChange and setLanguage relabel
 * the static captions for the chosen culture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

namespace PelleFen.eq_panel
{
    //CLG3
    public partial class clg3_panel : base_panel
    {
        /// <summary>
        /// Stays false until SetPanelUI finishes without throwing, so the option list is applied
        /// once, on the first matching update.
        /// </summary>
        private bool b_setOption = false;

        /// <summary>
        /// Set when the option list contains "VOCs"; it controls whether the VOC value is refreshed
        /// and the battery label's starting value.
        /// </summary>
        private bool b_voc = false;
        private bool b_right = false;
        private bool b_left = false;
        private bool b_drawer = false;

        /// <summary>
        /// Temperature unit from the last update: 0 means Celsius, any other value is treated as
        /// Fahrenheit by updateData and by the set-point click handler.
        /// </summary>
        private UInt16 g_tUnit = 0;

        public clg3_panel()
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
        /// Index 1 selects Korean, 2 selects English, and any other index keeps the current UI
        /// culture; either way the captions are then reloaded.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if(index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }

            setLanguage();
        }

        public override void setLanguage()
        {
            // The captions join a localized prefix with equip_name and equip_id, so they only show
            // real values once those fields are set.
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();

            L_REFRI.Text = Properties.language.panel_Refri;
            L_SOUND.Text = Properties.language.panel_Sound;
            L_BATTERY.Text = Properties.language.panel_Battery;
            L_DEFROST.Text = Properties.language.panel_Defrost;
            L_DOOR.Text = Properties.language.panel_Door;
            L_LAMP.Text = Properties.language.panel_lamp;

            LAB_SET.Text = Properties.language.panel_BT_Set;
        }

        /// <summary>
        /// Sets flags only to true and never clears them, so calling it again with fewer options
        /// does not turn features off.
        /// </summary>
        public void SetPanelUI(List<string> Option)
        {

            try
            {
                // Hides the VOC widgets first, so they only become visible when "VOCs" is in the
                // list.
                PIC_VOC.Visible = false;
                LAB_VOCVALUE.Visible = false;

                if (Option.Contains("Door1"))
                {
                    b_left = true;
                }

                if (Option.Contains("Door2"))
                {
                    b_right = true;
                }

                if (Option.Contains("Drawer"))
                {
                    b_drawer = true;
                }

                if (Option.Contains("VOCs"))
                {
                    PIC_VOC.Visible = true;
                    LAB_VOCVALUE.Visible = true;
                    b_voc = true;
                }
                b_setOption = true;
            }
            catch (Exception ex)
            {
                // A null option list throws here before b_setOption is set, so the next matching
                // updateData tries SetPanelUI again.
                XtraMessageBox.Show("ERROR: RecorderAdvancedSet_CLG3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: RecorderAdvancedSet_CLG3" + ex.Message.ToString());
            }

        }

        public override void updateData(Equip_data eqdata)
        {

            try
            {

                int l_lang = AppData.m_lang;

                // Several panels can receive the same data stream, so records for other equipment
                // IDs are dropped without changing anything.
                if (eqdata.EquipID != equip_id)
                {
                    return;
                }

                g_tUnit = eqdata.TempUnit;

                if (!b_setOption)
                {
                    SetPanelUI(eqdata.OptionMsg);
                }

                //east & west ice icon
                if (eqdata.IconRefri == 0) //cooler off / defrost off
                {
                    // IconRefri values other than 0, 1 and 2 leave both labels as they were.
                    LAB_REFRI.Text = "off";
                    LAB_DEFROST.Text = "off";
                }
                else if (eqdata.IconRefri == 1) //cooler on / defrost off
                {
                    LAB_REFRI.Text = "on";
                    LAB_DEFROST.Text = "off";
                }
                else if (eqdata.IconRefri == 2) //cooler off / defrost on
                {
                    LAB_REFRI.Text = "off";
                    LAB_DEFROST.Text = "on";
                }

                //sound
                if (eqdata.IconBeep == 0)
                {
                    LAB_SOUND.Text = "off";
                }
                else
                {
                    LAB_SOUND.Text = "on";
                }

                //battery off일때는 icon off일때 처리에 상관없이 off
                if (b_voc)
                {
                    // Only an IconBattery outside 0–3 with a connected battery keeps this "off";
                    // every other case is overwritten by the chain below.
                    LAB_BATTERY.Text = "off";
                }

                if (eqdata.BatteryConnect == 0)
                {
                    LAB_BATTERY.Text = "off";
                }
                else if (eqdata.IconBattery == 0)
                {
                    // l_lang 1 picks the Korean text; any other language value falls back to
                    // English.
                    LAB_BATTERY.Text = (l_lang == 1) ? "매우 낮음" : "very low";
                }
                else if (eqdata.IconBattery == 1)
                {
                    LAB_BATTERY.Text = (l_lang == 1) ? "낮음" : "low";
                }
                else if (eqdata.IconBattery == 2)
                {
                    LAB_BATTERY.Text = (l_lang == 1) ? "중간" : "middle";
                }
                else if (eqdata.IconBattery == 3)
                {
                    LAB_BATTERY.Text = (l_lang == 1) ? "높음" : "full";
                }


                //door
                if (eqdata.IconDoor == 0)
                {
                    LAB_DOORICON.Text = "open";
                }
                else
                {
                    LAB_DOORICON.Text = "close";
                }


                //lamp
                if (eqdata.IconLamp == 0)
                {
                    LAB_LAMP.Text = "off";
                }
                else
                {
                    LAB_LAMP.Text = "on";
                }


                //unit setting (0 = C, 1 = F)
                if (g_tUnit == 0) //C
                {
                    PIC_UNIT.Image = Properties.Resources.num_C;

                        // In Celsius the limits arrive in tenths of a degree, e.g. hTemp 250
                        // becomes 25.0; in Fahrenheit they are used unscaled.
                        equip_hTemp = ((double)eqdata.hTemp) / 10d;
                        equip_lTemp = ((double)eqdata.lTemp) / 10d;



                }
                else
                {
                    PIC_UNIT.Image = Properties.Resources.num_F;
                   
                        equip_hTemp = eqdata.hTemp;
                        equip_lTemp = eqdata.lTemp;

                  
                }



                // Set and present temperatures are shown with one decimal place as received, with
                // no unit scaling applied here.
                BT_SV_SET.Text = string.Format("{0:f1}", eqdata.sTemp);
                LAB_PV.Text = string.Format("{0:f1}", eqdata.pTemp);

                //error code
                updateErrCode(eqdata.errMsg);

                if (b_voc)
                {
                    LAB_VOCVALUE.Text = eqdata.VocValue.ToString();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateData_CLG3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateData_CLG3" + ex.Message.ToString());
            }

        }

        public override void updateErrCode(string errMsg)
        {
            // Only an empty string hides the banner; a null message fails this test and shows just
            // the prefix.
            if (errMsg == "")
            {
                LAB_ERRCODE.Visible = false;
                LAB_ERRCODE.Text = "";
                return;
            }

            LAB_ERRCODE.Visible = true;
            LAB_ERRCODE.Text = (AppData.m_lang == 1) ? "에러: " + errMsg : "ERROR: " + errMsg;
        }


        /// <summary>
        /// Asks for a new set point, checks it against the limits stored by the last updateData,
        /// and sends it with SetTemp.
        /// </summary>
        private void BT_SV_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_SV_SET_Click");

                // The button's own text, written by updateData, becomes the dialog's default; text
                // that is not a number throws and is caught below.
                double l_inputValue = Convert.ToDouble(BT_SV_SET.Text);

                //for multi-language ============================<<
                TextEdit edit = new TextEdit();
                // The numeric mask with "f1" limits entry to numbers with one decimal place.
                edit.Properties.Mask.MaskType = MaskType.Numeric;
                edit.Properties.Mask.EditMask = "f1";

                int l_lang = AppData.m_lang;
                string str1 = "";

                string l_minVaule = equip_lTemp.ToString("F1");
                string l_maxVaule = equip_hTemp.ToString("F1");

                str1 = (l_lang == 1) ? "설정 값을 입력하세요. " + "(설정범위 " + l_minVaule + " ~ " + l_maxVaule + ")" : "Enter a setting value. " + "(setting range " + l_minVaule + " ~ " + l_maxVaule + ")";


                XtraInputBoxArgs args = new XtraInputBoxArgs();
                args.Editor = edit;
                args.Prompt = str1;
                args.Caption = (l_lang == 1) ? "설정" : "Setting";
                args.DefaultResponse = l_inputValue.ToString("F1"); //기본값;

                //====================================>>

                // Call the Show method to display the dialog.
                object result = XtraInputBox.Show(args);
                // Check the result.
                string input_value = result?.ToString();
                // XtraInputBox.Show returns null on cancel, so nothing is sent in that case.
                if (input_value != null) // When you click OK
                {
                    l_inputValue = Convert.ToDouble(input_value);

                    // always range check on any control side value.
                    if (l_inputValue >= equip_lTemp && l_inputValue <= equip_hTemp)
                    {
                        if (g_tUnit == 0)
                        {
                            // Celsius set points go out in tenths, e.g. 4.5 is sent as 45,
                            // matching the scale the limits arrive in; Fahrenheit values go out
                            // unchanged.
                            l_inputValue *= 10;
                        }

                        SetTemp(l_inputValue, equip_id, equip_name);
                    }
                    else
                    {
                        str1 = (l_lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.";
                        // Out-of-range input is reported through the popup manager and logged as a
                        // warning, and no value is sent.
                        AppData.pMgr.PushThreadPop(str1);
                        AppData.WriteLog(1, "WARN: BT_SET_Click()...범위에 맞는 값 입력해라...");
                    }

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_SV_SET_Click_clg3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_SV_SET_Click_clg3" + ex.Message.ToString());
            }
        }




    }
}
