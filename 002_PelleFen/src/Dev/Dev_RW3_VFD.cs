/*
 * Drives a second device type over Modbus through mMaster at slave address EQADDRESS, with
 * mapinfo, filled by initMap in the constructor, naming each register address. ReadData pulls a
 * 25-register report block plus fan-speed and auto-run registers into Equip_data and hands the two
 * status words to mode_Report, which spreads single bits into flags, one error message and a
 * packed iconStatus. Temperature limits and the set value travel as four-register doubles, wait
 * times as two-register integers. ReadData and ReadSetData count consecutive failures, warning at
 * the third and closing the link at COM_FAIL_CNT.
 */
using System;
using Modbus.Device;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace PelleFen.Dev
{
    class Dev_RW3_VFD : Dev_Base
    {
        private Equip_data eData;
        /// <summary>
        /// Masks GetErrMsg tests in this order; a mask matches only when all of its bits are set in
        /// the error value.
        /// </summary>
        public List<int> errorPriorities = new List<int>() { 1, 2 };

        public Dev_RW3_VFD()
        {
            mapinfo.Clear();
            initMap();
        }

        /// <summary>
        /// The spacing follows the widths written below: ADDR_SET_SV at 980 leaves room for the
        /// four registers WriteT_SV sends before the next key at 984, and the wait timers at 984
        /// and 986 each span the two registers WriteWaitTime sends.
        /// </summary>
        public override void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_VER", 2);
                mapinfo.Add("ADDR_FAN_SPEED", 3);
                mapinfo.Add("ADDR_AUTO_RUN", 4);

                mapinfo.Add("ADDR_SET_SV", 980);

                mapinfo.Add("ADDR_WAITONTIMER", 984);
                mapinfo.Add("ADDR_WAITOFFTIMER", 986);

                mapinfo.Add("ADDR_WAITONMODE", 988);
                mapinfo.Add("ADDR_WAITOFFMODE", 989);

                mapinfo.Add("ADDR_SYS_RUN_STOP", 992);
                mapinfo.Add("ADDR_REPORT", 993);

                mapinfo.Add("ADDR_SYS_TEMP_LIMIT", 1030);
                mapinfo.Add("ADDR_DEVI_TEMP_SET", 1039);

                mapinfo.Add("ADDR_DEVI_TIME_SET", 1043);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_RW3_VFD_initmap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: Dev_RW3_VFD_initmap()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Decodes one 25-register read from ADDR_REPORT by fixed offsets: 0-3 sTemp and 4-7 pTemp
        /// as doubles, 8 Heating, 9 wStatus, 10-11 wTime and 12-13 rTime as integers, 14-15 the
        /// status bits, 16-19 and 20-23 the high and low temperatures truncated to int. Returns
        /// false only after a caught exception.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool rst = false;

            ushort[] sTEMP = new ushort[4];
            ushort[] pTEMP = new ushort[4];
            ushort[] wTime = new ushort[2];
            ushort[] rTime = new ushort[2];
            try
            {
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_REPORT"], 25);

                    Array.Copy(buff, 0, sTEMP, 0, sTEMP.Length);
                    data.sTemp = AppData.ConvertArray_double(sTEMP);

                    Array.Copy(buff, 4, pTEMP, 0, pTEMP.Length);
                    data.pTemp = AppData.ConvertArray_double(pTEMP);

                    data.Heating = buff[8];
                    data.wStatus = buff[9];

                    Array.Copy(buff, 10, wTime, 0, wTime.Length);
                    data.wTime = AppData.ConvertArray_int(wTime);

                    Array.Copy(buff, 12, rTime, 0, wTime.Length);
                    data.rTime = AppData.ConvertArray_int(rTime);

                    ushort[] mode = new ushort[2];
                    Array.Copy(buff, 14, mode, 0, mode.Length);

                    // BitArray numbers bit n as bit n % 8 of byte n / 8, so this word swap and the
                    // byte reversal below decide which register bit each mode_Report index reads.
                    Array.Reverse(mode);

                    byte[] reverseByte = AppData.ConvertArray_ByteArray(mode);

                    Array.Reverse(reverseByte);

                    BitArray b = new BitArray(reverseByte);

                    mode_Report(data, b);

                    // sTEMP is reused as scratch; each copy overwrites all four words, so nothing
                    // from earlier fields leaks into hTemp or lTemp.
                    Array.Copy(buff, 16, sTEMP, 0, sTEMP.Length);
                    data.hTemp = (int)AppData.ConvertArray_double(sTEMP);

                    Array.Copy(buff, 20, sTEMP, 0, sTEMP.Length);
                    data.lTemp = (int)AppData.ConvertArray_double(sTEMP);

                    ushort[] buff2 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_FAN_SPEED"], 1);

                    data.FanSpeed = buff2[0];

                    // This replaces the AutoTune that mode_Report took from status bit 16;
                    // iconStatus was built earlier from the bit, so it does not follow this
                    // register.
                    ushort[] buff3 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_AUTO_RUN"], 1);

                    data.AutoTune = buff3[0];
                }

                comfail_cnt = 0;
            }
            catch (Exception e)
            {
                // The count rises before the checks: the popup appears exactly on the third
                // consecutive failure, and at COM_FAIL_CNT the link is closed and the count
                // restarts at 0.
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadData RW3_VFD Fail... Count : " + ++comfail_cnt);
                if (comfail_cnt == 3)
                {
                    string Alarmmsg = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(Alarmmsg);
                }

                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();

                    m_bConnect = false;
                    comfail_cnt = 0;

                    AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadData RW3_VFD Fail... Count Reset : " + comfail_cnt);
                }

                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: ReadData_RW3_VFD()..." + e);

                return rst;
            }

            rst = true;
            return rst;
        }

        public override void ErrMap()
        {
        }

        public override void ErrMap_ko()
        {
        }

        /// <summary>
        /// For every mask in errorPriorities fully present in errorValue, collects each errMap_ko
        /// key (m_lang 1) or errMap key (m_lang 2) whose value equals the mask, joined with ", ".
        /// errorValue 3 matches both masks and 2 only mask 2; any other language gives an empty
        /// string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> errorMessages = new List<string>();

            foreach (int mask in errorPriorities)
            {
                if ((errorValue & mask) == mask)
                {
                    if (AppData.m_lang == 1)
                    {
                        foreach (var kvp in errMap_ko)
                        {
                            if (kvp.Value == mask) errorMessages.Add(kvp.Key);
                        }
                    }
                    else if (AppData.m_lang == 2)
                    {
                        foreach (var kvp in errMap)
                        {
                            if (kvp.Value == mask) errorMessages.Add(kvp.Key);
                        }
                    }
                }
            }

            return string.Join(", ", errorMessages);
        }

        /// <summary>
        /// One eight-register read yields both limits, the first four words the high and the next
        /// four the low, truncated to int. Exceptions reach the caller, whereas ReadTempLMT reads
        /// the same registers, keeps the doubles and catches.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = (int)COM_Enum.SERIAL)
        {
            ushort[] high_value = new ushort[4];
            ushort[] low_value = new ushort[4];

            ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SYS_TEMP_LIMIT"], 8);

            Array.Copy(buff, 0, high_value, 0, 4);
            m_hTemp = (int)AppData.ConvertArray_double(high_value);

            Array.Copy(buff, 4, low_value, 0, 4);
            m_lTemp = (int)AppData.ConvertArray_double(low_value);
        }

        public override void ReadTempLMT(ref double[] tempData)
        {
            try
            {
                ushort[] high_value = new ushort[4];
                ushort[] low_value = new ushort[4];

                ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SYS_TEMP_LIMIT"], 8);

                Array.Copy(buff, 0, high_value, 0, 4);
                tempData[0] = AppData.ConvertArray_double(high_value);

                Array.Copy(buff, 4, low_value, 0, 4);
                tempData[1] = AppData.ConvertArray_double(low_value);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: ReadTempLMT" + e.Message.ToString());
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: ReadTempLMT" + e.Message.ToString());
            }
        }

        public override void ReadWaitTime(ref double tempData, string key)
        {
            ushort[] value = new ushort[2];

            try
            {
                ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo[key], 2);

                value[0] = buff[1];
                value[1] = buff[0];

                byte[] rByte = AppData.Convert2Byte(value);

                Array.Reverse(rByte);

                tempData = BitConverter.ToInt32(rByte, 0);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: ReadTempLMT" + e.Message.ToString());
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: ReadTempLMT" + e.Message.ToString());
            }
        }

        /// <summary>
        /// Reads the whole report block but keeps only register 14, the first status word, as
        /// WaitMode. Failures use comfail_cnt_setting and, unlike ReadData, also open a message box
        /// each time.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            ushort[] mode = new ushort[2];
            ushort[] wTime = new ushort[2];
            try
            {
                ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_REPORT"], 25);

                data.WaitMode = (ushort)buff[14];

                comfail_cnt_setting = 0;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadProgData Fail... Count : " + ++comfail_cnt_setting);
                if (comfail_cnt_setting == 3)
                {
                    string Alarmmsg = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(Alarmmsg);
                }

                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();

                    m_bConnect = false;
                    comfail_cnt_setting = 0;

                    AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadData Fail... Count Reset : " + comfail_cnt_setting);
                }

                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: ReadSetData_RW3_VFD()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: ReadSetData_RW3_VFD()..." + e.Message.ToString());
            }
        }

        public override bool Write_settingValue(string key, ushort value)
        {
            bool ret = false;

            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                ret = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: Write_settingValue_RW3_VFD()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_RW3_VFD(): " + e.Message.ToString());
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// With ADDR_SYS_RUN_STOP absent nothing is sent and false comes back, the same result as a
        /// failed write.
        /// </summary>
        public override bool Write_RUN(ushort val)
        {
            bool ret = false;

            try
            {
                if (mapinfo.ContainsKey("ADDR_SYS_RUN_STOP"))
                {
                    ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)(mapinfo["ADDR_SYS_RUN_STOP"]), val);

                    ret = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: Write_RUN_RW3_VFD()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_RUN_RW3_VFD(): " + e.Message.ToString());
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// A nonzero EQTempUnit converts the input with AppData.TempC2F first; the double's eight
        /// bytes then become four registers written from ADDR_SET_SV.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool ret = false;

            try
            {
                if (EQTempUnit != 0)
                {
                    val = AppData.TempC2F(val);
                }

                byte[] rByte = BitConverter.GetBytes(val);

                Array.Reverse(rByte);

                ushort[] wData = new ushort[rByte.Length / 2];

                int cnt = wData.Length;

                // With cnt = 4 the loop runs i from 3 down to 0, so wData[0] takes reversed bytes
                // 6-7 and wData[3] bytes 0-1.
                for (int i = cnt - 1; i >= 0; i--)
                {
                    wData[cnt - 1 - i] = BitConverter.ToUInt16(rByte, i * 2);
                }

                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_SV"], wData);

                ret = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: WriteT_SV_RW3_VFD()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_RW3_VFD(): " + e.Message.ToString());
                ret = false;
            }

            return ret;
        }

        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                // Four int bytes give two registers from key's address: wData[0] from reversed
                // bytes 2-3, wData[1] from bytes 0-1; failures are only logged and shown.
                byte[] rByte = BitConverter.GetBytes(value);

                Array.Reverse(rByte);

                ushort[] wData = new ushort[rByte.Length / 2];

                int cnt = wData.Length;

                for (int i = cnt - 1; i >= 0; i--)
                {
                    wData[cnt - 1 - i] = BitConverter.ToUInt16(rByte, i * 2);
                }

                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], wData);
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: WriteWaitTime_RW3_VFD()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteWaitTime_RW3_VFD(): " + e.Message.ToString());
            }
        }

        /// <summary>
        /// Bit indices map to flags: 0 RunStatus, 1 TimerONOFF, 2 wOn, 3 wOff, 4 DoorLock, 14
        /// MuteONOFF, 16 AutoTune, 23 USBMount. A null data is left alone.
        /// </summary>
        private void mode_Report(Equip_data data, BitArray ba)
        {
            if (data != null)
            {
                data.RunStatus = Convert.ToInt16(ba[0]);
                data.TimerONOFF = Convert.ToUInt16(ba[1]);
                data.wOn = (ushort)(Convert.ToInt16(ba[2]));
                data.wOff = (ushort)(Convert.ToInt16(ba[3]));
                data.DoorLock = Convert.ToUInt16(ba[4]);
                data.MuteONOFF = Convert.ToUInt16(ba[14]);
                data.AutoTune = Convert.ToUInt16(ba[16]);
                data.USBMount = Convert.ToUInt16(ba[23]);

                // Clearing first lets a previous alarm disappear once its bit drops.
                data.errMsg = string.Empty;

                // Later assignments win, so only one message survives, with priority 12, 9, 20,
                // 19, 10, 8 from highest down; bits 8 and 12 together give the sensor message.
                // m_lang 1 selects the Korean texts, any other value the English ones.
                if (AppData.m_lang == 1)
                {
                    data.errMsg = (ba[8]) ? "열매 액체 부족" : data.errMsg;
                    data.errMsg = (ba[10]) ? "열매 액체 경고" : data.errMsg;
                    data.errMsg = (ba[19]) ? "상한 온도 이탈" : data.errMsg;
                    data.errMsg = (ba[20]) ? "하한 온도 이탈" : data.errMsg;
                    data.errMsg = (ba[9]) ? "고온 경보" : data.errMsg;
                    data.errMsg = (ba[12]) ? "온도 센서 이상" : data.errMsg;

                } else
                {
                    data.errMsg = (ba[8]) ? "LEVEL LOW" : data.errMsg;
                    data.errMsg = (ba[10]) ? "LEVEL ERROR" : data.errMsg;
                    data.errMsg = (ba[19]) ? "High Temp. Deviation" : data.errMsg;
                    data.errMsg = (ba[20]) ? "Low Temp. Deviation" : data.errMsg;
                    data.errMsg = (ba[9]) ? "Over Temperature" : data.errMsg;
                    data.errMsg = (ba[12]) ? "Temp Sensor Fail" : data.errMsg;
                }

                // Joins AutoTune, a fixed 0, TimerONOFF, LampONOFF, DoorLock and MuteONOFF into a
                // binary string: flags 1,0,1,1,0 give "100110", which parses to 38. LampONOFF
                // keeps its earlier value, and each flag must be 0 or 1 or the parse throws.
                string temp = data.AutoTune.ToString() + "0" + data.TimerONOFF.ToString() + data.LampONOFF.ToString() + data.DoorLock.ToString() + data.MuteONOFF.ToString();

                data.iconStatus = Convert.ToUInt16(temp, 2);
            }
        }

        /// <summary>
        /// Changes only in-memory state: check 0 stores val in g_prog_num, 1 and 2 set g_prog_check
        /// or g_set_check to val != 0, and any other check does nothing.
        /// </summary>
        public override void Write_set_ProgNum(int val, int check)
        {
            switch (check)
            {
                case 0:
                    g_prog_num = val;
                    break;

                case 1:
                    g_prog_check = Convert.ToBoolean(val);
                    break;

                case 2:
                    g_set_check = Convert.ToBoolean(val);
                    break;
            }
        }
    }
}
