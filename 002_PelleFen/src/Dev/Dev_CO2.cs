/*
 * Drives one Modbus slave, addressed by EQADDRESS, through the inherited mMaster, using a
 * name-to-register table that the constructor builds. ReadData polls one 99-register block and
 * decodes it into Equip_data. ReadProgData reads a 70-register program block, and readSetEQCode
 * reads limit and option registers into inherited fields. The write methods look up a key in the
 * same table, or take a raw address, and send single or multiple register writes; some scale
 * decimal values by ten first. Read failures share a counting scheme that ends in Close and a
 * connection reset, while write failures are logged and shown in a message box.
 */
using DevExpress.XtraEditors;
using Modbus.Device;
using System;

namespace PelleFen.Dev
{
    class Dev_CO2 : Dev_Base
    {
        Equip_data eData;
        public Dev_CO2()
        {
            // initMap only calls Add, so the map is cleared first to leave just this device's
            // entries; the error maps are reset the same way before they are refilled.
            mapinfo.Clear();  
            initMap();
            errMap.Clear();
            errMap_ko.Clear();
            ErrMap();
            ErrMap_ko();
        }

        /// <summary>
        /// Each value is a Modbus register address. ReadData reads registers 1 to 99 in one
        /// request, so every key it decodes must fall inside that range. Keys from 100 upward are
        /// only reached through the write methods. The ADDR_PROG_* entries from 1400 lie inside the
        /// block that ReadProgData reads.
        /// </summary>
        public override void initMap()
        {
            // If an Add throws partway through, the entries added before it stay in the map, and
            // only the log and message box report the failure.
            try
            {
                // Model is register 1, which is where ReadData starts its block, so it anchors the
                // index arithmetic there (index = address - 1).
                mapinfo.Add("ADDR_MODEL", 1);                   // 01
                mapinfo.Add("ADDR_OPTION", 2);                  // 02
                mapinfo.Add("ADDR_OPTION2", 3);                 // 03
                mapinfo.Add("ADDR_VER", 4);                     // 04
                mapinfo.Add("ADDR_ICON_STATUS", 7);             // 07
                mapinfo.Add("ADDR_FR_MSGWARNING", 8);           // 08
                mapinfo.Add("ADDR_OPER_STATUS", 9);             // 09
                mapinfo.Add("ADDR_RUNSTOP_R", 13);              // 13
                mapinfo.Add("ADDR_ALARM1", 14);                 // 14
                mapinfo.Add("ADDR_ALARM2", 15);                 // 15
                mapinfo.Add("ADDR_ERROR3", 16);                 // 16
                mapinfo.Add("ADDR_ERROR2", 17);                 // 17
                mapinfo.Add("ADDR_ERROR1", 18);                 // 18
                mapinfo.Add("ADDR_TEMP_NPV", 19);               // 19
                mapinfo.Add("ADDR_TEMP_NSV", 20);               // 20
                mapinfo.Add("ADDR_TEMP_TSV", 21);               // 21
                mapinfo.Add("ADDR_CO2_NPV", 22);                // 22
                mapinfo.Add("ADDR_CO2_NSV", 23);                // 23
                mapinfo.Add("ADDR_CO2_TSV", 24);                // 24
                mapinfo.Add("ADDR_O2_NPV", 25);                 // 25
                mapinfo.Add("ADDR_O2_NSV", 26);                 // 26
                mapinfo.Add("ADDR_O2_TSV", 27);                 // 27
                mapinfo.Add("ADDR_HUMI_NPV", 28);               // 28
                mapinfo.Add("ADDR_HUMI_NSV", 29);               // 29
                mapinfo.Add("ADDR_HUMI_TSV", 30);               // 30
                mapinfo.Add("ADDR_RPM_NPV", 31);                // 31
                mapinfo.Add("ADDR_RPM_NSV", 32);                // 32
                mapinfo.Add("ADDR_RPM_TSV", 33);                // 33
                mapinfo.Add("ADDR_PROGRAM_NO", 34);             // 34
                mapinfo.Add("ADDR_CURRENT_STEP_NO", 35);        // 35
                mapinfo.Add("ADDR_END_STEP", 36);               // 36
                mapinfo.Add("ADDR_CURRENT_CYCLE", 37);          // 37
                mapinfo.Add("ADDR_TOTAL_CYCLE", 38);            // 38    
                mapinfo.Add("ADDR_SEG_REMAIN_HOUR", 39);        // 39
                mapinfo.Add("ADDR_SEG_REMAIN_MIN", 40);         // 40
                mapinfo.Add("ADDR_SEG_REMAIN_SEC", 41);         // 41
                mapinfo.Add("ADDR_RUN_HOUR", 42);               // 42
                mapinfo.Add("ADDR_RUN_MIN", 43);                // 43
                mapinfo.Add("ADDR_RUN_SEC", 44);                // 44
                mapinfo.Add("ADDR_REMAIN_HOUR", 45);            // 45
                mapinfo.Add("ADDR_REMAIN_MIN", 46);             // 46
                mapinfo.Add("ADDR_REMAIN_SEC", 47);             // 47
                mapinfo.Add("ADDR_DECONUV_REMAIN_TIME", 48);    // 48
                mapinfo.Add("ADDR_AUTODOORSTATUS", 49);         // 49
                mapinfo.Add("ADDR_NOW_CHMB_STATUS", 57);        // 57
                mapinfo.Add("ADDR_NOW_DOOR_STATUS", 58);        // 58
                mapinfo.Add("ADDR_NOW_TEMP_STATUS", 59);        // 59
                mapinfo.Add("ADDR_NOW_CO2_STATUS", 61);         // 61
                mapinfo.Add("ADDR_NOW_O2_STATUS", 62);          // 62
                mapinfo.Add("ADDR_NOW_HUMI_STATUS", 63);        // 63
                mapinfo.Add("ADDR_NOW_RPM_STATUS", 64);         // 64                                                                
                mapinfo.Add("ADDR_DOOR_STATUS", 83);            // 83
                mapinfo.Add("ADDR_SET_OPER_MODE", 100);         // 100
                mapinfo.Add("ADDR_LOCKSCREEN", 101);            // 101
                mapinfo.Add("ADDR_OPENDOOREXE", 102);           // 102
                mapinfo.Add("ADDR_LAMPEXE", 103);               // 103
                mapinfo.Add("ADDR_UVLAMPEXE", 104);             // 104
                mapinfo.Add("ADDR_SKIP_STATUS", 105);           // 105
                mapinfo.Add("ADDR_HOLD_STATUS", 106);           // 106
                mapinfo.Add("ADDR_STANDBYEXE", 107);            // 107
                mapinfo.Add("ADDR_AUTODOOREXE", 108);           // 108
                mapinfo.Add("ADDR_SET_RS_ALL", 110);            // 110
                mapinfo.Add("ADDR_SET_SV_T", 116);              // 116
                mapinfo.Add("ADDR_SET_RS_T", 117);              // 117
                mapinfo.Add("ADDR_SET_SV_C", 118);              // 118
                mapinfo.Add("ADDR_SET_RS_C", 119);              // 119
                mapinfo.Add("ADDR_SET_SV_R", 120);              // 120
                mapinfo.Add("ADDR_SET_RS_R", 121);              // 121
                mapinfo.Add("ADDR_SET_SV_H", 122);              // 122
                mapinfo.Add("ADDR_SET_RS_H", 123);              // 123
                mapinfo.Add("ADDR_SET_SV_O", 124);              // 124
                mapinfo.Add("ADDR_SET_RS_O", 125);              // 125
                mapinfo.Add("ADDR_SET_SOUND", 145);             // 145
                mapinfo.Add("ADDR_SET_DIMMODE", 146);           // 146
                mapinfo.Add("ADDR_SET_DIMTIME", 147);           // 147
                mapinfo.Add("ADDR_SET_STANDBYMODE", 149);       // 149
                mapinfo.Add("ADDR_SET_TRANSTIME", 150);         // 150
                // The clock is written as seven consecutive registers starting here, in the order
                // SetTimeEQ builds them.
                mapinfo.Add("ADDR_DATE_YY", 170);               // 170
                mapinfo.Add("ADDR_AUTODOORHAND", 208);          // 208
                mapinfo.Add("ADDR_PROG_DELETE_W", 483);         // 483
                mapinfo.Add("ADDR_PROG_NO_W", 1400);            // 1400

                mapinfo.Add("ADDR_PROG_CYCLE_W", 1401);         // 1401
                mapinfo.Add("ADDR_PROG_CLOUSER_W", 1405);       // 1405
                mapinfo.Add("ADDR_PROG_SPOINTSET_W", 1413);     // 1413
                mapinfo.Add("ADDR_PROG_SPOINTSET_TEMP", 1414);  // 1414
                mapinfo.Add("ADDR_PROG_SPOINTSET_RPM", 1415);   // 1415


            }
            catch (Exception mExp)
            {
                XtraMessageBox.Show("ERROR: Dev_CO2_initmap() " + mExp.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_CO2_initmap()..." + mExp.Message.ToString());
            }
        }

        /// <summary>
        /// Sends the PC's local clock to the device in one multiple-register write. It returns true
        /// only when the write completes, and false when ADDR_DATE_YY is missing or any exception
        /// occurs.
        /// </summary>
        public override bool SetTimeEQ()
        {
            bool result = false;
            ushort[] mData = new ushort[7];
            DateTime now = DateTime.Now;

            try
            {
                // The year goes out as the full number (for example 2024 stays 2024), not as two
                // digits.
                mData[0] = (ushort)now.Year;
                mData[1] = (ushort)now.Month;
                mData[2] = (ushort)now.Day;
                // DayOfWeek counts from Sunday = 0 to Saturday = 6, so the device receives that
                // numbering.
                mData[3] = (ushort)now.DayOfWeek;
                mData[4] = (ushort)now.Hour;
                mData[5] = (ushort)now.Minute;
                mData[6] = (ushort)now.Second;

                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    mMaster.WriteMultipleRegisters(EQADDRESS, mapinfo["ADDR_DATE_YY"], mData);
                    result = true;
                }
            }
            catch (Exception mExp)
            {
                AppData.WriteLog(0, "ERROR: SetTimeEQ()_co2: " + mExp.ToString());
                result = false;
            }
            return result;
        }


        public override void readSetEQCode(string eqCode, int comType)
        {
            try
            {
                // This initial two-element array is replaced by the array that the read call
                // returns.
                ushort[] tempArr = new ushort[2];

                //상한온도, 하한온도 
                tempArr = mMaster.ReadInputRegisters(EQADDRESS, 540, 18);

                //최고온도
                m_hTemp = tempArr[0] / (double)10;
                //최저온도
                m_lTemp = tempArr[1] / (double)10;
                //최고CO2
                m_hCo2 = tempArr[5] / (double)10;
                //최저CO2
                m_lCo2 = tempArr[6] / (double)10;
                //최고O2
                m_hO2 = tempArr[8] / (double)10;
                //최저O2
                m_lO2 = tempArr[9] / (double)10;
                //최고Humi
                m_hHumi = tempArr[11] / (double)10;
                //최저Humi
                m_lHumi = tempArr[12] / (double)10;
                //최고RPM
                m_hRpm = tempArr[16];
                //최저RPM
                m_lRpm = tempArr[17];

                //옵션값 읽기
                tempArr = mMaster.ReadInputRegisters(EQADDRESS, 2, 2);
                // The 32-bit option word puts register 3 in the high half and register 2 in the
                // low half. For example, register 2 = 0x0005 and register 3 = 0x0001 give
                // 0x00010005 = 65541.
                int[] tempR = new int[2];
                tempR[0] = (int)tempArr[1];     //0002 D-ST3
                tempR[1] = (int)tempArr[0];     //0001 D-ST2
                m_option = tempR[0] << 16 | tempR[1];

            }
            catch (Exception mExp)
            {
                AppData.WriteLog(0, "ERROR: readSetEQCode_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: readSetEQCode_co2(): " + mExp.Message.ToString());
            }
        }
        /// <summary>
        /// Decodes one poll into data. Each field is read at index address - 1 because the block
        /// starts at register 1. For example, ADDR_TEMP_NPV (19) is mArr[18]. A raw value of 0xFF9C
        /// is cast to Int16 as -100 and stored as -10.0, which is how negative readings survive the
        /// unsigned register.
        /// </summary>
        public override bool ReadData(ref Equip_data data)
        {
            bool result = false;
            string mName = EQName.Substring(0, 3);

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        ushort[] mArr = mMaster.ReadInputRegisters(EQADDRESS, mapinfo["ADDR_MODEL"], 99);
                        string eqCode = AppData.UShortToString(mArr[0]);

                        // The equipment code is logged only on the first good read after a
                        // connect; m_bConnect is cleared again when the failure limit triggers a
                        // Close.
                        if (m_bConnect == false)
                        {
                            AppData.WriteLog((UInt16)2, eqCode);
                            m_bConnect = true;
                        }

                        // Option, mode, status, error, alarm and program fields are copied raw,
                        // without the signed cast or the divide-by-ten applied to the
                        // measurements.
                        data.SysOption = mArr[mapinfo["ADDR_OPTION"] - 1];
                        data.EquipCode = eqCode;
                        data.pTemp = (double)((Int16)mArr[mapinfo["ADDR_TEMP_NPV"] - 1] / 10.0);
                        data.sTemp = (double)((Int16)mArr[mapinfo["ADDR_TEMP_TSV"] - 1] / 10.0);
                        data.pHumi = (double)((Int16)mArr[mapinfo["ADDR_HUMI_NPV"] - 1] / 10.0);
                        data.sHumi = (double)((Int16)mArr[mapinfo["ADDR_HUMI_TSV"] - 1] / 10.0);
                        data.pCO2 = (double)((Int16)mArr[mapinfo["ADDR_CO2_NPV"] - 1] / 10.0);
                        data.sCO2 = (double)((Int16)mArr[mapinfo["ADDR_CO2_TSV"] - 1] / 10.0);
                        data.pO2 = (double)((Int16)mArr[mapinfo["ADDR_O2_NPV"] - 1] / 10.0);
                        data.sO2 = (double)((Int16)mArr[mapinfo["ADDR_O2_TSV"] - 1] / 10.0);
                        // RPM values keep the signed cast but are not divided by ten, unlike the
                        // other measurements.
                        data.pRpm = (Int16)mArr[mapinfo["ADDR_RPM_NPV"] - 1];
                        data.sRpm = (Int16)mArr[mapinfo["ADDR_RPM_TSV"] - 1];

                        data.pMode = mArr[mapinfo["ADDR_OPER_STATUS"] - 1];
                        data.iconStatus = mArr[mapinfo["ADDR_ICON_STATUS"] - 1];
                        data.Status = (Int16)mArr[mapinfo["ADDR_RUNSTOP_R"] - 1];

                        data.error1 = mArr[mapinfo["ADDR_ERROR1"] - 1];
                        data.error2 = mArr[mapinfo["ADDR_ERROR2"] - 1];
                        data.error3 = mArr[mapinfo["ADDR_ERROR3"] - 1];
                        data.alarm1 = mArr[mapinfo["ADDR_ALARM1"] - 1];
                        data.alarm2 = mArr[mapinfo["ADDR_ALARM2"] - 1];
                        data.frMsg = mArr[mapinfo["ADDR_FR_MSGWARNING"] - 1];

                        data.pNum = mArr[mapinfo["ADDR_PROGRAM_NO"] - 1];
                        data.cStepNo = mArr[mapinfo["ADDR_CURRENT_STEP_NO"] - 1];
                        data.tStepNo = mArr[mapinfo["ADDR_END_STEP"] - 1];
                        data.cCycle = mArr[mapinfo["ADDR_CURRENT_CYCLE"] - 1];
                        data.tCycle = mArr[mapinfo["ADDR_TOTAL_CYCLE"] - 1];


                        data.sRemainHour = mArr[mapinfo["ADDR_SEG_REMAIN_HOUR"] - 1];
                        data.sRemainMin = mArr[mapinfo["ADDR_SEG_REMAIN_MIN"] - 1];
                        data.sRemainSec = mArr[mapinfo["ADDR_SEG_REMAIN_SEC"] - 1];
                        data.autoDoorStatus = mArr[mapinfo["ADDR_AUTODOORSTATUS"] - 1];
                    }
                    // Any successful pass resets the consecutive-failure count. This also happens
                    // when ADDR_MODEL is absent and nothing was read.
                    comfail_cnt = 0;
                }
            }
            catch (Exception mExp)
            {
                // comfail_cnt counts consecutive failed polls. The popup fires only when the count
                // equals exactly 3, so it is not repeated on later failures in the same run.
                comfail_cnt++;
                AppData.WriteLog((UInt16)1, "[" + EQName + "] ReadData CO2 Fail... Count : " + comfail_cnt.ToString());
                if (comfail_cnt == 3)
                {
                    string alarmMsg = AppData.m_lang == 1 ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";

                    AppData.pMgr.PushThreadPop(alarmMsg);
                }
                // Once the limit is reached, the connection is closed, m_bConnect is cleared so
                // the next success logs the code again, and counting starts over from zero.
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog((UInt16)1, "[" + EQName + "] ReadData CO2 Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog((UInt16)0, "ERROR: ReadData_of4()..." + mExp);
                // Returns false on an exception, and when mMaster is null and nothing is read.
                return result;
            }
            // True means that mMaster existed and no exception occurred, even if ADDR_MODEL was
            // missing and data was left untouched.
            result = mMaster != null;
            return result;
        }
        /// <summary>
        /// Reads registers 1400 to 1469, so mArr[k] is register 1400 + k. Header fields sit at
        /// offsets 0 to 15. Ten segments of five registers follow from offset 20 to 69. When
        /// mMaster is null, nothing happens and dataOK is left as it was.
        /// </summary>
        public override void ReadProgData(ref Equip_Prog data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int lang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    ushort[] mArr = mMaster.ReadInputRegisters(EQADDRESS, 1400, 70);
                    data.ProgNO = mArr[0];
                    data.ProgCycle = mArr[1];
                    data.ProgClosure = mArr[5];
                    data.TolerableHour = mArr[8];
                    data.TolerableMin = mArr[9];
                    data.TolerableSec = mArr[10];
                    data.TolerableTemp = mArr[11];
                    data.TolerableHumi = mArr[12];
                    data.ProgStartOnOff = mArr[13];
                    data.ProgStart_TSV = mArr[14];
                    data.ProgStart_HSV = mArr[15];
                    data.TempUnit = EQTempUnit;

                    // Segment i occupies offsets 20 + 5i to 24 + 5i. For example, segment 3 is
                    // mArr[35..39], which is registers 1435 to 1439. The Prog_* arrays need at
                    // least ten elements.
                    for (int i = 0; i < 10; i++)
                    {
                        data.Prog_SV[i] = mArr[20 + (5 * i)];
                        data.Prog_SV_H[i] = mArr[21 + (5 * i)];
                        data.Prog_H[i] = mArr[22 + (5 * i)];
                        data.Prog_M[i] = mArr[23 + (5 * i)];
                        data.Prog_C[i] = mArr[24 + (5 * i)];
                    }

                    data.dataOK = true;
                    comfail_cnt_program = 0;
                }
            }
            catch (Exception mExp)
            {
                data.dataOK = false;
                // This uses its own counter, comfail_cnt_program, with the same popup-at-3 and
                // close-at-COM_FAIL_CNT rules as ReadData, so program reads and status polls fail
                // independently.
                comfail_cnt_program++;
                AppData.WriteLog((UInt16)1, "[" + EQName + "] ReadProgData CO2 Fail... Count : " + comfail_cnt_program.ToString());
                if (comfail_cnt_program == 3)
                {

                    string alarmMsg = lang == 1 ?
                        "장비 연결상태를 확인해주세요." :
                        "Please check the connection of the equipment.";

                    AppData.pMgr.PushThreadPop(alarmMsg);
                }
                if (comfail_cnt_program >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_program = 0;
                    AppData.WriteLog((UInt16)1, "[" + EQName + "] ReadProgData CO2 Fail... Count Reset : " + comfail_cnt_program.ToString());
                }
            }
        }
        public override void ReadEventData(ref Equip_Event data)
        {

        }
        /// <summary>
        /// Writes value unchanged to the register mapped by key. A key lookup failure or a Modbus
        /// error both end in the catch and return false.
        /// </summary>
        public override bool Write_settingValue(string key, ushort value)
        {
            bool result = false;
            try
            {
                mMaster.WriteSingleRegister(EQADDRESS, mapinfo[key], value);
                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog((UInt16)0, "ERROR: Write_settingValue_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_co2(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Scales by ten and truncates toward zero. For example, 37.5 becomes 375, and 37.55 also
        /// ends as 375. Values whose tenfold exceeds the register range do not fit the 16-bit
        /// register.
        /// </summary>
        public override bool Write_settingDoubleValue(string key, double value)
        {
            bool result = false;
            try
            {
                ushort setValue = (ushort)(value * 10);
                mMaster.WriteSingleRegister(EQADDRESS, mapinfo[key], setValue);
                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog((UInt16)0, "ERROR: Write_settingdoubleValue_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingdoubleValue_co2(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Hour and minute go into two consecutive registers starting at the mapped address, hour
        /// first.
        /// </summary>
        public override bool Write_setTime(string key, int hour, int min)
        {
            bool result = false;
            try
            {
                ushort send_hour = (ushort)hour, send_min = (ushort)min;
                ushort[] data = { send_hour, send_min };
                mMaster.WriteMultipleRegisters(EQADDRESS, mapinfo[key], data);

                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog((UInt16)0, "ERROR: Write_setTime_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_setTime_co2(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }
        //온도 모드에 맞게 보냄
        public override bool WriteT_SV(double val)
        {
            bool result = false;
            ushort setValue = 0;
            try
            {
                if (mapinfo.ContainsKey("ADDR_SET_SV_T"))
                {
                    // Any nonzero EQTempUnit converts the value with AppData.TempC2F before
                    // scaling. With unit 0, 36.5 is sent as 365.
                    if (EQTempUnit != 0)
                        val = AppData.TempC2F(val);
                    setValue = (ushort)(val * 10);
                    mMaster.WriteSingleRegister(EQADDRESS, mapinfo["ADDR_SET_SV_T"], setValue);
                    result = true;
                }
            }
            catch (Exception mExp)
            {
                AppData.WriteLog((UInt16)0, "ERROR: WriteT_SV_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_co2(): " + mExp.Message.ToString());
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Takes a raw register address instead of a map key, so the caller chooses the target
        /// register directly.
        /// </summary>
        public override bool Write_Prog_No(ushort address, ushort value)
        {
            bool result = false;
            try
            {
                mMaster.WriteSingleRegister(EQADDRESS, address, value);
                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog((UInt16)0, "ERROR: Write_Prog_No_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_No_co2(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }
        /// <summary>
        /// The value is truncated with no tenfold scaling, unlike Write_settingDoubleValue. For
        /// example, 12.9 is written as 12.
        /// </summary>
        public override bool Write_Prog_Dou(string key, double value)
        {
            bool result = false;
            try
            {
                mMaster.WriteSingleRegister(EQADDRESS, mapinfo[key], (ushort)value);
                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog(0, "ERROR: Write_Prog_Dou_co2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Dou_co2(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Packs ten segments of five values (SV, SV_H, H, M, C) into 50 registers. This is the
        /// same per-segment order that ReadProgData reads from offset 20. The buffer is sent as two
        /// 25-register writes.
        /// </summary>
        public override bool Write_Prog_Data(ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            bool result = false;
            try
            {
                ushort[] mBuff = new ushort[50];
                for (int i = 0; i < 10; i++)
                {
                    mBuff[5 * i] = (ushort)data.Prog_SV[i];
                    mBuff[(5 * i) + 1] = (ushort)data.Prog_SV_H[i];
                    mBuff[(5 * i) + 2] = (ushort)data.Prog_H[i];
                    mBuff[(5 * i) + 3] = (ushort)data.Prog_M[i];
                    mBuff[(5 * i) + 4] = (ushort)data.Prog_C[i];
                }
                ushort[] half1 = new ushort[25], half2 = new ushort[25];

                // The first half holds segments 0 to 4 and goes to address.
                Array.Copy(mBuff, 0, half1, 0, 25);
                mMaster.WriteMultipleRegisters(EQADDRESS, address, half1);

                // The second half holds segments 5 to 9 and goes to address + 25. If the first
                // write succeeded and this one throws, the device is left with only the first half
                // updated, and false is returned.
                Array.Copy(mBuff, 25, half2, 0, 25);
                mMaster.WriteMultipleRegisters(EQADDRESS, (ushort)(address + 25), half2);

                result = true;
            }
            catch (Exception mExp)
            {
                AppData.WriteLog(0, "ERROR: Write_Prog_Data_ICH()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_Prog_Data_ICH(): " + mExp.Message.ToString());
                result = false;
            }
            return result;
        }


        /// <summary>
        /// The Modbus master is disposed before the serial port is closed, unless a listed device
        /// still uses the port. Because this runs on the finalizer thread, the message box in the
        /// catch is shown from that thread.
        /// </summary>
        ~Dev_CO2()
        {
            try
            {
                if (mMaster != null)
                {
                    mMaster.Dispose();
                }

                if (serialP != null && !PortListed())
                {
                    // The port is closed only if it is open, but it is disposed in either case
                    // once the shared-use check passes.
                    if (serialP.IsOpen)
                    {
                        serialP.Close();
                    }

                    serialP.Dispose();
                }
            }
            catch (Exception mExp)
            {
                AppData.WriteLog(0, "ERROR: ~Dev_CO2()..." + mExp.Message.ToString());
                XtraMessageBox.Show("ERROR: ~Dev_CO2()...:" + mExp.Message.ToString());
            }
        }
    }
}
