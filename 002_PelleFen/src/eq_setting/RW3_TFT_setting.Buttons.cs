/*
 * Displays and edits the digital-output and digital-input settings of one device on this settings
 * form, keeping them in the form's setdata object. updateDIO fills the check buttons and text
 * boxes from an Equip_Set, and bt_DO_disable clears the output check buttons first. The click
 * handlers write the chosen type, times and dead zones into ushort buffers and send them with
 * base.setMultidata under keys such as "ADDR_DIO_DO1" or "ADDR_DIO_DI2". Both output handlers
 * build the same 14-word layout. Each click handler calls AppData.pMgr.SetProgNum after its send
 * and reports any exception in a message box and the log.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using static PelleFen.eq_setting.RW3_TFT_setting;

namespace PelleFen.eq_setting
{
    public partial class RW3_TFT_setting : base_setting
    {
        /// <summary>
        /// Sets every DO and DI control from es, one switch per channel. Type and delay values come
        /// from es, while the threshold and dead-zone text comes from the form's setdata field.
        /// There is no try block here, so an exception, such as one from Substring on a short time
        /// string, reaches the caller.
        /// </summary>
        private void updateDIO(Equip_Set es)
        {
            // All 30 output check buttons are cleared first so the switches below only have to
            // check one button per channel. A type outside 0 to 10 then leaves that channel with
            // nothing checked and its threshold text unchanged.
            bt_DO_disable(4);
            // Types 0 to 5 check the matching button and show the X1 value with a ℃ suffix. Types
            // 6 to 9 check their button but blank the value box, and type 10 checks nothing.
            switch (es.DO1_Type)
            {
                case 0:
                    ckb_DO1_00.Checked = true;

                    // ConvertArray_double turns the DO1_X1 word array into one number, so a value
                    // of 25.5 shows as "25.5℃".
                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 1:
                    ckb_DO1_01.Checked = true;

                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 2:
                    ckb_DO1_02.Checked = true;

                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 3:
                    ckb_DO1_03.Checked = true;

                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 4:
                    ckb_DO1_04.Checked = true;

                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 5:
                    ckb_DO1_05.Checked = true;

                    tb_DO1_x1value.Text = AppData.ConvertArray_double(setdata.DO1_X1).ToString() + "℃";
                    break;

                case 6:
                    ckb_DO1_06.Checked = true;

                    // Types 6 to 9 show no threshold, so the box is emptied rather than left
                    // showing the value of a previously displayed type.
                    tb_DO1_x1value.Text = string.Empty;
                    break;

                case 7:
                    ckb_DO1_07.Checked = true;

                    tb_DO1_x1value.Text = string.Empty;
                    break;

                case 8:
                    ckb_DO1_08.Checked = true;

                    tb_DO1_x1value.Text = string.Empty;
                    break;

                case 9:
                    ckb_DO1_09.Checked = true;

                    tb_DO1_x1value.Text = string.Empty;
                    break;

                case 10:
                    // Type 10 clears DO1's buttons again; they are already clear after the call at
                    // the top, so the channel simply shows no selection.
                    bt_DO_disable(1);

                    tb_DO1_x1value.Text = string.Empty;
                    break;
            }

            // DO2 maps its type exactly as DO1 does, reading DO2_X1 for the threshold text.
            switch (es.DO2_Type)
            {
                case 0:
                    ckb_DO2_00.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 1:
                    ckb_DO2_01.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 2:
                    ckb_DO2_02.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 3:
                    ckb_DO2_03.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 4:
                    ckb_DO2_04.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 5:
                    ckb_DO2_05.Checked = true;

                    tb_DO2_x1value.Text = AppData.ConvertArray_double(setdata.DO2_X1).ToString() + "℃";
                    break;

                case 6:
                    ckb_DO2_06.Checked = true;

                    tb_DO2_x1value.Text = string.Empty;
                    break;

                case 7:
                    ckb_DO2_07.Checked = true;

                    tb_DO2_x1value.Text = string.Empty;
                    break;

                case 8:
                    ckb_DO2_08.Checked = true;

                    tb_DO2_x1value.Text = string.Empty;
                    break;

                case 9:
                    ckb_DO2_09.Checked = true;

                    tb_DO2_x1value.Text = string.Empty;
                    break;

                case 10:
                    bt_DO_disable(2);

                    tb_DO2_x1value.Text = string.Empty;
                    break;
            }

            // DO3 follows the same mapping with DO3_X1, and type 10 clears only the DO3 buttons.
            switch (es.DO3_Type)
            {
                case 0:
                    ckb_DO3_00.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 1:
                    ckb_DO3_01.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 2:
                    ckb_DO3_02.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 3:
                    ckb_DO3_03.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 4:
                    ckb_DO3_04.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 5:
                    ckb_DO3_05.Checked = true;

                    tb_DO3_x1value.Text = AppData.ConvertArray_double(setdata.DO3_X1).ToString() + "℃";
                    break;

                case 6:
                    ckb_DO3_06.Checked = true;

                    tb_DO3_x1value.Text = string.Empty;
                    break;

                case 7:
                    ckb_DO3_07.Checked = true;

                    tb_DO3_x1value.Text = string.Empty;
                    break;

                case 8:
                    ckb_DO3_08.Checked = true;

                    tb_DO3_x1value.Text = string.Empty;
                    break;

                case 9:
                    ckb_DO3_09.Checked = true;

                    tb_DO3_x1value.Text = string.Empty;
                    break;

                case 10:
                    bt_DO_disable(3);

                    tb_DO3_x1value.Text = string.Empty;
                    break;
            }

            // DI type 0 checks only Stop, 1 only Run and 2 neither; these are the values
            // bt_DI_Click writes. Any other value leaves both buttons as they were.
            switch (es.DI1_Type)
            {
                case 0:
                    ckb_DI1_Run.Checked = false;
                    ckb_DI1_Stop.Checked = true;
                    break;

                case 1:
                    ckb_DI1_Run.Checked = true;
                    ckb_DI1_Stop.Checked = false;
                    break;

                case 2:
                    ckb_DI1_Run.Checked = false;
                    ckb_DI1_Stop.Checked = false;
                    break;
            }

            // DI2 uses the same three-way mapping as DI1.
            switch (es.DI2_Type)
            {
                case 0:
                    ckb_DI2_Run.Checked = false;
                    ckb_DI2_Stop.Checked = true;
                    break;

                case 1:
                    ckb_DI2_Run.Checked = true;
                    ckb_DI2_Stop.Checked = false;
                    break;

                case 2:
                    ckb_DI2_Run.Checked = false;
                    ckb_DI2_Stop.Checked = false;
                    break;
            }

            // Dead zones are shown as plain numbers, without the ℃ suffix used for thresholds.
            tb_DO1_Deadzone.Text = AppData.ConvertArray_double(setdata.DO1_DeadZone).ToString();
            tb_DO2_Deadzone.Text = AppData.ConvertArray_double(setdata.DO2_DeadZone).ToString();
            tb_DO3_Deadzone.Text = AppData.ConvertArray_double(setdata.DO3_DeadZone).ToString();
            // Substring(3, 5) takes five characters from index 3; for a string shaped like
            // "00:02:30" that is "02:30", the mm:ss form bt_digital_Set parses back. A returned
            // string shorter than eight characters makes Substring throw
            // ArgumentOutOfRangeException.
            tb_DO1_time.Text = AppData.timeValueChange(es.DO1_DelayTime).Substring(3, 5);
            tb_DO2_time.Text = AppData.timeValueChange(es.DO2_DelayTime).Substring(3, 5);
            tb_DO3_time.Text = AppData.timeValueChange(es.DO3_DelayTime).Substring(3, 5);
            tb_DI1_Time.Text = AppData.timeValueChange(es.DI1_DelayTime).Substring(3, 5);
            tb_DI2_Time.Text = AppData.timeValueChange(es.DI2_DelayTime).Substring(3, 5);
        }
        /// <summary>
        /// Clears output check buttons by channel: num 1, 2 or 3 clears that channel's ten buttons,
        /// 4 clears all three channels, and any other value does nothing. No button is set here, so
        /// callers check the wanted one afterwards.
        /// </summary>
        private void bt_DO_disable(int num)
        {
            switch (num)
            {
                case 1:
                    ckb_DO1_00.Checked = false;
                    ckb_DO1_01.Checked = false;
                    ckb_DO1_02.Checked = false;
                    ckb_DO1_03.Checked = false;
                    ckb_DO1_04.Checked = false;
                    ckb_DO1_05.Checked = false;
                    ckb_DO1_06.Checked = false;
                    ckb_DO1_07.Checked = false;
                    ckb_DO1_08.Checked = false;
                    ckb_DO1_09.Checked = false;
                    break;

                case 2:
                    ckb_DO2_00.Checked = false;
                    ckb_DO2_01.Checked = false;
                    ckb_DO2_02.Checked = false;
                    ckb_DO2_03.Checked = false;
                    ckb_DO2_04.Checked = false;
                    ckb_DO2_05.Checked = false;
                    ckb_DO2_06.Checked = false;
                    ckb_DO2_07.Checked = false;
                    ckb_DO2_08.Checked = false;
                    ckb_DO2_09.Checked = false;
                    break;

                case 3:
                    ckb_DO3_00.Checked = false;
                    ckb_DO3_01.Checked = false;
                    ckb_DO3_02.Checked = false;
                    ckb_DO3_03.Checked = false;
                    ckb_DO3_04.Checked = false;
                    ckb_DO3_05.Checked = false;
                    ckb_DO3_06.Checked = false;
                    ckb_DO3_07.Checked = false;
                    ckb_DO3_08.Checked = false;
                    ckb_DO3_09.Checked = false;
                    break;

                case 4:
                    ckb_DO1_00.Checked = false;
                    ckb_DO1_01.Checked = false;
                    ckb_DO1_02.Checked = false;
                    ckb_DO1_03.Checked = false;
                    ckb_DO1_04.Checked = false;
                    ckb_DO1_05.Checked = false;
                    ckb_DO1_06.Checked = false;
                    ckb_DO1_07.Checked = false;
                    ckb_DO1_08.Checked = false;
                    ckb_DO1_09.Checked = false;

                    ckb_DO2_00.Checked = false;
                    ckb_DO2_01.Checked = false;
                    ckb_DO2_02.Checked = false;
                    ckb_DO2_03.Checked = false;
                    ckb_DO2_04.Checked = false;
                    ckb_DO2_05.Checked = false;
                    ckb_DO2_06.Checked = false;
                    ckb_DO2_07.Checked = false;
                    ckb_DO2_08.Checked = false;
                    ckb_DO2_09.Checked = false;

                    ckb_DO3_00.Checked = false;
                    ckb_DO3_01.Checked = false;
                    ckb_DO3_02.Checked = false;
                    ckb_DO3_03.Checked = false;
                    ckb_DO3_04.Checked = false;
                    ckb_DO3_05.Checked = false;
                    ckb_DO3_06.Checked = false;
                    ckb_DO3_07.Checked = false;
                    ckb_DO3_08.Checked = false;
                    ckb_DO3_09.Checked = false;
                    break;
            }
        }
        /// <summary>
        /// Logs the call at level 2 and hands the key and words to AppData.pMgr.SetMultiData, with
        /// the device name and id first. The handlers in this file call base.setMultidata
        /// explicitly, so they bypass this override and its logging. Failures are shown in a
        /// message box and logged at level 0 instead of propagating.
        /// </summary>
        public override void setMultidata(string key, ushort[] val, int eqID, string eqName)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : setMultidata");
                AppData.pMgr.SetMultiData(eqName, eqID, key, val);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("setMultidata_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "setMultidata_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Writes 0 to "ADDR_AUTO_RUN" when the first R_AUTORUN item is selected and 1 for any
        /// other index, including -1 when nothing is selected.
        /// </summary>
        private void bt_autorun_Set_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_autorun_Set_Click");
                if (R_AUTORUN.SelectedIndex == 0)
                {
                    base.sendSetData("ADDR_AUTO_RUN", 0, equip_id, equip_name);
                }
                else
                {
                    base.sendSetData("ADDR_AUTO_RUN", 1, equip_id, equip_name);
                }
                // Runs after the send in both branches; if sendSetData throws, the catch skips
                // this call.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_autorun_Set_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_autorun_Set_Click_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Opens the temperature calibration popup with the form's setdata, name and id. Show is
        /// modeless, so this handler returns at once while the popup stays open.
        /// </summary>
        private void bt_TempCaliSet_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_TempCaliSet_Click");
                // An empty tb_uncali1 skips the popup but still reaches the SetProgNum call below.
                if (tb_uncali1.Text != string.Empty && tb_uncali1.Text != null)
                {
                    Popup.Pop_RW3_Temp_Calib Pop_TempCali = new Popup.Pop_RW3_Temp_Calib(this.setdata, this.equip_name, this.equip_id);
                    Pop_TempCali.Show();
                }

                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_TempCaliSet_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_TempCaliSet_Click_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Applies an output-type choice from one of the DO check buttons. The channel comes from
        /// "DO1" or "DO2" in the sender's name, with any other name treated as DO3, and the type
        /// comes from the name's suffix. The new type is saved into setdata and the whole 14-word
        /// channel block is resent, so the other fields keep their stored values.
        /// </summary>
        private void bt_DO_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_DO_Click");
                // A sender that is not a Control throws InvalidCastException, which the catch
                // reports.
                string Btn_Name = ((Control)sender).Name;
                // Layout shared with bt_digital_Set: word 0 is the type, X1 is copied from word 1,
                // X2 from word 5, word 9 holds the delay and the dead zone starts at word 10. X2
                // starting at 5 leaves four words for X1, and a dead-zone array longer than four
                // words makes Array.Copy throw.
                ushort[] setdata_Buff = new ushort[14];
                ushort[] dBuff = new ushort[2];

                if (Btn_Name.Contains("DO1"))
                {
                    // Drops the first eight characters, so a name like "ckb_DO1_05" yields "05". A
                    // name shorter than eight characters throws ArgumentOutOfRangeException.
                    Btn_Name = Btn_Name.Substring(8, Btn_Name.Length - 8);

                    Array.Copy(setdata.DO1_X1, 0, setdata_Buff, 1, setdata.DO1_X1.Length);
                    Array.Copy(setdata.DO1_X2, 0, setdata_Buff, 5, setdata.DO1_X2.Length);

                    // The delay is resent from setdata, not read from tb_DO1_time.
                    setdata_Buff[9] = (ushort)setdata.DO1_DelayTime;
                    Array.Copy(setdata.DO1_DeadZone, 0, setdata_Buff, 10, setdata.DO1_DeadZone.Length);

                    // A button not using the default look and feel forces the suffix "10", so
                    // clicking it stores type 10, which updateDIO shows as no DO1 selection.
                    if (!((BaseControl)sender).LookAndFeel.UseDefaultLookAndFeel)
                    {
                        Btn_Name = "10";
                    }
                    // A suffix other than "00" to "10" matches no case, leaving setdata.DO1_Type
                    // unchanged and word 0 at zero, and the buffer is still sent.
                    switch (Btn_Name)
                    {
                        case "00":
                            setdata.DO1_Type = 0;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "01":
                            setdata.DO1_Type = 1;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "02":
                            setdata.DO1_Type = 2;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "03":
                            setdata.DO1_Type = 3;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "04":
                            setdata.DO1_Type = 4;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "05":
                            setdata.DO1_Type = 5;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "06":
                            setdata.DO1_Type = 6;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "07":
                            setdata.DO1_Type = 7;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "08":
                            setdata.DO1_Type = 8;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "09":
                            setdata.DO1_Type = 9;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;

                        case "10":
                            setdata.DO1_Type = 10;
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;
                            break;
                    }

                    // The same "ADDR_DIO_DO1" key and layout are used by bt_digital_Set for this
                    // channel.
                    base.setMultidata("ADDR_DIO_DO1", setdata_Buff, equip_id, equip_name);
                }
                else if (Btn_Name.Contains("DO2"))
                {
                    // The DO2 branch repeats the DO1 steps with the DO2 fields and the
                    // "ADDR_DIO_DO2" key.
                    Btn_Name = Btn_Name.Substring(8, Btn_Name.Length - 8);

                    Array.Copy(setdata.DO2_X1, 0, setdata_Buff, 1, setdata.DO2_X1.Length);
                    Array.Copy(setdata.DO2_X2, 0, setdata_Buff, 5, setdata.DO2_X2.Length);

                    setdata_Buff[9] = (ushort)setdata.DO2_DelayTime;
                    Array.Copy(setdata.DO2_DeadZone, 0, setdata_Buff, 10, setdata.DO2_DeadZone.Length);

                    if (!((BaseControl)sender).LookAndFeel.UseDefaultLookAndFeel)
                    {
                        Btn_Name = "10";
                    }
                    switch (Btn_Name)
                    {
                        case "00":
                            setdata.DO2_Type = 0;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "01":
                            setdata.DO2_Type = 1;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "02":
                            setdata.DO2_Type = 2;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "03":
                            setdata.DO2_Type = 3;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "04":
                            setdata.DO2_Type = 4;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "05":
                            setdata.DO2_Type = 5;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "06":
                            setdata.DO2_Type = 6;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "07":
                            setdata.DO2_Type = 7;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "08":
                            setdata.DO2_Type = 8;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "09":
                            setdata.DO2_Type = 9;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;

                        case "10":
                            setdata.DO2_Type = 10;
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;
                            break;
                    }

                    base.setMultidata("ADDR_DIO_DO2", setdata_Buff, equip_id, equip_name);
                }
                else
                {
                    // Reached for any name containing neither "DO1" nor "DO2", so such a name
                    // always writes DO3.
                    Btn_Name = Btn_Name.Substring(8, Btn_Name.Length - 8);

                    Array.Copy(setdata.DO3_X1, 0, setdata_Buff, 1, setdata.DO3_X1.Length);
                    Array.Copy(setdata.DO3_X2, 0, setdata_Buff, 5, setdata.DO3_X2.Length);

                    setdata_Buff[9] = (ushort)setdata.DO3_DelayTime;
                    Array.Copy(setdata.DO3_DeadZone, 0, setdata_Buff, 10, setdata.DO3_DeadZone.Length);

                    if (!((BaseControl)sender).LookAndFeel.UseDefaultLookAndFeel)
                    {
                        Btn_Name = "10";
                    }
                    switch (Btn_Name)
                    {
                        case "00":
                            setdata.DO3_Type = 0;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "01":
                            setdata.DO3_Type = 1;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "02":
                            setdata.DO3_Type = 2;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "03":
                            setdata.DO3_Type = 3;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "04":
                            setdata.DO3_Type = 4;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "05":
                            setdata.DO3_Type = 5;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "06":
                            setdata.DO3_Type = 6;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "07":
                            setdata.DO3_Type = 7;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "08":
                            setdata.DO3_Type = 8;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "09":
                            setdata.DO3_Type = 9;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;

                        case "10":
                            setdata.DO3_Type = 10;
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;
                            break;
                    }

                    base.setMultidata("ADDR_DIO_DO3", setdata_Buff, equip_id, equip_name);
                }
                // Runs once after whichever channel was sent.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_DO_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_DO_Click_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Applies a DI Run or Stop click, for channel 1 when the sender's name contains "DI1" and
        /// channel 2 otherwise. The local array named setdata is the two-word payload, type then
        /// delay, while this.setdata is the form's stored settings.
        /// </summary>
        private void bt_DI_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_DI_Click");
                // SetProgNum is called here before the send and again at the end.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);

                string Btn_Name = ((Control)sender).Name;
                ushort[] setdata = new ushort[2];

                // A sender that is not a CheckButton gives null here, and the Checked read then
                // throws NullReferenceException, which the catch reports.
                CheckButton ckb_Select = sender as CheckButton;
                if (Btn_Name.Contains("DI1"))
                {
                    // When the clicked button reads unchecked, a Run button stores type 1 and a
                    // Stop button type 0; when it reads checked, type 2 is stored, which updateDIO
                    // shows as neither checked. For example, clicking ckb_DI1_Run while unchecked
                    // sends {1, DI1_DelayTime}.
                    if (ckb_Select.Checked == false)
                    {
                        if (Btn_Name.Contains("Run"))
                        {
                            this.setdata.DI1_Type = 1;
                            setdata[0] = (ushort)(this.setdata.DI1_Type);
                            // The delay word is resent from the stored value, not from
                            // tb_DI1_Time.
                            setdata[1] = this.setdata.DI1_DelayTime;

                            base.setMultidata("ADDR_DIO_DI1", setdata, equip_id, equip_name);
                        }
                        else
                        {
                            this.setdata.DI1_Type = 0;
                            setdata[0] = (ushort)(this.setdata.DI1_Type);
                            setdata[1] = this.setdata.DI1_DelayTime;

                            base.setMultidata("ADDR_DIO_DI1", setdata, equip_id, equip_name);
                        }
                    }
                    else
                    {
                        this.setdata.DI1_Type = 2;
                        setdata[0] = (ushort)(this.setdata.DI1_Type);
                        setdata[1] = this.setdata.DI1_DelayTime;


                        base.setMultidata("ADDR_DIO_DI1", setdata, equip_id, equip_name);
                    }
                }
                else
                {
                    // DI2 uses the same rule with DI2_Type, DI2_DelayTime and "ADDR_DIO_DI2".
                    if (ckb_Select.Checked == false)
                    {
                        if (Btn_Name.Contains("Run"))
                        {
                            this.setdata.DI2_Type = 1;
                            setdata[0] = (ushort)(this.setdata.DI2_Type);
                            setdata[1] = this.setdata.DI2_DelayTime;

                            base.setMultidata("ADDR_DIO_DI2", setdata, equip_id, equip_name);
                        }
                        else
                        {
                            this.setdata.DI2_Type = 0;
                            setdata[0] = (ushort)(this.setdata.DI2_Type);
                            setdata[1] = this.setdata.DI2_DelayTime;

                            base.setMultidata("ADDR_DIO_DI2", setdata, equip_id, equip_name);
                        }
                    }
                    else
                    {
                        this.setdata.DI2_Type = 2;
                        setdata[0] = (ushort)(this.setdata.DI2_Type);
                        setdata[1] = this.setdata.DI2_DelayTime;

                        base.setMultidata("ADDR_DIO_DI2", setdata, equip_id, equip_name);
                    }
                }
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_DI_Click_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_DI_Click_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Sends edited dead-zone and delay text for one channel. Names containing "DO" pick DO1 if
        /// they contain "1", else DO2 if they contain "2", else DO3; other names go to DI1 if they
        /// contain "1", else DI2. DO channels resend the full 14-word block with the stored type,
        /// X1 and X2, while DI channels send the stored type plus the new delay.
        /// </summary>
        private void bt_digital_Set(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : bt_digital_Set");
                // isSend stays true unless the dead-zone range check fails, and it only gates the
                // DO sends.
                bool isSend = true;
                string Btn_Name = ((Control)sender).Name;
                ushort[] dButtonBuff = new ushort[2];
                ushort[] setdata_Buff = new ushort[14];
                ushort[] dBuff = new ushort[4];
                string[] Divide_Minute_Second;
                double Dsetdata = 0;

                if (Btn_Name.Contains("DO"))
                {
                    if (Btn_Name.Contains("1"))
                    {
                        // TryParse leaves Dsetdata at 0 for unreadable text, and 0 passes the
                        // range check, so such text is sent as a dead zone of 0.
                        double.TryParse(tb_DO1_Deadzone.Text, out Dsetdata);
                        // The bounds are inclusive: 0 and 250 are accepted, while 250.1 shows the
                        // message and nothing is sent for this channel.
                        if (Dsetdata < 0 || Dsetdata > 250)
                        {
                            XtraMessageBox.Show("Temp Limit. 0 ~ 250");
                            isSend = false;
                        }
                        // The number goes through IEEE754_HEX and rawToIntArray to become the
                        // words copied from word 10 of the buffer.
                        dBuff = AppData.rawToIntArray(AppData.IEEE754_HEX(Dsetdata));

                        if (isSend)
                        {
                            setdata_Buff[0] = (ushort)setdata.DO1_Type;

                            Array.Copy(setdata.DO1_X1, 0, setdata_Buff, 1, setdata.DO1_X1.Length);
                            Array.Copy(setdata.DO1_X2, 0, setdata_Buff, 5, setdata.DO1_X2.Length);

                            // The mm:ss text is split on ':', so "02:30" gives 2 * 60 + 30 = 150
                            // seconds in word 9. Text without a colon throws
                            // IndexOutOfRangeException and non-numeric parts throw
                            // FormatException; the catch reports both and nothing is sent.
                            Divide_Minute_Second = tb_DO1_time.Text.Split(':'); ;
                            // The sum is computed as int and cast to ushort outside any checked
                            // block, so with default compiler settings totals over 65535 wrap;
                            // "1100:00" gives 66000 and sends 464.
                            setdata_Buff[9] = (ushort)((Convert.ToUInt16(Divide_Minute_Second[0]) * 60) + (Convert.ToUInt16(Divide_Minute_Second[1])));


                            // The delay here comes from the text box, unlike bt_DO_Click, which
                            // resends the stored value. This method sends the new dead zone and
                            // delay but does not copy them into setdata.
                            Array.Copy(dBuff, 0, setdata_Buff, 10, dBuff.Length);

                            base.setMultidata("ADDR_DIO_DO1", setdata_Buff, equip_id, equip_name);
                        }
                    }
                    else if (Btn_Name.Contains("2"))
                    {
                        // DO2 repeats the DO1 steps with the DO2 fields, text boxes and key.
                        double.TryParse(tb_DO2_Deadzone.Text, out Dsetdata);
                        if (Dsetdata < 0 || Dsetdata > 250)
                        {
                            XtraMessageBox.Show("Temp Limit. 0 ~ 250");
                            isSend = false;
                        }
                        dBuff = AppData.rawToIntArray(AppData.IEEE754_HEX((Dsetdata)));

                        if (isSend)
                        {
                            setdata_Buff[0] = (ushort)setdata.DO2_Type;

                            Array.Copy(setdata.DO2_X1, 0, setdata_Buff, 1, setdata.DO2_X1.Length);
                            Array.Copy(setdata.DO2_X2, 0, setdata_Buff, 5, setdata.DO2_X2.Length);

                            Divide_Minute_Second = tb_DO2_time.Text.Split(':'); ;
                            setdata_Buff[9] = (ushort)((Convert.ToUInt16(Divide_Minute_Second[0]) * 60) + (Convert.ToUInt16(Divide_Minute_Second[1])));


                            Array.Copy(dBuff, 0, setdata_Buff, 10, dBuff.Length);

                            base.setMultidata("ADDR_DIO_DO2", setdata_Buff, equip_id, equip_name);
                        }
                    }
                    else
                    {
                        // DO3 follows the same range check and buffer layout.
                        double.TryParse(tb_DO3_Deadzone.Text, out Dsetdata);
                        if (Dsetdata < 0 || Dsetdata > 250)
                        {
                            XtraMessageBox.Show("Temp Limit. 0 ~ 250");
                            isSend = false;
                        }
                        dBuff = AppData.rawToIntArray(AppData.IEEE754_HEX(Dsetdata));

                        if (isSend)
                        {
                            setdata_Buff[0] = (ushort)setdata.DO3_Type;

                            Array.Copy(setdata.DO3_X1, 0, setdata_Buff, 1, setdata.DO3_X1.Length);
                            Array.Copy(setdata.DO3_X2, 0, setdata_Buff, 5, setdata.DO3_X2.Length);

                            Divide_Minute_Second = tb_DO3_time.Text.Split(':'); ;
                            // The parts are read with ToInt16, which accepts a sign, so "-1:00"
                            // gives -60, which the ushort cast turns into 65476.
                            setdata_Buff[9] = (ushort)((Convert.ToInt16(Divide_Minute_Second[0]) * 60) + (Convert.ToInt16(Divide_Minute_Second[1])));

                            dBuff = AppData.rawToIntArray(AppData.IEEE754_HEX(Convert.ToDouble(tb_DO3_Deadzone.Text)));
                            Array.Copy(dBuff, 0, setdata_Buff, 10, dBuff.Length);

                            base.setMultidata("ADDR_DIO_DO3", setdata_Buff, equip_id, equip_name);
                        }
                    }
                }
                else if (Btn_Name.Contains("1"))
                {
                    // The DI payload is the stored type plus the delay in seconds from the mm:ss
                    // text, parsed the same way as for the outputs.
                    dButtonBuff[0] = (ushort)setdata.DI1_Type;

                    Divide_Minute_Second = tb_DI1_Time.Text.Split(':');
                    dButtonBuff[1] = (ushort)((Convert.ToUInt16(Divide_Minute_Second[0]) * 60) + (Convert.ToUInt16(Divide_Minute_Second[1])));

                    base.setMultidata("ADDR_DIO_DI1", dButtonBuff, equip_id, equip_name);
                }
                else
                {
                    // DI2 builds the same two-word payload from DI2_Type and tb_DI2_Time.
                    dButtonBuff[0] = (ushort)setdata.DI2_Type;

                    Divide_Minute_Second = tb_DI2_Time.Text.Split(':');
                    dButtonBuff[1] = (ushort)((Convert.ToUInt16(Divide_Minute_Second[0]) * 60) + (Convert.ToUInt16(Divide_Minute_Second[1])));

                    base.setMultidata("ADDR_DIO_DI2", dButtonBuff, equip_id, equip_name);
                }
                // Reached after any branch, including a failed DO range check where nothing was
                // sent.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("bt_digital_Set_RW3_TFT" + ex.Message.ToString());
                AppData.WriteLog(0, "bt_digital_Set_RW3_TFT" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Does nothing, so any checked change routed to it has no effect.
        /// </summary>
        private void ckb_DO1_00_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container when disposing is true and it exists, then lets the
        /// base class release the rest; with disposing false only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
