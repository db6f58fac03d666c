/*
 * Talks Modbus to one device through mMaster at slave address EQADDRESS, with mapinfo, filled by
 * initMap from the constructor, turning key names into register addresses. Reads fetch input
 * registers, reorder word pairs and bytes, and decode them with BitConverter into Equip_data,
 * Equip_Set, the m_hTemp/m_lTemp fields or caller variables; writes send single registers or
 * two-register integers. ReadData and ReadSetData count consecutive failures, push a connection
 * popup on the third and close the link at COM_FAIL_CNT. Every other method except readSetEQCode
 * reports exceptions with a message box and a log line instead of rethrowing.
 */
using System;
using Modbus.Device;
using DevExpress.XtraEditors;

namespace PelleFen.Dev
{
    class Dev_OS : Dev_Base
    {
        private Equip_data eData;

        public Dev_OS()
        {
            // Clearing first means initMap starts from an empty map, so its Add calls do not
            // collide with keys already present.
            mapinfo.Clear();
            initMap();
        }

        /// <summary>
        /// Write_settingValue, ReadWaitTime and WriteWaitTime look up addresses by these names,
        /// while ReadData only checks that ADDR_MODEL exists. An exception from any Add skips the
        /// remaining entries and is shown and logged, not thrown.
        /// </summary>
        public override void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_PRODUCT_NO", 2);
                mapinfo.Add("ADDR_SYS_PARAM", 3);

                mapinfo.Add("ADDR_AUTORUN", 27);

                mapinfo.Add("ADDR_SET_RPM", 40);

                mapinfo.Add("ADDR_TIMER", 41);
                mapinfo.Add("ADDR_TIMER_ONOFF", 43);

                mapinfo.Add("ADDR_RUNSTOP_W", 45);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: Dev_OS_initmap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: Dev_OS_initmap()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Stores the two registers at ADDR_SYS_PARAM unconverted, the first in m_hTemp and the
        /// second in m_lTemp; with no try block, any Modbus or cast exception reaches the caller.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = (int)COM_Enum.SERIAL)
        {
            ushort[] value = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SYS_PARAM"], 2);

            m_hTemp = (int)value[0];
            m_lTemp = (int)value[1];
        }

        /// <summary>
        /// The caller's array needs at least two elements; after any exception it keeps whatever
        /// the failing step had not yet written.
        /// </summary>
        public override void ReadTempLMT(ref double[] tempData)
        {
            ushort[] hBuff = new ushort[4];
            ushort[] lBuff = new ushort[4];
            try
            {
                ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_RUNSTOP_W"], 1);

                // Each double takes four registers in reverse order, buff[3..0] for the first and
                // buff[7..4] for the second, and the byte reversal after Convert2Byte completes
                // the ordering BitConverter reads.
                hBuff[0] = buff[3];
                hBuff[1] = buff[2];
                hBuff[2] = buff[1];
                hBuff[3] = buff[0];

                lBuff[0] = buff[7];
                lBuff[1] = buff[6];
                lBuff[2] = buff[5];
                lBuff[3] = buff[4];

                byte[] hData = AppData.Convert2Byte(hBuff);

                Array.Reverse(hData);

                byte[] lData = AppData.Convert2Byte(lBuff);

                Array.Reverse(lData);

                double tempAA = BitConverter.ToDouble(hData, 0);
                double tempBB = BitConverter.ToDouble(lData, 0);

                tempData[0] = tempAA;
                tempData[1] = tempBB;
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

                // Swapping the two words here and reversing the whole byte array below together
                // decide which register becomes the high half of the Int32; changing either step
                // alone changes the value.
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
        /// Polls a fixed block of 18 registers starting at 46: buff[8] and buff[9] become sRpm and
        /// pRpm, and the pairs 10-11, 12-13 and 14-15 become rTime, wTime and osStatus. Returns
        /// false only after a caught exception; with mMaster null nothing is read, the counter is
        /// untouched and the result is true.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool rst = false;

            ushort[] wTimeWords = new ushort[2];
            ushort[] statusWords = new ushort[2];
            ushort[] rTimeWords = new ushort[2];
            try
            {
                if (((object)mMaster) != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)46, 18);

                        wTimeWords[0] = buff[13];
                        wTimeWords[1] = buff[12];

                        rTimeWords[0] = buff[11];
                        rTimeWords[1] = buff[10];

                        statusWords[0] = buff[15];
                        statusWords[1] = buff[14];

                        byte[] wTimeBytes = AppData.Convert2Byte(wTimeWords);
                        Array.Reverse(wTimeBytes);

                        byte[] rTimeBytes = AppData.Convert2Byte(rTimeWords);
                        Array.Reverse(rTimeBytes);

                        byte[] statusBytes = AppData.Convert2Byte(statusWords);
                        Array.Reverse(statusBytes);

                        data.wTime = BitConverter.ToUInt32(wTimeBytes, 0);
                        data.rTime = BitConverter.ToUInt32(rTimeBytes, 0);

                        data.osStatus = BitConverter.ToUInt32(statusBytes, 0);

                        data.sRpm = buff[8];
                        data.pRpm = buff[9];
                    }
                    // Any completed poll resets the count, so only an unbroken run of failures
                    // reaches the popup and the disconnect below.
                    comfail_cnt = 0;
                }
            }
            catch (Exception e)
            {
                // The pre-increment counts this failure before the checks, so the first failure
                // logs 1 and the popup fires exactly at 3.
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadData OS Fail... Count : " + ++comfail_cnt);

                if (comfail_cnt == 3)
                {
                    string Alarmmsg = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(Alarmmsg);
                }

                // At COM_FAIL_CNT the link is closed, m_bConnect cleared and the counter set to 0,
                // so a later run of failures can raise the popup again on its third.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();

                    m_bConnect = false;
                    comfail_cnt = 0;

                    AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadData OS Fail... Count Reset : " + comfail_cnt);
                }

                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: ReadData_OS()..." + e);

                return rst;
            }

            rst = true;
            return rst;
        }

        /// <summary>
        /// Reads the same 18-register block as ReadData but keeps only the 32-bit status from
        /// registers 14-15. Its own counter comfail_cnt_setting keeps settings-read failures and
        /// data-poll failures from adding to each other.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            ushort[] sData = new ushort[2];
            int lang = AppData.m_lang;
            try
            {
                if (((object)mMaster) != null)
                {
                    ushort[] buff = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)46, 18);

                    sData[0] = buff[15];
                    sData[1] = buff[14];

                    byte[] mByte = AppData.Convert2Byte(sData);
                    Array.Reverse(mByte);

                    data.status = BitConverter.ToUInt32(mByte, 0);
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadSetData OS Fail... Count : " + ++comfail_cnt_setting);
                if (comfail_cnt_setting == 3)
                {
                    string Alarmmsg = (lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(Alarmmsg);
                }

                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();

                    m_bConnect = false;
                    comfail_cnt_setting = 0;

                    AppData.WriteLog((ushort)COMCONS.ErrSeverity.High, "[" + EQName + "] ReadSetData OS Fail... Count Reset : " + comfail_cnt_setting);
                }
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
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: Write_settingValue_OS()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_OS(): " + e.Message.ToString());
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// The cast drops the fraction before the single-register write, so 1500.7 is sent as 1500.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool ret = false;
            ushort t = 0;

            try
            {
                t = (ushort)(val);

                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_RPM"], t);

                ret = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: WriteT_SV_OS()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_OS(): " + e.Message.ToString());
                ret = false;
            }

            return ret;
        }

        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                byte[] rByte = BitConverter.GetBytes(value);

                Array.Reverse(rByte);

                ushort[] wData = new ushort[rByte.Length / 2];

                int cnt = wData.Length;

                // Walking i down from cnt-1 fills wData[0] from the last byte pair of the reversed
                // array. On a little-endian host 0x00010002 gives bytes 02 00 01 00, reversed 00
                // 01 00 02, so wData becomes {0x0200, 0x0100}.
                for (int i = cnt - 1; i >= 0; i--)
                {
                    wData[cnt - 1 - i] = BitConverter.ToUInt16(rByte, i * 2);
                }

                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], wData);
            }
            catch (Exception e)
            {
                AppData.WriteLog((ushort)COMCONS.ErrSeverity.None, "ERROR: WriteWaitTime_OS()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteWaitTime_OS(): " + e.Message.ToString());
            }
        }
    }
}
