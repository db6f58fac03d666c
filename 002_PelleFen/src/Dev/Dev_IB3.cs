/*
 * Reads and writes a device that mixes 16-bit words with 64-bit doubles and 32-bit integers spread
 * over several Modbus registers. ReadData reads 25 registers from 993 and decodes temperatures,
 * times and status. readSetEQCode and ReadTempLMT decode the upper and lower limits from 8
 * registers at 1030, and ReadWaitTime and WriteWaitTime move 32-bit values at a mapped address.
 * Multi-register values are rebuilt by reversing word order and then byte order, and written by a
 * mirrored loop. Read failures use the counters that raise a popup and finally close the
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PelleFen.Dev
{
    internal class Dev_IB3 : Dev_Base
    {
        private Equip_data eData;

        /// <summary>
        /// GetErrMsg tests only bits 1 and 2.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 1, 2 };

        /// <summary>
        /// Only the register map is built; ErrMap and ErrMap_ko are not called.
        /// </summary>
        public Dev_IB3()
        {
            mapinfo.Clear();
            initMap();
        }

        public override void initMap()
        {
            try
            {
                // Readonly
                mapinfo.Add("ADDR_MODEL", 1);
                mapinfo.Add("ADDR_PRODUCT_NO", 2);
                mapinfo.Add("ADDR_VER", 3);
                mapinfo.Add("ADDR_FAN_STATUS", 9);
                mapinfo.Add("ADDR_EQUIP_NO", 10);
                mapinfo.Add("ADDR_SYSOPTION", 11);
                mapinfo.Add("ADDR_RUN_STATUS", 12);
                mapinfo.Add("ADDR_STATUS", 13);
                mapinfo.Add("ADDR_REPLACE_STATUS", 14);
                mapinfo.Add("ADDR_WARNING", 15);

                // ADDR_SET_SV starts four registers holding a double. ADDR_WAITONTIMER and
                // ADDR_WAITOFFTIMER each start the two registers that WriteWaitTime writes, which
                // is why they are two apart.
                mapinfo.Add("ADDR_SET_SV", 980);
                mapinfo.Add("ADDR_WAITONTIMER", 984);
                mapinfo.Add("ADDR_WAITOFFTIMER", 986);

                mapinfo.Add("ADDR_WAITONMODE", 988);
                mapinfo.Add("ADDR_WAITOFFMODE", 989);

                mapinfo.Add("ADDR_RUNSTOP_W", 992);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_IB3_initmap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Dev_IB3_initmap()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Both error-table methods add nothing, so GetErrMsg returns text only for entries already
        /// present in errMap or errMap_ko.
        /// </summary>
        public override void ErrMap()
        {

        }

        public override void ErrMap_ko()
        {

        }

        /// <summary>
        /// With errorPriorities {1, 2}, errorValue 3 tests both bits and errorValue 4 tests none.
        /// An m_lang of 1 reads errMap_ko and 2 reads errMap; any other value gives an empty
        /// string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> msg = new List<string>();
            foreach (int priority in errorPriorities)
            {
                if ((errorValue & priority) == priority)
                {
                    if (AppData.m_lang == 1)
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
            return string.Join(", ", msg);
        }

        /// <summary>
        /// Reads 8 registers at the fixed address 1030: words 0–3 become m_hTemp and words 4–7
        /// m_lTemp, each decoded as a double. There is no try here, so a null mMaster or a failed
        /// read throws to the caller before either limit is assigned.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            ushort[] h_temp = new ushort[4];
            ushort[] l_temp = new ushort[4];

            var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, 1030, 8);

            // Words are taken in reverse order, and the Convert2Byte output is reversed, before
            // BitConverter reads each double.
            h_temp[0] = readBuffer[3];
            h_temp[1] = readBuffer[2];
            h_temp[2] = readBuffer[1];
            h_temp[3] = readBuffer[0];

            l_temp[0] = readBuffer[7];
            l_temp[1] = readBuffer[6];
            l_temp[2] = readBuffer[5];
            l_temp[3] = readBuffer[4];

            byte[] h_bytes = AppData.Convert2Byte(h_temp);
            Array.Reverse(h_bytes);

            byte[] l_bytes = AppData.Convert2Byte(l_temp);
            Array.Reverse(l_bytes);

            m_hTemp = BitConverter.ToDouble(h_bytes, 0);
            m_lTemp = BitConverter.ToDouble(l_bytes, 0);
        }

        /// <summary>
        /// Uses the same decode as readSetEQCode, but stores the results in tempData[0] (upper) and
        /// tempData[1] (lower) instead of the fields. tempData needs at least two elements. On any
        /// failure, the array keeps its old values and a message box and log entry are produced.
        /// </summary>
        public override void ReadTempLMT(ref double[] tempData)
        {
            ushort[] h_temp = new ushort[4];
            ushort[] l_temp = new ushort[4];

            try
            {
                var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, 1030, 8);

                h_temp[0] = readBuffer[3];
                h_temp[1] = readBuffer[2];
                h_temp[2] = readBuffer[1];
                h_temp[3] = readBuffer[0];

                l_temp[0] = readBuffer[7];
                l_temp[1] = readBuffer[6];
                l_temp[2] = readBuffer[5];
                l_temp[3] = readBuffer[4];

                byte[] h_bytes = AppData.Convert2Byte(h_temp);
                Array.Reverse(h_bytes);

                byte[] l_bytes = AppData.Convert2Byte(l_temp);
                Array.Reverse(l_bytes);

                double readH = BitConverter.ToDouble(h_bytes, 0);
                double readL = BitConverter.ToDouble(l_bytes, 0);

                tempData[0] = readH;
                tempData[1] = readL;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: ReadTempLMT" + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: ReadTempLMT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Reads the two registers at mapinfo[key], swaps them and decodes a signed 32-bit value,
        /// which is stored into the double tempData. An unknown key or a failed read leaves
        /// tempData unchanged and shows a message box.
        /// </summary>
        public override void ReadWaitTime(ref double tempData, string key)
        {
            ushort[] timeData = new ushort[2];

            try
            {
                var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo[key], 2);
                timeData[0] = readBuffer[1];
                timeData[1] = readBuffer[0];

                byte[] a_bytes = AppData.Convert2Byte(timeData);
                Array.Reverse(a_bytes);

                tempData = BitConverter.ToInt32(a_bytes, 0);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: ReadTempLMT" + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: ReadTempLMT" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Returns true only when mMaster is not null and nothing threw. With a null mMaster, data
        /// is untouched but comfail_cnt is still reset.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            ushort[] p_temp = new ushort[4];
            ushort[] s_temp = new ushort[4];
            ushort[] w_temp = new ushort[2];
            ushort[] r_temp = new ushort[2];

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))  //유지보수문서_Dev_DLM_ModbusRTU_프로토콜협약서.. //
                    {
                        {
                            // Reads 25 registers from 993: words 0–3 sTemp, 4–7 pTemp, 8 mTemp, 9
                            // wStatus, 10–11 wTime, 12–13 rTime and 14 Status. Only registers
                            // 993–1007 are used.
                            var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, 993, 25);

                            s_temp[0] = readBuffer[3];
                            s_temp[1] = readBuffer[2];
                            s_temp[2] = readBuffer[1];
                            s_temp[3] = readBuffer[0];

                            p_temp[0] = readBuffer[7];
                            p_temp[1] = readBuffer[6];
                            p_temp[2] = readBuffer[5];
                            p_temp[3] = readBuffer[4];

                            byte[] s_bytes = AppData.Convert2Byte(s_temp);
                            Array.Reverse(s_bytes);

                            byte[] p_bytes = AppData.Convert2Byte(p_temp);
                            Array.Reverse(p_bytes);

                            data.sTemp = BitConverter.ToDouble(s_bytes, 0);
                            data.pTemp = BitConverter.ToDouble(p_bytes, 0);
                            data.mTemp = readBuffer[8];
                            data.wStatus = readBuffer[9];

                            // Two-word integers use the same reversal: the higher-index word goes
                            // first into w_temp, then the bytes are reversed and read as Int32.
                            w_temp[0] = readBuffer[11];
                            w_temp[1] = readBuffer[10];
                            byte[] w_bytes = AppData.Convert2Byte(w_temp);
                            Array.Reverse(w_bytes);
                            data.wTime = BitConverter.ToInt32(w_bytes, 0);

                            // Status comes from word 14, after both time pairs, even though it is
                            // assigned between them.
                            data.Status = (short)readBuffer[14];

                            r_temp[0] = readBuffer[13];
                            r_temp[1] = readBuffer[12];
                            byte[] r_bytes = AppData.Convert2Byte(r_temp);
                            Array.Reverse(r_bytes);
                            data.rTime = BitConverter.ToInt32(r_bytes, 0);
                        }
                    }
                    // A pass without an exception restarts the consecutive-failure count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                // Each exception counts once. There is a popup on exactly the third failure, and
                // at COM_FAIL_CNT the port is closed, m_bConnect is cleared and the count
                // restarts.
                comfail_cnt++;
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData IB3 Fail... Count : " + comfail_cnt.ToString());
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
                    AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData IB3 Fail... Count Reset : " + comfail_cnt.ToString());
                }

                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: ReadData_IB3()..." + ex);

                return ret;
            }

            ret = mMaster != null;

            return ret;
        }
        /// <summary>
        /// Reads the same 25-register block as ReadData but keeps only word 14, the word ReadData
        /// stores as Status, as WaitMode. It keeps its own failure counter, comfail_cnt_setting.
        /// </summary>
        public override void ReadSetData(ref Equip_Set data)
        {
            ushort[] p_temp = new ushort[2];
            ushort[] s_temp = new ushort[2];
            int lang = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {
                    {
                        var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, 993, 25);


                        data.WaitMode = readBuffer[14];
                    }
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadSetData IB3 Fail... Count : " + comfail_cnt_setting.ToString());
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
                    AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadSetData IB3 Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one 16-bit value to the address mapped to key. An unknown key or a null mMaster
        /// is caught, logged and shown, and the method returns false.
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
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Write_settingValue_IB3()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Write_settingValue_IB3(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Encodes val as a double over four registers at ADDR_SET_SV (980). When EQTempUnit is not
        /// 0, the value goes through AppData.TempC2F first.
        /// </summary>
        public override bool WriteT_SV(double val)
        {
            bool ret = false;

            try
            {
                if (EQTempUnit != 0) val = AppData.TempC2F(val);

                byte[] tmp = BitConverter.GetBytes(val);
                Array.Reverse(tmp);

                // The double gives 8 bytes and so 4 words. After Reverse, i = 3 fills numArray[0]
                // from bytes 6–7, and i = 0 fills numArray[3] from bytes 0–1.
                ushort[] numArray = new ushort[tmp.Length / 2];
                int tmpLen = numArray.Length;
                for (var i = tmpLen - 1; i >= 0; i--)
                {
                    numArray[tmpLen - 1 - i] = BitConverter.ToUInt16(tmp, i * 2);
                }

                mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_SV"], numArray);

                ret = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: WriteT_SV_IB3()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteT_SV_IB3(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Writes a 32-bit int as two registers at mapinfo[key]. GetBytes gives 4 bytes; after
        /// Reverse, i = 1 fills numArray[0] from bytes 2–3 and i = 0 fills numArray[1] from bytes
        /// 0–1. Nothing is returned, so a failure only logs and shows a message box.
        /// </summary>
        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                byte[] tmp = BitConverter.GetBytes(value);
                Array.Reverse(tmp);

                ushort[] numArray = new ushort[tmp.Length / 2];

                int tmpLen = numArray.Length;
                for (var i = tmpLen - 1; i >= 0; i--)
                {
                    numArray[tmpLen - 1 - i] = BitConverter.ToUInt16(tmp, i * 2);
                }

                mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], numArray);
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: WriteWaitTime_IB3()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: WriteWaitTime_IB3(): " + ex.Message.ToString());
            }
        }
    }
}
