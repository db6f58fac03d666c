/*
 * Talks to one chamber controller over Modbus through the inherited master mMaster and slave
 * address EQADDRESS. The constructor fills a table of named register addresses and two bit-to-text
 * error maps, and most reads and writes look their register up in that table by name. The program
 * and event blocks use fixed addresses instead, and Write_Prog_No and Write_Prog_Data write to
 * whatever address the caller passes. ReadData, ReadProgData and ReadEventData each keep their own
 * failure counter: repeated failures raise one popup and, past COM_FAIL_CNT, close the link.
 * GetErrMsg turns a status word into a single message, using errorPriorities to choose between set
 * bits.
 */
using Modbus.Device;
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace PelleFen.Dev
{
    /// <summary>
    /// Subclass of Dev_Base that supplies its own register map, error maps and Modbus overrides.
    /// mMaster, EQADDRESS, serialP, the comfail counters, COM_FAIL_CNT and Close are inherited, not
    /// declared here.
    /// </summary>
    class Dev_ICH : Dev_Base
    {
        private Equip_data eData;
        /// <summary>
        /// Rows of (status group, bilingual message, bit value). ErrMap rebuilds the list, and its
        /// tail holds rows with an empty message and a zero bit.
        /// </summary>
        public List<(string,string,int)> ICH_ErrList = new List<(string, string, int)>();

        /// <summary>
        /// Order in which GetErrMsg tests bits: the first set bit in this list wins. The twelve
        /// values are exactly the twelve bit values in errMap and errMap_ko, so every mapped bit
        /// can be reached.
        /// </summary>
        public List<int> errorPriorities = new List<int>() {
            4096, 1024, 256, 8, 16384, 32, 16, 512, 64, 4, 2, 1
        };

        /// <summary>
        /// Each table is cleared before it is filled, so it holds only the entries added below,
        /// each key once, whatever the base constructor left in it.
        /// </summary>
        public Dev_ICH() : base()
        {
            mapinfo.Clear();
            initMap();

            // ErrMap does not clear errMap itself, so this Clear keeps a second fill from adding
            // its keys again.
            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();
        }

        /// <summary>
        /// Maps register names to Modbus addresses. Any failure here shows a message box and is
        /// logged, and the entries added before the failure stay in the map.
        /// </summary>
        public override void initMap()
        {
            try
            {
                // ReadData reads registers 1 to 99 as one block and indexes it with address minus
                // one. Every name it reads must therefore map to an address from 1 to 99:
                // ADDR_UVA_RUN_SEC at 81, for example, is readval[80].
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_CONTROL_VER", 2);
                mapinfo.Add("ADDR_DISPLAY_MODEL", 3);
                mapinfo.Add("ADDR_DISPLAY_VER", 4);
                mapinfo.Add("ADDR_ICON_STATUS", 5);
                mapinfo.Add("ADDR_RUNSTOP_R", 6);
                mapinfo.Add("ADDR_ERROR1", 7);
                mapinfo.Add("ADDR_ERROR2", 8);
                mapinfo.Add("ADDR_ALARM1", 9);
                mapinfo.Add("ADDR_ALARM2", 10);
                mapinfo.Add("ADDR_ALERT1", 11);
                mapinfo.Add("ADDR_ALERT2", 12);
                mapinfo.Add("ADDR_MSSG_STATUS1", 13);
                mapinfo.Add("ADDR_MSSG_STATUS2", 14);

                mapinfo.Add("ADDR_OPER_MODE", 18);

                // readSetEQCode reads two registers starting at the high limit, so the low limit
                // has to stay at the next address.
                mapinfo.Add("ADDR_TEMP_HLIMIT", 260);
                mapinfo.Add("ADDR_TEMP_LLIMIT", 261);

                mapinfo.Add("ADDR_HUMI_HLIMIT", 270);
                mapinfo.Add("ADDR_HUMI_LLIMIT", 271);

                mapinfo.Add("ADDR_RJC_TEMP", 23);

                mapinfo.Add("ADDR_DRY_OPER_STAUTS", 24);

                mapinfo.Add("ADDR_TEMP_STATUS", 25);
                mapinfo.Add("ADDR_TEMP_NPV", 26);
                mapinfo.Add("ADDR_TEMP_NSV", 27);
                mapinfo.Add("ADDR_TEMP_TSV", 28);
                mapinfo.Add("ADDR_TEMP_MV", 29);

                mapinfo.Add("ADDR_HUMI_STATUS", 30);
                mapinfo.Add("ADDR_HUMI_NPV", 31);
                mapinfo.Add("ADDR_HUMI_NSV", 32);
                mapinfo.Add("ADDR_HUMI_TSV", 33);
                mapinfo.Add("ADDR_HUMI_MV", 34);

                mapinfo.Add("ADDR_VIS_STAUTS", 35);
                mapinfo.Add("ADDR_VIS_NPV", 36);
                mapinfo.Add("ADDR_VIS_NPV_SUM", 37);
                mapinfo.Add("ADDR_VIS_NSV_SUM", 38);

                mapinfo.Add("ADDR_UVA_STAUTS", 39);
                mapinfo.Add("ADDR_UVA_NPV", 40);
                mapinfo.Add("ADDR_UVA_NPV_SUM", 41);
                mapinfo.Add("ADDR_UVA_NSV_SUM", 42);

                mapinfo.Add("ADDR_PROGRAM_NO", 47);
                mapinfo.Add("ADDR_NOW_SEG_NO", 48);
                mapinfo.Add("ADDR_TOTAL_SEG_NO", 49);
                mapinfo.Add("ADDR_NOW_CYCLE", 50);
                mapinfo.Add("ADDR_TOTAL_CYCLE", 51);
                mapinfo.Add("ADDR_STEP_REMAIN_HOUR", 52);
                mapinfo.Add("ADDR_STEP_REMAIN_MIN", 53);
                mapinfo.Add("ADDR_STEP_REMAIN_SEC", 54);

                mapinfo.Add("ADDR_ST_STATUS", 62);

                mapinfo.Add("ADDR_TEMP_RUN_HOUR", 70);
                mapinfo.Add("ADDR_TEMP_RUN_MIN", 71);
                mapinfo.Add("ADDR_TEMP_RUN_SEC", 72);

                mapinfo.Add("ADDR_HUMI_RUN_HOUR", 73);
                mapinfo.Add("ADDR_HUMI_RUN_MIN", 74);
                mapinfo.Add("ADDR_HUMI_RUN_SEC", 75);

                mapinfo.Add("ADDR_VIS_RUN_HOUR", 76);
                mapinfo.Add("ADDR_VIS_RUN_MIN", 77);
                mapinfo.Add("ADDR_VIS_RUN_SEC", 78);

                mapinfo.Add("ADDR_UVA_RUN_HOUR", 79);
                mapinfo.Add("ADDR_UVA_RUN_MIN", 80);
                mapinfo.Add("ADDR_UVA_RUN_SEC", 81);

                mapinfo.Add("ADDR_VIS_END_HOUR", 82);
                mapinfo.Add("ADDR_VIS_END_MIN", 83);
                mapinfo.Add("ADDR_VIS_END_SEC", 84);

                mapinfo.Add("ADDR_UVA_END_HOUR", 85);
                mapinfo.Add("ADDR_UVA_END_MIN", 86);
                mapinfo.Add("ADDR_UVA_END_SEC", 87);

                mapinfo.Add("ADDR_REMAIN_HOUR", 95);
                mapinfo.Add("ADDR_REMAIN_MIN", 96);
                mapinfo.Add("ADDR_REMAIN_SEC", 97);
                mapinfo.Add("ADDR_WATER_TIME", 98);
                mapinfo.Add("ADDR_WATER_LEVEL", 99);
                mapinfo.Add("ADDR_SOUND", 100);
                mapinfo.Add("ADDR_AUTODIM", 101);
                mapinfo.Add("ADDR_DIM_TIMEOUT", 102);
                mapinfo.Add("ADDR_SCREEN_TRANS", 104);
                mapinfo.Add("ADDR_SCREEN_TRANS_SET", 105);

                // SetTimeEQ writes seven registers from here, covering 160 to 166.
                mapinfo.Add("ADDR_DATE_YY", 160);

                mapinfo.Add("ADDR_TEMP_RUN/STOP", 200);
                mapinfo.Add("ADDR_HUMI_RUN/STOP", 201);
                mapinfo.Add("ADDR_VIS_RUN/STOP", 202);
                mapinfo.Add("ADDR_UVA_RUN/STOP", 203);

                mapinfo.Add("ADDR_SKIP_STATUS", 207);
                mapinfo.Add("ADDR_HOLD_STATUS", 208);

                mapinfo.Add("ADDR_CONTROL_MODE_W", 215);

                mapinfo.Add("ADDR_TEMP_SV_W", 290);
                mapinfo.Add("ADDR_HUMI_SV_W", 291);
                mapinfo.Add("ADDR_VIS_SV_W", 292);
                mapinfo.Add("ADDR_UVA_SV_W", 293);

                mapinfo.Add("ADDR_PROG_DELETE_W", 393);

                // ReadProgData reads its block from the fixed address 1400 rather than through
                // this entry, so moving this value does not move that read.
                mapinfo.Add("ADDR_PROG_NO_W", 1400);
                mapinfo.Add("ADDR_PROG_CYCLE_W", 1401);
                mapinfo.Add("ADDR_PROG_CLOUSER_W", 1405);
                mapinfo.Add("ADDR_PROG_SPOINTSET_W", 1413);

                mapinfo.Add("ADDR_PROG_SPOINTSET_TEMP", 1414);
                mapinfo.Add("ADDR_PROG_SPOINTSET_HUMI", 1415);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_ICH_initmap() " + e.Message.ToString());
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Dev_ICH_initmap()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Fills the English message map (text to bit) and rebuilds ICH_ErrList. The list is
        /// cleared first, so a second call does not double it.
        /// </summary>
        public override void ErrMap()
        {
            try
            {
                // The base constructor and this class's constructor both call ErrMap.
                ICH_ErrList.Clear();
                errMap.Add("Door Lock Error", 1);
                errMap.Add("Upper Temp. Limit Deviation", 2);
                errMap.Add("Lower Temp. Limit Deviation", 4);
                errMap.Add("Door Open", 64);
                errMap.Add("Temp. Sensor Error (Sensor 2)", 512);
                errMap.Add("Temp. Rise Delay", 16);
                errMap.Add("Temp. Detection Circuit Error (Board)", 32);
                errMap.Add("Door Open Timeout", 16384);
                errMap.Add("Absolute Upper Temp. Limit", 8);
                errMap.Add("High Temp. Alarm", 256);
                errMap.Add("Temp. Sensor Error (Sensor 1)", 1024);
                errMap.Add("Temp. Detection Circuit Error (AD Error)", 4096);
                // Rows are grouped by the status word they belong to, and the int is the bit
                // inside that word.
                ICH_ErrList.Add(("ErrorStatus0", "Low Water Level(물 부족)", 1));
                ICH_ErrList.Add(("ErrorStatus0", "Temperature Sensor Error(온도 센서 이상)", 1));
                ICH_ErrList.Add(("ErrorStatus0", "Humidity Sensor Error(습도 센서 이상)", 2));
                ICH_ErrList.Add(("ErrorStatus0", "Door Open Timeout(문 열림 시간 초과)", 64));
                ICH_ErrList.Add(("ErrorStatus1", "Board Connection error(보드간 연결 이상)", 32768));
                ICH_ErrList.Add(("ErrorStatus1", "Input Circuit error(입력 회로 이상)", 16384));
                ICH_ErrList.Add(("ALMStatus0", "Upper Temp. Limit Deviation(상한 온도 이탈)", 1));
                // Rows with an empty message and a zero bit fill out the ALMStatus0 group.
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
                ICH_ErrList.Add(("ALMStatus0", "", 0));
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_ICH_ErrMap() " + e.Message.ToString());
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Dev_ICH_ErrMap()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Korean counterpart of ErrMap with the same twelve bit values, so GetErrMsg finds the
        /// same bit in either language.
        /// </summary>
        public override void ErrMap_ko()
        {
            try
            {
                errMap_ko.Add("도어 잠금장치 이상", 1);
                errMap_ko.Add("상한 온도 이탈", 2);
                errMap_ko.Add("하한 온도 이탈", 4);
                errMap_ko.Add("도어 열림", 64);
                errMap_ko.Add("온도 센서 이상 경보(센서 2)", 512);
                errMap_ko.Add("온도 상승 지연", 16);
                errMap_ko.Add("온도 검출 회로 이상 경보(보드)", 32);
                errMap_ko.Add("도어 열림 시간 초과 경보", 16384);
                errMap_ko.Add("온도 절대 상한 경보", 8);
                errMap_ko.Add("고온 경보", 256);
                errMap_ko.Add("온도 센서 이상 경보(센서 1)", 1024);
                errMap_ko.Add("온도 검출 회로 이상 경보(AD 에러)", 4096);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_ICH_ErrMap_ko() " + e.Message.ToString());
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Dev_ICH_ErrMap_ko()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Walks errorPriorities and returns the text for the first bit that is set in errorValue
        /// and present in the map for the current language. Example: 68 has bits 64 and 4 set; 64
        /// comes first in the list, so "Door Open" (or "도어 열림") is returned. A value of 0 returns
        /// "".
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            foreach (int priority in errorPriorities)
            {
                if ((errorValue & priority) == priority)
                {
                    // Only languages 1 (Korean) and 2 (English) look anything up. With any other
                    // m_lang every bit is skipped and the result is "".
                    if (AppData.m_lang == 1)
                    {
                        foreach (var kv in errMap_ko)
                        {
                            if (kv.Value == priority)
                            {
                                return kv.Key;
                            }
                        }
                    }
                    else if (AppData.m_lang == 2)
                    {
                        foreach (var kv in errMap)
                        {
                            if (kv.Value == priority)
                            {
                                return kv.Key;
                            }
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Writes the PC's local time as seven registers starting at ADDR_DATE_YY: year, month,
        /// day, weekday, hour, minute, second. Returns true only if the key exists and the write
        /// does not throw; on failure it only logs, with no message box.
        /// </summary>
        public override bool SetTimeEQ()
        {
            bool bRet = false;
            ushort[] d = new ushort[7];

            DateTime now = DateTime.Now;

            try
            {
                d[0] = (ushort)now.Year;
                d[1] = (ushort)now.Month;
                d[2] = (ushort)now.Day;
                // DayOfWeek counts Sunday as 0 and Saturday as 6.
                d[3] = (ushort)now.DayOfWeek;
                d[4] = (ushort)now.Hour;
                d[5] = (ushort)now.Minute;
                d[6] = (ushort)now.Second;

                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_DATE_YY"], d);

                    bRet = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: SetTimeEQ()_ICH: " + e.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Loads the temperature limits into m_hTemp and m_lTemp. Errors are swallowed, so on a
        /// failed read both keep their previous values.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType)
        {
            try
            {
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    // The check looks for ADDR_MODEL, but the read starts at ADDR_TEMP_HLIMIT:
                    // index 0 is the high limit and index 1 is the low limit, both in tenths (855
                    // gives 85.5).
                    ushort[] readvaltemp = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_TEMP_HLIMIT"], (ushort)2);
                    m_hTemp = (double)readvaltemp[0] / 10;
                    m_lTemp = (double)readvaltemp[1] / 10;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Fills data from one 99-register read. Returns true when mMaster exists and nothing
        /// threw, and false after a failure, which goes through the counter logic in the catch.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool bRet = false;
            string eqName = EQName.Substring(0, 3);

            try
            {
                if(mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        string str;
                        // Input registers 1 to 99 arrive as readval[0] to readval[98], so each
                        // field below uses its mapped address minus one.
                        ushort[] readval = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], (ushort)99);
                        str = AppData.UShortToString(readval[0]);

                        // Logs the model string once per connection. m_bConnect stays true until
                        // the failure threshold clears it.
                        if (!m_bConnect)
                        {
                            AppData.WriteLog((ushort)AppData.LogType.LogType_CONNECT, str);
                            m_bConnect = true;
                        }
                        data.EquipCode = str;

                        // Casting to short keeps negative readings before the value is scaled from
                        // tenths: raw 65436 becomes -100, which gives -10.0.
                        data.pTemp = (short)readval[mapinfo["ADDR_TEMP_NPV"] - 1] / 10.00;
                        data.sTemp = (short)readval[mapinfo["ADDR_TEMP_NSV"] - 1] / 10.00;
                        data.mTemp = (short)readval[mapinfo["ADDR_TEMP_MV"] - 1] / 10.00;
                        data.pHumi = (short)readval[mapinfo["ADDR_HUMI_NPV"] - 1] / 10.00;
                        data.sHumi = (short)readval[mapinfo["ADDR_HUMI_NSV"] - 1] / 10.00;
                        data.mHumi = (short)readval[mapinfo["ADDR_HUMI_MV"] - 1] / 10.00;
                        data.pUVA = (short)readval[mapinfo["ADDR_UVA_NPV"] - 1] / 10.00;
                        // The UVA and VIS set values come from the NSV_SUM registers.
                        data.sUVA = (short)readval[mapinfo["ADDR_UVA_NSV_SUM"] - 1] / 10.00;
                        data.pvSumUVA = (short)readval[mapinfo["ADDR_UVA_NPV_SUM"] - 1] / 10.00;
                        data.pVIS = (short)readval[mapinfo["ADDR_VIS_NPV"] - 1] / 10.00;
                        data.sVIS = (short)readval[mapinfo["ADDR_VIS_NSV_SUM"] - 1] / 10.00;
                        data.pvSumVIS = (short)readval[mapinfo["ADDR_VIS_NPV_SUM"] - 1] / 10.00;

                        // Mode, icon, message, error, alarm, program and time registers are copied
                        // unscaled.
                        data.pMode = readval[mapinfo["ADDR_OPER_MODE"] - 1];

                        data.iconStatus = readval[mapinfo["ADDR_ICON_STATUS"] - 1];
                        data.msgStatus = readval[mapinfo["ADDR_ST_STATUS"] - 1];

                        data.Status = (short)readval[mapinfo["ADDR_RUNSTOP_R"] - 1];
                        data.error1 = readval[mapinfo["ADDR_ERROR1"] - 1];
                        data.error2 = readval[mapinfo["ADDR_ERROR2"] - 1];

                        data.alarm1 = readval[mapinfo["ADDR_ALARM1"] - 1];
                        data.alarm2 = readval[mapinfo["ADDR_ALARM2"] - 1];
                        data.alert1 = readval[mapinfo["ADDR_ALERT1"] - 1];
                        data.alert2 = readval[mapinfo["ADDR_ALERT2"] - 1];

                        data.pNum = readval[mapinfo["ADDR_PROGRAM_NO"] - 1];
                        data.cStepNo = readval[mapinfo["ADDR_NOW_SEG_NO"] - 1];
                        data.tStepNo = readval[mapinfo["ADDR_TOTAL_SEG_NO"] - 1];
                        data.cCycle = readval[mapinfo["ADDR_NOW_CYCLE"] - 1];
                        data.tCycle = readval[mapinfo["ADDR_TOTAL_CYCLE"] - 1];
                        data.sRemainHour = readval[mapinfo["ADDR_STEP_REMAIN_HOUR"] - 1];
                        data.sRemainMin = readval[mapinfo["ADDR_STEP_REMAIN_MIN"] - 1];
                        data.sRemainSec = readval[mapinfo["ADDR_STEP_REMAIN_SEC"] - 1];

                        data.tRunHour = readval[mapinfo["ADDR_TEMP_RUN_HOUR"] - 1];
                        data.tRunMin = readval[mapinfo["ADDR_TEMP_RUN_MIN"] - 1];
                        data.tRunSec = readval[mapinfo["ADDR_TEMP_RUN_SEC"] - 1];

                        data.hRunHour = readval[mapinfo["ADDR_HUMI_RUN_HOUR"] - 1];
                        data.hRunMin = readval[mapinfo["ADDR_HUMI_RUN_MIN"] - 1];
                        data.hRunSec = readval[mapinfo["ADDR_HUMI_RUN_SEC"] - 1];

                        data.vRunHour = readval[mapinfo["ADDR_VIS_RUN_HOUR"] - 1];
                        data.vRunMin = readval[mapinfo["ADDR_VIS_RUN_MIN"] - 1];
                        data.vRunSec = readval[mapinfo["ADDR_VIS_RUN_SEC"] - 1];

                        data.uRunHour = readval[mapinfo["ADDR_UVA_RUN_HOUR"] - 1];
                        data.uRunMin = readval[mapinfo["ADDR_UVA_RUN_MIN"] - 1];
                        data.uRunSec = readval[mapinfo["ADDR_UVA_RUN_SEC"] - 1];
                    }

                    // The counter is reset after a full successful read, and also when the map
                    // lacks ADDR_MODEL; with no mMaster the method returns false.
                    comfail_cnt = 0;
                }
            }
            catch (Exception e)
            {
                // Counts consecutive failures; any successful pass resets the count to zero.
                comfail_cnt++;
                AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadData ICH Fail... Count : " + comfail_cnt.ToString());

                // Tests equality, so the popup is pushed once, when the third failure in a row
                // happens, not on every later one.
                if (comfail_cnt == 3)
                {
                    string strCon = AppData.m_lang == 1 ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strCon);
                }

                // At COM_FAIL_CNT failures the link is closed, marked disconnected and the count
                // restarts, so a later run of failures can raise the popup again.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;

                    AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadData ICH Fail... Count Reset : " + comfail_cnt.ToString());
                }

                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: ReadData_ICH()..." + e);
                return bRet;
            }

            // Reached after a pass with no exception; a null mMaster gives false without touching
            // data.
            bRet = mMaster != null;
            return bRet;
        }

        /// <summary>
        /// Reads the program header and a ten-segment table from fixed registers 1400 to 1469.
        /// dataOK is set true on success and false on failure; when mMaster is null, data is left
        /// untouched, dataOK included.
        /// </summary>
        public override void ReadProgData(ref Equip_Prog data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int nLanguage = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {
                    ushort[] readval;
                    // readval[i] holds register 1400 + i: the program number is at 1400, the cycle
                    // at 1401 and the closure at 1405.
                    readval = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)1400, (ushort)70);

                    data.ProgNO = readval[0];
                    data.ProgCycle = readval[1];
                    data.ProgClosure = readval[5];
                    data.TolerableHour = readval[8]; // 1408
                    data.TolerableMin = readval[9]; // 1409
                    data.TolerableSec = readval[10]; //1410
                    data.TolerableTemp = readval[11]; //1411
                    data.TolerableHumi = readval[12]; //1412
                    data.ProgStartOnOff = readval[13]; //1413
                    data.ProgStart_TSV = readval[14]; //1414
                    data.ProgStart_HSV = readval[15]; //1415                             

                    data.TempUnit = EQTempUnit;

                    // Each segment takes five registers starting at index 20. Segment 3, for
                    // example, uses indices 35 to 39 (registers 1435 to 1439) for SV, humidity SV,
                    // hours, minutes and C. Segment 9 ends at index 69, the last one read.
                    for (int i = 0; i < 10; i++)
                    {
                        data.Prog_SV[i] = readval[20 + 5 * i];
                        data.Prog_SV_H[i] = readval[21 + 5 * i];
                        data.Prog_H[i] = readval[22 + 5 * i];
                        data.Prog_M[i] = readval[23 + 5 * i];
                        data.Prog_C[i] = readval[24 + 5 * i];
                    }

                    data.dataOK = true;

                    comfail_cnt_program = 0;
                }
            }
            catch (Exception)
            {
                data.dataOK = false;

                // Uses its own counter, so program-read failures do not add to ReadData's count,
                // though reaching the threshold still closes the shared link.
                comfail_cnt_program++;
                AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadProgData ICH Fail... Count : " + comfail_cnt_program.ToString());
                if (comfail_cnt_program == 3)
                {
                    string strCon = nLanguage == 1 ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strCon);
                }

                if (comfail_cnt_program >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_program = 0;

                    AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadProgData ICH Fail... Count Reset : " + comfail_cnt_program.ToString());
                }
            }
        }

        /// <summary>
        /// Fills four 104-entry event arrays, each from two 52-register reads at 3000, 3200, 3400
        /// and 3600 and the next 52 registers after each. The reads run in order, so a failure
        /// part-way leaves the earlier arrays updated and the later ones as they were.
        /// </summary>
        public override void ReadEventData(ref Equip_Event data)
        {
            int nLanguage = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {
                    ushort[] readval;
                    readval = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3000), (ushort)52);

                    for (int i = 0; i < 52; i++)
                    {
                        data.Event[i] = readval[i];
                    }

                    ushort[] readval1;
                    readval1 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3052), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event[i + 52] = readval1[i];
                    }

                    ushort[] readval2;
                    readval2 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3200), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_YM[i] = readval2[i];
                    }

                    ushort[] readval3;
                    readval3 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3252), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_YM[i + 52] = readval3[i];
                    }

                    ushort[] readval4;
                    readval4 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3400), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_DH[i] = readval4[i];
                    }

                    ushort[] readval5;
                    readval5 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3452), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_DH[i + 52] = readval5[i];
                    }

                    ushort[] readval6;
                    readval6 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3600), (ushort)52);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_MS[i] = readval6[i];
                    }

                    ushort[] readval7;
                    // The last read takes 54 registers instead of 52, so that EventPointer, at
                    // register 3705 (index 53), comes back in the same request. Index 52 is read
                    // but not stored.
                    readval7 = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(3652), (ushort)54);
                    for (int i = 0; i < 52; i++)
                    {
                        data.Event_MS[i + 52] = readval7[i];
                    }

                    data.EventPointer = readval7[53];


                    comfail_cnt_event = 0;
                }
            }
            catch (Exception)
            {
                // Same failure pattern as ReadData, but with its own counter.
                comfail_cnt_event++;
                AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadEventData ICH Fail... Count : " + comfail_cnt_event.ToString());

                if (comfail_cnt_event == 3)
                {
                    string strCon = nLanguage == 1 ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strCon);
                }

                if (comfail_cnt_event >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_event = 0;

                    AppData.WriteLog((ushort)AppData.LogType.LogType_DEBUG, "[" + EQName + "] ReadEventData ICH Fail... Count Reset : " + comfail_cnt_event.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one raw value to the register named by key. An unknown key or a null mMaster
        /// throws inside the try, which logs, shows a message box and returns false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool bRet = false;

            try
            {
                mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);

                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Write_settingValue_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Writes hour to the register named by key and minutes to the next one, in a single
        /// request. The int values are cast to ushort without a range check.
        /// </summary>
        public override bool Write_setTime(string key, int hour, int min)
        {
            bool bRet = false;

            try
            {
                ushort[] data = new ushort[2];
                ushort h = (ushort)hour;
                ushort m = (ushort)min;

                data[0] = h;
                data[1] = m;

                mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], data);

                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Write_setTime_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setTime_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Sends a temperature set value in tenths. Unlike the humidity, UVA and VIS writers it
        /// does not check for its key first, so a missing key ends in the catch with a message box.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool bRet = false;
            ushort setVal = 0;

            try
            {
                // The cast drops the fraction after scaling: 25.37 becomes 253.7, which is written
                // as 253.
                val *= 10;
                setVal = (ushort)(val);

                mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_TEMP_SV_W"], setVal);

                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: WriteT_SV_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// When ADDR_HUMI_SV_W is missing, the method returns false without logging or a message
        /// box. Otherwise it scales by ten the same way as WriteT_SV.
        /// </summary>
        public override bool WriteH_SV(double val)
        {
            bool bRet = false;
            ushort setVal = 0;
            string eqName = EQName.Substring(0, 3);

            try
            {
                if (mapinfo.ContainsKey("ADDR_HUMI_SV_W"))
                {
                    val *= 10;
                    setVal = (ushort)(val);

                    mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_HUMI_SV_W"], setVal);

                    bRet = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: WriteH_SV_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteH_SV_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Same scaling and missing-key behaviour as WriteH_SV, for the UVA set value.
        /// </summary>
        public override bool WriteUVA_SV(double val)
        {
            bool bRet = false;
            ushort setVal = 0;
            string eqName = EQName.Substring(0, 3);

            try
            {
                if (mapinfo.ContainsKey("ADDR_UVA_SV_W"))
                {
                    val *= 10;
                    setVal = (ushort)(val);

                    mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_UVA_SV_W"], setVal);

                    bRet = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: WriteUVA_SV_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteUVA_SV_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Same scaling and missing-key behaviour as WriteH_SV, for the VIS set value.
        /// </summary>
        public override bool WriteVIS_SV(double val)
        {
            bool bRet = false;
            ushort setVal = 0;
            string eqName = EQName.Substring(0, 3);

            try
            {
                if (mapinfo.ContainsKey("ADDR_VIS_SV_W"))
                {
                    val *= 10;
                    setVal = (ushort)(val);

                    mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_VIS_SV_W"], setVal);

                    bRet = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: WriteVIS_SV_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteVIS_SV_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Writes to the raw address given, with no map lookup.
        /// </summary>
        public override bool Write_Prog_No(ushort address, ushort value)
        {
            bool bRet = false;

            try
            {
                mMaster.WriteSingleRegister((byte)EQADDRESS, address, value);

                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Write_Prog_No_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_No_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Casts straight to ushort with no ×10 scaling, so 12.9 is written as 12.
        /// </summary>
        public override bool Write_Prog_Dou(string key, double value)
        {
            bool bRet = false;

            try
            {
                mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], (ushort)value);

                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Write_Prog_Dou_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Dou_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Packs the ten segments in the same five-register layout ReadProgData decodes, then
        /// writes them from address as two 25-register blocks. If the second write throws, the
        /// first block has already been sent and the method returns false.
        /// </summary>
        public override bool Write_Prog_Data(ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            bool bRet = false;

            try
            {
                ushort[] mdata = new ushort[50];

                for (int i = 0; i < 10; i++)
                {
                    mdata[0 + 5 * i] = (ushort)data.Prog_SV[i];
                    mdata[1 + 5 * i] = (ushort)data.Prog_SV_H[i];
                    mdata[2 + 5 * i] = data.Prog_H[i];
                    mdata[3 + 5 * i] = data.Prog_M[i];
                    mdata[4 + 5 * i] = data.Prog_C[i];
                }

                // The front block covers segments 0 to 4 and the back block, at address + 25,
                // covers segments 5 to 9.
                ushort[] front = new ushort[25];
                Array.Copy(mdata, 0, front, 0, 25);

                mMaster.WriteMultipleRegisters((byte)EQADDRESS, address, front);

                ushort[] back = new ushort[25];
                Array.Copy(mdata, 25, back, 0, 25);
                mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)(address + 25), back);
                bRet = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: Write_Prog_Data_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Data_ICH(): " + e.Message.ToString());
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// The finalizer runs on the finalizer thread. It frees the Modbus master and the serial
        /// port if Close was never called, unless a listed device still uses the port. Any error
        /// is logged and shown in a message box from that thread.
        /// </summary>
        ~Dev_ICH()
        {
            try
            {
                if(mMaster != null)
                    mMaster.Dispose();

                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen)
                        serialP.Close();

                    serialP.Dispose();
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)AppData.LogType.LogType_ERR, "ERROR: ~Dev_ICH()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_ICH()...:" + e.Message.ToString());
            }
        }
    }
}
