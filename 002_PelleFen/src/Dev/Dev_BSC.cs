/*
 * Reads and writes one device over Modbus registers. The constructor fills the inherited register
 * map (name to address) and two error maps (message text to warning bit), and every later call
 * depends on those entries. ReadData pulls three blocks of input registers into an Equip_data,
 * converting the warning bits into text through GetErrMsg, and stores the unit registers in
 * inherited fields. SetTimeEQ and Write_settingValue write holding registers at addresses taken
 * from the same map. Read failures are counted in the shared comfail_cnt, which leads to a popup
 * and then to Close() and a disconnected state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Modbus.Device;

namespace PelleFen.Dev
{
    internal class Dev_BSC : Dev_Base
    {
        private Equip_data eData;

        /// <summary>
        /// Sixteen single-bit masks, one per bit of the warning register. Their order sets the
        /// order of the messages built by GetErrMsg. Bit 0x2000 has no entry in either error map,
        /// so it never produces text.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 0x0001, 0x0002, 0x0004, 0x0008, 0x0010, 0x0020, 0x0040,
    0x0080, 0x0100, 0x0200, 0x0400, 0x0800, 0x1000, 0x2000, 0x4000, 0x8000 };


        /// <summary>
        /// Each map is cleared before it is filled, so after construction it holds only the entries
        /// added by this class's methods.
        /// </summary>
        public Dev_BSC()
        {
            mapinfo.Clear();
            initMap();


            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();
        }

        /// <summary>
        /// The serial port is closed and disposed only when PortListed() returns false. A port it
        /// reports as listed is left open here.
        /// </summary>
        ~Dev_BSC()
        {
            try
            {
                if (this.mMaster != null) ((ModbusDevice)this.mMaster).Dispose();

                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen) this.serialP.Close();
                    this.serialP.Dispose();
                }

            }
            catch (Exception err)
            {
                AppData.WriteLog(0, "ERROR: ~Dev_BSC()..." + err.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: ~Dev_BSC()...:" + err.Message.ToString());
            }
        }


#region "MAP"
        /// <summary>
        /// Addresses fall into three groups: 0x0001–0x001A, read as one block by ReadData; the
        /// on/off block 0x0064–0x006D; and the settings from 0x00C8 up. Every address is below
        /// 0x100, so the (byte) casts in SetTimeEQ and Write_settingValue keep them unchanged.
        /// </summary>
        public override void initMap()
        {
            try

            {
                // The first ReadData block starts at this address, so ReadData finds each register
                // in this group at index (address - 1).
                mapinfo.Add("ADDR_MODEL", 0x0001);          //  REG [   FC4      ]: TYPE - Basic 0,0,0,0
                mapinfo.Add("ADDR_PRODUCT_NO", 0x0002);     //  REG [   FC4      ]: Product No:company code,0,fanhz,0
                mapinfo.Add("ADDR_VER", 0x0003);            //  REG [   FC4      ]: VER:V1.0.0.0
                mapinfo.Add("ADDR_FAN_STATUS", 0x0009);     //       Fan RPM
                mapinfo.Add("ADDR_EQUIP_NO", 0x000A);
                mapinfo.Add("ADDR_SYSOPTION", 0x000B);      //       0:none/ 1:UL 2:CE
                mapinfo.Add("ADDR_RUN_STATUS", 0x000C);     //       0:NORMAL 1:PURGE 2:POST
                mapinfo.Add("ADDR_STATUS", 0x000D);
                mapinfo.Add("ADDR_REPLACE_STATUS", 0x000E); //       0:UV+Pre Lamp+Afterblower Fan  1:Afterblower Fan 2:UV+Prelamp
                mapinfo.Add("ADDR_WARNING", 0x000F);
                mapinfo.Add("ADDR_INFLOW", 0x0010);
                mapinfo.Add("ADDR_DOWNFLOW", 0x0011);
                mapinfo.Add("ADDR_FAN_RUNTIME", 0x0012);
                mapinfo.Add("ADDR_UV_RUNTIME", 0x0013);
                mapinfo.Add("ADDR_UV_TIMER", 0x0014);
                mapinfo.Add("ADDR_EXP_RUNTIME", 0x0015);
                mapinfo.Add("ADDR_EXP_TIMER", 0x0016);
                mapinfo.Add("ADDR_TEMP", 0x0017);           // 온도  //   Temp value
                mapinfo.Add("ADDR_HUMI", 0x0018);           // 습도  //   Humi value
                mapinfo.Add("ADDR_POPUPFLAG", 0x0019);
                mapinfo.Add("ADDR_ICONSTATUS", 0x001A);

                // These ten consecutive addresses are read in one call, and ReadData takes them by
                // position (0 = ALARM … 9 = POSTFAN_OFF). Inserting or reordering an entry here
                // would shift that mapping.
                mapinfo.Add("ADDR_ALARM", 0x0064);          // 알람버저    
                mapinfo.Add("ADDR_LOCK", 0x0065);           // 잠금        
                mapinfo.Add("ADDR_MUTE", 0x0066);           // 음소거      
                mapinfo.Add("ADDR_OUTLET", 0x0067);         // 아울렛      
                mapinfo.Add("ADDR_UV", 0x0068);             // UV램프      
                mapinfo.Add("ADDR_LAMP", 0x0069);           // Lamp
                mapinfo.Add("ADDR_FAN", 0x006A);            // 팬
                mapinfo.Add("ADDR_TIMER", 0x006B);          // 타이머      
                mapinfo.Add("ADDR_POPUPOK_EXE", 0x006C);    // POPUP
                mapinfo.Add("ADDR_POSTFAN_OFF", 0x006D);    // 후처리 NOW OFF

                mapinfo.Add("ADDR_START_MODE", 0x00C8);     //       0:STANDBY, 1:COUNTDOWN ,2:Instantly
                // 0x00C9 has no entry. ReadData reads two registers from 0x00CA, which gives the
                // velocity unit first and the temperature unit second.
                mapinfo.Add("ADDR_VELOCITY_UNIT", 0x00CA);  //       0:FPM   1:M/S      
                mapinfo.Add("ADDR_TEMP_UNIT", 0x00CB);      //       0:F     1:C       
                mapinfo.Add("ADDR_SOUND", 0x00CC);          //       0:OFF   1:ON       
                mapinfo.Add("ADDR_ALARMMUTE", 0x00CD);      // 알람음  //       0:OFF   1:ON       
                mapinfo.Add("ADDR_WARMUP", 0x00D0);         //       Warm Up MIN            
                mapinfo.Add("ADDR_POSTPURGE", 0x00D1);      //       Post Purge               
                mapinfo.Add("ADDR_DIM_TIMEOUT", 0x00D2);    //       Dim TimeOut
                mapinfo.Add("ADDR_EQUIPNO", 0x00D3);
                mapinfo.Add("ADDR_DATE_YY", 0x00D4);

            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: Dev_BSC_initmap() " + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_BSC_initmap()..." + err.Message.ToString());
            }
        }

        /// <summary>
        /// Each key is the message and each value is the single bit that raises it. GetErrMsg
        /// searches the values, so every bit should appear at most once.
        /// </summary>
        public override void ErrMap()
        {
            try
            {
                errMap.Add("Fan Fail", 0x0001);           //FAN_FAIL        
                errMap.Add("Flow Sensor error", 0x0002);          //FLOW_FAIL       
                errMap.Add("Power fail error", 0x0004);          //PF_ERR          
                errMap.Add("UPS Operation", 0x0008);          //UPS_ERR         
                errMap.Add("Sash Sensor", 0x0010);          //SASH_ERR        
                errMap.Add("Canopy error", 0x0020);          //CANOPY_ERR      
                errMap.Add("Airflow High error", 0x0040);          //FLOW_OVER       
                errMap.Add("Airflow Low error", 0x0080);          //FLOW_UNDER      
                errMap.Add("Temp High error", 0x0100);          //TEMP_OVER       
                errMap.Add("Temp Low error", 0x0200);          //TEMP_UNDER      
                errMap.Add("Temp Sensor error", 0x0400);          //TEMP_FAIL       
                errMap.Add("Humi Sensor error", 0x0800);          //HUMI_FAIL       
                errMap.Add("undefined error", 0x1000);          //UPLOAD          

                errMap.Add("Sash Alarm", 0x4000);          //Sash Warning    
                errMap.Add("Fan Off", 0x8000);          //Fan Off         


            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: Dev_Of4_ErrMap() " + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_Of4_ErrMap()..." + err.Message.ToString());
            }
        }
        /// <summary>
        /// Uses the same bits as ErrMap with Korean text. GetErrMsg picks this map when
        /// AppData.m_lang is 1.
        /// </summary>
        public override void ErrMap_ko()
        {
            try
            {
                errMap_ko.Add("Fan 동작 실패", 0x0001);           //FAN_FAIL        
                errMap_ko.Add("Flow 센서 이상", 0x0002);          //FLOW_FAIL       
                errMap_ko.Add("전원 이상", 0x0004);          //PF_ERR          
                errMap_ko.Add("UPS 작동", 0x0008);          //UPS_ERR         
                errMap_ko.Add("새시 센서 이상", 0x0010);          //SASH_ERR        
                errMap_ko.Add("캐노피 에러", 0x0020);          //CANOPY_ERR      
                errMap_ko.Add("Airflow 상한 에러", 0x0040);          //FLOW_OVER       
                errMap_ko.Add("Airflow 하한 에러", 0x0080);          //FLOW_UNDER      
                errMap_ko.Add("온도 상한 에러", 0x0100);          //TEMP_OVER       
                errMap_ko.Add("온도 하한 에러", 0x0200);          //TEMP_UNDER      
                errMap_ko.Add("온도 센서 이상", 0x0400);          //TEMP_FAIL       
                errMap_ko.Add("습도 센서 이상", 0x0800);          //HUMI_FAIL       
                errMap_ko.Add("정의되지 않은 에러", 0x1000);          //UPLOAD          
                errMap_ko.Add("새시 알람", 0x4000);          //Sash Warning    
                errMap_ko.Add("Fan 꺼짐", 0x8000);          //Fan Off         


            }
            catch (Exception err)
            {
                XtraMessageBox.Show("ERROR: Dev_Of4_ErrMap_ko() " + err.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_Of4_ErrMap_ko()..." + err.Message.ToString());
            }
        }
#endregion

        /// <summary>
        /// Builds a comma-separated list of messages for the set bits, in errorPriorities order.
        /// For example, 0x0081 with m_lang 2 gives "Fan Fail, Airflow Low error". A value of 0, or
        /// an m_lang other than 1 or 2, gives an empty string.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<String> errMsg = new List<String>();
            foreach (int errorPriority in errorPriorities)
            {
                // Each mask has exactly one bit, so this is true exactly when that bit is set in
                // errorValue.
                if ((errorValue & errorPriority) == errorPriority)
                {
                    if (AppData.m_lang == 1)
                    {
                        // The maps are keyed by text, so the bit has to be found by scanning the
                        // values. A bit with no entry adds nothing.
                        foreach (KeyValuePair<string, int> error in errMap_ko)
                        {
                            if (error.Value == errorPriority)
                            {
                                errMsg.Add(error.Key);
                            }
                        }
                    }
                    else if (AppData.m_lang == 2)
                    {
                        foreach (KeyValuePair<string, int> error in errMap)
                        {
                            if (error.Value == errorPriority)
                            {
                                errMsg.Add(error.Key);
                            }
                        }
                    }

                }
            }
            return String.Join(", ", errMsg);
        }

        /// <summary>
        /// eqCode and comType are not used. The method only resets m_hTemp and m_lTemp to zero.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {

            try
            {
                m_hTemp = 0;
                m_lTemp = 0;
            }
            catch (Exception )
            {
                
            }
        }

        /// <summary>
        /// Writes the local clock as five registers starting at ADDR_DATE_YY (0x00D4..0x00D8: year,
        /// month, day, hour, minute), then writes 1 to 0x00D9. Returns true only when both writes
        /// complete, and false when the key is absent or any exception occurs.
        /// </summary>
        public override bool SetTimeEQ()
        {
            bool bRes = false;
            DateTime dt = DateTime.Now;
            try
            {
                ushort[] reg = new ushort[5];
                // The full year is written, not a two-digit form, and it fits easily in a ushort.
                reg[0] = (ushort)dt.Year;   //year
                reg[1] = (ushort)dt.Month;  //months
                reg[2] = (ushort)dt.Day;    //days
                reg[3] = (ushort)dt.Hour;   //hours
                reg[4] = (ushort)dt.Minute; //minutes
                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    ((ModbusMaster)mMaster).WriteMultipleRegisters((Byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_DATE_YY"], reg);
                    // Waits 300 ms between the block write and the single write to 0x00D9, the
                    // register just past the date block.
                    System.Threading.Thread.Sleep(300);
                    ((ModbusMaster)mMaster).WriteSingleRegister((Byte)EQADDRESS, 0x00D9, 0x0001);
                    bRes = true;
                }


            }
            catch (Exception err)
            {
                AppData.WriteLog(0, "ERROR: SetTimeEQ()_BSC: " + err.ToString());
                bRes = false;
            }



            return bRes;
        }


        /// <summary>
        /// Returns true when mMaster is set and no exception occurs. When mMaster is null it
        /// returns false and leaves comfail_cnt unchanged. When ADDR_MODEL is missing, the counter
        /// is reset and true is returned without filling data.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool bRes = false;
            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        ushort[] RegData;
                        string sEquipCode;

                        // 26 registers from 0x0001 cover 0x0001..0x001A, so RegData[i] holds
                        // address i+1, hence the "- 1" in every lookup below.
                        RegData = ((ModbusMaster)mMaster).ReadInputRegisters((Byte)EQADDRESS, (ushort)mapinfo["ADDR_MODEL"], 26);

                        sEquipCode = AppData.UShortToString(RegData[0]);

                        // The equipment code is logged once per connection, because the failure
                        // path sets m_bConnect back to false.
                        if (m_bConnect == false)
                        {
                            AppData.WriteLog(2, sEquipCode);
                            m_bConnect = true;
                        }

                        data.EquipCode = sEquipCode;
                        // Temperature is taken as signed whole units, so 0xFFF6 becomes -10.
                        // Humidity is signed tenths, so 523 becomes 52.3.
                        data.pTemp = (Int16)RegData[((int)mapinfo["ADDR_TEMP"] - 1)];
                        data.pHumi = ((double)(Int16)RegData[((int)mapinfo["ADDR_HUMI"] - 1)]) / 10.0;
                        data.FanStatus = RegData[((int)mapinfo["ADDR_FAN_STATUS"] - 1)];
                        data.EquipNO = RegData[((int)mapinfo["ADDR_EQUIP_NO"] - 1)];
                        data.SysOption = RegData[((int)mapinfo["ADDR_SYSOPTION"] - 1)];
                        data.RunStatus = RegData[((int)mapinfo["ADDR_RUN_STATUS"] - 1)];
                        // The status register is reinterpreted as a signed short.
                        data.Status = (short)RegData[((int)mapinfo["ADDR_STATUS"] - 1)];
                        data.ReplaceStatus = RegData[((int)mapinfo["ADDR_REPLACE_STATUS"] - 1)];
                        data.iconStatus = RegData[((int)mapinfo["ADDR_ICONSTATUS"] - 1)];
                        // The warning register is a bit field turned into text using the current
                        // language.
                        var status = (int)RegData[((int)mapinfo["ADDR_WARNING"] - 1)];
                        data.errMsg = GetErrMsg(status);
                        // Both flows are stored in hundredths, so a raw 45 becomes 0.45.
                        data.InFlow = ((double)RegData[((int)mapinfo["ADDR_INFLOW"] - 1)]) / 100.0;
                        data.DownFlow = ((double)RegData[((int)mapinfo["ADDR_DOWNFLOW"] - 1)]) / 100.0;
                        data.FanRuntime = RegData[((int)mapinfo["ADDR_FAN_RUNTIME"] - 1)];
                        data.UVRuntime = RegData[((int)mapinfo["ADDR_UV_RUNTIME"] - 1)];
                        data.UVTimer = RegData[((int)mapinfo["ADDR_UV_TIMER"] - 1)];
                        data.PopupFlag = RegData[((int)mapinfo["ADDR_POPUPFLAG"] - 1)];

                        // The ten on/off registers, mapped by position as listed in initMap.
                        RegData = ((ModbusMaster)mMaster).ReadInputRegisters((Byte)EQADDRESS, (ushort)mapinfo["ADDR_ALARM"], 10);

                        data.AlarmONOFF = RegData[0];
                        data.LockONOFF = RegData[1];
                        data.MuteONOFF = RegData[2];
                        data.OutletONOFF = RegData[3];
                        data.UVONOFF = RegData[4];
                        data.LampONOFF = RegData[5];
                        data.FanONOFF = RegData[6];
                        data.TimerONOFF = RegData[7];
                        data.PopupEXE = RegData[8];
                        data.PostFanOFF = RegData[9];

                        // The two unit registers at 0x00CA and 0x00CB. Index 0 is velocity and
                        // index 1 is temperature.
                        RegData = ((ModbusMaster)mMaster).ReadInputRegisters((Byte)EQADDRESS, (ushort)mapinfo["ADDR_VELOCITY_UNIT"], 2);
                        data.TempUnit = RegData[1];
                        data.VelocityUnit = RegData[0];



                        // Copies the units into fields of the device object, so they are available
                        // outside the data record.
                        EQTempUnit = data.TempUnit;
                        EQWindUnit = data.VelocityUnit;
                    }

                    // A full successful read clears the failure count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception err)
            {
                // On the third consecutive failure a popup is raised once. When the count reaches
                // COM_FAIL_CNT the link is closed, marked disconnected and the count returns to 0,
                // so the same sequence can repeat.
                comfail_cnt++;
                AppData.WriteLog(1, "[" + this.EQName + "] ReadData BSC Fail... Count : " + comfail_cnt.ToString());
                if (comfail_cnt == 3)
                {
                    // The message is Korean when m_lang is 1 and English otherwise.
                    string setval = (AppData.m_lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(setval);
                }
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + this.EQName + "] ReadData BSC Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadData_bsc()..." + err?.ToString());
                return bRes;
            }
            bRes = mMaster != null;
            return bRes;
        }



        /// <summary>
        /// Writes one value to the register named by key. Any exception from the lookup or the
        /// write is logged, shown in a message box and returns false.
        /// </summary>
        public override bool Write_settingValue(string key, UInt16 value)
        {
            bool bRes = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister((Byte)EQADDRESS, (ushort)(byte)mapinfo[key], value);
                bRes = true;
            }
            catch (Exception err)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_bsc()..." + err.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_bsc(): " + err.Message.ToString());
                bRes = false;
            }
            return bRes;

        }
    }
}
