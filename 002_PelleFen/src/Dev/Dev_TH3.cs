/*
 * Talks to one TH3-family chamber controller on a shared serial line. It turns the controller's
 * Modbus registers into Equip_data, Equip_Set, Equip_Event and Equip_Prog values, and writes set
 * points, times and program segments back. The constructor fills a name-to-register map and two
 * error-text maps, and readSetEQCode then fixes the temperature range from the model name. Most
 * reads and writes go through the Modbus master, but program segments travel as hand-built frames
 * with function codes 0x17 and 0x1A, written straight to the serial port and laid out by
 * makePacket, makeWritePacket and CreateTH_SEG. Every bus exchange is wrapped in one static mutex,
 * and each read path keeps its own failure counter that raises a popup at the third failure and
 * closes the link at COM_FAIL_CNT.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using Modbus.Device;
using System.Threading;
using DevExpress.XtraEditors;

namespace PelleFen.Dev
{
    /// <summary>
    /// Builds on Dev_Base for the register map, the error maps, mMaster, serialP, EQADDRESS, the
    /// connection flag and the failure counters, and fills and uses them for the TH3 register
    /// layout.
    /// </summary>
    class Dev_TH3 : Dev_Base
    {        

        /// <summary>
        /// Static, so every Dev_TH3 instance, whatever port it uses, takes turns through this one
        /// lock. A Mutex belongs to the thread that acquired it. ReleaseMutex throws
        /// ApplicationException when the calling thread does not own it, which is why
        /// ReleaseTh3Mutex swallows that exception when the failure came before WaitOne or after
        /// the lock was already given back.
        /// </summary>
        public static Mutex th3mutex = new Mutex();
        // Frees th3mutex when a call between WaitOne and ReleaseMutex has thrown; without it
        // every later read or write waits forever.
        static void ReleaseTh3Mutex() { try { th3mutex.ReleaseMutex(); } catch (ApplicationException) { } }
        Equip_data eData;
        /// <summary>
        /// 알람 타입별 처리 우선순위 에러메세지 콤마 구분시
        /// </summary>
        public List<int> errorPriorities = new List<int>
        {
            (int)TH3_ERR.Dry,
            (int)TH3_ERR.Wet,
            (int)TH3_ERR.Door
        };
        /// <summary>
        /// Each read path's counter pushes the connection popup when it reaches exactly 3. At this
        /// value or more it closes the port, clears m_bConnect and restarts from 0. A link that
        /// keeps failing therefore raises the popup again at its 11th consecutive failure.
        /// </summary>
        public int COM_FAIL_CNT = 8;
        /// <summary>
        /// Each map is cleared before it is filled, so the Add calls in initMap, ErrMap and
        /// ErrMap_ko start from an empty map and cannot fail on a key left from before.
        /// </summary>
        public Dev_TH3()
        {
            mapinfo.Clear();
            initMap();
            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();
        }

        /// <summary>
        /// Modbus Address 초기화
        /// </summary>
        public override void initMap()        
        {
            // Several keys differ from the enum names they map to, for example ADDR_PATTERN_INFO
            // for ADDR_PATTERNINFO, ADDR_TSVRATE for ADDR_SET_TSVRATE, and the ADDR_SCHEDULEER_
            // spellings. Write_settingValue and Write_setTime look keys up by string, so callers
            // must pass these exact keys or the lookup fails.
            mapinfo.Add("ADDR_MODEL", (int)Address.ADDR_MODEL);
            mapinfo.Add("ADDR_TEMP_SV", (int)Address.ADDR_TEMP_SV);
            mapinfo.Add("ADDR_TEMP_PSV", (int)Address.ADDR_TEMP_PSV);
            mapinfo.Add("ADDR_TEMP_PV", (int)Address.ADDR_TEMP_PV);
            mapinfo.Add("ADDR_TEMP_MV", (int)Address.ADDR_TEMP_MV);
            mapinfo.Add("ADDR_HUMI_SV", (int)Address.ADDR_HUMI_SV);
            mapinfo.Add("ADDR_HUMI_PSV", (int)Address.ADDR_HUMI_PSV);
            mapinfo.Add("ADDR_HUMI_PV", (int)Address.ADDR_HUMI_PV);
            mapinfo.Add("ADDR_HUMI_MV", (int)Address.ADDR_HUMI_MV);
            mapinfo.Add("ADDR_TEMP_STATUS", (int)Address.ADDR_TEMP_STATUS);
            mapinfo.Add("ADDR_HUMI_STATUS", (int)Address.ADDR_HUMI_STATUS);
            mapinfo.Add("ADDR_ERROR_STATUS1", (int)Address.ADDR_ERROR_STATUS1);
            mapinfo.Add("ADDR_ERROR_STATUS2", (int)Address.ADDR_ERROR_STATUS2);
            mapinfo.Add("ADDR_DI", (int)Address.ADDR_DI);
            mapinfo.Add("ADDR_PATTERN_INFO", (int)Address.ADDR_PATTERNINFO);
            mapinfo.Add("ADDR_STEP_INFO", (int)Address.ADDR_STEPINFO);
            mapinfo.Add("ADDR_RUNNING_HOUR", (int)Address.ADDR_RUNNING_HOUR);
            mapinfo.Add("ADDR_RUNNING_SEC", (int)Address.ADDR_RUNNING_SEC);            
            mapinfo.Add("ADDR_WATER_CHECK", (int)Address.ADDR_WATER_CHECK);
            mapinfo.Add("ADDR_LOADCELL_MV", (int)Address.ADDR_LOADCELL_MV);
            mapinfo.Add("ADDR_WATER_DROP", (int)Address.ADDR_WATER_DROP);
            mapinfo.Add("ADDR_CONTROL_MODE", (int)Address.ADDR_CONTROL_MODE);
            mapinfo.Add("ADDR_TOUCH_LOCK", (int)Address.ADDR_TOUCH_LOCK);
            mapinfo.Add("ADDR_HEATING", (int)Address.ADDR_HEATING);
            mapinfo.Add("ADDR_LED", (int)Address.ADDR_LED);
            mapinfo.Add("ADDR_USBMOUNT_STATUS", (int)Address.ADDR_USBMOUNT_STATUS);
            mapinfo.Add("ADDR_BOOKMARK_STATUS", (int)Address.ADDR_BOOKMARK_STATUS);
            mapinfo.Add("ADDR_TEMP_RUNSTOP", (int)Address.ADDR_TEMP_RUNSTOP);
            mapinfo.Add("ADDR_HUMI_RUNSTOP", (int)Address.ADDR_HUMI_RUNSTOP);
            mapinfo.Add("ADDR_DATE_YY", (int)Address.ADDR_DATE_YY);            
            mapinfo.Add("ADDR_SET_START_PTTN", (int)Address.ADDR_SET_START_PTTN);
            mapinfo.Add("ADDR_SET_START_SEG", (int)Address.ADDR_SET_START_SEG);            
            mapinfo.Add("ADDR_TSVRATE", (int)Address.ADDR_SET_TSVRATE);
            mapinfo.Add("ADDR_HSVRATE", (int)Address.ADDR_SET_HSVRATE);            
            mapinfo.Add("ADDR_AUTORUN", (int)Address.ADDR_SET_AUTORUN);
            mapinfo.Add("ADDR_DIMTIMEOUT", (int)Address.ADDR_SET_DIMTIMEOUT);
            mapinfo.Add("ADDR_SOUND", (int)Address.ADDR_SET_SOUND);
            mapinfo.Add("ADDR_SCHEDULER_MODE", (int)Address.ADDR_SET_SCHEDULER_MODE);
            mapinfo.Add("ADDR_SCHEDULEER_SUN", (int)Address.ADDR_SET_SCHEDULER_SUN);
            mapinfo.Add("ADDR_SCHEDULEER_MON", (int)Address.ADDR_SET_SCHEDULER_MON);
            mapinfo.Add("ADDR_SCHEDULEER_TUE", (int)Address.ADDR_SET_SCHEDULER_TUE);
            mapinfo.Add("ADDR_SCHEDULEER_WED", (int)Address.ADDR_SET_SCHEDULER_WED);
            mapinfo.Add("ADDR_SCHEDULEER_THU", (int)Address.ADDR_SET_SCHEDULER_THU);
            mapinfo.Add("ADDR_SCHEDULEER_FRI", (int)Address.ADDR_SET_SCHEDULER_FRI);
            mapinfo.Add("ADDR_SCHEDULEER_SAT", (int)Address.ADDR_SET_SCHEDULER_SAT);
            mapinfo.Add("ADDR_SCHEDULEER_AMPM", (int)Address.ADDR_SET_SCHEDULER_AMPM);
            mapinfo.Add("ADDR_SCHEDULEER_HOUR", (int)Address.ADDR_SET_SCHEDULER_HOUR);
        }

        /// <summary>
        /// Error 정보 초기화
        /// </summary>
        public override void ErrMap()
        {
            try
            {
                // Each text is paired with a TH3_ERR value that GetErrMsg matches against the DI
                // register. A failed Add is shown and logged rather than thrown, so construction
                // still completes.
                errMap.Add("Dry Temp. Over", (int)TH3_ERR.Dry);
                errMap.Add("Wet Temp. Over", (int)TH3_ERR.Wet);
                errMap.Add("The door was opened.", (int)TH3_ERR.Door);
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_TH3_ErrMap() " + ex.Message.ToString());
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Dev_TH3_ErrMap()..." + ex.Message.ToString());
            }            
        }

        /// <summary>
        /// Error 정보 초기화
        /// </summary>
        public override void ErrMap_ko()
        {
            try
            {                
                // Korean texts for the same three TH3_ERR values. GetErrMsg reads this map when
                // AppData.m_lang is LG_KO and errMap when it is LG_EN.
                errMap_ko.Add("건구온도 과승 발생", (int)TH3_ERR.Dry);                
                errMap_ko.Add("습구온도 과승 발생", (int)TH3_ERR.Wet);
                errMap_ko.Add("도어가 열렸습니다", (int)TH3_ERR.Door);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_TH3_ErrMap() " + ex.Message.ToString());
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Dev_TH3_ErrMap()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Tests the DI value against errorPriorities in list order and returns the text of the
        /// first entry whose bits are all set. When both the Dry and Wet bits are present, only the
        /// Dry text comes back. If a matching value has no text in the map for the current
        /// language, or the language is neither Korean nor English, the next priority is tried. An
        /// empty string means no priority produced a text.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            foreach (int priority in errorPriorities)
            {
                if ((errorValue & priority) == priority)
                {
                    if (AppData.m_lang == (int)Language.LG_KO)
                    {
                        foreach (var item in errMap_ko)
                        {
                            if (item.Value == priority)
                                return item.Key;
                        }
                    }
                    else if (AppData.m_lang == (int)Language.LG_EN)
                    {
                        foreach (var item in errMap)
                        {
                            if (item.Value == priority)
                                return item.Key;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Looks the full model name up in a fixed table of temperature limits and hands the pair
        /// back through TempRangeDic as lowTemp and highTemp; for example, TH3-DG-300 yields -5 and
        /// 100. The match is exact and case-sensitive. A name missing from the table throws
        /// ArgumentException, which readSetEQCode does not catch. The table is rebuilt on each
        /// call, and the ref argument is replaced with a new dictionary rather than filled.
        /// </summary>
        private static void FindTempRange(string eqFullName, ref Dictionary<string, double> TempRangeDic)
        {
            Dictionary<string, (double lowTemp, double highTemp)> tempRangeMap = new Dictionary<string, (double lowTemp, double highTemp)>()
            {
                { "TH3", (-40, 150) },
                { "TH3-E-200", (0, 90) },
                { "TH3-E-400", (0, 90) },
                { "TH3-DG-150", (-5, 100) },
                { "TH3-DG-300", (-5, 100) },
                { "TH3-DG-400", (-5, 100) },
                { "TH3-KE-025", (-40, 150) },
                { "TH3-KE-065", (-40, 150) },
                { "TH3-KE-100", (-40, 150) },
                { "TH3-ME-025", (-20, 150) },
                { "TH3-ME-065", (-20, 150) },
                { "TH3-ME-100", (-20, 150) },
                { "TH3-PE-025", (0, 120) },
                { "TH3-PE-065", (0, 120) },
                { "TH3-PE-100", (0, 120) },

                { "JT2-5GT-180", (-40, 120) },
                { "JT2-5GT-300", (-40, 120) },
                { "JT2-5GT-408", (-40, 120) },
                { "JT2-5GT-800", (-40, 120) },
                { "JT2-5GT-1000", (-40, 120) },
                { "JT2-5GT-1500", (-40, 120) },
                { "JT2-5GH-180", (-40, 120) },
                { "JT2-5GH-300", (-40, 120) },
                { "JT2-5GH-408", (-40, 120) },
                { "JT2-5GH-800", (-40, 120) },
                { "JT2-5GH-1000", (-40, 120) },
                { "JT2-5GH-1500", (-40, 120) },
                { "JT2-5LT-180", (-70, 120) },
                { "JT2-5LT-300", (-70, 120) },
                { "JT2-5LT-408", (-70, 120) },
                { "JT2-5LT-800", (-70, 120) },
                { "JT2-5LT-1000", (-70, 120) },
                { "JT2-5LT-1500", (-70, 120) },
                { "JT2-5LH-180", (-70, 120) },
                { "JT2-5LH-300", (-70, 120) },
                { "JT2-5LH-408", (-70, 120) },
                { "JT2-5LH-800", (-70, 120) },
                { "JT2-5LH-1000", (-70, 120) },
                { "JT2-5LH-1500", (-70, 120) },


                { "TC3", (-70, 180) },
                { "TC3-KE-025", (-40, 150) },
                { "TC3-KE-065", (-40, 150) },
                { "TC3-KE-100", (-40, 150) },
                { "TC3-ME-025", (-20, 150) },
                { "TC3-ME-065", (-20, 150) },
                { "TC3-ME-100", (-20, 150) },
                { "KBD-012", (-70, 180) },
                { "KBD-025", (-70, 180) },
                { "KBD-040", (-70, 180) },
                { "KBD-070", (-70, 180) },
                { "KBD-100", (-70, 180) },
                { "TH3-G-180", (-40, 100) },
                { "TH3-G-408", (-40, 100) },
                { "TH3-G-800", (-40, 100) },
                { "TH3-G-1000", (-40, 100) },
                { "TH3-G-1500", (-40, 100) },
                { "TH3-TG-180", (-5, 100) },
                { "TH3-TG-408", (-5, 100) },
                { "TH3-TG-800", (-5, 100) },
                { "TH3-TG-1000", (-5, 100) },
                { "TH3-TG-1500", (-5, 100) },
                { "TC3-G-180", (-40, 100) },
                { "TC3-G-408", (-40, 100) },
                { "TC3-G-800", (-40, 100) },
                { "TC3-G-1000", (-40, 100) },
                { "TC3-G-1500", (-40, 100) },
                { "TC3-TG-180", (-5, 100) },
                { "TC3-TG-408", (-5, 100) },
                { "TC3-TG-800", (-5, 100) },
                { "TC3-TG-1000", (-5, 100) },
                { "TC3-TG-1500", (-5, 100) }

            };
            TempRangeDic = new Dictionary<string, double>();
            if (tempRangeMap.TryGetValue(eqFullName, out var temps))
            {
                TempRangeDic["lowTemp"] = temps.lowTemp;
                TempRangeDic["highTemp"] = temps.highTemp;
            }
            else
            {
                throw new ArgumentException("Unknown equipment name: " + eqFullName);
            }
        }

        /// <summary>
        /// Resolves the equipment code to a full name through devDefine and takes the low and high
        /// temperature limits from FindTempRange. An unknown name throws before any field changes,
        /// so m_lTemp, m_hTemp and CType keep their earlier values and the exception reaches the
        /// caller.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            string eqFullName = AppData.devDefine.EQCode2Name(eqCode);
            Dictionary<string, double> tempRangeDic = null;
            FindTempRange(eqFullName, ref tempRangeDic);

            m_lTemp = tempRangeDic["lowTemp"];
            m_hTemp = tempRangeDic["highTemp"];

            CType = comType;
        }
        
        /// <summary>
        /// 기기의 RTC를 PC시간에 맞춰 동기화 
        /// </summary>
        public override bool SetTimeEQ()
        {
            // Writes PC local time to seven consecutive registers starting at ADDR_DATE_YY: year,
            // month, day, an AM/PM flag, the hour on a 12-hour clock, minute and second. The
            // result is true only when the write completes. A map without ADDR_DATE_YY returns
            // false without touching the bus.
            bool ret = false;
            ushort[] data = new ushort[7];
            DateTime sysTime = DateTime.Now;
            int hours = 0;

            try
            {
                data[0] = (ushort)sysTime.Year;
                data[1] = (ushort)sysTime.Month;
                data[2] = (ushort)sysTime.Day;

                data[3] = (ushort)((sysTime.Hour >= 12) ? 1 : 0); // 00 : AM, 01 : PM
                hours = sysTime.Hour;
                
                // Turns the 24-hour value into 12-hour form, with 0 shown as 12. For example,
                // 13:05 gives flag 1 and hour 1, 00:30 gives flag 0 and hour 12, and 12:10 gives
                // flag 1 and hour 12.
                if (hours >= 12) hours = hours < 12 ? hours : sysTime.Hour - 12;
                data[4] = (ushort)((hours == 0) ? 12 : hours);

                data[5] = (ushort)sysTime.Minute;
                data[6] = (ushort)sysTime.Second;
                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    th3mutex.WaitOne();

                    mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_DATE_YY"], data);

                    th3mutex.ReleaseMutex();

                    ret = true;
                }
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: SetTimeEQ(): " + ex.ToString());
                ret = false;
            }
                        
            return ret;
        }
                
        /// <summary>
        /// Polls one 60-register block and decodes it into data. Returns false when the Modbus read
        /// fails or there is no master. Once the read succeeds, the result is true even if decoding
        /// throws.
        /// </summary>
        public override bool ReadData(ref Equip_data data) // 모니터링 정보 
        {
            bool ret = false;
            string eqcode;
            ushort[] serialIN = new ushort[60];

            try
            {
                // With no master nothing is read and the method ends up returning false. With a
                // master but no ADDR_MODEL entry, it skips the read yet returns true.
                if (mMaster != null && mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    try
                    {
                        th3mutex.WaitOne();

                        // One request covers every monitoring register: 60 input registers
                        // starting at ADDR_MODEL, decoded below by position.
                        serialIN = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 60);

                        th3mutex.ReleaseMutex();

                        // A successful read clears this path's failure count. The 200 ms pause
                        // comes after the lock is released, so it spaces this device's polls while
                        // other devices can use the bus.
                        comfail_cnt = 0;
                        Thread.Sleep(200);

                    }
                    catch (Exception ex)
                    {
                        ReleaseTh3Mutex();

                        // Counts consecutive poll failures. The third one pushes a popup in the
                        // current language. Reaching COM_FAIL_CNT closes the port, marks the
                        // device disconnected and restarts the count.
                        comfail_cnt++;
                        AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadData TH3 Fail... Count : " + comfail_cnt.ToString());
                        if (comfail_cnt == 3)
                        {
                            string msg = AppData.m_lang == (int)Language.LG_KO ?
                                "장비 연결상태를 확인해주세요." :
                                "Please check the connection of the equipment.";
                            AppData.pMgr.PushThreadPop(msg);
                        }
                        if (comfail_cnt >= COM_FAIL_CNT)
                        {
                            this.Close();
                            m_bConnect = false;
                            comfail_cnt = 0;
                            AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadData Th3 Fail... Count Reset : " + comfail_cnt.ToString());
                        }
                        AppData.WriteLog((int)LOG.ERROR, "ERROR: ReadData_TH3()..." + ex.Message.ToString());
                        return ret;
                    }


                    // Index 0 of the block is the model code. The first successful read after a
                    // disconnect logs it under LOG.CONNECT and sets m_bConnect again.
                    eqcode = AppData.UShortToString(serialIN[0]);
                    if (!m_bConnect)
                    {
                        AppData.WriteLog((int)LOG.CONNECT, eqcode);
                        m_bConnect = true;
                    }
                    data.EquipCode = eqcode; // MODEL
                    // Each field is read at its mapped register number minus 1, which treats the
                    // block as starting at register 1 with the model code at index 0. A mapped
                    // register outside 1 to 60 throws IndexOutOfRangeException here, which the
                    // outer catch logs and shows.
                    data.pMode = serialIN[mapinfo["ADDR_CONTROL_MODE"] - 1]; // 제어 방법 (UI에서는 MODE로 약칭) 0 : 온도 OR 습도, 1: 온도 AND 습도

                    // Signed hundredths: the raw word is cast to short before dividing, so 2550
                    // reads as 25.50 and 65336 reads as -2.00. Control mode 0 takes the SV
                    // registers for the set points, and any other mode takes the PSV registers.
                    data.pTemp = (double)((short)serialIN[mapinfo["ADDR_TEMP_PV"] - 1] / 100.0); // 현재 온도
                    data.sTemp = data.pMode == 0 ? (double)((short)serialIN[mapinfo["ADDR_TEMP_SV"] - 1] / 100.0) : // 온습도 독립 제어
                                                   (double)((short)serialIN[mapinfo["ADDR_TEMP_PSV"] - 1] / 100.0); // 온습도 동시 제어
                    // Output levels use tenths instead, so a raw 456 reads as 45.6 percent.
                    data.mTemp = (double)((short)serialIN[mapinfo["ADDR_TEMP_MV"] - 1] / 10.0); // 온도 조절 출력(%)
                    data.sTemp = data.pMode == 0 ? (double)((short)serialIN[mapinfo["ADDR_TEMP_SV"] - 1] / 100.0) : // 온습도 독립 제어
                                                   (double)((short)serialIN[mapinfo["ADDR_TEMP_PSV"] - 1] / 100.0); // 온습도 동시 제어
                    data.sHumi = data.pMode == 0 ? (double)((short)serialIN[mapinfo["ADDR_HUMI_SV"] - 1] / 100.0) : // 온습도 독립 제어
                                                   (double)((short)serialIN[mapinfo["ADDR_HUMI_PSV"] - 1] / 100.0); // 온습도 동시 제어
                    data.pHumi = (double)((short)serialIN[mapinfo["ADDR_HUMI_PV"] - 1] / 100.0); // 현재 습도                    
                    data.mHumi = (double)((short)serialIN[mapinfo["ADDR_HUMI_MV"] - 1] / 10.0); // 습도 조절 출력(%)

                    // 온습도 상태  0:Off, 1:정지, 2:운전, 3:홀드, 4:콜드스타트, 5:대기, 6:보류, 7:종료
                    data.TempStatus = serialIN[mapinfo["ADDR_TEMP_STATUS"] - 1].ToString();
                    data.HumiStatus = serialIN[mapinfo["ADDR_HUMI_STATUS"] - 1].ToString();                   

                    data.ERRStatus1 = serialIN[mapinfo["ADDR_ERROR_STATUS1"] - 1]; // 0x0000 : OK, 0xFFFF : ERROR(TH3UI.cpp 고온안전회로 체크시 확인 필요)
                    data.ERRStatus2 = serialIN[mapinfo["ADDR_ERROR_STATUS2"] - 1]; // 0x0000 : OK, 0xFFFF : ERROR  
                    // The DI register is kept only as the alarm text that GetErrMsg picks from its
                    // set bits, not as a number.
                    int errorCode = serialIN[mapinfo["ADDR_DI"] - 1];
                    data.DI = GetErrMsg(errorCode);

                    data.PatternInfo = serialIN[mapinfo["ADDR_PATTERN_INFO"] - 1]; // 0 ~ 99 : 실행중인 패턴번호(99:정지및예약없음), 100 : 예약중인 패턴, 200 : 완료, 9999 : 정지예약중
                    data.StepInfo = serialIN[mapinfo["ADDR_STEP_INFO"] - 1]; // 1 ~ 30 : 실행중인 단계번호(0), 100 : 연속단계
                    data.rHour = serialIN[mapinfo["ADDR_RUNNING_HOUR"] - 1]; // 0 ~ 원격전원 On 이후 운전시간(시간단위)
                    data.rSec = serialIN[mapinfo["ADDR_RUNNING_SEC"] - 1]; // 0 ~ 59 원격전원 On 이후 운전시간(초단위)

                    data.WaterCheck = serialIN[mapinfo["ADDR_WATER_CHECK"] - 1]; // 0:정상, 1:점검
                    data.LoadCell = serialIN[mapinfo["ADDR_LOADCELL_MV"] - 1]; // 1 ~ 99 0.1kgf 0~30kgf가 10~300으로 변환 출력됨
                    data.WaterDrop = serialIN[mapinfo["ADDR_WATER_DROP"] - 1]; // 0:정상, 1:수량저하

                    data.TouchLock = serialIN[mapinfo["ADDR_TOUCH_LOCK"] - 1]; // 0:정상, 1: 터치락                   
                    data.Heating = serialIN[mapinfo["ADDR_HEATING"] - 1]; // 0:Off, 1:On                    

                    data.USBMount = serialIN[mapinfo["ADDR_USBMOUNT_STATUS"] - 1]; // 0:None, 1: 마운트
                    data.Bookmark = serialIN[mapinfo["ADDR_BOOKMARK_STATUS"] - 1]; // 0:None, 1: 파일즐겨찾기

                    data.TempRunStop = serialIN[mapinfo["ADDR_TEMP_RUNSTOP"] - 1];
                    data.HumiRunStop = serialIN[mapinfo["ADDR_HUMI_RUNSTOP"] - 1];
                }
            }
            catch (Exception ex)
            {
                // Reached when decoding fails after a good read. Fields assigned before the
                // failing line keep their new values, since data is updated in place.
                AppData.WriteLog((int)LOG.ERROR, "ERROR: ReadData_Th3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: ReadData_Th3(): " + ex.Message.ToString());
            }

            ret = mMaster != null;
            return ret;
        }        
                
        /// <summary>
        /// Decodes one 30-byte program segment starting at startIndex, with each field a big-endian
        /// 16-bit word. BitConverter reads in the machine's byte order, which is little-endian on
        /// Windows x86 and x64, so each pair is passed in reversed: bytes 0x01 0x2C become { 0x2C,
        /// 0x01 } and give 300. Wait uses only byte 11 of the segment and is true when that byte is
        /// not zero. buffer must hold at least startIndex + 30 bytes, and the layout matches what
        /// makeWritePacket writes.
        /// </summary>
        public TH_SEG CreateTH_SEG(byte[] buffer, int startIndex)
        {
            return new TH_SEG
            {
                TSV = BitConverter.ToInt16(new byte[] { buffer[startIndex + 1], buffer[startIndex] }, 0),
                HSV = BitConverter.ToInt16(new byte[] { buffer[startIndex + 3], buffer[startIndex + 2] }, 0),
                Hour = BitConverter.ToInt16(new byte[] { buffer[startIndex + 5], buffer[startIndex + 4] }, 0),
                Min = BitConverter.ToInt16(new byte[] { buffer[startIndex + 7], buffer[startIndex + 6] }, 0),
                Sec = BitConverter.ToInt16(new byte[] { buffer[startIndex + 9], buffer[startIndex + 8] }, 0),
                Wait = BitConverter.ToBoolean(new byte[] { buffer[startIndex + 11], buffer[startIndex + 10] }, 0),
                Temp = BitConverter.ToInt16(new byte[] { buffer[startIndex + 13], buffer[startIndex + 12] }, 0),
                TS1 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 15], buffer[startIndex + 14] }, 0),
                TS2 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 17], buffer[startIndex + 16] }, 0),
                TS3 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 19], buffer[startIndex + 18] }, 0),
                TS4 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 21], buffer[startIndex + 20] }, 0),
                ALM1 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 23], buffer[startIndex + 22] }, 0),
                ALM2 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 25], buffer[startIndex + 24] }, 0),
                ALM3 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 27], buffer[startIndex + 26] }, 0),
                ALM4 = BitConverter.ToInt16(new byte[] { buffer[startIndex + 29], buffer[startIndex + 28] }, 0),
            };
        }


        /// <summary>
        /// 프로그램 데이터 
        /// </summary>
        public override void ReadProgData(ref Equip_Prog data, int mode = 0, byte PTN = 1, byte SEGNO = 1) // mode : 0 지점 설정, 1: 지점 현재값
        {
            // Reads nine program header registers, then asks for the segments of pattern PTN with
            // a raw 0x17 frame and parses the reply into data.th_seg. Success sets dataOK and
            // clears comfail_cnt_program. Any failure, including a short reply, clears dataOK and
            // advances that counter, while header fields already copied keep their new values.
            // With no master, data is left untouched.
            int m_lang = AppData.m_lang;

            try
            {
                if (this.mMaster != null)
                {
                    th3mutex.WaitOne();
                    //This command reads the contents of contiguous 16 bit registers in a remote device. The Request PDU specifies the starting address, 
                    //ie the address of the first register specified, and the number of registers.
                    //In the PDU Registers are addressed starting at zero. Therefore registers 1-9 are addressed as 0-8.
                    // 지점 값은 2바이트가 각각 대칭을 이루고있으므로 with modbus에서는 리턴 바이트를 순차대로 재정렬 하지 않는다.
                    // 또한 modbus sample 제공코드를 검토 한 결과 with modbus를 통해 리턴 된 값에 대해서 임의의 재정렬을 수행 할 수가 없다.



                    ushort[] serialIN = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mode, 9);


                    // mode is used directly as the start register, so mode 0 reads registers 0 to
                    // 8 and mode 1 reads 1 to 9. The nine values land in the fields by position.
                    data.ProgStart_TSV = serialIN[0];
                    data.ProgStart_HSV = serialIN[1];
                    data.ProgWaitMin = serialIN[2];
                    data.ProgWaitTemp = serialIN[3];
                    data.ProgWaitHumi = serialIN[4];
                    data.ProgLinkNum = serialIN[5];
                    data.ProgCycle = serialIN[6];
                    data.ProgStartMode = serialIN[7];
                    data.ProgClosure = serialIN[8];


                    // SEGNO decides how many segments the device sends back: 97 asks for four and
                    // any other value asks for six. The count is carried in byte 7 of the frame,
                    // which the reply-length calculation reads back.
                    byte[] bPacket = this.makePacket((byte)EQADDRESS, 0x17, PTN, SEGNO);
                    data.segNo = SEGNO;

                    // The frame goes straight to the serial port, not through the Modbus master,
                    // so the reply is collected by polling BytesToRead.
                    serialP.Write(bPacket, 0, bPacket.Length);

                    // The reply is a 10-byte header, 30 bytes per segment asked for and a 2-byte
                    // CRC. It is waited for from 350 ms up to the port's read timeout.
                    int replyLength = 12 + bPacket[7] * 30;
                    Thread.Sleep(350);
                    for (int waited = 350; serialP.BytesToRead < replyLength && waited < serialP.ReadTimeout; waited += 50)
                        Thread.Sleep(50);

                    // BytesToRead is sampled once. Bytes arriving after this point stay in the
                    // port's buffer.
                    int bytesToRead = serialP.BytesToRead;
                    byte[] receiveBuffer = new byte[bytesToRead];

                    int startIndex = 0;

                    if (bytesToRead > 0)
                    {

                        Array.Clear(receiveBuffer, 0, receiveBuffer.Length);
                        serialP.Read(receiveBuffer, 0, receiveBuffer.Length);

                        // The reply length decides the segment count. 192 bytes is a 10-byte
                        // header, six 30-byte segments and a 2-byte CRC (10 + 180 + 2).
                        if (receiveBuffer.Length == 192)
                        {
                            // For six segments, the offsets are 10, 40, 70, 100, 130 and 160, each
                            // 30 bytes long. The last ends at 190, before the two CRC bytes, and
                            // th_seg needs at least six entries.
                            for (int i = 0; i < 6; i++)
                            {
                                startIndex = 10 + i * 30;
                                data.th_seg[i] = CreateTH_SEG(receiveBuffer, startIndex);
                            }
                        }

                        // Four segments at offsets 10, 40, 70 and 100 end at 130, ahead of the two
                        // CRC bytes. Only th_seg[0] to th_seg[3] change, and any later entries
                        // keep their older values.
                        if (receiveBuffer.Length == 132)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                startIndex = 10 + i * 30;
                                data.th_seg[i] = CreateTH_SEG(receiveBuffer, startIndex);
                            }
                        }

                    }
                    // A missing, late or other-length reply fails the read.
                    if (bytesToRead != replyLength)
                        throw new TimeoutException("Segment reply " + bytesToRead + " bytes, expected " + replyLength);
                    // The lock is held over the raw segment exchange too, so no poll interleaves
                    // on the bus.
                    th3mutex.ReleaseMutex();

                    // Reached only when the reply length matched, so dataOK true means the
                    // segments were parsed from a full-length reply.
                    comfail_cnt_program = 0;
                    data.dataOK = true;
                }
            }
            catch (Exception e)
            {
                // The catch can run with the lock still held, for example after the length check
                // throws, so the lock is freed here before the failure is counted.
                ReleaseTh3Mutex();
                data.dataOK = false;
                comfail_cnt_program++;
                AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadProgData Th3 Fail... Count : " + comfail_cnt_program.ToString());

                // Same escalation as ReadData, but on comfail_cnt_program, so program reads and
                // monitoring polls reach the popup and the close independently.
                if (comfail_cnt_program == 3)
                {
                    string msg = m_lang == (int)Language.LG_KO ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_program >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt_program = 0;
                    AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadProgData Th3 Fail... Count Reset : " + comfail_cnt_program.ToString());
                }
            }
        }

        /// <summary>
        /// Builds the 10-byte segment request. It holds the device address, the function code, PTN
        /// as a big-endian word in bytes 2 and 3, SEGNO as a big-endian word in bytes 4 and 5, byte
        /// 6 left at 0, and the segment count in byte 7, followed by two CRC bytes over those
        /// eight. For function 0x17 with PTN 1 and SEGNO 1, the body is address, 0x17, 0x00, 0x01,
        /// 0x00, 0x01, 0x00, 0x06.
        /// </summary>
        public byte[] makePacket(byte EQaddr, byte funcCode, ushort PTN, ushort SEGNO)
        {
            byte[] data = new byte[8];

            data[0] = EQaddr;
            data[1] = funcCode;

            data[3] = (byte)PTN;
            data[2] = (byte)(PTN >> 8);

            data[5] = (byte)SEGNO;

            // SEGNO 97 requests four segments and any other value six. ReadProgData multiplies
            // this count by 30 to work out the reply length.
            if (SEGNO == 97)
            {
                data[7] = 4;
                data[4] = (byte)(SEGNO >> 8);
            }
            else
            {
                data[7] = 6;
                data[4] = (byte)(SEGNO >> 8);
            }

            // The CRC covers all eight body bytes and is appended in the order makeCRC16_byte
            // returns it.
            byte[] crc_result = AppData.makeCRC16_byte(data, data.Length);

            byte[] rtn = new byte[data.Length + 2];

            Array.Copy(data, 0, rtn, 0, data.Length);
            Array.Copy(crc_result, 0, rtn, data.Length, 2);

            return rtn;
        }

        /// <param name="num"> 1바이트 미만이면 읽히지 않는다?</param>
        public override ushort[] ReadRawData(ushort eqAddress, int num) // address : 지점 주소
        {
            // The array is allocated up front, so a missing master or a failed read still returns
            // num zeros rather than null. A successful read returns the master's array instead.
            ushort[] rtn = new ushort[num];

            int m_lang = AppData.m_lang;

            try
            {
                if (this.mMaster != null)
                {
                    th3mutex.WaitOne();
                    rtn = this.mMaster.ReadInputRegisters((byte)EQADDRESS, eqAddress, (ushort)num);
                    th3mutex.ReleaseMutex();

                    // Shares comfail_cnt_setting with ReadSetData, so failures from either path
                    // add up toward the same popup and close.
                    comfail_cnt_setting = 0;
                    return rtn;
                }
            }
            catch (Exception)
            {
                ReleaseTh3Mutex();
                comfail_cnt_setting++;
                AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadRawDataSet Th3 Fail... Count : " + comfail_cnt_setting.ToString());

                if (comfail_cnt_setting == 3)
                {
                    string msg = m_lang == (int)Language.LG_KO ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadRawDataSet TH3 Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
                return rtn;
            }

            return rtn;
        }

        public override void ReadSetData(ref Equip_Set data) // 계측설정 정보 
        {
            int m_lang = AppData.m_lang;

            try
            {
                // Reads three separate register blocks, each under its own lock, so other threads
                // can use the bus between them. A failure in a later block leaves the fields from
                // earlier blocks already updated.
                if (this.mMaster != null)
                {
                    // 싱크 운전 조건  0x0000: Manual, 0x0001: Auto
                    th3mutex.WaitOne();
                    // Six registers from 2698, of which the fields take indexes 0, 1, 2 and 5.
                    ushort[] serialIN = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)2698, 6);
                    th3mutex.ReleaseMutex();

                    data.runMode = serialIN[0]; // Integer 0 ~ 1                    
                    data.tsvRate = serialIN[1]; // 작동온도변화율  0 ~ 1000(실제 온도는 0.1 ~100)
                    data.hsvRate = serialIN[2]; // 작동습도변화율 0 ~ 1000(실제 온도는 0.1 ~100)
                    data.AutoRun = serialIN[5]; // Auto Stan- by Function(회피운전) 0x0000 : Off, 0x0001 : On

                    th3mutex.WaitOne();
                    // Thirty-eight registers from 3001, so index n is register 3001 + n. The
                    // address is index 37 (register 3038), and the baud rate and parity come from
                    // indexes 33 and 36.
                    ushort[] serialIN2 = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)3001, 38);
                    th3mutex.ReleaseMutex();

                    data.DimTimeOut = serialIN2[0]; // 0 ~ 1800
                    data.SoundMode = serialIN2[1]; // 0 : OFF, 1 : BELL, 2 : ALARM
                    data.SchedulerSun = serialIN2[9]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerMon = serialIN2[10]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerTue = serialIN2[11]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerWed = serialIN2[12]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerThu = serialIN2[13]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerFri = serialIN2[14]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerSat = serialIN2[15]; // b9 : AM/PM , b8~b0(0 ~ 480), 0 : OFF
                    data.SchedulerAMPM = serialIN2[16];
                    data.SchedulerHour = serialIN2[17]; // 0 ~ 12
                    data.SchedulerMin = serialIN2[18]; // 0 ~ 59
                    data.SchedulerMode = serialIN2[19]; // 0:OFF, 1:ON, 2:AUTO  
                    data.Address = serialIN2[37]; // 0 ~ 254 Modbus RTU Address
                    data.BaudRate = serialIN2[33]; // b0 : 9.6kbps, b1 : 19.2kbps, b2 : 38.4kbps
                    data.Parity = serialIN2[36]; // b0 : None, b1 : Even, b2 : Odd


                    th3mutex.WaitOne();
                    // The same seven registers SetTimeEQ writes, copied by position. RTCDay
                    // therefore receives the register SetTimeEQ fills with the AM/PM flag, and
                    // RTCHour receives the 12-hour hour.
                    ushort[] serialIN3 = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)Address.ADDR_DATE_YY, 7);
                    th3mutex.ReleaseMutex();

                    data.RTCYear = serialIN3[0];
                    data.RTCMonth = serialIN3[1];
                    data.RTCDate = serialIN3[2];
                    data.RTCDay = serialIN3[3];
                    data.RTCHour = serialIN3[4];
                    data.RTCMin = serialIN3[5];
                    data.RTCSec = serialIN3[6];

                    // Cleared only after all three blocks have been read.
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception)
            {
                ReleaseTh3Mutex();
                comfail_cnt_setting++;
                AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadSetData Th3 Fail... Count : " + comfail_cnt_setting.ToString());

                if (comfail_cnt_setting == 3)
                {
                    string msg = m_lang == (int)Language.LG_KO ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadSetData Th3 Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
        }

        public override void ReadEventData(ref Equip_Event data) // 이벤트로그
        {
            int m_lang = AppData.m_lang;

            try
            {
                // Two 87-register reads, each holding two parallel runs of 36 entries that sit 50
                // registers apart. The Equip_Event arrays need at least 36 slots.
                if (this.mMaster != null)
                {
                    th3mutex.WaitOne();
                    ushort[] serialIN = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)300, 87);
                    th3mutex.ReleaseMutex();

                    // 장비 동작 기록
                    data.EventPointer = serialIN[0];

                    // From the block at 300, index 0 is the pointer, Event[i] is register 301 + i
                    // and Event_YM[i] is register 351 + i. The highest index used, 86, is the last
                    // of the 87.
                    for (int i = 0; i < 36; i++)
                    {
                        data.Event[i] = serialIN[1 + i];
                        data.Event_YM[i] = serialIN[51 + i];
                    }

                    th3mutex.WaitOne();
                    ushort[] serialIN2 = this.mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)401, 87);
                    th3mutex.ReleaseMutex();

                    // From the block at 401, Event_DH[i] is register 401 + i and Event_MS[i] is
                    // register 451 + i.
                    for (int i = 0; i < 36; i++)
                    {
                        data.Event_DH[i] = serialIN2[i];
                        data.Event_MS[i] = serialIN2[50 + i];
                    }

                    // Cleared only when both blocks arrived. comfail_cnt_event is separate from
                    // the other counters.
                    comfail_cnt_event = 0;
                }
            }
            catch (Exception)
            {
                ReleaseTh3Mutex();
                comfail_cnt_event++;
                AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadEventData Th3 Fail... Count : " + comfail_cnt_event.ToString());

                if (comfail_cnt_event == 3)
                {
                    string msg = m_lang == (int)Language.LG_KO ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_event >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt_event = 0;
                    AppData.WriteLog((int)LOG.EQ, "[" + EQName + "] ReadEventData Th3 Fail... Count Reset : " + comfail_cnt_event.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one register found by its mapinfo key. The key is looked up after WaitOne, so an
        /// unknown key fails while the lock is held. The catch then releases the lock, logs and
        /// shows the error, and false is returned.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool rtn = false;

            try
            {
                th3mutex.WaitOne();
                this.mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)(mapinfo[key]), value);
                th3mutex.ReleaseMutex();
                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_settingValue_Th3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_Th3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }

        /// <summary>
        /// Writes hour then minute into two consecutive registers starting at address. The int
        /// arguments are cast to ushort in the default unchecked context, so -1 would be sent as
        /// 65535.
        /// </summary>
        public override bool Write_setTime(ushort address, int hour, int min)
        {
            bool rtn = false;
            try
            {
                ushort temp_hour = (ushort)hour;
                ushort temp_min = (ushort)min;
                ushort[] cmd = { temp_hour, temp_min };

                th3mutex.WaitOne();
                this.mMaster.WriteMultipleRegisters((byte)EQADDRESS, address, cmd);
                th3mutex.ReleaseMutex();

                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_setTime_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setTime_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }

        /// <summary>
        /// Same two-register write as the overload above, with the start register taken from
        /// mapinfo under key. An unknown key fails inside the lock and is handled by the catch.
        /// </summary>
        public override bool Write_setTime(string key, int hour, int min)
        {
            bool rtn = false;

            try
            {
                ushort temp_hour = (ushort)hour;
                ushort temp_min = (ushort)min;
                ushort[] cmd = { temp_hour, temp_min };
                th3mutex.WaitOne();
                this.mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], cmd);
                th3mutex.ReleaseMutex();

                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_setTime_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setTime_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }

        /// <summary>
        /// Scales the set point to the device's hundredths before writing it to ADDR_TEMP_SV, which
        /// ReadData reads back divided by 100. Returns false without writing when the map lacks the
        /// key.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool rtn = false;
            ushort sv_temp = 0;
            try
            {
                if (mapinfo.ContainsKey("ADDR_TEMP_SV"))
                {
                    if (EQTempUnit != (int)METEMPUNIT.C)
                        val = AppData.TempC2F(val);
                    else
                        val = Math.Round(val * 100f);

                    // Celsius is rounded to hundredths first, so 32.3 (× 100 = 3229.99...) is
                    // written as 3230; the cast truncates the fraction of a converted value.
                    sv_temp = (ushort)(short)val;
                    // A negative Celsius value goes through short first: -10.25 gives -1025, which
                    // is sent as 64511. That is the 16-bit two's-complement form ReadData turns
                    // back with its short cast.
                    th3mutex.WaitOne();
                    this.mMaster.WriteSingleRegister((byte)EQADDRESS, (byte)mapinfo["ADDR_TEMP_SV"], sv_temp);
                    th3mutex.ReleaseMutex();

                    rtn = true;
                }
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: WriteT_SV_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }

        public override bool WriteH_SV(double val)
        {
            bool rtn = false;
            ushort sv_humi = 0;
            try
            {
                if (mapinfo.ContainsKey("ADDR_HUMI_SV"))
                {
                    // Humidity also uses hundredths, rounded, so 66.6 is written as 6660.
                    val = Math.Round(val * 100f);
                    // The rounded value is cast straight to ushort, so set points from 0 to 100
                    // percent become 0 to 10000.
                    sv_humi = (ushort)val;
                    th3mutex.WaitOne();
                    this.mMaster.WriteSingleRegister((byte)EQADDRESS, (byte)mapinfo["ADDR_HUMI_SV"], sv_humi);
                    th3mutex.ReleaseMutex();

                    rtn = true;
                }
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: WriteH_SV_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteH_SV_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }
        
        /// <summary>
        /// Writes value to one register given by its number rather than a map key, so no lookup can
        /// fail before the write.
        /// </summary>
        public override bool Write_Prog_No(ushort address, ushort value)
        {
            bool rtn = false;

            try
            {
                th3mutex.WaitOne();
                this.mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)address, value);
                th3mutex.ReleaseMutex();

                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_Prog_No_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_No_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }
        /// <summary>
        /// Builds the segment write frame. It starts with the same header as makePacket, then puts
        /// the data byte count in byte 9 (120 for four segments, 180 for six), then the segments 30
        /// bytes apart from offset 10, each field written high byte first as the mirror of
        /// CreateTH_SEG. The CRC covers 130 or 190 bytes, giving a 132- or 192-byte frame, the same
        /// sizes ReadProgData expects in its replies.
        /// </summary>
        public byte[] makeWritePacket(byte EQaddr, byte funcCode, ushort PTN, ushort SEGNO, TH_SEG[] th_seg)
        {
            byte[] data = new byte[190];

            data[0] = EQaddr;
            data[1] = funcCode;

            data[3] = (byte)PTN;
            data[2] = (byte)(PTN >> 8);

            data[5] = (byte)SEGNO;
            data[4] = (byte)(SEGNO >> 8);

            int data_num_int = 0;
            int data_size = 0;

            if (SEGNO == 97)
            {
                data[7] = 4;
                data[9] = 120;
                data_num_int = 4;
                data_size = 130;
            }
            else
            {
                data[7] = 6;
                data[9] = 180;
                data_num_int = 6;
                data_size = 190;
            }

            // th_seg must hold at least as many entries as the count chosen above. Segment i
            // starts at 10 + i * 30, so the second segment begins at 40 and its TS1 sits in bytes
            // 54 and 55.
            for (int i = 0; i < data_num_int; i++)
            {
                data[10 + i * 30] = (byte)(th_seg[i].TSV >> 8);
                data[10 + i * 30 + 1] = (byte)th_seg[i].TSV;

                data[10 + i * 30 + 2] = (byte)(th_seg[i].HSV >> 8);
                data[10 + i * 30 + 3] = (byte)th_seg[i].HSV;

                data[10 + i * 30 + 4] = (byte)(th_seg[i].Hour >> 8);
                data[10 + i * 30 + 5] = (byte)th_seg[i].Hour;

                data[10 + i * 30 + 6] = (byte)(th_seg[i].Min >> 8);
                data[10 + i * 30 + 7] = (byte)th_seg[i].Min;

                data[10 + i * 30 + 8] = (byte)(th_seg[i].Sec >> 8);
                data[10 + i * 30 + 9] = (byte)th_seg[i].Sec;

                // Wait is sent as the word 0 or 1, and its low byte is the one CreateTH_SEG reads
                // back.
                if (th_seg[i].Wait == false)
                {
                    data[10 + i * 30 + 10] = 0;
                    data[10 + i * 30 + 11] = 0;
                }
                else
                {
                    data[10 + i * 30 + 10] = 0;
                    data[10 + i * 30 + 11] = 1;
                }

                data[10 + i * 30 + 14] = (byte)(th_seg[i].TS1 >> 8);
                data[10 + i * 30 + 15] = (byte)th_seg[i].TS1;

                data[10 + i * 30 + 16] = (byte)(th_seg[i].TS2 >> 8);
                data[10 + i * 30 + 17] = (byte)th_seg[i].TS2;

                data[10 + i * 30 + 18] = (byte)(th_seg[i].TS3 >> 8);
                data[10 + i * 30 + 19] = (byte)th_seg[i].TS3;

                data[10 + i * 30 + 20] = (byte)(th_seg[i].TS4 >> 8);
                data[10 + i * 30 + 21] = (byte)th_seg[i].TS4;

                data[10 + i * 30 + 22] = (byte)(th_seg[i].ALM1 >> 8);
                data[10 + i * 30 + 23] = (byte)th_seg[i].ALM1;

                data[10 + i * 30 + 24] = (byte)(th_seg[i].ALM2 >> 8);
                data[10 + i * 30 + 25] = (byte)th_seg[i].ALM2;

                data[10 + i * 30 + 26] = (byte)(th_seg[i].ALM3 >> 8);
                data[10 + i * 30 + 27] = (byte)th_seg[i].ALM3;

                data[10 + i * 30 + 28] = (byte)(th_seg[i].ALM4 >> 8);
                data[10 + i * 30 + 29] = (byte)th_seg[i].ALM4;
            }


            // For four segments, only the first 130 bytes are covered by the CRC and copied, and
            // the rest of the 190-byte buffer is dropped.
            byte[] crc_result = AppData.makeCRC16_byte(data, data_size);

            byte[] rtn = new byte[data_size + 2];

            Array.Copy(data, 0, rtn, 0, data_size);
            Array.Copy(crc_result, 0, rtn, data_size, 2);

            return rtn;
        }

        public override bool Write_Prog_Data(ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            bool rtn = false;

            try
            {
                // The frame is written raw under the lock. After the 300 ms pause whatever reply
                // came is discarded, so the next transaction does not read it; true means only that
                // the write call returned without an exception.
                byte[] bPacket = this.makeWritePacket((byte)EQADDRESS, 0x1A, PTN, SEGNO, data.th_seg);
                // The frame is built before the lock is taken, so only the port write, the 300 ms
                // wait and the discard hold up other devices.
                th3mutex.WaitOne();
                serialP.Write(bPacket, 0, bPacket.Length);
                Thread.Sleep(300);
                serialP.DiscardInBuffer();
                th3mutex.ReleaseMutex();
                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_Prog_Data_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Data_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }


        /// <summary>
        /// Writes three consecutive registers starting at address in the order minute, temperature,
        /// humidity, which differs from the parameter order. Each int is cast to ushort unchecked.
        /// </summary>
        public override bool Write_setWait(ushort address, int temp, int humi, int min)
        {
            bool rtn = false;
            try
            {
                ushort temp_temp = (ushort)temp;
                ushort temp_humi = (ushort)humi;
                ushort temp_min = (ushort)min;
                ushort[] cmd = {  temp_min, temp_temp, temp_humi,  };

                th3mutex.WaitOne();
                this.mMaster.WriteMultipleRegisters((byte)EQADDRESS, address, cmd);
                th3mutex.ReleaseMutex();

                rtn = true;
            }
            catch (Exception ex)
            {
                ReleaseTh3Mutex();
                AppData.WriteLog((int)LOG.ERROR, "ERROR: Write_setWait_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setWait_TH3(): " + ex.Message.ToString());
                rtn = false;
            }

            return rtn;
        }

        /// <summary>
        /// Runs on the finalizer thread when the object is collected. It releases mMaster and the
        /// serial port if they still exist, unless a listed device still uses the port.
        /// </summary>
        ~Dev_TH3()
        {
            try
            {
                // The master is disposed even when PortListed keeps the shared port open for
                // another device.
                if (mMaster != null)
                    this.mMaster.Dispose();

                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen) serialP.Close();
                    serialP.Dispose();
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog((int)LOG.ERROR, "ERROR: ~Dev_TH3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_TH3()...:" + ex.Message.ToString());
            }
        }
    }
}
