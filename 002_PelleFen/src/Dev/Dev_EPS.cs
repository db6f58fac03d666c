/*
 * Reads and writes one device's registers over Modbus through the Dev_Base interface, using a
 * register map built in the constructor. ReadData pulls one 27-register block starting at
 * ADDR_MODEL and copies fixed offsets into Equip_data. ReadSetData reads a four-register block for
 * the waiting settings, and the write methods send single registers to addresses looked up in the
 * map. The error word read with the status becomes comma-separated text through GetErrMsg, which
 * picks the Korean or English error table by AppData.m_lang. Both read methods count consecutive
 * failures, raise a popup on the third and close the connection once COM_FAIL_CNT is reached.
 */
using DevExpress.Skins;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelleFen.Dev
{
    internal class Dev_EPS : Dev_Base
    {
        private Equip_data eData;

        /// <summary>
        /// Bit values GetErrMsg tests, in this order, so messages come out lowest bit first. Only
        /// these eleven bits are tested; an error-table entry whose value is not listed here, such
        /// as 4096, is never looked up.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 1, 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024 };

        /// <summary>
        /// Each map is cleared before its fill method runs, so it holds only the entries added
        /// below. Both error tables use the same bit values, so GetErrMsg can switch language
        /// without changing the error word.
        /// </summary>
        public Dev_EPS()
        {
            mapinfo.Clear();
            initMap();

            errMap.Clear();
            errMap_ko.Clear();

            ErrMap();
            ErrMap_ko();
        }

        public override void initMap()
        {
            //2024-02-05, 이기종 protocol 호환 //
            try
            {
                // Addresses are register numbers used directly in the Modbus calls. ReadData reads
                // 27 registers starting at ADDR_MODEL (1), so buffer index n is register n + 1;
                // for example ADDR_ERROR (19) is buffer index 18.
                mapinfo.Add("ADDR_MODEL", 1);


                // Read Only
                mapinfo.Add("ADDR_PRODUCT_NO", 2);

                mapinfo.Add("ADDR_STATUS", 9);

                mapinfo.Add("ADDR_VOLTAGE_VALUE", 10);
                mapinfo.Add("ADDR_CURRENT_VALUE", 11);
                mapinfo.Add("ADDR_POWER_VALUE", 12);

                mapinfo.Add("ADDR_VOLTAGE_SET", 13);
                mapinfo.Add("ADDR_CURRENT_SET", 14);

                mapinfo.Add("ADDR_REMAIN_MIN", 15);
                mapinfo.Add("ADDR_REMAIN_SEC", 16);

                mapinfo.Add("ADDR_RUNNING_MIN", 17);
                mapinfo.Add("ADDR_RUNNING_SEC", 18);

                mapinfo.Add("ADDR_ERROR", 19);


                mapinfo.Add("ADDR_RUNSTOP_W", 20);
                mapinfo.Add("ADDR_VOLTAGE_W", 21);
                mapinfo.Add("ADDR_CURRENT_W", 22);
                mapinfo.Add("ADDR_TIME_SET", 23);

                mapinfo.Add("ADDR_MODE", 24);
                mapinfo.Add("ADDR_DISPLAY", 25);
                mapinfo.Add("ADDR_TIMER_MODE", 26);
                mapinfo.Add("ADDR_PCR", 27);
            }
            catch (Exception ex)
            {
                // A failure is shown and logged but not rethrown, so construction goes on with
                // whatever entries were added before it.
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_EPS_initmap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Dev_EPS_initmap()..." + ex.Message.ToString());
            }
        }

        public override void ErrMap()
        {
            try
            {
                // Each value is a single bit of the device error word, and the key is the English
                // text GetErrMsg returns when that bit is set.
                errMap.Add("Over Voltage Protect", 1);
                errMap.Add("Over Current Protect", 2);
                errMap.Add("Over Power Protect", 4);
                errMap.Add("Over Temperature Protect", 8);
                errMap.Add("Current Leakage", 16);
                errMap.Add("Fan Fault", 32);
                errMap.Add("Not Yet Standby", 64);
                errMap.Add("No Load", 128);
                errMap.Add("Over Inside Temperature", 256);
                errMap.Add("Rapid Changing Resistance", 512);
                errMap.Add("Over Power", 1024);
                errMap.Add("SYS_REFRIGER_ON", 4096);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_EPS_ErrMap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Dev_EPS_ErrMap()..." + ex.Message.ToString());
            }
        }

        public override void ErrMap_ko()
        {
            try
            {
                // Uses the same bit values as ErrMap with Korean text; GetErrMsg reads this table
                // when AppData.m_lang is 1.
                errMap_ko.Add("과전압 보호", 1);
                errMap_ko.Add("과전류 보호", 2);
                errMap_ko.Add("과전력 보호", 4);
                errMap_ko.Add("과온도 보호", 8);
                errMap_ko.Add("전류 누출", 16);
                errMap_ko.Add("Fan 고장", 32);
                errMap_ko.Add("대기 중", 64);
                errMap_ko.Add("로드 없음", 128);
                errMap_ko.Add("내부 온도 초과", 256);
                errMap_ko.Add("빠르게 변화하는 저항", 512);
                errMap_ko.Add("과전력", 1024);
                errMap_ko.Add("냉장 작동 중", 4096);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_EPS_ErrMap_ko() " + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Dev_EPS_ErrMap_ko()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// For each bit in errorPriorities that is set in errorValue, every table entry with
        /// exactly that value adds its key. Example with m_lang 2 and errorValue 5 (1 + 4): the
        /// result is "Over Voltage Protect, Over Temperature Protect". An errorValue of 0, or any
        /// m_lang other than 1 or 2, gives an empty string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> msg = new List<string>();
            foreach (int priority in errorPriorities)
            {
                // The test is true only when this one bit is set; bits not in errorPriorities
                // never match.
                if ((errorValue & priority) == priority)
                {
                    if(AppData.m_lang == 1 )
                    {
                        foreach (KeyValuePair<string, int> em in errMap_ko)
                        {
                            if (em.Value == priority)
                            {
                                msg.Add(em.Key);
                            }
                        }
                    }
                    else if (AppData.m_lang == 2)
                    {
                        foreach (KeyValuePair<string, int> em in errMap)
                        {
                            if (em.Value == priority)
                            {
                                msg.Add(em.Key);
                            }
                        }
                    }
                }
            }
            // Join returns an empty string when nothing matched, so callers get empty text rather
            // than null.
            return string.Join(", ", msg);
        }

        /// <summary>
        /// Both arguments are ignored, and the upper and lower limits are fixed at 250 and 5.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            m_hTemp = 250;
            m_lTemp = 5;
        }

        /// <summary>
        /// Returns true only when mMaster is not null and nothing threw. With a null mMaster
        /// nothing is read and data keeps its old values, yet comfail_cnt is still reset.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            ushort[] p_temp = new ushort[4];
            ushort[] s_temp = new ushort[4];


            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))  //유지보수문서_Dev_DLM_ModbusRTU_프로토콜협약서.. //
                    {
                        {
                            // One read of 27 registers from register 1. The length must stay at
                            // least 26 for index 25 below to exist.
                            var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 27);
                         
                        
                            data.Status     = (short)readBuffer[8];
                            data.wStatus    = readBuffer[19];
                            
                            // Index 9 is ADDR_VOLTAGE_VALUE (10), index 10 is ADDR_CURRENT_VALUE
                            // (11), and indices 14–17 are ADDR_REMAIN_MIN to ADDR_RUNNING_SEC
                            // (15–18).
                            data.pVolt      = readBuffer[9];
                            data.pCurr      = readBuffer[10];
                            // Indices 20–23 are ADDR_VOLTAGE_W, ADDR_CURRENT_W, ADDR_TIME_SET and
                            // ADDR_MODE (21–24).
                            data.sVolt      = readBuffer[20];
                            data.sCurr      = readBuffer[21];
                            data.pRemainMin = readBuffer[14];
                            data.pRemainSec = readBuffer[15];
                            data.rMin       = readBuffer[16];
                            data.rSec       = readBuffer[17];
                            data.wTime      = readBuffer[22];
                            data.pMode      = readBuffer[23];
                            // Index 25 is ADDR_TIMER_MODE (26). Index 24, ADDR_DISPLAY, is not
                            // copied.
                            data.operMode   = readBuffer[25];

                            // Index 18 is ADDR_ERROR (19), a bit mask that GetErrMsg decodes.
                            int error = readBuffer[18];
                            data.errMsg = GetErrMsg(error);
                        }
                    }
                    // A pass without an exception restarts the consecutive-failure count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                // Each exception counts as one consecutive failure. The popup fires exactly on the
                // third failure, not on later ones. At COM_FAIL_CNT the port is closed, m_bConnect
                // is cleared and the count restarts from zero, so a device that keeps failing
                // repeats the cycle.
                comfail_cnt++;
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData EPS Fail... Count : " + comfail_cnt.ToString());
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
                    AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData EPS Fail... Count Reset : " + comfail_cnt.ToString());
                }

                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: ReadData_EPS..." + ex);

                // ret is still false here, so the caller sees the failure.
                return ret;
            }

            ret = mMaster != null;

            return ret;
        }

        /// <summary>
        /// Reads four registers from ADDR_TIME_SET (23). Index 0 is register 23 and becomes
        /// WaitOnTime; index 3 is ADDR_TIMER_MODE (26) and becomes WaitMode. It uses its own
        /// counter, comfail_cnt_setting, so failures here and in ReadData are counted apart.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            ushort[] p_temp = new ushort[2];
            int lang = AppData.m_lang;


            try
            {
                if (mMaster != null)
                {
                    {
                        var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_TIME_SET"], 4);

                        data.WaitMode    = readBuffer[3];
                        data.WaitOnTime  = readBuffer[0];
                    }
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadSetData EPS Fail... Count : " + comfail_cnt_setting.ToString());
                if (comfail_cnt_setting == 3)
                {
                    string msg = (lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }

                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadSetData EPS Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one 16-bit value to the address mapped to key. An unknown key or a null mMaster
        /// throws inside the try, which logs, shows a message box and returns false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool ret = false;
            try
            {
                mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                ret = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Write_settingValue_EPS()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_settingValue_EPS(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// The double is cast straight to ushort, dropping the fraction: 12.7 becomes 12. Returns
        /// false with nothing written when ADDR_VOLTAGE_W is not in the map.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool ret = false;
            ushort ctemp = 0;

            try
            {
                if (mapinfo.ContainsKey("ADDR_VOLTAGE_W"))
                {
                    ctemp = (ushort)val;
                    mMaster.WriteSingleRegister((byte)EQADDRESS, (byte)mapinfo["ADDR_VOLTAGE_W"], ctemp);
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: WriteT_SV_EPS()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteT_SV_EPS(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        public override bool WriteH_SV(double val)
        {
            bool ret = false;
            ushort ctemp = 0;


            try
            {
                if (mapinfo.ContainsKey("ADDR_CURRENT_W"))
                {
                    // Rounds to the nearest multiple of 10: 123 → 12.3 → 12 → 120. Math.Round
                    // rounds halves to even by default, so 125 gives 120 while 135 gives 140.
                    ctemp = (ushort)((int)Math.Round(val / 10.0) * 10);
                    mMaster.WriteSingleRegister((byte)EQADDRESS, (byte)mapinfo["ADDR_CURRENT_W"], ctemp);
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: WriteH_SV_EPS()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteH_SV_EPS(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }
    }
}
