/*
 * Talks to one device over Modbus through the base class's mMaster. The constructor fills a
 * name-to-register map, and the other methods look up register addresses in it. ReadData and
 * ReadSetData poll an 18-register status block plus single registers, unpacking multi-word doubles
 * and ints. The write methods pack values back in the same layout. On a little-endian host, a
 * multi-register value travels as the value's BitConverter bytes in register order, with the high
 * byte first inside each register. Each read path keeps its own failure counter, while write
 * failures log, show a message box and return false.
 */
using DevExpress.Utils;
using Modbus.Device;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PelleFen.Dev
{
    class Dev_IST : Dev_Base
    {
        Equip_data eData;
       

        /// <summary>
        /// Each entry is a single-bit mask tested against the device's error value in GetErrMsg,
        /// and the list order sets the order of the names in the joined message.
        /// </summary>
        public List<int> errorPriorities = new List<int>()
            {
                //우선순위 오름
                1,
                2,
            };

        /// <summary>
        /// Clearing first keeps the Add calls in initMap from throwing on keys that are already
        /// present.
        /// </summary>
        public Dev_IST()
        {
            mapinfo.Clear();
            initMap();
        }
        /// <summary>
        /// Register spacing follows value width: ADDR_TEMP_DEVI (0x1c) and ADDR_SET_TEMP (0x24)
        /// each leave room for four words, which is one double, and ADDR_SHAKER_TIME (0x29) leaves
        /// room for two words, which is one int. A duplicate key makes Add throw, which stops the
        /// map at that entry and reports the error through the catch.
        /// </summary>
        public override void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 0x0001);
                mapinfo.Add("ADDR_VER", 0x0002);
                mapinfo.Add("ADDR_SYSOPTION", 0x0003);

                //setting read
                mapinfo.Add("ADDR_SYSPARAM", 0x0004);
                mapinfo.Add("ADDR_FAN_SPEED", 0x0017);
                mapinfo.Add("ADDR_SYS_SOUND", 0x0018);
                mapinfo.Add("ADDR_SYS_LAMP", 0x0019);
                mapinfo.Add("ADDR_SYS_LAMP_AUTO", 0x001a);
                mapinfo.Add("ADDR_AUTO_RESTART", 0x001b);
                mapinfo.Add("ADDR_TEMP_DEVI", 0x001c);
                mapinfo.Add("ADDR_TEMP_DEVI_ALARM", 0x0020);
                mapinfo.Add("ADDR_RPM_DEVI", 0x0021);
                mapinfo.Add("ADDR_RPM_DEVI_ALARM", 0x0022);
                mapinfo.Add("ADDR_EXT_KEY", 0x0023);//isAuto+WaitMode

                mapinfo.Add("ADDR_SET_TEMP", 0x0024);
                mapinfo.Add("ADDR_SET_RPM", 0x0028);
                mapinfo.Add("ADDR_SHAKER_TIME", 0x0029);
                mapinfo.Add("ADDR_SHAKER_TIME_ONOFF", 0x002B);


                mapinfo.Add("ADDR_INCUBATOR_RUN_STOP", 0x002C);
                mapinfo.Add("ADDR_SHAKER_RUN_STOP", 0x002D);
                mapinfo.Add("ADDR_SYS_REPORT", 0x002E);

                mapinfo.Add("ADDR_WARN_ACK", 0x0040);
                mapinfo.Add("ADDR_SILENT_ACK", 0x0041);
                mapinfo.Add("ADDR_AUTO_ACK", 0x0042);
            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_IST/BS2_initmap() " + e.Message.ToString());
                AppData.WriteLog(AppData.ERROR_SHOW, "ERROR: Dev_IST/BS2  _initmap()..." + e.Message.ToString());
            }
        }
        public override void ErrMap()
        {
        }
        public override void ErrMap_ko()
        {
        }

        /// <summary>
        /// Builds the result by testing each mask in errorPriorities and collecting every errMap or
        /// errMap_ko key whose value equals that mask. For example, errorValue 3 yields the names
        /// for 1, then the names for 2. It returns an empty string for 0, for unmatched bits, or
        /// for a language other than Korean or English.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> errorList = new List<string>();
            foreach (var errorCode in errorPriorities)
            {
                if ((errorValue & errorCode) == errorCode)
                {
                    if (AppData.m_lang == (int)AppData.LANG.LANG_KOREAN)
                    {
                        foreach (var kvp in errMap_ko)
                        {
                            if (kvp.Value == errorCode)
                                errorList.Add(kvp.Key);
                        }
                    }
                    else if (AppData.m_lang == (int)AppData.LANG.LANG_ENGLISH)
                    {
                        foreach (var kvp in errMap)
                        {
                            if (kvp.Value == errorCode) errorList.Add(kvp.Key);
                        }
                    }
                }
            }
            return string.Join(", ", errorList);
        }

        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            try
            {


                // Reads 20 input registers starting at 0x0003. Registers 0–3 and 4–7 hold two
                // doubles, and registers 16 and 17 hold the two RPM limits.
                ushort[] limits = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)0x0003, 20);

                ushort[] hTemp = new ushort[4];
                ushort[] lTemp = new ushort[4];

                // Same word-order-then-byte-reverse scheme as ReadData, here done with AppData's
                // helper. Any exception is swallowed, so the limit fields keep their previous
                // values.
                hTemp[0] = limits[3];
                hTemp[1] = limits[2];
                hTemp[2] = limits[1];
                hTemp[3] = limits[0];

                lTemp[0] = limits[7];
                lTemp[1] = limits[6];
                lTemp[2] = limits[5];
                lTemp[3] = limits[4];

                byte[] hTemp_b = AppData.Convert2Byte(hTemp);
                Array.Reverse(hTemp_b);
                byte[] lTemp_b = AppData.Convert2Byte(lTemp);
                Array.Reverse(lTemp_b);

                m_hTemp = BitConverter.ToDouble(hTemp_b, 0);
                m_lTemp = BitConverter.ToDouble(lTemp_b, 0);

                m_hRpm = limits[16];
                m_lRpm = limits[17];


            }
            catch (Exception) { }
        }
        /// <summary>
        /// Lays out each ushort as two bytes in machine order, so on a little-endian host 0x1234
        /// becomes 0x34, 0x12. ReadData reverses the whole buffer afterwards.
        /// </summary>
        public byte[] Convert2Byte(ushort[] value)
        {
            byte[] buffer = new byte[value.Length * 2];
            for (int i = 0; i < value.Length; i++)
            {
                byte[] bytes = BitConverter.GetBytes(value[i]);
                buffer[i * 2] = bytes[0];
                buffer[i * 2 + 1] = bytes[1];
            }
            return buffer;
        }
        public override bool ReadData(ref Equip_data data)
        {
            bool res = false;

            ushort[] wTime = new ushort[2];
            ushort[] rTime = new ushort[2];


            ushort[] pTemp_array = new ushort[4];
            ushort[] sTemp_array = new ushort[4];

            ushort[] wStat = new ushort[2];

            try
            {


                // With no master the method skips the reads and returns false through res. The
                // guard checks ADDR_MODEL, but the reads index ADDR_SYS_REPORT and ADDR_EXT_KEY
                // directly, so a missing key throws into the catch.
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        // Reads the 18-register report block: 0–3 and 4–7 hold doubles, 8–9 hold
                        // RPMs, 10–11 and 12–13 hold ints, and 14–15 hold status words.
                        ushort[] report = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SYS_REPORT"], 18);

                        // Reversing the word order and then all bytes leaves each register high
                        // byte first, in its original order. BitConverter then reads those wire
                        // bytes as the double.
                        sTemp_array[0] = report[3];
                        sTemp_array[1] = report[2];
                        sTemp_array[2] = report[1];
                        sTemp_array[3] = report[0];

                        pTemp_array[0] = report[7];
                        pTemp_array[1] = report[6];
                        pTemp_array[2] = report[5];
                        pTemp_array[3] = report[4];

                        byte[] sTempBytes = Convert2Byte(sTemp_array);
                        Array.Reverse(sTempBytes);
                        byte[] pTempBytes = Convert2Byte(pTemp_array);
                        Array.Reverse(pTempBytes);


                        // Both temperatures are rounded to two decimals before they reach
                        // Equip_data.
                        data.sTemp = Math.Round(BitConverter.ToDouble(sTempBytes, 0), 2);
                        data.pTemp = Math.Round(BitConverter.ToDouble(pTempBytes, 0), 2);

                        data.sRpm = report[8];
                        data.pRpm = report[9];

                        // Worked example: registers 10=0x6400 and 11=0x0000 give wTime [0x0000,
                        // 0x6400]. Convert2Byte turns that into 00 00 00 64, the reverse gives 64
                        // 00 00 00, and ToInt32 returns 100.
                        wTime[0] = report[11];
                        wTime[1] = report[10];

                        byte[] wTimeBytes = Convert2Byte(wTime);
                        Array.Reverse(wTimeBytes);
                        data.wTime = BitConverter.ToInt32(wTimeBytes, 0);


                        rTime[0] = report[13];
                        rTime[1] = report[12];

                        byte[] rTimeBytes = Convert2Byte(rTime);
                        Array.Reverse(rTimeBytes);
                        data.rTime = BitConverter.ToInt32(rTimeBytes, 0);

                        wStat[0] = report[15];
                        wStat[1] = report[14];

                        // Register 15 goes to wStatus and register 14 to iconStatus. ReadSetData
                        // reads the same two words into TC1 and TC2.
                        data.wStatus = wStat[0];
                        data.iconStatus = wStat[1];

                        // A second, one-register read. A failure here lands in the same catch even
                        // though the report fields above were already written into data.
                        ushort[] extKey = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_EXT_KEY"], 1);
                        data.pMode = extKey[0];
                    }
                    // A successful poll clears the failure streak, so the warning and the
                    // disconnect below need consecutive failures.
                    comfail_cnt = 0;
                }
            }
            catch (Exception e)
            {
                comfail_cnt++;
                AppData.WriteLog(AppData.SYS_MESSAGE, "[" + EQName + "] ReadData " + "IST" + " Fail... Count : " + comfail_cnt);

                // An equality test, so the popup appears once per failure streak, on the third
                // failure.
                if (comfail_cnt == 3)
                {

                    AppData.pMgr.PushThreadPop(AppData.m_lang == (int)AppData.LANG.LANG_KOREAN ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");
                }
                // Reaching COM_FAIL_CNT closes the link, marks the device disconnected and
                // restarts the count from zero.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(AppData.SYS_MESSAGE, "[" + EQName + "] ReadData " + "IST" + " Fail... Count Reset : " + comfail_cnt);
                }
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: ReadData_IST/BS2()..." + e);
                // Returns false on any failure, and when mMaster is null. True is returned even
                // when the map lacks ADDR_MODEL, although nothing was read.
                return res;
            }

            res = mMaster != null;
            return res;
        }

        public override void ReadSetData(ref Equip_Set data)
        {
            // The language is captured once at entry, so the popup text follows the setting at the
            // time of the call.
            int lang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    ushort[] report = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SYS_REPORT"], 18);

                    // WaitMode is bit 11 of report word 14, as tested by AppData.Check_Bit, and
                    // becomes 1 or 0.
                    data.WaitMode = AppData.Check_Bit(report[14], 11) ? 1 : 0;

                    // Same two-register int decoding as wTime in ReadData.
                    ushort[] wTime = new ushort[2];
                    wTime[0] = report[11];
                    wTime[1] = report[10];

                    byte[] wTimeBytes = Convert2Byte(wTime);
                    Array.Reverse(wTimeBytes);
                    data.WaitOnTime = BitConverter.ToInt32(wTimeBytes, 0);


                    data.TC1 = report[15];
                    data.TC2 = report[14];


                    ushort[] extKey = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_EXT_KEY"], 1);
                    data.OperMode = extKey[0];

                    ushort[] autoRestart = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_AUTO_RESTART"], 1);
                    data.AutoRun = autoRestart[0];



                    // Uses a counter separate from ReadData's comfail_cnt, so failures in settings
                    // reads and status polls do not add up together.
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception)
            {
                comfail_cnt_setting++;
                AppData.WriteLog(AppData.SYS_MESSAGE, "[" + EQName + "] ReadSetData " + "IST" + " Fail... Count : " + comfail_cnt_setting);

                if (comfail_cnt_setting == 3)
                {

                    AppData.pMgr.PushThreadPop(lang == (int)AppData.LANG.LANG_KOREAN ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");

                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog(AppData.SYS_MESSAGE, "[" + EQName + "] ReadSetData " + "IST" + " Fail... Count Reset : " + comfail_cnt_setting);
                }

            }
        }

        /// <summary>
        /// An unknown key or a null master throws inside the try, which logs, shows a message box
        /// and returns false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool res = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                res = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: Write_settingValue_IST/BS2()..." + e.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_settingValue_IST/BS2(): " + e.Message.ToString());
                res = false;
            }
            return res;
        }

        public override bool Write_RUN(ushort val)
        {
            bool res = false;
            try
            {
                // initMap does not add ADDR_RUNSTOP_W, so with only that map the method returns
                // false without writing.
                if (mapinfo.ContainsKey("ADDR_RUNSTOP_W"))
                {
                    ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_RUNSTOP_W"], val);
                    res = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: Write_RUN_IST/BS2()..." + e.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_RUN_IST/BS2(): " + e.Message.ToString());
                res = false;
            }
            return res;
        }

        public override bool WriteT_SV(double val)
        {
            bool res = false;
            try
            {
                // EQTempUnit은 0 섭씨 1 화씨
                // 화씨 EQTempUnit = 1, 세팅 단위가 화씨일 경우
                if (EQTempUnit != 0)
                {
                    // The value arrives in Celsius and is converted before packing, so the device
                    // receives Fahrenheit when EQTempUnit is nonzero.
                    val = AppData.TempC2F(val);
                }

                // 오차 주의
                byte[] tbytes = BitConverter.GetBytes(val);
                // This is the reverse of ReadData's decoding: tempword[0] becomes byte0<<8 | byte1
                // of the double, so the four registers carry the double's BitConverter bytes in
                // order.
                Array.Reverse(tbytes);
                ushort[] tempword = new ushort[tbytes.Length / 2];
                for (int i = tempword.Length - 1; i >= 0; i--)
                    tempword[tempword.Length - 1 - i] = BitConverter.ToUInt16(tbytes, i * 2);
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_TEMP"], tempword);

                res = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: WriteT_SV_IST/BS2()..." + e.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteT_SV_IST/BS2(): " + e.Message.ToString());
                res = false;
            }
            return res;
        }

        public override bool WriteRPM_SV(double val)
        {
            bool res = false;
            try
            {
                // The cast drops the fraction, so 150.7 is written as 150.
                ushort result = (ushort)val;
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_RPM"], result);
                res = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: WriteT_SV_IST/BS2()..." + e.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteT_SV_IST/BS2(): " + e.Message.ToString());
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Packs an int into two registers using the same layout ReadData decodes. For example, 100
        /// becomes registers 0x6400 and 0x0000. The key must name a two-word register such as
        /// ADDR_SHAKER_TIME. Failures are reported only by the log and the message box, since the
        /// method returns nothing.
        /// </summary>
        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                byte[] bytes = BitConverter.GetBytes(value);
                Array.Reverse(bytes);

                ushort[] wordR = new ushort[bytes.Length / 2];
                for (int i = wordR.Length - 1; i >= 0; i--)
                    wordR[wordR.Length - 1 - i] = BitConverter.ToUInt16(bytes, i * 2);

                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], wordR);
            }
            catch (Exception e)
            {
                AppData.WriteLog(AppData.SYS_CONSOLE_MSG, "ERROR: WriteWaitTime_IST/BS2()..." + e.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteWaitTime_IST/BS2(): " + e.Message.ToString());
            }
        }
    }
}
