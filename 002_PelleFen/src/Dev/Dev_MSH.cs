/*
 * Drives one device over Modbus through the ModbusMaster held in mMaster, using the table of named
 * register addresses in mapinfo that the constructor rebuilds. ReadData and ReadSetData each read
 * one block of input registers and copy fixed offsets into Equip_data or Equip_Set.
 * Write_settingValue and WriteT_SV each write a single register chosen by map key. Read failures
 * are counted, one counter per read method. The third failure in a row raises a popup. Reaching
 * COM_FAIL_CNT closes the link and marks it disconnected.
 */
using DevExpress.XtraEditors;
using Modbus.Device;
using System;

namespace PelleFen.Dev
{
    class Dev_MSH : Dev_Base
    {
        Equip_data eData;

        public Dev_MSH()
        {
            // Clearing first gives initMap an empty table, so its Add calls cannot collide with
            // entries already present.
            mapinfo.Clear();
            initMap();
        }
        public override void initMap()
        {
            try
            {
                // Each key maps to a register address. ReadData reads upward from ADDR_MODEL, so
                // for these keys the index in its result is the address minus 1: ADDR_RPM_SV
                // (0x000F) arrives at imem[14].
                mapinfo.Add("ADDR_MODEL", 0x0001);
                mapinfo.Add("ADDR_SYS_RESET_W", 0x0002);
                mapinfo.Add("ADDR_SYS_RESET", 0x0003);
                mapinfo.Add("ADDR_TORQUE_OFFSET", 0x0004);
                mapinfo.Add("ADDR_ESCAPESTOP", 0x0005);
                mapinfo.Add("ADDR_FW_VERSION", 0x0007);
                mapinfo.Add("ADDR_RPM_MIN", 0x0008);
                mapinfo.Add("ADDR_PRM_MAX", 0x0009);
                mapinfo.Add("ADDR_TORQUE_MAX", 0x000A);
                mapinfo.Add("ADDR_RESERVED", 0x000B);
                mapinfo.Add("ADDR_TIME_SET", 0x000C);
                mapinfo.Add("ADDR_TIMER_MODE", 0x000D);
                mapinfo.Add("ADDR_RUNSTOP_W", 0x000E);
                mapinfo.Add("ADDR_RPM_SV", 0x000F);
                mapinfo.Add("ADDR_CAL_VALUE", 0x0010);
                mapinfo.Add("ADDR_RPM_PV", 0x0011);
                mapinfo.Add("ADDR_TORQUE_PV", 0x0012);
                mapinfo.Add("ADDR_MOTER_TEMP", 0x0013);
                mapinfo.Add("ADDR_TIME_HOUR", 0x0014);
                mapinfo.Add("ADDR_TIME_MINSEC", 0x0015);
            }
            catch (Exception ex) { XtraMessageBox.Show("ERROR: Dev_MSH_initmap() " + ex.Message.ToString()); AppData.WriteLog(0, "ERROR: Dev_MSH_initmap()..." + ex.Message.ToString()); }
        }

        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            // Reads three input registers starting at address 8, which is ADDR_RPM_MIN in the map.
            // The first becomes m_lTemp and the second m_hTemp. There is no try block, so a
            // communication error reaches the caller.
            UInt16[] data = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, 008, 0x0003);
            m_lTemp = data[0];
            m_hTemp = data[1];
        }

        /// <summary>
        /// Returns true on success, and also when ADDR_MODEL is missing; false when mMaster is
        /// null. In those cases data is left unchanged.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            UInt16[] lData = new UInt16[4];
            UInt16[] hData = new UInt16[4];

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        // Reads 0x18 = 24 registers from address 1, so imem[i] holds address i+1.
                        // For example, imem[11] is 0x000C (ADDR_TIME_SET) and imem[19] is 0x0014
                        // (ADDR_TIME_HOUR).
                        ushort[] imem = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 0x0018);

                        data.TimerONOFF = imem[12];
                        data.wTime      = imem[11];
                        data.TempRunStop= imem[13];
                        data.sRpm       = imem[14];
                        data.pRpm       = imem[16];
                        data.Torque     = imem[17];
                        data.pTemp      = imem[18];
                        data.rHour      = imem[19];
                        data.rMin       = imem[20];

                        // imem[23] is address 0x0018, past the named entries. Its 16 bits are
                        // reinterpreted as signed, so 0xFFFF becomes -1.
                        data.Status     = (short)imem[23];
                    }
                    // A pass without an exception resets the count, so only consecutive failures
                    // reach the thresholds below.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt++;
                AppData.WriteLog(1, "[" + EQName + "] ReadData MSH Fail... Count : " + comfail_cnt.ToString());
                // Testing with == pushes the popup once per run of failures, on the third.
                if (comfail_cnt == 3)
                {
                    string temp = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(temp);
                }

                // After COM_FAIL_CNT consecutive failures the link is closed and flagged
                // disconnected. The counter restarts at zero, so a later run of failures counts
                // from scratch.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadData MSH Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadData_MSH..." + ex);
                return ret;
            }

            ret = mMaster != null;
            return ret;
        }

        public override void ReadSetData(ref Equip_Set data)
        {
            UInt16[] isetmem = new UInt16[2];

            int lang = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {

                    // Reads two registers from 0x000C: imem[0] is ADDR_TIME_SET and imem[1] is
                    // ADDR_TIMER_MODE.
                    ushort[] imem = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)(0x000C), (ushort)0x0002);

                    data.WaitMode       = imem[1];
                    data.WaitOnTime     = imem[0];

                    // This method keeps its own counter, comfail_cnt_setting, so setting-read
                    // failures are counted apart from ReadData failures. Either counter can still
                    // close the link.
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog(1, "[" + EQName + "] ReadSetData MSH Fail... Count : " + comfail_cnt_setting.ToString());
                if (comfail_cnt_setting == 3)
                {
                    string temp = (lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(temp);
                }

                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadSetData MSH Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
        }

        public override bool Write_settingValue(string key, ushort value)
        {
            bool ret = false;
            // Any exception from the map lookup or the write is logged and shown in a message box,
            // and the method returns false.
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                ret = true;
            }
            catch (Exception ex) { AppData.WriteLog(0, "ERROR: Write_settingValue_MSH()..." + ex.Message.ToString());
                                    XtraMessageBox.Show("ERROR: Write_settingValue_MSH(): " + ex.Message.ToString());
                                    ret = false;
            }
            return ret;
        }

        public override bool WriteT_SV(double val)
        {
            bool ret = false;
            try
            {
                ushort wdata = 0x0000;

                // The cast drops the fraction, so 1500.9 becomes 1500. The value goes unscaled to
                // ADDR_RPM_SV (0x000F).
                wdata = (ushort)val;
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_RPM_SV"], wdata);
                
                ret = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: WriteT_SV_MSH()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_MSH(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }
    }
}
