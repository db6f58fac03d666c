/*
 * Reads and writes a device whose set and present temperatures are 64-bit doubles spread over four
 * Modbus registers each. ReadData reads 19 registers from ADDR_REPORT and rebuilds both
 * temperatures from the first eight words by reversing word and byte order. WriteT_SV splits a
 * double into four words for ADDR_SV_TEMP with a mirrored loop. After COM_FAIL_CNT_HH consecutive
 * failed reads, the connection is closed.
 */
using System;
using System.Linq;
using System.Text;


namespace PelleFen.Dev
{
    internal class Dev_HH : Dev_Base
    {
        private Equip_data eData;

        /// <summary>
        /// Number of consecutive failed reads before ReadData closes the connection; ReadData uses
        /// it in place of COM_FAIL_CNT. The popup still comes on the third failure.
        /// </summary>
        public int COM_FAIL_CNT_HH = 8;

        /// <summary>
        /// Only the register map is built; this constructor fills no error tables.
        /// </summary>
        public Dev_HH()
        {
            mapinfo.Clear();
            initMap();
        }

        public override void initMap()
        {
            try
            {
                // Register
                mapinfo.Add("ADDR_MODEL", 3999);
                mapinfo.Add("ADDR_REPORT", 4999);

                mapinfo.Add("ADDR_SV_TEMP", 5999);
                mapinfo.Add("ADDR_PV_TEMP", 5099);

                mapinfo.Add("ADDR_SYSINFO", 5109);
                mapinfo.Add("ADDR_RUNSTOP_W", 5503);

                mapinfo.Add("ADDR_PUMP_ONOFF", 5507);
                mapinfo.Add("ADDR_COMP_ONOFF", 5509);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Dev_HH_initmap() " + ex.Message.ToString());
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Dev_HH_initmap()..." + ex.Message.ToString());
            }
        }

        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            // Both arguments are ignored, and the limits are fixed at 80 and -20.
            m_hTemp = 80;
            m_lTemp = -20;
        }

        public override bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            ushort[] p_temp = new ushort[4];
            ushort[] s_temp = new ushort[4];

            try
            {
                if (mMaster != null)
                {
                    // ADDR_MODEL is only tested for presence; the read itself starts at
                    // ADDR_REPORT.
                    if (mapinfo.ContainsKey("ADDR_MODEL"))  //유지보수문서_Dev_DLM_ModbusRTU_프로토콜협약서.. //
                    {
                        {
                            // Reads 19 registers from ADDR_REPORT (4999): words 0–3 hold sTemp,
                            // 4–7 pTemp, 8 mTemp as a plain integer, and 18 Status.
                            var readBuffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_REPORT"], 19);

                            // The four words are copied in reverse order; after Convert2Byte, the
                            // whole byte array is reversed again before BitConverter reads the
                            // double.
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
                            data.Status = (short)readBuffer[18];
                        }
                    }
                    // A pass without an exception restarts the consecutive-failure count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                // Each exception counts once. There is a popup on exactly the third failure, and
                // at COM_FAIL_CNT_HH the port is closed, m_bConnect is cleared and the count
                // restarts.
                comfail_cnt++;
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData HH Fail... Count : " + comfail_cnt.ToString());
                if (comfail_cnt == 3)
                {
                    string msg = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }

                if (comfail_cnt >= COM_FAIL_CNT_HH)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.SEVERE, "[" + EQName + "] ReadData HH Fail... Count Reset : " + comfail_cnt.ToString());
                }

                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: ReadData_HH..." + ex);

                return ret;
            }

            ret = mMaster != null;

            return ret;
        }

        /// <summary>
        /// Failure is only logged, with no message box, and returns false; an unknown key also
        /// lands here.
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
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: Write_settingValue_HH()..." + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        public override bool WriteT_SV(double val)
        {
            bool ret = false;

            try
            {
                // When EQTempUnit is not 0, the value goes through AppData.TempC2F before it is
                // encoded.
                if (EQTempUnit != 0) val = AppData.TempC2F(val);

                // GetBytes gives 8 bytes for a double, so numArray has 4 words. After Reverse, the
                // loop takes words from the end: i = 3 fills numArray[0] from bytes 6–7, and i = 0
                // fills numArray[3] from bytes 0–1.
                byte[] tmp = BitConverter.GetBytes(val);
                Array.Reverse(tmp);

                ushort[] numArray = new ushort[tmp.Length / 2];
                int tmpLen = numArray.Length;
                for (var i = tmpLen - 1; i >= 0; i--)
                {
                    numArray[tmpLen - 1 - i] = BitConverter.ToUInt16(tmp, i * 2);
                }
                
                // All four words are sent in one request starting at ADDR_SV_TEMP (5999).
                mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SV_TEMP"], numArray);
                
                ret = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog((ushort)(int)MACRO_Define.msg_code.FAIL, "ERROR: WriteT_SV_HH()..." + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }


    }
}
