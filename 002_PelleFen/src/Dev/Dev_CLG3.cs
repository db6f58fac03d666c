/*
 * Drives one model of device over Modbus: the constructor fills the inherited register-address map
 * and two maps from warning bit to message text, and the read and write methods use those maps
 * against the device's registers. ReadData reads registers 1 to 25 in one block and finds each
 * value at address minus one, then reads 26 to 35 by position. It turns the warning and option
 * registers into text through GetErrMsg and GetOptions. The option list it caches in OptionList is
 * what ReadSetData later hands out, so ReadSetData shows options only after a successful ReadData.
 * Each of the three read paths keeps its own failure counter: a popup at the third failure in a
 * row, and a closed connection at COM_FAIL_CNT.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Modbus.Device;
using System.Windows.Forms;

namespace PelleFen.Dev
{
    class Dev_CLG3 : Dev_Base
    {
        Equip_data eData;
        /// <summary>
        /// Set by each successful ReadData. While it is empty, ReadSetData leaves data.Option as it
        /// was.
        /// </summary>
        List<string> OptionList = new List<string>();

        /// <summary>
        /// The order in which GetErrMsg tests warning bits, which fixes the order of the joined
        /// messages. Only bits in this list can produce a message, even if the register has others
        /// set.
        /// </summary>
        public List<int> errorPriorities = new List<int>
            {
                0x1, 0x2, 0x4, 0x8, 0x10, 0x20, 0x40, 0x80, 0x100, 0x200,
                0x400, 0x800, 0x1000, 0x4000, 0x8000
            };

        /// <summary>
        /// The maps are inherited fields, so each is cleared before it is filled. That way the Add
        /// calls start from empty maps.
        /// </summary>
        public Dev_CLG3()
        {
            mapinfo.Clear();
            initMap();

            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();
        }

        /// <summary>
        /// Maps register names to register numbers. ReadData reads the status area as registers 1
        /// to 25 and indexes it by number minus one, so moving any key in 1 to 25 outside that
        /// block breaks those lookups. On an exception the map keeps whatever was added before it,
        /// and the error is shown and logged.
        /// </summary>
        public override void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_OPTION", 2);
                mapinfo.Add("ADDR_PRODUCT_NO", 3);
                mapinfo.Add("ADDR_VER", 4);
                mapinfo.Add("ADDR_TEMP_UNIT", 10);
                mapinfo.Add("ADDR_TEMP_HLIMIT", 11);
                mapinfo.Add("ADDR_TEMP_LLIMIT", 12);
                mapinfo.Add("ADDR_GET_PVT", 13);
                mapinfo.Add("ADDR_GET_SVT", 14);
                mapinfo.Add("ADDR_BATTERY_STATUS", 15);
                mapinfo.Add("ADDR_DOOR_STATUS", 16);
                mapinfo.Add("ADDR_BEEP_STATUS", 17);
                mapinfo.Add("ADDR_REFRI_STATUS", 18);
                mapinfo.Add("ADDR_LAMP_STATUS", 19);
                mapinfo.Add("ADDR_ALARM", 20);
                mapinfo.Add("ADDR_WARNING", 21);
                mapinfo.Add("ADDR_OPER_STATUS", 22);

                mapinfo.Add("ADDR_Status_D1", 23);
                mapinfo.Add("ADDR_Status_D2", 24);
                mapinfo.Add("ADDR_Status_D3", 25);

                // ReadData reads registers 26 to 34 by position in a second block read, not
                // through these keys.
                mapinfo.Add("ADDR_DRAWER_OPEN", 26);
                mapinfo.Add("ADDR_LEFT_DOOR", 27);
                mapinfo.Add("ADDR_RIGHT_DOOR", 28);
                mapinfo.Add("ADDR_LAMP_ONOFF", 29);
                mapinfo.Add("ADDR_DOOR_LOCK", 30);
                mapinfo.Add("ADDR_DRAWER_LOCK", 31);
                mapinfo.Add("ADDR_PASSWD", 32);
                mapinfo.Add("ADDR_SCREEN_LOCK", 33);
                mapinfo.Add("ADDR_BATTERY_CONNECT", 34);

                // WriteT_SV checks only that this key exists and writes to register 100 itself.
                mapinfo.Add("ADDR_SET_SVT", 100);

                // These names, and the ones below, are the keys that Write_settingValue and
                // Write_setClock can be given, which turn them into register numbers.
                mapinfo.Add("ADDR_SOUND", 110);
                mapinfo.Add("ADDR_DOOR_LAMP", 111);
                mapinfo.Add("ADDR_AUTODIM", 112);
                mapinfo.Add("ADDR_DIMOFF", 113);

                mapinfo.Add("ADDR_RECORDTIME", 121);
                mapinfo.Add("ADDR_HIGHRANGE", 122);
                mapinfo.Add("ADDR_LOWRANGE", 123);
                mapinfo.Add("ADDR_RECORDMODE", 124);

                // SetTimeEQ writes six registers from here, 130 to 135 (year, month, day, hour,
                // minute, second). Write_setClock with this key writes only 130 to 134.
                mapinfo.Add("ADDR_CLOCK_W", 130);

                // This is the same register that ReadSetData reads back as TempUnit at the start
                // of its block at 140.
                mapinfo.Add("ADDR_TEMP_UNIT_W", 140);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_CLG3_initmap() " + e.Message.ToString());
                AppData.WriteLog((byte)0, "ERROR: Dev_CLG3_initmap()..." + e.Message.ToString());
            }

            return;
        }

        /// <summary>
        /// Keyed by message text, with the warning bit as value. GetErrMsg searches by value, so a
        /// bit with no entry gives no text and a bit entered twice gives two messages.
        /// </summary>
        public override void ErrMap()
        {
            try
            {
                errMap.Add("Left Door lock failure", 0x1);
                errMap.Add("Right Door lock failure", 0x2);
                errMap.Add("Replace VOCs Filter", 0x4);
                errMap.Add("Battery Disconnected", 0x8);
                errMap.Add("High Temperature", 0x10);
                errMap.Add("Low Temperature", 0x20);
                errMap.Add("VOCs Over Limit", 0x40);
                errMap.Add("Refrigerating Failure", 0x80);
                errMap.Add("Drawer Opened", 0x100);
                errMap.Add("Left Door Opened", 0x200);
                errMap.Add("Right Door Opened", 0x400);
                errMap.Add("Temperature Sensor Failure", 0x800);
                errMap.Add("VOCs Sensor Failure", 0x1000);
                errMap.Add("Board Failure", 0x4000);
                errMap.Add("Power Failure", 0x8000);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_CLG3_ErrMap() " + e.Message.ToString());
                AppData.WriteLog((byte)0, "ERROR: Dev_CLG3_ErrMap()..." + e.Message.ToString());
            }

            return;
        }

        /// <summary>
        /// Same bits as ErrMap with Korean text. GetErrMsg uses this map when AppData.m_lang is 1.
        /// </summary>
        public override void ErrMap_ko()
        {
            try
            {
                errMap_ko.Add("왼쪽 문 잠김 이상", 0x1);
                errMap_ko.Add("오른쪽 문 잠김 이상", 0x2);
                errMap_ko.Add("VOCs 필터 교체 알람", 0x4);
                errMap_ko.Add("배터리 연결 끊김", 0x8);
                errMap_ko.Add("온도 상한 알람", 0x10);
                errMap_ko.Add("온도 하한 알람", 0x20);
                errMap_ko.Add("VOCs 한도 초과", 0x40);
                errMap_ko.Add("냉동기 이상", 0x80);
                errMap_ko.Add("서랍 열림", 0x100);
                errMap_ko.Add("왼쪽 문 열림", 0x200);
                errMap_ko.Add("오른쪽 문 열림", 0x400);
                errMap_ko.Add("온도 센서 이상", 0x800);
                errMap_ko.Add("VOCs 센서 이상", 0x1000);
                errMap_ko.Add("온도 검출 회로 이상", 0x4000);
                errMap_ko.Add("전원 이상", 0x8000);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_CLG3_ErrMap_ko() " + e.Message.ToString());
                AppData.WriteLog((byte)0, "ERROR: Dev_CLG3_ErrMap_ko()..." + e.Message.ToString());
            }
            return;
        }

        /// <summary>
        /// For each set bit in errorPriorities, collects the matching message from the map for the
        /// current language and joins them with ", ". Example: 0x0210 sets 0x10 and 0x200 and gives
        /// "High Temperature, Left Door Opened" in English. Zero, or an m_lang other than 1 or 2,
        /// gives an empty string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> result = new List<string>();
            foreach (int errorPriority in errorPriorities)
            {
                // Each priority is a single bit, so this test is the same as checking that the bit
                // is nonzero.
                if ((errorValue & errorPriority) == errorPriority)
                {
                    if (AppData.m_lang == 1/*kor*/)
                    {
                        // Scans the whole map for each set bit. That is linear in map size, but
                        // the map holds fifteen entries.
                        foreach (KeyValuePair<string, Int32> key in errMap_ko)
                        {
                            if (key.Value == errorPriority)
                            {
                                result.Add(key.Key);
                            }
                        }
                    }
                    else if (AppData.m_lang == 2/*eng*/)
                    {
                        foreach (KeyValuePair<string, Int32> key in errMap)
                        {
                            if (key.Value == errorPriority)
                            {
                                result.Add(key.Key);
                            }
                        }
                    }
                }
            }

            return string.Join(", ", result);
        }

        /// <summary>
        /// Reads registers 11 and 12, the high and low limits, into m_hTemp and m_lTemp. There is
        /// no try block, so a Modbus exception reaches the caller instead of a failure counter.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            ushort[] arrData = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (byte)mapinfo["ADDR_TEMP_HLIMIT"], 2);

            m_hTemp = arrData[0];
            m_lTemp = arrData[1];
        }

        /// <summary>
        /// Maps each option bit to a label in fixed order and returns a new list. Example: 0x15 has
        /// bits 0x1, 0x4 and 0x10 set and gives Door1, Drawer, VOCs. Zero gives an empty list.
        /// </summary>
        static List<string> GetOptions(Int32 option)
        {
            List<string> options = new List<string>();

            if ((option & 0x1) != 0)
            {
                options.Add("Door1");
            }
            if ((option & 0x2) != 0)
            {
                options.Add("Door2");
            }
            if ((option & 0x4) != 0)
            {
                options.Add("Drawer");
            }
            if ((option & 0x8) != 0)
            {
                options.Add("REC");
            }
            if ((option & 0x10) != 0)
            {
                options.Add("VOCs");
            }
            if ((option & 0x20) != 0)
            {
                options.Add("Battery");
            }
            if ((option & 0x40) != 0)
            {
                options.Add("TC");
            }

            return options;
        }

        /// <summary>
        /// Sends the PC's local time. It returns false without writing if ADDR_CLOCK_W is absent,
        /// and false after logging if the write throws. No message box is shown here, unlike the
        /// other write methods.
        /// </summary>
        public override bool SetTimeEQ()
        {
            bool bRet = false;
            ushort[] timeData = new ushort[6];
            DateTime dt = DateTime.Now;

            try
            {
                timeData[0] = (ushort)dt.Year;
                timeData[1] = (ushort)dt.Month;
                timeData[2] = (ushort)dt.Day;
                timeData[3] = (ushort)dt.Hour;
                timeData[4] = (ushort)dt.Minute;
                timeData[5] = (ushort)dt.Second;

                // The constructor always adds ADDR_CLOCK_W, so this is false only if initMap
                // failed before reaching it.
                if (mapinfo.ContainsKey("ADDR_CLOCK_W"))
                {
                    ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (byte)mapinfo["ADDR_CLOCK_W"], timeData);
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog((byte)0, "ERROR: SetTimeEQ()_CLG3: " + ex.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Fills data from two block reads and returns true when the reads succeed. With no master
        /// it returns false without touching data or the failure count. After any exception it
        /// returns false, and data may hold only some of the new values.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool bRet = false;
            // This sits outside the try, so an EQName shorter than three characters throws to the
            // caller rather than counting as a communication failure.
            string prdPREFIX = EQName.Substring(0, 3);

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        // 25 registers from address 1, so register n is arrData[n - 1]. For
                        // example, ADDR_GET_PVT (13) is arrData[12].
                        ushort[] arrData = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 25);
                        string strModel = AppData.UShortToString(arrData[0]);//read output register
                        // Logs the model once per connection. The failure path clears m_bConnect,
                        // so the first success after a reset logs it again.
                        if (!m_bConnect)
                        {
                            AppData.WriteLog((byte)2, strModel);
                            m_bConnect = true;
                        }

                        data.EquipCode = strModel;
                        data.TempUnit = arrData[mapinfo["ADDR_TEMP_UNIT"] - 1];
                        EQTempUnit = data.TempUnit;

                        // With unit 0, the present and set values arrive in tenths and as signed
                        // words: 0xFFE2 becomes short -30, then -3.0. The limits are never scaled,
                        // in either branch.
                        if (EQTempUnit == 0)
                        {
                            data.pTemp = (double)(((short)arrData[mapinfo["ADDR_GET_PVT"] - 1]) / 10.0);
                            data.sTemp = (double)(((short)arrData[mapinfo["ADDR_GET_SVT"] - 1]) / 10.0);
                            data.hTemp = (short)arrData[mapinfo["ADDR_TEMP_HLIMIT"] - 1];
                            data.lTemp = (short)arrData[mapinfo["ADDR_TEMP_LLIMIT"] - 1];
                        }
                        else
                        {
                            data.pTemp = (short)arrData[mapinfo["ADDR_GET_PVT"] - 1];
                            data.sTemp = (short)arrData[mapinfo["ADDR_GET_SVT"] - 1];
                            data.hTemp = (short)arrData[mapinfo["ADDR_TEMP_HLIMIT"] - 1];
                            data.lTemp = (short)arrData[mapinfo["ADDR_TEMP_LLIMIT"] - 1];
                        }

                        data.IconBattery = arrData[mapinfo["ADDR_BATTERY_STATUS"] - 1];
                        data.IconDoor = arrData[mapinfo["ADDR_DOOR_STATUS"] - 1];
                        data.IconBeep = arrData[mapinfo["ADDR_BEEP_STATUS"] - 1];
                        data.IconRefri = arrData[mapinfo["ADDR_REFRI_STATUS"] - 1];
                        data.IconLamp = arrData[mapinfo["ADDR_LAMP_STATUS"] - 1];


                        data.Status = (short)arrData[mapinfo["ADDR_OPER_STATUS"] - 1];

                        // Only the warning register (21) is turned into messages here.
                        int error = arrData[mapinfo["ADDR_WARNING"] - 1];
                        data.errMsg = GetErrMsg(error);

                        // The decoded option labels are also kept in OptionList for ReadSetData.
                        data.SysOption = arrData[mapinfo["ADDR_OPTION"] - 1];
                        data.OptionMsg = GetOptions(data.SysOption);
                        OptionList = data.OptionMsg;

                        // This is a second read starting at register 26 (ADDR_DRAWER_OPEN), so
                        // arrData2[n] is register 26+n: 27 (ADDR_LEFT_DOOR) is arrData2[1] and 28
                        // (ADDR_RIGHT_DOOR) is arrData2[2].
                        ushort[] arrData2 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 26, 10);
                        data.DrawerOpen = arrData2[0];
                        data.LeftDoorOpen = arrData2[1];
                        data.RightDoorOpen = arrData2[2];
                        data.LampONOFF = arrData2[3];
                        data.DoorLock = arrData2[4];
                        data.DrawerLock = arrData2[5];
                        data.PW = arrData2[6];
                        data.ScreenLock = arrData2[7];
                        data.BatteryConnect = arrData2[8];
                        data.VocValue = arrData2[9];
                    }
                    // Reached only when both reads succeed, so one success clears any run of
                    // failures.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                // The popup fires only on the exact third failure, so a long run of failures shows
                // it once. Reaching COM_FAIL_CNT closes the link, clears m_bConnect and resets the
                // count, and the cycle can start again.
                comfail_cnt++;
                AppData.WriteLog((byte)1, "[" + EQName + "] ReadData CLG3 Fail... Count : " + comfail_cnt.ToString());
                if (comfail_cnt == 3)
                {
                    string msg = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;

                    comfail_cnt = 0;
                    AppData.WriteLog((byte)1, "[" + EQName + "] ReadData CLG3 Fail... Count Reset : " + comfail_cnt.ToString());
                }

                AppData.WriteLog(0, "ERROR: ReadData_clg3()..." + ex.ToString());
                return bRet;
            }

            // Still false if mMaster was null, even though nothing failed.
            bRet = mMaster != null;
            return bRet;
        }

        /// <summary>
        /// Four block reads into data, each indexed from its start address. If a later read fails,
        /// fields written by earlier reads stay in data. Failures count in comfail_cnt_setting,
        /// separate from ReadData's count, with the same popup and close rules.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            int nLang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    if (OptionList.Count > 0)
                    {
                        data.Option = OptionList;
                    }

                    // arrData[i] is register 110 + i. Registers 114 to 119 are the device clock,
                    // 120 the language, 121 to 124 the recording settings, and 125 to 127 the link
                    // address, baud rate and parity.
                    ushort[] arrData = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 110, 18);
                    data.SoundMode = arrData[0];
                    data.DoorLamp = arrData[1];
                    data.AutoDim = arrData[2];
                    data.DimTimeOut = arrData[3];
                    data.RTCYear = arrData[4];
                    data.RTCMonth = arrData[5];
                    data.RTCDate = arrData[6];
                    data.RTCHour = arrData[7];
                    data.RTCMin = arrData[8];
                    data.RTCSec = arrData[9];
                    data.Lang = arrData[10];

                    data.RecordPeriod = arrData[11];
                    data.RecordLRange = arrData[13]; //122 -> 123 
                    data.RecordHRange = arrData[12]; //123 -> 122
                    data.RecordMode = arrData[14];

                    data.Address = arrData[15];
                    data.BaudRate = arrData[16];
                    data.Parity = arrData[17];

                    // 16 registers from 140, where arrData2[i] is register 140 + i.
                    ushort[] arrData2 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 140, 16);
                    data.TempUnit = arrData2[0];
                    data.TempOffset = arrData2[1];
                    data.TempFilter = arrData2[2];
                    data.BatteryConnect = arrData2[3];
                    data.TempUpperAlarm = arrData2[4];
                    data.TempLowerAlarm = arrData2[5];
                    data.RefriAlarm = arrData2[6];
                    data.VOCsAlarm = arrData2[7];
                    data.DoorAlarm = arrData2[8];
                    data.DrawerAlarm = arrData2[9];
                    data.DoorLock = arrData2[10];
                    data.DrawerLock = arrData2[11];
                    data.DefrostTime = arrData2[12];
                    data.DefrostPeriod = arrData2[13];
                    data.DefrostFan = arrData2[14];
                    data.DefrostTemp = arrData2[15];


                    // Registers 41 to 48, where arrData3[i] is register 41 + i.
                    ushort[] arrData3 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 41, 8);
                    data.PT2 = arrData3[0];
                    data.TC1 = arrData3[1];
                    data.TC2 = arrData3[2];
                    data.TC3 = arrData3[3];
                    data.TC4 = arrData3[4];
                    data.TC5 = arrData3[5];
                    data.TC6 = arrData3[6];
                    data.TC7 = arrData3[7];


                    // for Hi- or Low- Temp Recording Range
                    ushort[] arrData4 = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 11, 2);
                    // Registers 11 and 12, the same limit registers that ReadData and
                    // readSetEQCode read.
                    data.RecordHRangeH = arrData4[0];
                    data.RecordLRangeL = arrData4[1];

                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog((byte)1, "[" + EQName + "] ReadSetData CLG3 Fail... Count : " + comfail_cnt_setting.ToString());
                if (comfail_cnt_setting == 3)
                {
                    string msg = (nLang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog((byte) 1, "[" + EQName + "] ReadSetData Clg3 Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
            return;
        }

        /// <summary>
        /// Reads the event pointer at 300, twelve event values at 301 to 312, and three more
        /// twelve-register blocks at 321, 341 and 361. Each array in data must hold at least twelve
        /// elements. A shorter one throws inside the try and is counted as a communication failure.
        /// </summary>
        public override void ReadEventData(ref Equip_Event data)
        {
            int nLang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    //ev_ptr[0], ev_log[12] 환경설정 유효 범위 0x12C 0x5 300 5 2024-01-1009:10:00 
                    ushort[] arrData = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 300, 13);
                    data.EventPointer = arrData[0];

                    // Starts at 1 because arrData[0] is the pointer, so Event[0] receives register
                    // 301.
                    for (int i = 1; i < 13; i++)
                    {
                        data.Event[i - 1] = arrData[i];
                    }

                    ushort[] eventYar = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 321, 12);
                    for (int i = 0; i < 12; i++)
                    {
                        data.Event_YM[i] = eventYar[i];
                    }
                    ushort[] eventDH = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 341, 12);
                    for (int i = 0; i < 12; i++)
                    {
                        data.Event_DH[i] = eventDH[i];
                    }
                    ushort[] eventMS = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 361, 12);
                    for (int i = 0; i < 12; i++)
                    {
                        data.Event_MS[i] = eventMS[i];
                    }
                    // Has its own counter, so failures here do not add to ReadData's or
                    // ReadSetData's counts.
                    comfail_cnt_event = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_event++;
                AppData.WriteLog((byte) 1, "[" + EQName + "] ReadEventData Clg3 Fail... Count : " + comfail_cnt_event.ToString());
                if (comfail_cnt_event == 3)
                {
                    string msg = (nLang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_event >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_event = 0;
                    AppData.WriteLog((byte) 1, "[" + EQName + "] ReadEventData CLg3 Fail... Count Reset : " + comfail_cnt_event.ToString());
                }
            }
            return;
        }

        /// <summary>
        /// Looks up key in mapinfo and writes one register. An unknown key throws inside the try,
        /// so it is logged, shown, and returns false like a failed write.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool bAck = false;

            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);

                bAck = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((byte)0, "ERROR: Write_settingValue_clg3()..." + e.Message.ToString());

                XtraMessageBox.Show("ERROR: Write_settingValue_clg3(): " + e.Message.ToString());
                bAck = false;
            }

            return bAck;
        }

        /// <summary>
        /// Writes year, month, day, hour and minute to five registers starting at mapinfo[key].
        /// With ADDR_CLOCK_W that is 130 to 134, so seconds are left as the device has them. Each
        /// int is cast to ushort, so a value outside 0 to 65535 wraps.
        /// </summary>
        public override bool Write_setClock(string key, int year, int month, int date, int hour, int min)
        {
            bool bAck = false;
            try
            {
                ushort usYear = (ushort)year;
                ushort usMonth = (ushort)month;
                ushort usDate = (ushort)date;
                ushort usHour = (ushort)hour;
                ushort usMin = (ushort)min;

                ushort[] arrData = { usYear, usMonth, usDate, usHour, usMin };
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], arrData);

                bAck = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((byte)0, "ERROR: Write_setClock_clg3()..." + e.Message.ToString());

                XtraMessageBox.Show("ERROR: Write_setClock_clg3(): " + e.Message.ToString());
                bAck = false;
            }
            return bAck;
        }

        /// <summary>
        /// Returns true only after the write to register 100 succeeds. Without ADDR_SET_SVT nothing
        /// is sent and it returns false.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool bAck = false;
            ushort nTemp = 0;
            // As in ReadData, this runs outside the try, so a short EQName throws to the caller.
            string prdPREFIX = EQName.Substring(0, 3);

            try
            {
                if (mapinfo.ContainsKey("ADDR_SET_SVT"))
                {
                    // The cast drops the fraction, and a negative value is sent as its signed word,
                    // e.g. -5.0 becomes 65531. The value is written as given, with no scaling by ten.
                    nTemp = (ushort)(short)val;
                    ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, 100, nTemp);

                    bAck = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((byte)0, "ERROR: WriteT_SV_clg3()..." + e.Message.ToString());

                XtraMessageBox.Show("ERROR: WriteT_SV_clg3(): " + e.Message.ToString());
                bAck = false;
            }

            return bAck;
        }

        /// <summary>
        /// Runs when the object is collected. It disposes the Modbus master and closes and disposes
        /// the serial port, but the port is left alone while PortListed() returns true.
        /// </summary>
        ~Dev_CLG3()
        {
            try
            {
                if (mMaster != null)
                {
                    ((ModbusDevice)mMaster).Dispose();
                }
                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen)
                    {
                        serialP.Close();
                    }
                    serialP.Dispose();
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((byte)0, "ERROR: ~Dev_CLG3()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_CLG3()...:" + e.Message.ToString());
            }
        }

    }//end class
}
