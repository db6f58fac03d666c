/*
 * Drives one Modbus device through a named register map: initMap fills mapinfo with block start
 * addresses, and most reads and writes look their address up there by key. ReadData polls a
 * 25-register report block and picks one of two layouts from a status bit. It decodes the block
 * into an Equip_data, passes the status word to mode_Report, and keeps the result in eData.
 * ReadProgData_RW3 takes its pattern number from that stored eData, so a successful ReadData in
 * the second layout must come first. Multi-register values are built from, or split into, 16-bit
 * words with explicit word and byte reordering. Read failures are counted, raising a popup at the
 * third and closing the connection at COM_FAIL_CNT.
 */
using DevExpress.XtraEditors;
using Modbus.Device;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PelleFen.Dev
{
    internal class Dev_OF3_TFT : Dev_Base
    {
        /// <summary>
        /// Holds the Equip_data stored by the last successful ReadData. ReadProgData_RW3 reads its
        /// pNum and FanSpeed, so program reads reflect whatever the most recent poll saw.
        /// </summary>
        public Equip_data eData;
        public Equip_Prog_RW3 eRW3;

        /// <summary>
        /// Error flag bits tested by GetErrMsg. The order of this list is the order in which
        /// matching messages appear in the joined result.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 1, 2 };
        public Dev_OF3_TFT()
        {
            // Clears any entries already in mapinfo, so initMap adds this device's keys to an
            // empty map.
            mapinfo.Clear();
            initMap();
            eData = new Equip_data();
            eRW3 = new Equip_Prog_RW3();
        }
        /// <summary>
        /// Registers each key with the first register address of its block. The gaps between
        /// neighbours give the block sizes the readers depend on: 4 registers per offset double, DO
        /// blocks 14 apart, DI blocks 2 apart, pattern blocks 86 apart and time events 5 apart.
        /// ADDR_REPORT at 993 spans the 25 registers up to 1017 that ReadData reads. Changing an
        /// address without the matching read length shifts every decoded field.
        /// </summary>
        public override void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_VER", 2);
                mapinfo.Add("ADDR_FIX_FAN_W", 3);
                mapinfo.Add("ADDR_AUTO_RUN", 4);
                // ADDR_OFFSET_VALUE at 5 spans 24 registers, six doubles of four registers each,
                // ending just before ADDR_OFFSET_P1 at 29.
                mapinfo.Add("ADDR_OFFSET_VALUE", 5);
                mapinfo.Add("ADDR_OFFSET_P1", 29);
                mapinfo.Add("ADDR_OFFSET_P2", 33);
                mapinfo.Add("ADDR_OFFSET_P3", 37);
                mapinfo.Add("ADDR_OFFSET_V1", 41);
                mapinfo.Add("ADDR_OFFSET_V2", 45);
                mapinfo.Add("ADDR_OFFSET_V3", 49);
                mapinfo.Add("ADDR_DIO_DO1", 53);
                mapinfo.Add("ADDR_DIO_DO2", 67);
                mapinfo.Add("ADDR_DIO_DO3", 81);
                mapinfo.Add("ADDR_DIO_DI1", 95);
                mapinfo.Add("ADDR_DIO_DI2", 97);
                // Pattern n starts at 13 + 86 × n, the same formula ReadProgData_RW3 uses: pattern
                // 1 is at 99 and pattern 10 at 873.
                mapinfo.Add("ADDR_PROG_PTN1", 99);
                mapinfo.Add("ADDR_PROG_PTN2", 185);
                mapinfo.Add("ADDR_PROG_PTN3", 271);
                mapinfo.Add("ADDR_PROG_PTN4", 357);
                mapinfo.Add("ADDR_PROG_PTN5", 443);
                mapinfo.Add("ADDR_PROG_PTN6", 529);
                mapinfo.Add("ADDR_PROG_PTN7", 615);
                mapinfo.Add("ADDR_PROG_PTN8", 701);
                mapinfo.Add("ADDR_PROG_PTN9", 787);
                mapinfo.Add("ADDR_PROG_PTN10", 873);
                mapinfo.Add("ADDR_TIME_EVENT1", 959);
                mapinfo.Add("ADDR_TIME_EVENT2", 964);
                mapinfo.Add("ADDR_TIME_EVENT3", 969);
                mapinfo.Add("ADDR_TIME_EVENT4", 974);
                mapinfo.Add("ADDR_SET_PTN", 979);
                // The set value occupies four registers, 980 to 983, which WriteT_SV writes as one
                // double.
                mapinfo.Add("ADDR_SET_SV", 980);
                mapinfo.Add("ADDR_WAITONTIMER", 984);
                mapinfo.Add("ADDR_WAITOFFTIMER", 986);
                mapinfo.Add("ADDR_WAITONMODE", 988);
                mapinfo.Add("ADDR_WAITOFFMODE", 989);
                mapinfo.Add("ADDR_MAN_ATUNE", 990);
                mapinfo.Add("ADDR_SCR_CHANGE", 991);
                mapinfo.Add("ADDR_RUNSTOP_W", 992);
                mapinfo.Add("ADDR_REPORT", 993);
                mapinfo.Add("ADDR_SEG_SKIP", 1018);
                mapinfo.Add("ADDR_SEG_HOLD", 1019);
                mapinfo.Add("ADDR_PROG_TIME_INFO", 1020);
                mapinfo.Add("ADDR_SYS_TEMP_LMT", 1030);
            }
            catch (Exception ex)
            {
                // After a failure here, mapinfo holds only the keys added before the failing one.
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_OF3_TFT_initmap() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_OF3_TFT_initmap()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Returns true when the poll completes and false after logging a failure. An exception
        /// partway through can leave data partly updated, while eData is assigned only on success.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            var Result = false;
            // Temp holds the four registers of one double and Time the two registers of one int.
            // Both buffers are reused for each field.
            ushort[] Temp = new ushort[4];
            ushort[] Time = new ushort[2];
            try
            {
                // ADDR_MODEL is present whenever initMap completed. Without it, decoding is
                // skipped but the call still counts as a success.
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    BitArray bitArray;
                    // A single 25-register read from ADDR_REPORT feeds both layouts. The offsets
                    // below index into this array.
                    ushort[] readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_REPORT"], (ushort)25);
                    // Register 22 supplies the mode flag that is checked before the layout is
                    // chosen.
                    BitArray modeBits = new BitArray(AppData.ConvertArray_Byte(readData[22]));
                    // Finds the devList entry matching this data's name, code and COM port, and
                    // only then sets pMode. If no entry matches, pMode keeps its previous value
                    // and still selects the layout.
                    for (int d = 0; d < AppData.pMgr.devList.Count; d++)
                    {
                        if (AppData.pMgr.devList[d].EQName == data.EquipName && AppData.pMgr.devList[d].EQCode == data.EquipCode)
                        {
                            if (AppData.pMgr.devList[d].SPORT == "COM" + data.EquipID.ToString())
                            {
                                // Bit 15 clear, or an empty bit array, selects layout 0. Bit 15
                                // set selects layout 1.
                                if (modeBits.Count == 0 || !modeBits[15])
                                {
                                    data.pMode = 0;
                                    break;
                                }
                                data.pMode = 1;
                                break;
                            }
                        }
                    }

                    #region Noraml Mode
                    // Layout 0 offsets: 0–3 and 4–7 are doubles, 8 is a single register, 10–11 and
                    // 12–13 are two-register ints, 14 is the DIO word, 15 the status word and 16
                    // Heating. Register 9 is not read.
                    if (data.pMode is 0)
                    {
                        Array.Copy(readData, 0, Temp, 0, 4);
                        data.sTemp = AppData.ConvertArray_double(Temp);

                        Array.Copy(readData, 4, Temp, 0, 4);
                        data.pTemp = AppData.ConvertArray_double(Temp);
                        data.mTemp = readData[8];

                        Array.Copy(readData, 10, Time, 0, 2);
                        data.wTime = AppData.ConvertArray_int(Time);
                        Array.Copy(readData, 12, Time, 0, 2);
                        data.rTime = AppData.ConvertArray_int(Time);
                        // On a little-endian host, GetBytes gives the low byte first. Reversing
                        // puts the high byte at BitArray bits 0–7 and the low byte at bits 8–15,
                        // so the loop below walks the register's low byte from its bit 0 upward.
                        byte[] byte_DIO = BitConverter.GetBytes(readData[14]);
                        Array.Reverse(byte_DIO);
                        bitArray = new BitArray(byte_DIO);

                        data.DI = String.Empty;
                        // Builds an eight-character string of 0s and 1s, with bit 0 of the
                        // register first. For example, register 0x0005 gives "10100000".
                        for (int i = 8; i < bitArray.Length; i++)
                        {
                            data.DI += Convert.ToInt16(bitArray[i]);
                        }
                        // This array is not reversed, so on a little-endian host ba[n] is bit n of
                        // register 15.
                        bitArray = new BitArray(BitConverter.GetBytes(readData[15]));
                        mode_Report(ref data, bitArray);
                        data.Heating = readData[16];
                        // AutoTune is read again from ADDR_AUTO_RUN, replacing the value
                        // mode_Report took from status bit 1. iconStatus was already built from
                        // that bit.
                        ushort[] read_autoTune = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_AUTO_RUN"], (ushort)1);
                        data.AutoTune = read_autoTune[0];
                        // Two extra reads fetch the two-register wait timers at 984 and 986. Only
                        // layout 0 refreshes them.
                        ushort[] read_withChamberTime = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_WAITONTIMER"], (ushort)2);
                        data.waitOnTime = AppData.ConvertArray_int(read_withChamberTime);
                        ushort[] read_withProbeTime = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_WAITOFFTIMER"], (ushort)2);
                        data.waitOffTime = AppData.ConvertArray_int(read_withProbeTime);
                    }
                    #endregion
                    #region RW3 Mode
                    else
                    {
                        // Layout 1 offsets: 0 pNum, 1 tCycle, 2 cCycle and 3 cStepNo. 4–7, 8–11
                        // and 12–15 are doubles, 16 a single register, 17–18 and 19–20 ints, 21
                        // the DIO word, 22 the status word and 23 Heating.
                        data.pNum = readData[0];
                        data.tCycle = readData[1];
                        data.cStepNo = readData[3];
                        data.cCycle = readData[2];

                        Array.Copy(readData, 4, Temp, 0, 4);
                        data.sTemp = AppData.ConvertArray_double(Temp);

                        Array.Copy(readData, 8, Temp, 0, 4);
                        data.rTemp = AppData.ConvertArray_double(Temp);

                        Array.Copy(readData, 12, Temp, 0, 4);
                        data.pTemp = AppData.ConvertArray_double(Temp);

                        data.mTemp = readData[16];

                        Array.Copy(readData, 17, Time, 0, 2);
                        data.wTime = AppData.ConvertArray_int(Time);
                        Array.Copy(readData, 19, Time, 0, 2);
                        data.rTime = AppData.ConvertArray_int(Time);
                        byte[] byte_DIO = BitConverter.GetBytes(readData[21]);
                        Array.Reverse(byte_DIO);
                        bitArray = new BitArray(byte_DIO);
                        data.DI = String.Empty;
                        for (int i = 8; i < bitArray.Length; i++)
                        {
                            data.DI += Convert.ToInt16(bitArray[i]);
                        }

                        // Register 22 serves both as the source of the mode flag and as the status
                        // word passed to mode_Report here.
                        byte[] byte_control = BitConverter.GetBytes(readData[22]);
                        data.Heating = readData[23];
                        bitArray = new BitArray(byte_control);
                        mode_Report(ref data, bitArray);

                        ushort[] read_autoTune = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_AUTO_RUN"], (ushort)1);
                        data.AutoTune = read_autoTune[0];
                    }
                    #endregion
                }
                // This line is also reached when ADDR_MODEL is missing. Clearing the count on
                // success makes the thresholds below count consecutive failures only.
                comfail_cnt = 0;
                // Keeps the decoded data for ReadProgData_RW3, which takes the pattern number from
                // it.
                eData = data;
            }
            catch (Exception ex)
            {
                comfail_cnt++;
                AppData.WriteLog(1, "[" + EQName + "] ReadData OF3_TFT Fail... Count : " + comfail_cnt.ToString());
                // The popup fires only when the count equals exactly 3, so it shows once per run
                // of failures.
                if (comfail_cnt == 3)
                {
                    string ppMsg = AppData.m_lang == 1 ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(ppMsg);
                }
                // At COM_FAIL_CNT the connection is closed, m_bConnect is cleared and the count is
                // reset, so a later run of failures triggers the popup again.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadData OF3_TFT Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadData_OF3_TFT()..." + ex);
                // Returns false without assigning eData.
                return Result;
            }
            Result = true;
            return Result;
        }

        public override void ErrMap()
        {

        }
        public override void ErrMap_ko()
        {

        }
        /// <summary>
        /// For each flag in errorPriorities that is set in errorValue, collects every key of
        /// errMap_ko (m_lang 1) or errMap (m_lang 2) whose value equals the flag, then joins them
        /// with ", ". errorValue 3 sets both flags, giving the keys for 1 followed by those for 2.
        /// errorValue 0, or any other m_lang, gives an empty string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> errMessages = new List<string>();

            foreach (int priority in errorPriorities)
            {
                // Bit test: with errorValue 2, 2 & 1 is 0 and 2 & 2 is 2, so only flag 2 matches.
                if ((errorValue & priority) == priority)
                {
                    if (AppData.m_lang == 1) // 한글
                    {
                        // errMap_ko에서 해당 값 찾기
                        foreach (var kvp in errMap_ko)
                        {
                            if (kvp.Value == priority)
                            {
                                errMessages.Add(kvp.Key);
                            }
                        }
                    }
                    else if (AppData.m_lang == 2) // 영문
                    {
                        // errMap에서 해당 값 찾기
                        foreach (var kvp in errMap)
                        {
                            if (kvp.Value == priority)
                            {
                                errMessages.Add(kvp.Key);
                            }
                        }
                    }
                }
            }
            return string.Join(", ", errMessages);
        }


        /// <summary>
        /// Reads eight registers from ADDR_SYS_TEMP_LMT. The first four form the high limit stored
        /// in m_hTemp and the last four the low limit in m_lTemp. Exceptions from the read or the
        /// conversion are not caught here and reach the caller.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            ushort[] HTemp = new ushort[4];
            ushort[] LTemp = new ushort[4];
            var readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_SYS_TEMP_LMT"], (ushort)8);
            HTemp[0] = readData[3];
            HTemp[1] = readData[2];
            HTemp[2] = readData[1];
            HTemp[3] = readData[0];

            LTemp[0] = readData[7];
            LTemp[1] = readData[6];
            LTemp[2] = readData[5];
            LTemp[3] = readData[4];

            var H_byte = AppData.Convert2Byte(HTemp);
            Array.Reverse(H_byte);
            var L_byte = AppData.Convert2Byte(LTemp);
            Array.Reverse(L_byte);
            m_hTemp = BitConverter.ToDouble(H_byte, 0);
            m_lTemp = BitConverter.ToDouble(L_byte, 0);
        }

        /// <summary>
        /// Reads two registers at mapinfo[key], swaps the words, reverses the converted bytes and
        /// decodes an Int32 into tempData. On failure, including an unknown key, tempData is left
        /// unchanged and a message box appears.
        /// </summary>
        public override void ReadWaitTime(ref double tempData, string key)
        {
            ushort[] TIME = new ushort[2];
            try
            {
                var RData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo[key], (ushort)2);
                TIME[0] = RData[1];
                TIME[1] = RData[0];
                var byte_TIME = AppData.Convert2Byte(TIME);
                Array.Reverse(byte_TIME);
                tempData = BitConverter.ToInt32(byte_TIME, 0);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: ReadTempLMT" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ReadTempLMT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Fills data from four register groups in order: AutoRun, six offset doubles, three DO
        /// blocks and two DI blocks. A read failure stops the sequence and leaves later fields
        /// untouched. Failures are counted in comfail_cnt_setting, separate from ReadData's
        /// counter, with the same popup at 3 and close at COM_FAIL_CNT.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            int lang = AppData.m_lang;
            try
            {
                ushort[] readData;
                ushort[] TEMP = new ushort[4];
                //ReadAutoSettings
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_AUTO_RUN"], (ushort)1);
                data.AutoRun = readData[0];
                //offsetvalue
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_OFFSET_VALUE"], (ushort)24);
                // 24 registers divided by 4 gives 6 iterations, filling offsetData[0] to [5] from
                // registers 5–8, 9–12 and so on up to 25–28. offsetData needs at least six slots.
                for (int i = 0; i < readData.Length / 4; i++)
                {
                    Array.Copy(readData, i * 4, TEMP, 0, TEMP.Length);
                    data.offsetData[i] = AppData.ConvertArray_double(TEMP);
                }
                for (int i = 0; i < 3; i++)
                {
                    // Block i starts at 53 + 14 × i, giving 53, 67 and 81 to match ADDR_DIO_DO1 to
                    // DO3.
                    readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)(mapinfo["ADDR_DIO_DO1"] + (i * 14)), (ushort)14);
                    DO_data(ref data, readData, i);
                }
                for (int i = 0; i < 2; i++)
                {
                    // Block i starts at 95 + 2 × i, giving 95 and 97.
                    readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)(mapinfo["ADDR_DIO_DI1"] + (i * 2)), (ushort)2);
                    DI_data(ref data, readData, i);
                }
                // Cleared only after every read succeeds. Errors inside DO_data and DI_data are
                // handled there and do not count toward this counter.
                comfail_cnt_setting = 0;
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog(1, "[" + EQName + "] ReadSetData OF3_TFT Fail... Count : " + comfail_cnt_setting.ToString());
                if (comfail_cnt_setting == 3)
                {
                    string ppMsg = lang == 1 ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(ppMsg);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadSetData OF3_TFT Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadSetData_OF3_TFT()..." + ex.Message.ToString());
            }
        }
        public override int ReadProgNum()
        {
            // Returns the number stored by Write_set_ProgNum with check 0; no device read happens.
            return g_prog_num;
        }

        /// <summary>
        /// Writes one register at mapinfo[key]. An unknown key or a failed write is logged, shown
        /// in a message box and returns false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool result = false;
            try
            {
                mMaster.WriteSingleRegister(EQADDRESS, (ushort)mapinfo[key], value);
                result = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_settingValue_OF3_TFT(): " + ex.Message.ToString());
                result = false;
            }
            return result;
        }
        public override bool Write_set_Multi_Value(ushort eqID, string key, ushort[] value)
        {
            bool result = false;
            try
            {
                // Uses eqID, cast to byte, as the slave address instead of EQADDRESS. The
                // unchecked cast keeps only the low eight bits, so 256 addresses slave 0.
                mMaster.WriteMultipleRegisters((byte)eqID, (ushort)mapinfo[key], value);
                result = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_settingValue_OF3_TFT(): " + ex.Message.ToString());
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Converts val with AppData.TempC2F when EQTempUnit is nonzero, then splits the double
        /// into four registers written from ADDR_SET_SV. On failure it logs, shows a message box
        /// and returns false.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool result = false;
            try
            {
                if (EQTempUnit != 0)
                {
                    val = AppData.TempC2F(val);
                }
                var byte_temp = BitConverter.GetBytes(val);
                Array.Reverse(byte_temp);
                ushort[] newTemp = new ushort[byte_temp.Length / 2];
                var temp_length = newTemp.Length;
                // On a little-endian host, the loop reads the reversed bytes two at a time from
                // the end. newTemp[0] takes original bytes 1 and 0, newTemp[1] bytes 3 and 2, and
                // so on up to newTemp[3] from bytes 7 and 6. The least significant pair comes
                // first, with its two bytes swapped inside each register.
                for (var i = temp_length - 1; i >= 0; i--)
                {
                    newTemp[temp_length - 1 - i] = BitConverter.ToUInt16(byte_temp, i * 2);
                }
                mMaster.WriteMultipleRegisters(EQADDRESS, (ushort)mapinfo["ADDR_SET_SV"], newTemp);
                result = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: WriteT_SV_RW3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteT_SV_RW3_TFT(): " + ex.Message.ToString());
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Splits a 4-byte int into two registers at mapinfo[key] the same way WriteT_SV splits a
        /// double. For example, 65538 (bytes 02 00 01 00) becomes registers 0x0200 then 0x0100.
        /// Errors are logged and shown, not returned.
        /// </summary>
        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                var byte_value = BitConverter.GetBytes(value);
                Array.Reverse(byte_value);
                ushort[] newTemp = new ushort[byte_value.Length / 2];
                var temp_length = newTemp.Length;
                for (var i = temp_length - 1; i >= 0; i--)
                {
                    newTemp[temp_length - 1 - i] = BitConverter.ToUInt16(byte_value, i * 2);
                }
                mMaster.WriteMultipleRegisters(EQADDRESS, (ushort)mapinfo[key], newTemp);
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: WriteWaitTime_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteWaitTime_OF3_TFT(): " + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Decodes status word bits: 1 AutoTune, 2 wOn, 3 wOff, 10 RunStatus, 11 DoorLock, 13
        /// holdStatus and 15 pMode. It also copies bit 10 into the Status of the matching devList
        /// entry. ba must hold at least 16 bits; a shorter array throws, and the error is logged
        /// and shown.
        /// </summary>
        private void mode_Report(ref Equip_data data, BitArray ba)
        {
            try
            {
                if (data != null)
                {
                    data.AutoTune = Convert.ToUInt16(ba[1]);
                    data.wOn = Convert.ToUInt16(ba[2]);
                    data.wOff = Convert.ToUInt16(ba[3]);
                    data.RunStatus = Convert.ToInt16(ba[10]);
                    // holdStatus is set again further down from the same bit 13.
                    data.holdStatus = (ushort)Convert.ToInt16(ba[13]);
                    string iconBits;
                    for (int d = 0; d < AppData.pMgr.devList.Count; d++)
                    {
                        if (AppData.pMgr.devList[d].EQName == data.EquipName && AppData.pMgr.devList[d].EQCode == data.EquipCode)
                        {
                            if (AppData.pMgr.devList[d].SPORT == "COM" + data.EquipID.ToString())
                            {
                                AppData.pMgr.devList[d].Status = Convert.ToInt16(ba[10]);
                                break;
                            }
                        }
                    }
                    data.DoorLock = Convert.ToUInt16(ba[11]);
                    data.holdStatus = Convert.ToUInt16(ba[13]);
                    // Overwrites the pMode chosen in ReadData with bit 15 of this word.
                    data.pMode = Convert.ToUInt16(ba[15]);

                    // Later assignments win: bit 12 overrides bit 7, which overrides bit 11, so an
                    // over-temperature message hides door open. m_lang 1 selects Korean text and
                    // any other value selects English.
                    data.errMsg = string.Empty;
                    if (AppData.m_lang == 1)
                    {
                        data.errMsg = ba[11] ? "문 열림" : data.errMsg;
                        data.errMsg = ba[7] ? "고온 경보" : data.errMsg;
                        data.errMsg = ba[12] ? "고온 경보" : data.errMsg;
                    }
                    else
                    {
                        data.errMsg = ba[11] ? "Door Open" : data.errMsg;
                        data.errMsg = ba[7] ? "Over Temperature" : data.errMsg;
                        data.errMsg = ba[12] ? "Over Temperature" : data.errMsg;
                    }
                    // Builds a six-digit binary string with AutoTune at bit 5 and DoorLock at bit
                    // 1. For example, AutoTune 1 and DoorLock 1 give "100010", which is 34.
                    iconBits = data.AutoTune.ToString() + "000" + data.DoorLock.ToString() + "0";
                    data.iconStatus = Convert.ToUInt16(iconBits, 2);
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: mode_Report_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: mode_Report_OF3_TFT(): " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// In each two-register DI block, register 0 is the type, converted with
        /// AppData.Convert2toDouble, and register 1 is the delay time. num 0 fills DI1, num 1 fills
        /// DI2, and any other num changes nothing.
        /// </summary>
        private void DI_data(ref Equip_Set data, ushort[] readData, int num)
        {
            try
            {
                switch (num)
                {
                    case 0:
                        data.DI1_Type = AppData.Convert2toDouble(readData[0]);
                        data.DI1_DelayTime = Convert.ToUInt16(readData[1]);
                        break;
                    case 1:
                        data.DI2_Type = AppData.Convert2toDouble(readData[0]);
                        data.DI2_DelayTime = Convert.ToUInt16(readData[1]);
                        break;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: DI_data_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: DI_data_OF3_TFT(): " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Each 14-register DO block holds: 0 type, 1–4 X1, 5–8 X2, 9 delay time and 10–13 dead
        /// zone. num 0 to 2 selects DO1 to DO3, and any other num changes nothing.
        /// </summary>
        private void DO_data(ref Equip_Set data, ushort[] readData, int num)
        {
            try
            {
                ushort[] newInfo = new ushort[4];
                switch (num)
                {
                    case 0:
                        data.DO1_Type = AppData.Convert2toDouble(readData[0]);
                        // A fresh array before each copy keeps X1, X2 and DeadZone from sharing
                        // one buffer. Reusing newInfo would leave all three referring to the last
                        // values copied.
                        newInfo = new ushort[4];
                        Array.Copy(readData, 1, newInfo, 0, newInfo.Length);
                        data.DO1_X1 = newInfo;
                        newInfo = new ushort[4];
                        Array.Copy(readData, 5, newInfo, 0, newInfo.Length);
                        data.DO1_X2 = newInfo;
                        newInfo = new ushort[4];
                        data.DO1_DelayTime = Convert.ToUInt16(readData[9]);
                        Array.Copy(readData, 10, newInfo, 0, newInfo.Length);
                        data.DO1_DeadZone = newInfo;
                        break;
                    case 1:
                        data.DO2_Type = AppData.Convert2toDouble(readData[0]);
                        newInfo = new ushort[4];
                        Array.Copy(readData, 1, newInfo, 0, newInfo.Length);
                        data.DO2_X1 = newInfo;
                        newInfo = new ushort[4];
                        Array.Copy(readData, 5, newInfo, 0, newInfo.Length);
                        data.DO2_X2 = newInfo;
                        data.DO2_DelayTime = Convert.ToUInt16(readData[9]);
                        newInfo = new ushort[4];
                        Array.Copy(readData, 10, newInfo, 0, newInfo.Length);
                        data.DO2_DeadZone = newInfo;
                        break;
                    case 2:
                        data.DO3_Type = AppData.Convert2toDouble(readData[0]);
                        newInfo = new ushort[4];
                        Array.Copy(readData, 1, newInfo, 0, newInfo.Length);
                        data.DO3_X1 = newInfo;

                        newInfo = new ushort[4];
                        Array.Copy(readData, 5, newInfo, 0, newInfo.Length);
                        data.DO3_X2 = newInfo;
                        data.DO3_DelayTime = Convert.ToUInt16(readData[9]);
                        newInfo = new ushort[4];
                        Array.Copy(readData, 10, newInfo, 0, newInfo.Length);
                        data.DO3_DeadZone = newInfo;
                        break;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: DO_data_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: DO_data_OF3_TFT(): " + ex.Message.ToString());
            }
        }

        public override void GetReadRWPanel(ref ushort[] data, ushort addr, int length)
        {
            // Reads length input registers from a caller-chosen address, with no map lookup or
            // error handling; exceptions reach the caller.
            data = mMaster.ReadInputRegisters(EQADDRESS, addr, (ushort)length);
        }

        /// <summary>
        /// Reads the pattern block selected by eData.pNum, then the program time info and the four
        /// time events. pNum is set only in ReadData's second layout, so this reflects the last
        /// successful poll in that layout.
        /// </summary>
        public override void ReadProgData_RW3(ref Equip_Prog_RW3 data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            try
            {
                // pNum 1 gives 13 + 86 = 99 (ADDR_PROG_PTN1), and pNum 10 gives 873
                // (ADDR_PROG_PTN10).
                int addr = 13 + (eData.pNum * 86);
                var readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)addr, (ushort)86);
                data.prog_no = eData.pNum;
                data.pump_level = eData.FanSpeed;

                // Header offsets: 0 link, 1 start segment, 2 end segment, 3 SSP, 7 WaitZone, 11
                // WaitTime, and 13 to 15 the repeat cycle and range. Array.Copy takes as many
                // registers as each destination array holds, so these offsets assume arrays of
                // four, four and two.
                data.ptn_Link = readData[0];
                data.ptn_startseg = readData[1];
                data.ptn_endseg = readData[2];
                Array.Copy(readData, 3, data.SSP, 0, data.SSP.Length);
                Array.Copy(readData, 7, data.WaitZone, 0, data.WaitZone.Length);
                Array.Copy(readData, 11, data.WaitTime, 0, data.WaitTime.Length);
                data.rpt_Cycle = readData[13];
                data.rpt_startseg = readData[14];
                data.rpt_endseg = readData[15];


                // Ten segments of seven registers follow from offset 16: four temperature, two
                // time and one event. Segment n starts at 16 + 7 × (n − 1), so segment 10 starts
                // at 79 and its event is register 85, the last of the block.
                Array.Copy(readData, 16, data.seg1_Temp, 0, data.seg1_Temp.Length);
                Array.Copy(readData, 20, data.seg1_Time, 0, data.seg1_Time.Length);
                data.seg1_tEvnet = readData[22];

                Array.Copy(readData, 23, data.seg2_Temp, 0, data.seg2_Temp.Length);
                Array.Copy(readData, 27, data.seg2_Time, 0, data.seg2_Time.Length);
                data.seg2_tEvnet = readData[29];

                Array.Copy(readData, 30, data.seg3_Temp, 0, data.seg3_Temp.Length);
                Array.Copy(readData, 34, data.seg3_Time, 0, data.seg3_Time.Length);
                data.seg3_tEvnet = readData[36];

                Array.Copy(readData, 37, data.seg4_Temp, 0, data.seg4_Temp.Length);
                Array.Copy(readData, 41, data.seg4_Time, 0, data.seg4_Time.Length);
                data.seg4_tEvnet = readData[43];

                Array.Copy(readData, 44, data.seg5_Temp, 0, data.seg5_Temp.Length);
                Array.Copy(readData, 48, data.seg5_Time, 0, data.seg5_Time.Length);
                data.seg5_tEvnet = readData[50];

                Array.Copy(readData, 51, data.seg6_Temp, 0, data.seg6_Temp.Length);
                Array.Copy(readData, 55, data.seg6_Time, 0, data.seg6_Time.Length);
                data.seg6_tEvnet = readData[57];

                Array.Copy(readData, 58, data.seg7_Temp, 0, data.seg7_Temp.Length);
                Array.Copy(readData, 62, data.seg7_Time, 0, data.seg7_Time.Length);
                data.seg7_tEvnet = readData[64];

                Array.Copy(readData, 65, data.seg8_Temp, 0, data.seg8_Temp.Length);
                Array.Copy(readData, 69, data.seg8_Time, 0, data.seg8_Time.Length);
                data.seg8_tEvnet = readData[71];

                Array.Copy(readData, 72, data.seg9_Temp, 0, data.seg9_Temp.Length);
                Array.Copy(readData, 76, data.seg9_Time, 0, data.seg9_Time.Length);
                data.seg9_tEvnet = readData[78];

                Array.Copy(readData, 79, data.seg10_Temp, 0, data.seg10_Temp.Length);
                Array.Copy(readData, 83, data.seg10_Time, 0, data.seg10_Time.Length);
                data.seg10_tEvnet = readData[85];

                // Ten registers from 1020 hold five two-register times at offsets 0, 2, 4, 6 and
                // 8.
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_PROG_TIME_INFO"], (ushort)10);

                Array.Copy(readData, 0, data.remainTime, 0, data.remainTime.Length);
                Array.Copy(readData, 2, data.elapsedTime, 0, data.elapsedTime.Length);
                Array.Copy(readData, 4, data.totalTime, 0, data.totalTime.Length);
                Array.Copy(readData, 6, data.delayTime, 0, data.delayTime.Length);
                Array.Copy(readData, 8, data.skipTime, 0, data.skipTime.Length);

                // Each event block has five registers: the sequence, then the on time at 1–2 and
                // the off time at 3–4. The copy length is taken from elapsedTime.Length.
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_TIME_EVENT1"], (ushort)5);
                data.timeEvent_1_sequence = readData[0];
                Array.Copy(readData, 1, data.timeEvent_1_onTime, 0, data.elapsedTime.Length);
                Array.Copy(readData, 3, data.timeEvent_1_offTime, 0, data.elapsedTime.Length);
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_TIME_EVENT2"], (ushort)5);
                data.timeEvent_2_sequence = readData[0];
                Array.Copy(readData, 1, data.timeEvent_2_onTime, 0, data.elapsedTime.Length);
                Array.Copy(readData, 3, data.timeEvent_2_offTime, 0, data.elapsedTime.Length);
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_TIME_EVENT3"], (ushort)5);
                data.timeEvent_3_sequence = readData[0];
                Array.Copy(readData, 1, data.timeEvent_3_onTime, 0, data.elapsedTime.Length);
                Array.Copy(readData, 3, data.timeEvent_3_offTime, 0, data.elapsedTime.Length);
                readData = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_TIME_EVENT4"], (ushort)5);
                data.timeEvent_4_sequence = readData[0];
                Array.Copy(readData, 1, data.timeEvent_4_onTime, 0, data.elapsedTime.Length);
                Array.Copy(readData, 3, data.timeEvent_4_offTime, 0, data.elapsedTime.Length);
            }
            catch (Exception ex)
            {
                // Fields copied before a failure keep their new values.
                AppData.WriteLog(0, "ERROR: ReadProgData_OF3_TFT()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: ReadProgData_OF3_TFT(): " + ex.Message.ToString());
            }
        }

        /// <summary>
        /// check 0 stores val as the program number returned by ReadProgNum. Checks 1 and 2 store
        /// val as flags, with any nonzero value meaning true. Any other check does nothing, and no
        /// device write happens.
        /// </summary>
        public override void Write_set_ProgNum(int val, int check)
        {
            if (check == 0)
            {
                g_prog_num = val;
            }
            else if (check == 1)
            {
                g_prog_check = Convert.ToBoolean(val);
            }
            else if (check == 2)
            {
                g_set_check = Convert.ToBoolean(val);
            }
        }
    }
}
