/*
 * Drives a second device type over Modbus with its own register map, where several values span
 * more than one 16-bit register. Doubles and 32-bit integers are read in three steps: the register
 * order is swapped, AppData.Convert2Byte turns the words into bytes, and the whole byte array is
 * reversed before BitConverter decodes it. Writes go the other way, splitting BitConverter bytes
 * into registers for WriteMultipleRegisters. ReadData and ReadSetData both poll the 25-register
 * block at 993. Failures are counted as in Dev_MSH: a popup on the third consecutive failure and a
 * forced close at COM_FAIL_CNT.
 */
using DevExpress.XtraEditors;
using Modbus.Device;
using System;
using System.Linq;
using System.Text;

namespace PelleFen.Dev
{
    class Dev_OF3 : Dev_Base
    {
        Equip_data eData;

        public Dev_OF3()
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
                mapinfo.Add("ADDR_MODEL", 0x0001);
                mapinfo.Add("ADDR_PRODUCT_NO", 0x0002);
                mapinfo.Add("ADDR_FAN_SPEED", 0x0003);
                mapinfo.Add("ADDR_AUTORUN", 0x0004);
                mapinfo.Add("ADDR_FAN_STATUS", 0x0009);
                mapinfo.Add("ADDR_EQUIP_NO", 0x000A);
                mapinfo.Add("ADDR_SYSOPTION", 0x000B);
                mapinfo.Add("ADDR_RUN_STATUS", 0x000C);
                mapinfo.Add("ADDR_STATUS", 0x000D);
                mapinfo.Add("ADDR_REPLACE_STATUS", 0x000E);
                mapinfo.Add("ADDR_WARNING", 0x000F);
                // WriteT_SV writes four registers at ADDR_SET_SV, 0x03D4 to 0x03D7, ending just
                // below ADDR_WAITONTIMER. WriteWaitTime writes two registers at its key, so 0x03D8
                // to 0x03D9 ends just below ADDR_WAITOFFTIMER.
                mapinfo.Add("ADDR_SET_SV", 0x03D4);
                mapinfo.Add("ADDR_WAITONTIMER", 0x03D8);
                mapinfo.Add("ADDR_WAITOFFTIMER", 0x03DA);
                mapinfo.Add("ADDR_WAITONMODE", 0x03DC);
                mapinfo.Add("ADDR_WAITOFFMODE", 0x03DD);
                mapinfo.Add("ADDR_RUNSTOP_W", 0x03E0);

            }
            catch (Exception ex) { XtraMessageBox.Show("ERROR: Dev_OF3_initmap() " + ex.Message.ToString()); AppData.WriteLog(0, "ERROR: Dev_OF3_initmap()..." + ex.Message.ToString()); }
        }

        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            UInt16[] hLimit =   new UInt16[] { 0, 0, 0, 0 };
            UInt16[] lLimit =   new UInt16[] { 0, 0, 0, 0 };
            // Reads eight registers from 1030. The first four become m_hTemp and the next four
            // m_lTemp, each as a double. There is no try block, so errors reach the caller.
            UInt16[] data  = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)(1030), 0x0008);
            // The registers are placed in reverse order (data[3] first) before the byte conversion
            // and the full byte reversal. These steps together decide how the words combine into a
            // double, so changing any one alters every decoded value.
            hLimit[0]    = data[3];
            hLimit[1]    = data[2];
            hLimit[2]    = data[1];
            hLimit[3]    = data[0];

            lLimit[0]    = data[7];
            lLimit[1]    = data[6];
            lLimit[2]    = data[5];
            lLimit[3]    = data[4];

            byte[] hLimitBytes = AppData.Convert2Byte(hLimit);

            Array.Reverse(hLimitBytes);
            byte[] lLimitBytes = AppData.Convert2Byte(lLimit);
            Array.Reverse(lLimitBytes);

            m_hTemp = BitConverter.ToDouble(hLimitBytes, 0);
            m_lTemp = BitConverter.ToDouble(lLimitBytes, 0);
        }

        public override void ReadWaitTime(ref double tempData, string key)
        {
            UInt16[] iData = new UInt16[] { 0, 0 };
            try
            {
                // The two registers at the mapped key form a 32-bit integer through the same swap,
                // convert and reverse steps. If the lookup or the read throws, tempData keeps its
                // old value.
                ushort[] imem = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)mapinfo[key], (ushort)2);
                iData[0] = imem[1];
                iData[1] = imem[0];
                byte[] bytedata = AppData.Convert2Byte(iData);
                Array.Reverse(bytedata);
                tempData = BitConverter.ToInt32(bytedata, 0);
            }
            catch (Exception ex) { XtraMessageBox.Show("ERROR: ReadTempLMT_OF3"+ex.Message.ToString()); AppData.WriteLog(0, "ERROR: ReadTempLMT_OF3" + ex.Message.ToString()); }
        }

        public override bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            UInt16[] sData = new UInt16[] { 0, 0, 0, 0 };
            UInt16[] pData = new UInt16[] { 0, 0, 0, 0 };
            UInt16[] tempTime = new UInt16[] { 0, 0 };
            UInt16[] runTime = new UInt16[] { 0, 0 };
            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        // The 0x19 = 25 registers at 993 are read whatever the map holds;
                        // ADDR_MODEL only gates the read. Offsets used: 0–3 sTemp, 4–7 pTemp, 8
                        // mTemp, 9 wStatus, 10–11 wTime, 12–13 rTime, 14 Status.
                        ushort[] imem = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)993, 0x0019);
                        sData[0] = imem[3];
                        sData[1] = imem[2];
                        sData[2] = imem[1];
                        sData[3] = imem[0];

                        pData[0] = imem[7];
                        pData[1] = imem[6];
                        pData[2] = imem[5];
                        pData[3] = imem[4];

                        byte[] sBytes = AppData.Convert2Byte(sData);
                        Array.Reverse(sBytes);
                        byte[] pBytes = AppData.Convert2Byte(pData);
                        Array.Reverse(pBytes);

                        data.sTemp      = BitConverter.ToDouble(sBytes, 0);
                        data.pTemp      = BitConverter.ToDouble(pBytes, 0);
                        data.mTemp      = imem[8];
                        data.wStatus    = imem[9];

                        tempTime[0]     = imem[11];
                        tempTime[1]     = imem[10];
                        byte[] btemTime = AppData.Convert2Byte(tempTime);
                        Array.Reverse(btemTime);
                        data.wTime      = BitConverter.ToInt32(btemTime, 0);

                        // imem[14] is reinterpreted as a signed short, so values from 0x8000
                        // upward become negative.
                        data.Status     = (short)imem[14];

                        runTime[0]      = imem[13];
                        runTime[1]      = imem[12];
                        byte[] aRtime   = AppData.Convert2Byte(runTime);
                        Array.Reverse(aRtime);
                        data.rTime      = BitConverter.ToInt32(aRtime, 0);
                    }
                    // A pass without an exception resets the count, so only consecutive failures
                    // reach the thresholds below.
                    comfail_cnt = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt++;
                AppData.WriteLog(1, "[" + EQName + "] ReadData OF3 Fail... Count : " + comfail_cnt.ToString());
                // Testing with == pushes the popup once per run of failures, on the third.
                if (comfail_cnt == 3)
                {
                    string temp = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(temp);
                }

                // At COM_FAIL_CNT the link is closed, flagged disconnected and the counter
                // restarts at zero.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    this.Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadData OF3 Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadData_OF3()..." + ex);
                return ret;
            }
            // Returns false when mMaster is null or after an exception. Otherwise it returns true,
            // even when ADDR_MODEL is missing and data is untouched.
            ret = mMaster != null;
            return ret;
        }

        public override void ReadSetData(ref Equip_Set data)
        {
            UInt16[] lData = new UInt16[] { 0, 0 };
            UInt16[] hData = new UInt16[] { 0, 0 };

            int lang = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {
                    // Reads the same 25-register block as ReadData but keeps only imem[14], the
                    // register that ReadData stores as Status.
                    ushort[] imem = ((ModbusMaster)mMaster).ReadInputRegisters((byte)EQADDRESS, (ushort)(993), (ushort)(0x0019));
                    data.WaitMode =  imem[14];

                    // comfail_cnt_setting is separate from comfail_cnt, so setting-read and
                    // data-read failures are counted independently.
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception ex)
            {
                comfail_cnt_setting++;
                AppData.WriteLog(1, "[" + EQName + "] ReadSetData OF3 Fail... Count : " + comfail_cnt_setting.ToString());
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
                    AppData.WriteLog(1, "[" + EQName + "] ReadSetData Of3 Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
            }
        }

        public override bool Write_settingValue(string key, ushort value)
        {
            // Any exception from the map lookup or the write is logged and shown in a message box,
            // and the method returns false.
            bool ret = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((byte)EQADDRESS, (ushort)mapinfo[key], value);
                ret = true;
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_OF3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_OF3(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        public override bool WriteT_SV(double val)
        {
            bool ret = false;
            try
            {
                // A nonzero EQTempUnit passes the value through AppData.TempC2F before it is
                // encoded, so the device receives the converted number.
                if (EQTempUnit != 0)
                {
                    val = AppData.TempC2F(val);
                }
                // BitConverter gives eight bytes in the machine's byte order, and the array is
                // then reversed. The loop fills wData from the end of that array: with idx 4,
                // wData[0] is built from bytes 6–7, wData[1] from bytes 4–5 and wData[3] from
                // bytes 0–1.
                byte[] bytedata = BitConverter.GetBytes(val);
                Array.Reverse(bytedata);
                ushort[] wData  = new ushort[bytedata.Length / 2];

                int idx = wData.Length;
                for (int i = idx - 1; i >= 0; i--)
                {
                    wData[idx - 1 - i] = BitConverter.ToUInt16(bytedata, 2 * i);

                }
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo["ADDR_SET_SV"], wData);
                ret = true;
            }
            catch (Exception ex) {
                AppData.WriteLog(0, "ERROR: WriteT_SV_OF3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_OF3(): " + ex.Message.ToString());
                ret = false;
            }
            return ret;
        }

        public override void WriteWaitTime(string key, int value)
        {
            try
            {
                // An int yields four bytes, so wData holds two registers: after the reversal,
                // wData[0] comes from bytes 2–3 and wData[1] from bytes 0–1. They are written from
                // the mapped key's address onward. Errors are only logged and shown; nothing is
                // returned.
                byte[] bytedata = BitConverter.GetBytes(value);
                Array.Reverse(bytedata);
                ushort[] wData = new ushort[bytedata.Length / 2];

                int idx = wData.Length;
                for (int i = idx - 1; i >= 0; i--)
                {
                    wData[idx - 1 - i] = BitConverter.ToUInt16(bytedata, 2 * i);

                }
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)EQADDRESS, (ushort)mapinfo[key], wData);
            }
            catch (Exception ex) { AppData.WriteLog(0, "ERROR: WriteWaitTime_OF3()..." + ex.Message.ToString()); XtraMessageBox.Show("ERROR: WriteWaitTime_OF3(): " + ex.Message.ToString()); }
        }
    }

}
