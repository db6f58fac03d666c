/*
 * Talks to one device through a register master (ReadInputRegisters / WriteSingleRegister). The
 * constructor fills a name-to-register map and two error-name tables. ReadData polls the device
 * and copies decoded values into an Equip_data, and Write_settingValue writes one register chosen
 * by its map name. ReadData reads the model register, waits, then reads one 30-register block
 * starting at register 10 and takes every live value from that block by offset. The error register
 * from that block is turned into a single message by GetErrMsg, in the language set by
 * AppData.m_lang. Consecutive read failures are counted in comfail_cnt, and the connection is
 * closed once the limit is reached.
 */
using DevExpress.XtraEditors;
using System;
using System.IO.Ports;
using System.Net.Http;
using System.Threading;
using System.Collections.Generic;
using System.Collections.Concurrent;

namespace PelleFen.Dev
{
    /// <summary>
    /// Device class built on Dev_Base; it fills the inherited mapinfo, errMap and errMap_ko and
    /// uses the inherited mMaster, serialP, EQADDRESS and comfail_cnt.
    /// </summary>
    class Dev_ST : Dev_Base
    {
        private Equip_data eData;

        #region Constructor
        /// <summary>
        /// The tables are cleared before they are filled so the Add calls start from empty; both
        /// error tables use the same bit values, so GetErrMsg can search either one with the same
        /// bit.
        /// </summary>
        public Dev_ST()
        {
            mapinfo.Clear();
            initMap();
            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();    //에러 맵핑
            ErrMap_ko();    //에러 맵핑
        }
        #endregion

        #region Variable
        /// <summary>
        /// GetErrMsg tests bits in this list's order, so the lowest set bit wins: for an error
        /// value of 6 (bits 2 and 4) only the message for 2 is returned, and bits not listed here,
        /// such as 32, never produce a message.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 1, 2, 4, 8, 16 }; // 우선순위 순으로 정렬된 값
        #endregion
        #region init Func
        /// <summary>
        /// Names from ADDR_REPORT to ADDR_TEMP_UNIT (registers 10 to 36) must fall inside the
        /// 30-register block ReadData reads from 10; ADDR_REPORT and ADDR_RUNSTOP_R share register
        /// 10, and run/stop is read at 10 but written at 102.
        /// </summary>
        public override void initMap()
        {
            try
            {
                
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_VER", 4);


                mapinfo.Add("ADDR_REPORT", 10);
                mapinfo.Add("ADDR_RUNSTOP_R", 10);
                mapinfo.Add("ADDR_OP_MODE", 11);
                mapinfo.Add("ADDR_PROGRAM_NO", 12);
                mapinfo.Add("ADDR_SYS_STEP", 13);
                mapinfo.Add("ADDR_ERR_INFO", 14);
                // Process values are four registers wide: PVP covers 15–18, PVT 19–22 and SVT
                // 23–26, which is why each following address jumps by 4.
                mapinfo.Add("ADDR_GET_PVP", 15);

                mapinfo.Add("ADDR_GET_PVT", 19);
                mapinfo.Add("ADDR_GET_SVT", 23);

                mapinfo.Add("ADDR_REMAIN_TIME_H", 27);
                mapinfo.Add("ADDR_REMAIN_TIME_M", 28);
                mapinfo.Add("ADDR_REMAIN_TIME_S", 29);

                mapinfo.Add("ADDR_ELAPSED_TIME_H", 30);
                mapinfo.Add("ADDR_ELAPSED_TIME_M", 31);
                mapinfo.Add("ADDR_ELAPSED_TIME_S", 32);

                mapinfo.Add("ADDR_TOTAL_TIME_H", 33);
                mapinfo.Add("ADDR_TOTAL_TIME_M", 34);
                mapinfo.Add("ADDR_TOTAL_TIME_S", 35);

                mapinfo.Add("ADDR_TEMP_UNIT", 36);

                // Addresses 100 to 102 lie outside the report block and are reached only through
                // Write_settingValue by key.
                mapinfo.Add("ADDR_SET_COMM", 100);
                mapinfo.Add("ADDR_SOUND", 101);
                mapinfo.Add("ADDR_RUNSTOP_W", 102);

            }
            catch (Exception e)
            {
                // If an Add throws, the entries after it are never added, and later lookups of
                // those names in ReadData or Write_settingValue fail.
                XtraMessageBox.Show("ERROR: Dev_ST_initmap() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_ST_initmap()..." + e.Message.ToString());
                return;
            }
        }

        public override void ErrMap()
        {
            try
            {
                // Each value is a single bit, so it can be matched against the device's error
                // register with a bitwise AND.
                errMap.Add("Water Level", 1);
                errMap.Add("Over Temp", 2);
                errMap.Add("Low Temp", 4);
                errMap.Add("Low Heat", 8);
                errMap.Add("Sterilization Fail", 16);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_ST_ErrMap() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_ST_ErrMap()..." + e.Message.ToString());
                return;
            }
        }

        public override void ErrMap_ko()
        {
            try
            {
                // Same bit values as errMap, with Korean names; used when AppData.m_lang is 1.
                errMap_ko.Add("수위 이상", 1);
                errMap_ko.Add("과온도", 2);
                errMap_ko.Add("저온도", 4);
                errMap_ko.Add("가열 부족", 8);
                errMap_ko.Add("멸균 실패", 16);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_ST_ErrMap_ko() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_ST_ErrMap_ko()..." + e.Message.ToString());
                return;
            }
        }
        #endregion
        #region Get Error Message Function
        // 에러 값을 기반으로 에러 메시지를 반환하는 메서드
        public string GetErrMsg(int errorValue)
        {
            // The outer loop finds the first set bit in priority order, and the inner loop
            // searches the table for the name with that value; if m_lang is neither 1 nor 2, no
            // table is searched and the loop simply runs out.
            foreach (int priority in errorPriorities)
            {
                if ((errorValue & priority) == priority)
                {

                    if (AppData.m_lang == 1)
                    {
                        foreach (var kvp in errMap_ko)
                        {
                            if (kvp.Value == priority)
                            {
                                return kvp.Key; // 에러 메시지 반환
                            }
                        }
                    }
                    else if (AppData.m_lang == 2)
                    {
                        foreach (var kvp in errMap)
                        {
                            if (kvp.Value == priority)
                            {
                                return kvp.Key; // 에러 메시지 반환
                            }
                        }
                    }
                }
            }
            // Reached when errorValue is 0, has only bits outside errorPriorities, or the language
            // matched neither table.
            return ""; // 에러 없음
        }
        #endregion
        #region Equip Func


        /// <summary>
        /// Takes no action for this device type.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType)
        {
        }

        /// <summary>
        /// Returns true only when mMaster is set and both reads succeed; with mMaster null it
        /// returns false and leaves data untouched, while after an exception data may already hold
        /// some of the new values.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool bResult = false;
            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        ushort[] readModel = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 1);
                        string temp_ = AppData.UShortToString(readModel[0]);
                        // Logs the code once per connection, because m_bConnect stays true until
                        // the failure path clears it.
                        if (m_bConnect == false)
                        {
                            AppData.WriteLog(2, temp_);
                            m_bConnect = true;
                        }

                        data.EquipCode = temp_;   //장비 코드
                    }

                    if (mapinfo.ContainsKey("ADDR_REPORT"))
                    {
                        // Scratch buffer reused for the three four-register values; each
                        // Array.Copy overwrites all four slots, so nothing carries over between
                        // them.
                        ushort[] temp = new ushort[4];
                        // Waits 250 ms between the two reads, so each successful ReadData takes at
                        // least that long.
                        Thread.Sleep(250);
                        ushort[] report = mMaster.ReadInputRegisters(EQADDRESS, (ushort)mapinfo["ADDR_REPORT"], 30);
                        // The report block starts at register 10 (ADDR_REPORT, ADDR_RUNSTOP_R), so
                        // each index is the map address minus 10. Example: ADDR_GET_PVP 15 gives index 5, and ADDR_TEMP_UNIT 36 gives
                        // index 26. The 30 registers read cover indices 0 to 29, so any address
                        // mapped past 39 would go out of range.
                        Array.Copy(report, mapinfo["ADDR_GET_PVP"] -10, temp, 0, 4);
                        double pCurr = AppData.ConvertArray_double(temp);
                        data.pCurr = pCurr;
                        Array.Copy(report, mapinfo["ADDR_GET_PVT"] -10, temp, 0, 4);
                        double pTemp = AppData.ConvertArray_double(temp);
                        data.pTemp = pTemp;
                        Array.Copy(report, mapinfo["ADDR_GET_SVT"] - 10, temp, 0, 4);
                        double sTemp = AppData.ConvertArray_double(temp);
                        data.sTemp = sTemp;
                        // Single-register fields are read straight from the block at their map
                        // address minus 10; for example ADDR_SYS_STEP 13 is index 3.
                        data.Status = (Int16)report[mapinfo["ADDR_SYS_STEP"] - 10];
                        // The error register is widened to Int32 and reduced to one message.
                        Int32 errNum = report[mapinfo["ADDR_ERR_INFO"] - 10];
                        data.errMsg = GetErrMsg(errNum);
                        data.rHour = report[mapinfo["ADDR_ELAPSED_TIME_H"] - 10];
                        data.rMin = report[mapinfo["ADDR_ELAPSED_TIME_M"] - 10];
                        data.rSec = report[mapinfo["ADDR_ELAPSED_TIME_S"] - 10];
                        data.pRemainHour = report[mapinfo["ADDR_REMAIN_TIME_H"] - 10];
                        data.pRemainMin = report[mapinfo["ADDR_REMAIN_TIME_M"] - 10];
                        data.pRemainSec = report[mapinfo["ADDR_REMAIN_TIME_S"] - 10];
                        data.hRunHour = report[mapinfo["ADDR_TOTAL_TIME_H"] - 10];
                        data.hRunMin = report[mapinfo["ADDR_TOTAL_TIME_M"] - 10];
                        data.hRunSec = report[mapinfo["ADDR_TOTAL_TIME_S"] - 10];
                        // Only bit 0 of the unit register counts: a raw value of 3 gives 1 (F) and
                        // 2 gives 0 (C).
                        if ((report[(mapinfo["ADDR_TEMP_UNIT"] - 10)] & 0x0001) == 1)
                            data.TempUnit = 1;    // 1 : F
                        else
                            data.TempUnit = 0;       //0 : C
                        data.pMode = report[mapinfo["ADDR_OP_MODE"] - 10];
                        data.pNum = report[mapinfo["ADDR_PROGRAM_NO"]- 10];
                        data.sRun = report[mapinfo["ADDR_RUNSTOP_R"] - 10];
                    }
                    // A full pass with a master present resets the consecutive failure count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception e)
            {
                // Each exception adds to the count; the popup is pushed only when the count equals
                // exactly 3, not on later failures in the same run.
                comfail_cnt++;
                AppData.WriteLog(1, "[" + EQName + "] ReadData ST Fail... Count : " + comfail_cnt);
                if (comfail_cnt == 3) // 장비 연결 확인
                {
                    string ch = AppData.m_lang == 1 ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";

                    AppData.pMgr.PushThreadPop(ch);
                }
                // At COM_FAIL_CNT the connection is closed, m_bConnect is cleared so the next good
                // read logs the code again, and counting restarts from 0.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadData ST Fail... Count Reset : " + comfail_cnt);
                }
                AppData.WriteLog(0, "ERROR: ReadData_ST()..." + e);
                return bResult;
            }
            // Reached only without an exception, so false here means mMaster was null.
            bResult = mMaster != null;
            return bResult;
        }
        /// <summary>
        /// A missing key, a null mMaster or a failed write is caught, logged and shown in a message
        /// box, and the method then returns false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool bResult = false;
            try
            {                
                mMaster.WriteSingleRegister(EQADDRESS, (ushort)mapinfo[key], value);
                bResult = true;

            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_ST()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_ST(): " + e.Message.ToString());
                bResult = false;
            }
            return bResult;
        }

        #endregion

        #region 종료 처리
        /// <summary>
        /// Disposes the master, then closes and disposes the serial port only when PortListed()
        /// returns false.
        /// </summary>
        ~Dev_ST()
        {
            try
            {
                if (this.mMaster != null) this.mMaster.Dispose();
                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen)
                    {
                        serialP.Close();
                    }
                    serialP.Dispose();
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: ~Dev_ST()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_ST()...:" + ex.Message.ToString());
                return;
            }
        }

        #endregion
    }
}
