/*
 * Reads and writes one temperature controller over Modbus, using the master, slave address,
 * connection flag and failure counters held by the base class. The constructor fills three lookup
 * tables: register names to addresses, and alarm bits to English or Korean messages. ReadData
 * pulls the first 60 input registers in one request and finds each field at its address minus one.
 * ReadProgData and ReadEventData read the program and event areas by fixed hex addresses. The
 * Write methods send single or multiple holding-register writes, mostly addressed through the name
 * table. Each read path keeps its own failure count and closes the connection after repeated
 * failures.
 */
using DevExpress.XtraEditors;
using Modbus.Device;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelleFen.Dev
{
    internal class Dev_OF4 : Dev_Base
    {
        private Equip_data eData;
        /// <summary>
        /// Alarm bits in the order they are ranked. GetErrMsg walks this list front to back and
        /// reports only the first bit that is set, so moving an entry changes which alarm is shown
        /// when several are active. Each of the twelve masks matches a value in both ErrMap and
        /// ErrMap_ko. Bits 0x0080, 0x0800, 0x2000 and 0x8000 are absent, so they never produce a
        /// message.
        /// </summary>
        public List<int> errorPriorities = new List<int>
        {
            0b0001_0000_0000_0000,
            0b0000_0100_0000_0000,
            0b0000_0001_0000_0000,
            0b0000_0000_0000_1000,
            0b0100_0000_0000_0000,
            0b0000_0000_0010_0000,
            0b0000_0000_0001_0000,
            0b0000_0010_0000_0000,
            0b0000_0000_0100_0000,
            0b0000_0000_0000_0100,
            0b0000_0000_0000_0010,
            0b0000_0000_0000_0001,
        };
        /// <summary>
        /// Runs after the base constructor and clears each table before filling it. Because of
        /// this, the Add calls in initMap, ErrMap and ErrMap_ko always start from an empty
        /// collection.
        /// </summary>
        public Dev_OF4() : base()
        {
            mapinfo.Clear();
            initMap();
            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();

        }

        /// <summary>
        /// Fills the name-to-address table in four ranges: status input registers 1–60, setup
        /// registers from 100, event registers from 300 and program registers from 500. ReadData
        /// indexes its 60-register buffer as address minus one, so every status key it uses must
        /// stay within 1–60. If any Add throws, the remaining entries are skipped and the error is
        /// shown and logged.
        /// </summary>
        public override void initMap()
        {
            try
            {
                #region [device_info_of4] //input 04
                // Address 1 is where ReadData starts its block read. That is why buffer index 0
                // holds the model word.
                mapinfo.Add("ADDR_MODEL", 1);  //2byte
                mapinfo.Add("ADDR_OPTION", 2);
                mapinfo.Add("ADDR_PRODUCT_NO", 3);
                mapinfo.Add("ADDR_VER", 4);
                #endregion

                #region [device status]
                mapinfo.Add("ADDR_CONTROL_MODE", 8);
                mapinfo.Add("ADDR_PV_DEC", 9);   //소숫점 위치
                mapinfo.Add("ADDR_TEMP_UNIT", 10);  //온도단위
                mapinfo.Add("ADDR_TEMP_HLIMIT", 11); //온도 스팩 상한
                mapinfo.Add("ADDR_TEMP_LLIMIT", 12); //온도 스팩 하한
                mapinfo.Add("ADDR_GET_PVT", 13);
                mapinfo.Add("ADDR_GET_SVT", 14);
                mapinfo.Add("ADDR_GET_MVT", 15);
                mapinfo.Add("ADDR_ICON_STATUS", 16);
                mapinfo.Add("ADDR_IMSG_STATUS", 17);
                mapinfo.Add("ADDR_ALARM", 20);
                mapinfo.Add("ADDR_WARNING", 21);
                mapinfo.Add("ADDR_OPER_STATUS", 22);
                mapinfo.Add("ADDR_Status_D1", 23);
                mapinfo.Add("ADDR_Status_D2", 24);
                mapinfo.Add("ADDR_Status_D3", 25);
                mapinfo.Add("ADDR_RUNSTOP_R", 34);
                mapinfo.Add("ADDR_PROGRAM_NO", 35);
                mapinfo.Add("ADDR_CURRENT_STEP_NO", 36);
                mapinfo.Add("ADDR_END_STEP", 37);
                mapinfo.Add("ADDR_CURRENT_CYCLE", 38);
                mapinfo.Add("ADDR_TOTAL_CYCLE", 39);
                mapinfo.Add("ADDR_CLOSURE", 40);
                mapinfo.Add("ADDR_PROGRAM_SV", 41);
                mapinfo.Add("ADDR_HOLD_STATUS", 42);
                mapinfo.Add("ADDR_TOLERABLE_STATUS", 43);
                mapinfo.Add("ADDR_STEP_REMAIN_HOUR", 44);
                mapinfo.Add("ADDR_STEP_REMAIN_MIN", 45);
                mapinfo.Add("ADDR_STEP_REMAIN_SEC", 46);
                mapinfo.Add("ADDR_PROG_REMAIN_HOUR", 47);
                mapinfo.Add("ADDR_PROG_REMAIN_MIN", 48);
                mapinfo.Add("ADDR_PROG_REMAIN_SEC", 49);
                mapinfo.Add("ADDR_WAIT_ON", 50);
                mapinfo.Add("ADDR_WAIT_OFF", 51);
                mapinfo.Add("ADDR_WAIT_STATUS", 52);
                mapinfo.Add("ADDR_WAIT_HOUR", 53);
                mapinfo.Add("ADDR_WAIT_MIN", 54);
                mapinfo.Add("ADDR_WAIT_SEC", 55);
                mapinfo.Add("ADDR_RUNNING_HOUR", 56);
                mapinfo.Add("ADDR_RUNNING_MIN", 57);
                mapinfo.Add("ADDR_RUNNING_SEC", 58);
                mapinfo.Add("ADDR_FIX_FAN_R", 59);
                // Address 60 is the last register in ReadData's 60-register block, at buffer index
                // 59. A status key read through that buffer cannot sit above 60.
                mapinfo.Add("ADDR_FAN_SPEED", 60);
                #endregion

                #region [device setup]
                mapinfo.Add("ADDR_SET_SVT", 100);
                mapinfo.Add("ADDR_SCREENLOCK", 101);
                mapinfo.Add("ADDR_RUNSTOP_W", 102);
                mapinfo.Add("ADDR_DOOROPEN", 103);
                mapinfo.Add("ADDR_FIX_FAN_W", 104);
                mapinfo.Add("ADDR_SKIP_ON/OFF", 106);
                mapinfo.Add("ADDR_HOLD_ON/OFF", 107);
                mapinfo.Add("ADDR_SOUND", 110);
                mapinfo.Add("ADDR_AUTODIM", 112);
                mapinfo.Add("ADDR_DIM_TIMEOUT", 113);
                // First of seven consecutive registers that SetTimeEQ writes in one request,
                // covering addresses 130–136.
                mapinfo.Add("ADDR_DATE_YY", 130);
                mapinfo.Add("ADDR_TEMP_UNIT_W", 140);
                mapinfo.Add("ADDR_SCHEDULER_MODE", 150);
                mapinfo.Add("ADDR_SCHEDULER_DAY", 151);
                mapinfo.Add("ADDR_SCHEDULER_PRO", 152);
                mapinfo.Add("ADDR_SCHEDULER_HOUR", 153);
                mapinfo.Add("ADDR_SCHEDULER_MIN", 154);
                mapinfo.Add("ADDR_CONTROL_MODE_W", 155);
                mapinfo.Add("ADDR_AUTORUN", 158);
                mapinfo.Add("ADDR_WAITONMODE", 180);
                // Write_setTime writes the hour here and the minute at the next address, 182. Each
                // *_HOUR key used with it needs its minute register directly after it.
                mapinfo.Add("ADDR_WAIT_ON_HOUR", 181);
                mapinfo.Add("ADDR_WAIT_ON_MIN", 182);
                mapinfo.Add("ADDR_WAITOFFMODE", 183);
                mapinfo.Add("ADDR_WAIT_OFF_HOUR", 184);
                mapinfo.Add("ADDR_WAIT_OFF_MIN", 185);
                #endregion

                #region [device events of OF4]
                mapinfo.Add("ADDR_EVENT_POINT", 300);
                mapinfo.Add("ADDR_EVENT_01", 301);
                mapinfo.Add("ADDR_EVENT_02", 302);
                mapinfo.Add("ADDR_EVENT_03", 303);
                mapinfo.Add("ADDR_EVENT_04", 304);
                mapinfo.Add("ADDR_EVENT_05", 305);
                mapinfo.Add("ADDR_EVENT_06", 306);
                mapinfo.Add("ADDR_EVENT_07", 307);
                mapinfo.Add("ADDR_EVENT_08", 308);
                mapinfo.Add("ADDR_EVENT_09", 309);
                mapinfo.Add("ADDR_EVENT_10", 310);
                mapinfo.Add("ADDR_EVENT_11", 311);
                mapinfo.Add("ADDR_EVENT_12", 312);
                mapinfo.Add("ADDR_EVENT_YM_01", 321);
                mapinfo.Add("ADDR_EVENT_YM_02", 322);
                mapinfo.Add("ADDR_EVENT_YM_03", 323);
                mapinfo.Add("ADDR_EVENT_YM_04", 324);
                mapinfo.Add("ADDR_EVENT_YM_05", 325);
                mapinfo.Add("ADDR_EVENT_YM_06", 326);
                mapinfo.Add("ADDR_EVENT_YM_07", 327);
                mapinfo.Add("ADDR_EVENT_YM_08", 328);
                mapinfo.Add("ADDR_EVENT_YM_09", 329);
                mapinfo.Add("ADDR_EVENT_YM_10", 330);
                mapinfo.Add("ADDR_EVENT_YM_11", 331);
                mapinfo.Add("ADDR_EVENT_YM_12", 332);
                mapinfo.Add("ADDR_EVENT_DH_01", 341);
                mapinfo.Add("ADDR_EVENT_DH_02", 342);
                mapinfo.Add("ADDR_EVENT_DH_03", 343);
                mapinfo.Add("ADDR_EVENT_DH_04", 344);
                mapinfo.Add("ADDR_EVENT_DH_05", 345);
                mapinfo.Add("ADDR_EVENT_DH_06", 346);
                mapinfo.Add("ADDR_EVENT_DH_07", 347);
                mapinfo.Add("ADDR_EVENT_DH_08", 348);
                mapinfo.Add("ADDR_EVENT_DH_09", 349);
                mapinfo.Add("ADDR_EVENT_DH_10", 350);
                mapinfo.Add("ADDR_EVENT_DH_11", 351);
                mapinfo.Add("ADDR_EVENT_DH_12", 352);
                mapinfo.Add("ADDR_EVENT_MS_01", 361);
                mapinfo.Add("ADDR_EVENT_MS_02", 362);
                mapinfo.Add("ADDR_EVENT_MS_03", 363);
                mapinfo.Add("ADDR_EVENT_MS_04", 364);
                mapinfo.Add("ADDR_EVENT_MS_05", 365);
                mapinfo.Add("ADDR_EVENT_MS_06", 366);
                mapinfo.Add("ADDR_EVENT_MS_07", 367);
                mapinfo.Add("ADDR_EVENT_MS_08", 368);
                mapinfo.Add("ADDR_EVENT_MS_09", 369);
                mapinfo.Add("ADDR_EVENT_MS_10", 370);
                mapinfo.Add("ADDR_EVENT_MS_11", 371);
                mapinfo.Add("ADDR_EVENT_MS_12", 372);
                #endregion

                #region [device Program settings of OF4]

                // Address 500 (0x01F4) is the start of the 80-register block that ReadProgData
                // reads with a literal address, not through this table.
                mapinfo.Add("ADDR_TEMPLIMINT_W", 500);
                mapinfo.Add("ADDR_TIMELIMINT_W", 501);
                mapinfo.Add("ADDR_PROG_NO_W", 510);
                mapinfo.Add("ADDR_PROG_DELETE_W", 511);
                mapinfo.Add("ADDR_PROG_CYCLE_W", 512);
                mapinfo.Add("ADDR_PROG_CLOUSER_W", 513);
                mapinfo.Add("ADDR_PROG_SPOINTVAL_W", 514);
                mapinfo.Add("ADDR_PROG_SPOINTSET_W", 515);
                #endregion

              
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_OF4_initmap() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_OF4_initmap()..." + ex.Message.ToString());
                return;
            }
        }

        /// <summary>
        /// Keys are the English messages and values are single alarm bits. GetErrMsg finds a
        /// message by scanning for a matching value, so each bit must appear at most once for the
        /// lookup to be unambiguous.
        /// </summary>
        public override void ErrMap()
        {
            try
            {
                #region [error_message]
                errMap.Add("Door Lock Failure", 0x0001);
                errMap.Add("High Temp. Deviation", 0x0002);
                errMap.Add("Low Temp. Deviation", 0x0004);
                errMap.Add("Door Opened", 0x0040);
                errMap.Add("Temp. Sensor Failure(Sensor 2)", 0x0200);
                errMap.Add("Temp.Rise Delay", 0x0010);
                errMap.Add("Board Failure(RJC Fail)", 0x0020);
                errMap.Add("Door Open time exceeded", 0x4000);
                errMap.Add("Temp abs Upper.", 0x0008);
                errMap.Add("Over Temp", 0x0100);
                errMap.Add("Temp. Sensor Failure(Sensor 1)", 0x0400);
                errMap.Add("Board Failure(ADC Fail)", 0x1000);
                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_Of4_ErrMap() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_Of4_ErrMap()..." + ex.Message.ToString());
                return;
            }
        }

        /// <summary>
        /// Korean counterpart of ErrMap, with the same twelve bit values. A bit added to one table
        /// and not the other gives an empty message in that language.
        /// </summary>
        public override void ErrMap_ko()
        {
            try
            {
                #region [error_message_ko]
                errMap_ko.Add("도어 잠금장치 이상", 0x0001);
                errMap_ko.Add("상한 온도 이탈", 0x0002);
                errMap_ko.Add("하한 온도 이탈", 0x0004);
                errMap_ko.Add("도어 열림", 0x0040);
                errMap_ko.Add("온도 센서 이상 경보(센서 2)", 0x0200);
                errMap_ko.Add("온도 상승 지연", 0x0010);
                errMap_ko.Add("온도 검출 회로 이상 경보(보드)", 0x0020);
                errMap_ko.Add("도어 열림 시간 초과 경보", 0x4000);
                errMap_ko.Add("온도 절대 상한 경보", 0x0008);
                errMap_ko.Add("고온 경보", 0x0100);
                errMap_ko.Add("온도 센서 이상 경보(센서 1)", 0x0400);
                errMap_ko.Add("온도 검출 회로 이상 경보(AD 에러)", 0x1000);

                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_Of4_ErrMap_ko() " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_Of4_ErrMap_ko()..." + ex.Message.ToString());
                return;
            }
        }

        /// <summary>
        /// Returns the message for the highest-ranked alarm bit set in errorValue, in the current
        /// language. Example: 0x0041 sets both 0x0040 and 0x0001; 0x0040 comes earlier in
        /// errorPriorities, so "Door Opened" is returned. Zero, or a value whose bits are not in
        /// the list, returns an empty string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            foreach (int errorCode in errorPriorities)
            {
                // Tests one bit at a time. Because each mask has a single bit, this is true
                // exactly when that bit is set.
                if ((errorValue & errorCode) == errorCode)
                {
                    // If the language is neither Korean nor English, no table is searched. The
                    // loop then moves on and the method ends with an empty string.
                    if (AppData.m_lang == (ushort)enLang.ko)
                    {
                        foreach (KeyValuePair<string, int> kvp in errMap_ko)
                        {
                            if (kvp.Value == errorCode) { return kvp.Key; }
                        }
                    }
                    else if (AppData.m_lang == (ushort)enLang.en)
                    {
                        foreach (KeyValuePair<string, int> kvp in errMap)
                        {
                            if (kvp.Value == errorCode) { return kvp.Key; }
                        }
                    }

                }
            }
            // Reached when no ranked bit is set, or when no message matched in the selected
            // language.
            return "";
        }

        /// <summary>
        /// Sends the PC's local clock to the controller as seven registers: year, month, day, hour,
        /// minute, second and weekday. It returns true only when the date key exists and the write
        /// did not throw.
        /// </summary>
        public override bool SetTimeEQ()
        {
            bool res = false;
            ushort[] tempbuf = new ushort[7];
            DateTime t_now = DateTime.Now;
            try
            {
                tempbuf[0] = (ushort)t_now.Year;
                tempbuf[1] = (ushort)t_now.Month;
                tempbuf[2] = (ushort)t_now.Day;
                tempbuf[3] = (ushort)t_now.Hour;
                tempbuf[4] = (ushort)t_now.Minute;
                tempbuf[5] = (ushort)t_now.Second;
                // DayOfWeek counts from Sunday = 0 to Saturday = 6, and that number is sent as is.
                tempbuf[6] = (ushort)t_now.DayOfWeek;

                // The address is cast to byte, which holds 130 without loss. The write covers
                // 130–136 in one request.
                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (byte)mapinfo["ADDR_DATE_YY"], tempbuf);
                    res = true;
                }
            }
            catch(Exception ex)
            {
                AppData.WriteLog(0, "ERROR: SetTimeEQ()_of4: " + ex.ToString());
                res = false;
            }
            return res;
        }
        
        /// <summary>
        /// Reads the high and low temperature limits into m_hTemp and m_lTemp. It picks
        /// whole-number or tenths scaling from the model name that eqCode resolves to. Any
        /// exception, including a name shorter than two characters, is swallowed and leaves both
        /// fields unchanged.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType)
        {
            try
            {
                string myEQ = AppData.devDefine.EQCode2Name(eqCode).Substring(0, 2);
                string[] _1byteDevice = new string[] { "CL", "PS", "FS", "VS", "FM", "FC", "VM", "VC" };
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    // Reads two input registers from address 11: index 0 is the high limit and
                    // index 1 the low limit at address 12. The guard tests ADDR_MODEL, but the
                    // address used is ADDR_TEMP_HLIMIT.
                    ushort[] res = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (byte)mapinfo["ADDR_TEMP_HLIMIT"], 2);
                   
                    // Models named MF2…, or whose two-letter prefix is in the list, report whole
                    // degrees and are stored unscaled.
                    if (AppData.devDefine.EQCode2Name(eqCode).StartsWith("MF2") || _1byteDevice.Contains(myEQ))
                    {
                        m_hTemp = res[0];
                        m_lTemp = res[1];
                    }
                    else
                    {
                        // Other models report tenths: a raw 2500 becomes 250.0. The registers are
                        // not cast to short here, so a negative limit would come out as a large
                        // positive value.
                        m_hTemp = (double)(res[0] / 10.0);
                        m_lTemp = (double)(res[1] / 10.0);
                    }
                }
            }
            catch (Exception ex)
            {
              
            }
        }

        /// <summary>
        /// Fills data from one 60-register input read and returns true on success. It returns false
        /// when the master is null or the read fails. If the master is set but ADDR_MODEL is
        /// missing, it returns true with data untouched and still clears the failure count.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool res = false;
            string tmpModel;
            // This runs before the try, so an EQName shorter than three characters throws to the
            // caller.
            string myEQCode = EQName.Substring(0, 3);

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        // One request covers addresses 1–60. Every field below is taken from this
                        // buffer at its table address minus one.
                        ushort[] tempres = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 60);
                       
                        tmpModel = AppData.UShortToString(tempres[0]);
                        // Logs the model only on the first good read after a connect. The failure
                        // path clears m_bConnect, so the model is logged again after a reconnect.
                        if (!m_bConnect) 
                        {
                            AppData.WriteLog(2, tmpModel);
                            m_bConnect = true;
                        }
                        
                        data.EquipCode = tmpModel;
                        // Example: ADDR_TEMP_UNIT is 10, so the unit comes from index 9. The value
                        // is also stored in EQTempUnit, which ReadProgData copies later.
                        data.TempUnit = tempres[mapinfo["ADDR_TEMP_UNIT"] - 1];
                        EQTempUnit = data.TempUnit;

                        // MF2 reports present, set and limit temperatures in whole degrees; only
                        // the MV register is scaled by tenths.
                        if (myEQCode == "MF2")
                        {
                            data.pTemp = (short)tempres[(int)mapinfo["ADDR_GET_PVT"] - 1];
                            data.sTemp = (short)tempres[(int)mapinfo["ADDR_GET_SVT"] - 1];
                            data.mTemp = (double)((short)tempres[(int)mapinfo["ADDR_GET_MVT"] - 1] / 10.0);
                            data.hTemp = (short)tempres[(int)mapinfo["ADDR_TEMP_HLIMIT"] - 1];
                            data.lTemp = (short)tempres[(int)mapinfo["ADDR_TEMP_LLIMIT"] - 1];
                        }
                        else
                        {
                            // The cast to short makes the register signed before scaling: raw
                            // 0xFF38 becomes -200, which gives -20.0.
                            data.pTemp = (double)((short)tempres[(int)mapinfo["ADDR_GET_PVT"] - 1] / 10.0);
                            data.sTemp = (double)((short)tempres[(int)mapinfo["ADDR_GET_SVT"] - 1] / 10.0);
                            data.mTemp = (double)((short)tempres[(int)mapinfo["ADDR_GET_MVT"] - 1] / 10.0);
                            // This is integer division, so limits are truncated toward zero: raw
                            // 255 becomes 25, not 25.5.
                            data.hTemp = (short)tempres[(int)mapinfo["ADDR_TEMP_HLIMIT"] - 1] / 10;
                            data.lTemp = (short)tempres[(int)mapinfo["ADDR_TEMP_LLIMIT"] - 1] / 10;
                        }

                        data.FanSpeed = tempres[(int)mapinfo["ADDR_FAN_SPEED"] - 1];
                        data.iconStatus = tempres[(int)mapinfo["ADDR_ICON_STATUS"] - 1];
                        data.msgStatus = tempres[(int)mapinfo["ADDR_IMSG_STATUS"] - 1];
                        data.Status = (short)tempres[(int)mapinfo["ADDR_OPER_STATUS"] - 1];
                        
                        // The register at address 21 picks the displayed alarm text. Its raw
                        // decimal value is also stored in Alarm further below.
                        int intValue = (int)tempres[(int)mapinfo["ADDR_WARNING"] - 1];
                        data.errMsg = GetErrMsg(intValue);

                        data.wOn = tempres[(int)mapinfo["ADDR_WAIT_ON"] - 1];
                        data.wOff = tempres[(int)mapinfo["ADDR_WAIT_OFF"] - 1];
                        data.wStatus = tempres[(int)mapinfo["ADDR_WAIT_STATUS"] - 1];
                        data.wHour = tempres[(int)mapinfo["ADDR_WAIT_HOUR"] - 1].ToString();
                        data.wMin = tempres[(int)mapinfo["ADDR_WAIT_MIN"] - 1].ToString();
                        data.wSec = tempres[(int)mapinfo["ADDR_WAIT_SEC"] - 1].ToString();
                        data.rHour = tempres[(int)mapinfo["ADDR_RUNNING_HOUR"] - 1];
                        data.rMin = tempres[(int)mapinfo["ADDR_RUNNING_MIN"] - 1];
                        data.rSec = tempres[(int)mapinfo["ADDR_RUNNING_SEC"] - 1];
                        data.pMode = tempres[(int)mapinfo["ADDR_CONTROL_MODE"] - 1];
                        data.pNum = tempres[(int)mapinfo["ADDR_PROGRAM_NO"] - 1];
                        data.cStepNo = tempres[(int)mapinfo["ADDR_CURRENT_STEP_NO"] - 1];
                        data.tStepNo = tempres[(int)mapinfo["ADDR_END_STEP"] - 1];
                        data.cCycle = tempres[(int)mapinfo["ADDR_CURRENT_CYCLE"] - 1];
                        data.tCycle = tempres[(int)mapinfo["ADDR_TOTAL_CYCLE"] - 1];
                        data.closure = tempres[(int)mapinfo["ADDR_CLOSURE"] - 1];
                        // Both branches of the unit test divide by 10.0, so program SV is in
                        // tenths whatever the unit: raw 375 gives 37.5.
                        data.progSV = (short)tempres[(int)mapinfo["ADDR_PROGRAM_SV"] - 1] / ((EQTempUnit == 0) ? 10.0 : 10.0);
                        data.holdStatus = tempres[(int)mapinfo["ADDR_HOLD_STATUS"] - 1];
                        data.sRemainHour = tempres[(int)mapinfo["ADDR_STEP_REMAIN_HOUR"] - 1];
                        data.sRemainMin = tempres[(int)mapinfo["ADDR_STEP_REMAIN_MIN"] - 1];
                        data.sRemainSec = tempres[(int)mapinfo["ADDR_STEP_REMAIN_SEC"] - 1];
                        data.pRemainHour = tempres[(int)mapinfo["ADDR_PROG_REMAIN_HOUR"] - 1];
                        data.pRemainMin = tempres[(int)mapinfo["ADDR_PROG_REMAIN_MIN"] - 1];
                        data.pRemainSec = tempres[(int)mapinfo["ADDR_PROG_REMAIN_SEC"] - 1];
                        // Notice and Warning are fixed at "0". Only Alarm carries the register
                        // value.
                        data.Notice = "0";
                        data.Alarm = string.Format("{0}", tempres[(int)mapinfo["ADDR_WARNING"] - 1]);
                        data.Warning = "0";
                        data.pRun = tempres[(int)mapinfo["ADDR_OPER_STATUS"] - 1];
                        data.sRun = tempres[(int)mapinfo["ADDR_RUNSTOP_R"] - 1];
                    }
                    // Resets only ReadData's own counter. The program and event reads keep
                    // separate counts.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                // The counter is incremented before logging, so the first failure logs count 1.
                AppData.WriteLog(1, $"[{EQName}] ReadData OF4 Fail... Count : {++comfail_cnt}");
                // The connection pop-up appears once, when the count reaches exactly 3, not on
                // every failure after that.
                if (comfail_cnt == 3)
                {
                    string strMessage = (AppData.m_lang == (ushort)enLang.ko) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strMessage);
                }

                // When the count reaches the base-class limit, the connection is closed and marked
                // down, and the count restarts from zero.
                if (comfail_cnt >= COM_FAIL_CNT) { Close(); m_bConnect = false; comfail_cnt = 0; AppData.WriteLog(1, $"[{EQName}] ReadData OF4 Fail... Count Reset : { comfail_cnt}"); }
                AppData.WriteLog(0, "ERROR: ReadData_of4()..." + ex?.ToString());
                return res;
            }
            // On the success path this is true whenever a master exists.
            res = mMaster != null;
            return res;
        }

        /// <summary>
        /// Reads 80 input registers from 0x01F4 (500) and maps them by offset from 500. Three words
        /// of tolerance settings come first, then program settings at 510–515, then six arrays of
        /// ten step values. The arrays on data must hold at least ten entries.
        /// </summary>
        public override void ReadProgData(ref Equip_Prog data, int mode = 0, byte PTN =1, byte SEGNO =1)
        {
            int selectedLNG = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {  
                    ushort[] tempbuf = null;
                    // 0x50 registers cover addresses 500–579. The highest index read below, 79, is
                    // the last one.
                    tempbuf = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x01F4, 0x50);
              
                    data.TolerableTemp = tempbuf[0];
                    data.TolerableHour = tempbuf[1];
                    data.TolerableMin = tempbuf[2];
                    // Offset 10 is address 510, the same register as ADDR_PROG_NO_W, so offsets
                    // 10–15 line up with table addresses 510–515.
                    data.ProgNO = tempbuf[10];
                    data.ProgDel = tempbuf[11];
                    data.ProgCycle = tempbuf[12];
                    data.ProgClosure = tempbuf[13];
                    data.ProgStartSV = tempbuf[14];
                    data.ProgStartOnOff = tempbuf[15];
                    data.TempUnit = (ushort)EQTempUnit;
                    
                    // Step i is read from six arrays of ten, at 520+i, 530+i, 540+i, 550+i, 560+i
                    // and 570+i. Example: step 0's fan value is at 570.
                    for (int i = 0; i < 10; i++)
                    {
                        data.Prog_SV[i] = tempbuf[20 + i];
                        data.Prog_H[i] = tempbuf[30 + i];
                        data.Prog_M[i] = tempbuf[40 + i];
                        data.Prog_Status[i] = tempbuf[50 + i];
                        data.Prog_C[i] = tempbuf[60 + i];
                        data.Prog_FS[i] = tempbuf[70 + i];
                    }
                    // Set only after every field is copied. If the master is null, dataOK keeps
                    // whatever value it had before.
                    data.dataOK = true;
                    comfail_cnt_program = 0;
                }
            }
            catch (Exception ex)
            {
                // Failure marks the data invalid and counts toward ReadProgData's own reconnect
                // limit, separate from ReadData.
                data.dataOK = false;
                AppData.WriteLog(1, $"[{EQName}] ReadProgData OF4 Fail... Count : {++comfail_cnt_program}");
                if (comfail_cnt_program == 3)
                {
                    string strMessage = (selectedLNG == (ushort)enLang.ko) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strMessage);
                }

                if (comfail_cnt_program >= COM_FAIL_CNT) { Close(); m_bConnect = false; comfail_cnt_program = 0; AppData.WriteLog(1, $"[{EQName}] ReadProgData OF4 Fail... Count Reset : { comfail_cnt_program}"); }
                return;
            }
        }

        /// <summary>
        /// Reads the event log in one of two layouts, chosen by the end of the device name. Short
        /// layout: a pointer plus 12 entries per array. Long layout: a pointer plus 36 entries per
        /// array. In the long layout each array on data must hold at least 36 entries; a shorter
        /// array throws and is counted as a failed read.
        /// </summary>
        public override void ReadEventData(ref Equip_Event data)
        {
            int selectedLNG = AppData.m_lang;
            try
            {
                // The second test is needed because a name ending in "SF" does not end in "S".
                if (EQName.EndsWith("S") || EQName.EndsWith("SF"))
                {
                    if (mMaster != null)
                    {
                        // 0x0D registers from 300: index 0 is the pointer and indices 1–12 are
                        // events at 301–312, matching the ADDR_EVENT_* keys.
                        ushort[] dataRes = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x012C, 0x000D);
                        data.EventPointer = dataRes[0];
                        for(int i = 1; i < 13; i++)
                        {
                            data.Event[i-1] = dataRes[i];
                        }
                        // The YM, DH and MS blocks start at 0x0141 (321), 0x0155 (341) and 0x0169
                        // (361). These match the ADDR_EVENT_YM/DH/MS_01 table entries.
                        ushort[] resYM = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x0141, 0x000C);
                        for (int i = 0; i < 12; i++)
                        {
                            data.Event_YM[i] = resYM[i];
                        }
                        ushort[] resDH = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x0155, 0x000C);
                        for (int i = 0; i < 12; i++)
                        {
                            data.Event_DH[i] = resDH[i];
                        }
                        ushort[] resMS = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x0169, 0x000C);
                        for (int i = 0; i < 12; i++)
                        {
                            data.Event_MS[i] = resMS[i];
                        }
                        comfail_cnt_event = 0;                        
                    }
                }
                else
                {
                    if (mMaster != null)
                    {
                        // 0x57 = 87 registers from 300 cover 300–386: the pointer, events at
                        // 301–336, and YM values at 351–386.
                        ushort[] dataRes = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x012C, 0x0057);
                        data.EventPointer = dataRes[0];
                        for (int i = 0; i < 36; i++)
                        {
                            data.Event[i] = dataRes[1 + i];
                            // Offset 51 from 300 is address 351, so YM entry i comes from 351+i.
                            data.Event_YM[i] = dataRes[51 + i];
                        }
                        // A second 87-register read from 0x0191 (401): DH entries from 401–436 and
                        // MS entries from offset 50, i.e. 451–486.
                        ushort[] resDH = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 0x0191, 0x0057);
                        for (int i = 0; i < 36; i++)
                        {
                            data.Event_DH[i] = resDH[i];
                            data.Event_MS[i] = resDH[50 + i];
                        }
                        comfail_cnt_event = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(1, $"[{EQName}] ReadEventData OF4 Fail... Count : {++comfail_cnt_event}");
                if (comfail_cnt_event == 3)
                {
                    string strMessage = (selectedLNG == (ushort)enLang.ko) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strMessage);
                }

                if (comfail_cnt_event >= COM_FAIL_CNT) { Close(); m_bConnect = false; comfail_cnt_event = 0; AppData.WriteLog(1, $"[{EQName}] ReadEventData OF4 Fail... Count Reset : { comfail_cnt_event}"); }
                return;
            }
        }

        /// <summary>
        /// key에 해당하는 주소에 설정값을 쓰는 함수
        /// </summary>
        /// <param name="key">주소 키</param>
        /// <param name="value">설정값</param>
        /// <returns>bool</returns>
        public override bool Write_settingValue(string key, ushort value)
        {
            // The key is looked up in the name table at call time. An unknown key or a null master
            // throws inside the try, so it ends as a logged error, a message box and a false
            // return.
            bool res = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                res = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }
        /// <summary>
        /// Writes hour and minute to two consecutive registers starting at the key's address, e.g.
        /// 181 and 182 for ADDR_WAIT_ON_HOUR.
        /// </summary>
        public override bool Write_setTime(string key, int hour, int min)
        {
            bool res = false;
            try
            {
                // The casts keep only the low 16 bits in an unchecked context, so -1 would be sent
                // as 65535.
                ushort tH = (ushort)hour;
                ushort tM = (ushort)min;
                ushort[] tBuf = new ushort[2] { tH, tM };
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], tBuf);
                res = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_setTime_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setTime_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }
        /// <summary>
        /// Converts the value from the screen into the raw register value. The screen shows the
        /// unit's own unit (ReadData converts no Fahrenheit), so in either unit non-MF2 models take
        /// tenths: 37.5 becomes 375.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool res = false;
            ushort value = 0;
            string myEQCode = EQName.Substring(0, 3);
            try
            {
                // Without ADDR_SET_SVT in the table, nothing is written and false is returned.
                if (mapinfo.ContainsKey("ADDR_SET_SVT"))
                {
                    if(myEQCode != "MF2")
                        val = val * 10.0;
                        
                    // The double-to-ushort cast drops the fraction: 37.56 becomes 375.6 after
                    // scaling, and 375 is written.
                    value = (ushort)val;

                    ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (byte)mapinfo["ADDR_SET_SVT"], value);
                    res = true;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: WriteT_SV_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }
        /// <summary>
        /// Writes value to a raw register address given by the caller, not looked up in the name
        /// table. It reports success only if the write did not throw.
        /// </summary>
        public override bool Write_Prog_No(ushort address, ushort value)
        {
            bool res = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, address, value);
                res = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_Prog_No_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_No_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }
        /// <summary>
        /// The value is truncated to ushort before writing, so 12.9 is sent as 12. The key goes
        /// through the name table like Write_settingValue.
        /// </summary>
        public override bool Write_Prog_Dou(string key, double value)
        {
            bool res = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], (ushort)value);
                res = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_Prog_Dou_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_No_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Writes step data in the same offsets ReadProgData reads from. Thirty registers go to
        /// address onward (ten SVs, ten hours, ten minutes), then ten fan values go to address+50.
        /// With address 520, these land on 520–549 and 570–579. Status and cycle arrays are not
        /// written.
        /// </summary>
        public override bool Write_Prog_Data(ushort address, Equip_Prog data, byte PTN =1, byte SEGNO =1)
        {
            bool res = false;
            try
            {
                ushort[] tBuf = new ushort[30];
                for (int i = 0; i < 10; i++)
                {
                    tBuf[i] = (ushort)data.Prog_SV[i];
                    tBuf[10 + i] = data.Prog_H[i];
                    tBuf[20 + i] = data.Prog_M[i];
                }
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, address, tBuf);
                // The second write is a separate request. If it fails after the first succeeded,
                // the SV and time registers are already changed while the method returns false.
                ushort[] tBuf3 = new ushort[10];
                for (int i = 0; i < 10; i++) tBuf3[i] = data.Prog_FS[i];
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)(address + 50), tBuf3);
                res = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_Prog_Data_of4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Data_of4(): " + ex.Message.ToString());
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Releases the Modbus master and the serial port when the object is collected, leaving a
        /// port that a listed device still uses open.
        /// </summary>
        ~Dev_OF4()
        {
            // Every step is wrapped because an exception escaping a finalizer would end the
            // process.
            try
            {
                if (mMaster != null) ((ModbusDevice)mMaster).Dispose();
                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen) serialP.Close();
                    serialP.Dispose();
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: ~Dev_OF4()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_OF4()...:" + ex.Message.ToString());
                return;
            }
        }
    }
}
