/*
 * A Modbus register driver for one device, built on Dev_Base. It maps register names to addresses,
 * polls a 25-register report into Equip_data, reads settings into Equip_Set and one program block
 * into Equip_Prog_RW3, and writes single values, multi-word values and program flags back. The
 * shared state is mapinfo, the eData snapshot, three separate failure counters and the g_prog_*
 * flags. ReadData has to succeed before ReadProgData_RW3, because the program read takes its
 * program number and pump level from the eData that ReadData stores. Every register access goes
 * through mMaster cast to ModbusMaster and addressed to EQADDRESS, except Write_set_Multi_Value,
 * which takes its own slave id.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using PelleFen;
using PelleFen.Dev;
using Modbus.Device;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PelleFen.Dev
{
    /// <summary>
    /// Every public read and write looks up register addresses by name in mapinfo, so a key that
    /// initMap does not add makes the indexer throw inside that method.
    /// </summary>
    class Dev_RW3_TFT : Dev_Base
    {
        /// <summary>
        /// Holds the object passed to the last successful ReadData, so later changes the caller
        /// makes to that object are seen here too; ReadProgData_RW3 reads pNum and FanSpeed from
        /// it.
        /// </summary>
        public Equip_data eData;
        public Equip_Prog_RW3 eRW3;
        /// <summary>
        /// GetErrMsg tests these bit masks in list order, so its joined message lists bit 1 before
        /// bit 2.
        /// </summary>
        public List<int> errorPriorities = new List<int> { 1, 2 }; // 에러 상위순으로 알려줌
     
        /// <summary>
        /// Builds the register map before any read or write, since every Modbus call indexes
        /// mapinfo by key.
        /// </summary>
        public Dev_RW3_TFT() : base()
        {
            // Empties any entries the base constructor may have added, so that each Add in initMap
            // meets a new key; a duplicate key would make Add throw and abort the rest of the map.
            mapinfo.Clear();

            initMap();
            eData = new Equip_data();
            eRW3 = new Equip_Prog_RW3();
        }

        /// <summary>
        /// Each entry is the starting register of a field, and multi-word fields run on into the
        /// following addresses. For example, the ten program blocks are 87 registers apart (99,
        /// 186, … 882), which is the stride ReadProgData_RW3 uses.
        /// </summary>
        public override void initMap()
        {            
            // All the Adds share one try, so a failure partway through leaves every later key
            // unmapped, and later lookups of those keys will throw.
            try
            {
                
                mapinfo.Add("ADDR_MODEL"        , (ushort)1);               // [Input]       U16       RO        Model
                mapinfo.Add("ADDR_VER", (ushort)2);               // [Input]       U16       RO        Firmware Code / Ex) V1.0 → 0x00 0x10 (16)
                mapinfo.Add("ADDR_FIX_FAN_W"    , (ushort)3);               // [Holding]     U16       R/W       Fixed Pump Speed, NOT used at RW3
                mapinfo.Add("ADDR_AUTO_RUN"     , (ushort)4);               // [Input]       U16       R/W       Run Auto Tune / Leak Check ( 0: Operation, 1: Auto Tune, 2: Leak Check )
                mapinfo.Add("ADDR_OFFSET_VALUE" , (ushort)5);               // [Holding]     F32 * 4   R/W       Constant Offset Temperature(SP, TempMon, Cold, Hot)
                mapinfo.Add("ADDR_OFFSET_P1"    , (ushort)29);              // [Holding]     F32 * 3   R/W       N/A / N/A / Hot Standby
                mapinfo.Add("ADDR_OFFSET_P2"    , (ushort)33);              // [Holding]     F32 * 3   R/W       N/A / N/A / Hot Standby
                mapinfo.Add("ADDR_OFFSET_P3"    , (ushort)37);              // [Holding]     F32 * 3   R/W       N/A / N/A / Hot Standby
                mapinfo.Add("ADDR_OFFSET_V1"    , (ushort)41);              // [Holding]     F32 * 3   R/W       N/A / N/A / Cold Standby
                mapinfo.Add("ADDR_OFFSET_V2"    , (ushort)45);              // [Holding]     F32 * 3   R/W       N/A / N/A / Cold Standby
                mapinfo.Add("ADDR_OFFSET_V3"    , (ushort)49);              // [Holding]     F32 * 3   R/W       N/A / N/A /  Cold Standby
                mapinfo.Add("ADDR_DIO_DO1"      , (ushort)53);              // [Holding]     F32 + U16 + F32 * 9 R/W   DO1 Type, Parameters and Dead zones
                mapinfo.Add("ADDR_DIO_DO2"      , (ushort)67);              // [Holding]     F32 + U16 + F32 * 9 R/W   DO2 Type, Parameters and Dead zones
                mapinfo.Add("ADDR_DIO_DO3"      , (ushort)81);              // [Holding]     F32 + U16 + F32 * 9 R/W   DO3 Type, Parameters and Dead zones
                mapinfo.Add("ADDR_DIO_DI1"      , (ushort)95);              // [Holding]     F32 + U16   R/W           DI1 Type and Parameters
                mapinfo.Add("ADDR_DIO_DI2"      , (ushort)97);              // [Holding]     F32 + U16   R/W           DI2 Type and Parameters
                mapinfo.Add("ADDR_PROG_PTN1"    , (ushort)99);              // [Holding]     U16 + U16 + U16 + F32 * 10 + U16 * 20 + F32 * 20 + U16 + U16 + U16 + U16 + F32 * 4 + U16 * 4 + U16   R/W   Program 1
                mapinfo.Add("ADDR_PROG_PTN2"    , (ushort)186);             // [Holding]     Same as PTN1                       R/W     Program 2
                mapinfo.Add("ADDR_PROG_PTN3"    , (ushort)273);             // [Holding]     Same as PTN1                       R/W     Program 3
                mapinfo.Add("ADDR_PROG_PTN4"    , (ushort)360);             // [Holding]     Same as PTN1                       R/W     Program 4
                mapinfo.Add("ADDR_PROG_PTN5"    , (ushort)447);             // [Holding]     Same as PTN1                       R/W     Program 5
                mapinfo.Add("ADDR_PROG_PTN6"    , (ushort)534);             // [Holding]     Same as PTN1                       R/W     Program 6
                mapinfo.Add("ADDR_PROG_PTN7"    , (ushort)621);             // [Holding]     Same as PTN1                       R/W     Program 7
                mapinfo.Add("ADDR_PROG_PTN8"    , (ushort)708);             // [Holding]     Same as PTN1                       R/W     Program 8
                mapinfo.Add("ADDR_PROG_PTN9"    , (ushort)795);             // [Holding]     Same as PTN1                       R/W     Program 9
                mapinfo.Add("ADDR_PROG_PTN10"   , (ushort)882);             // [Holding]     Same as PTN1                       R/W     Program 10
                // The time events are 5 registers apart (969, 974, 979, 984), matching the five
                // words ReadProgData_RW3 reads for each: a sequence word and two 2-word times.
                mapinfo.Add("ADDR_TIME_EVENT1"  , (ushort)969);             // [Holding]     U16 + U16 + U16     R/W           Time Event 1( Seq Seg No. / On time / Off time )
                mapinfo.Add("ADDR_TIME_EVENT2"  , (ushort)974);             // [Holding]     U16 + U16 + U16     R/W           Time Event 2( Seq Seg No. / On time / Off time )
                mapinfo.Add("ADDR_TIME_EVENT3"  , (ushort)979);             // [Holding]     U16 + U16 + U16     R/W           Time Event 3( Seq Seg No. / On time / Off time ) 
                mapinfo.Add("ADDR_TIME_EVENT4"  , (ushort)984);             // [Holding]     U16 + U16 + U16     R/W           Time Event 4( Seq Seg No. / On time / Off time )
                mapinfo.Add("ADDR_SET_PTN"      , (ushort)989);             // [Holding]     U16     R/W       Selected Program No. / Min : 1, Max : 10 / Def : 1
                // Four registers (990–993) sit before ADDR_WAITONTIMER at 994, which is the
                // four-word value that WriteT_SV writes here.
                mapinfo.Add("ADDR_SET_SV"       , (ushort)990);             // [Holding]     F32     R/W       Temperature Set Value.
                mapinfo.Add("ADDR_WAITONTIMER"  , (ushort)994);             // [Holding]     U16 * 2 R/W       Wait On Time / Min : 0, Max : 90,000 / Def : 30 / Unit : sec
                mapinfo.Add("ADDR_WAITOFFTIMER" , (ushort)996);             // [Holding]     U16 * 2 R/W       Wait Off Time / Min : 0, Max : 30,000 / Def : 30 / Unit : sec
                mapinfo.Add("ADDR_WAITONMODE"   , (ushort)998);             // [Holding]     U16     R/W       Wait On Mode / 0 : Timer, 1 : Temp, Def : 0
                mapinfo.Add("ADDR_WAITOFFMODE"  , (ushort)999);             // [Holding]     U16     R/W       Wait On Off / 0 : Timer, 1 : Temp, Def : 0
                mapinfo.Add("ADDR_MAN_ATUNE"    , (ushort)1000);            // [Holding]     U16     R/W       Auto Tuning Start(1 is write immediately)
                mapinfo.Add("ADDR_SCR_CHANGE"   , (ushort)1001);            // [Holding]     U16     R/W       Screen Change(0 : RUN Page, 1 : Summary Page, 2 : Detail Page)
                mapinfo.Add("ADDR_RUNSTOP_W"    , (ushort)1002);            // [Input]       U16     R/W       Set Operation( 0 : STOP, 1: START, 2 : RESET, 3 : PAUSE, 4: HOLD)
                // The 25 report registers run from 1003 to 1027, and ReadData requests exactly
                // that count.
                mapinfo.Add("ADDR_REPORT"       , (ushort)1003);            // [Input]       U16 *25 RO        Data Report
                mapinfo.Add("ADDR_SEG_SKIP"     , (ushort)1028);            // [Holding]     U16     R/W       Segment Skip(1 : Skip to the next segment, 0 : N/A)
                mapinfo.Add("ADDR_SEG_HOLD"     , (ushort)1029);            // [Input]       U16     R/W       Segment Hold(0 : N/A, 1 : Hold)
                mapinfo.Add("ADDR_PROG_TIME_INFO", (ushort)1030);           // [Holding]     F32 * 2 + U16 + U16 * 4 RO  Remain / Elapsed / Total / Delay / Skip
                // readSetEQCode and ReadTempLMT read 8 registers from here and decode them as two
                // 4-word values (high limit, then low limit).
                mapinfo.Add("ADDR_SYS_TEMP_LMT" , (ushort)1040);            // [Holding]     F32 * 2 R/W      System Temperature High & Low Limit 
            }
            catch (Exception e)
            {
                // The error is reported and the constructor carries on, so the object is still
                // built with a partial map.
                XtraMessageBox.Show("ERROR: Dev_RW3_TFT_initmap() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: Dev_RW3_TFT_initmap()..." + e.Message.ToString());
            }
        }

        // Read Size:25, Addr:1003, Modbus 방식
        public override bool ReadData(ref Equip_data data)
        {
            // This stays false until the end of the try, so any exception leaves the method
            // returning false.
            bool check = false;
            ushort[] temp4words = new ushort[4];
            ushort[] twowords = new ushort[2];
            try
            {
                // When ADDR_MODEL is absent, nothing is read, yet the method still resets the
                // failure count, stores eData and returns true.
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    // A single request takes the whole report block, and the branch below decodes
                    // its 25 words in one of two layouts.
                    ushort[] readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_REPORT"], 25);
                    BitArray modeFlags = null;
                    // Bit 15 of report word 22 (the mode flags in the program layout) decides the
                    // layout. An empty bit array counts as set-temperature mode.
                    BitArray tempBA = new BitArray(AppData.ConvertArray_Byte(readData[22]));
                    // EQADDRESS와 EQName으로 매칭된 장비 찾기
                    for (int i = 0; i < AppData.pMgr.devList.Count; i++)
                    {
                        // pMode is only updated when a device matching name, code and the port
                        // "COM" + EquipID is found. Otherwise it keeps the value from the previous
                        // poll.
                        if (AppData.pMgr.devList[i].EQName == data.EquipName && AppData.pMgr.devList[i].EQCode == data.EquipCode)
                        {
                            if(AppData.pMgr.devList[i].SPORT == "COM" + data.EquipID.ToString())
                            {
                                // Use Mode 모드가 RW3 모드일때
                                if (tempBA.Count == 0 || !tempBA[15])
                                {
                                    // 3. np 모드 "SetTemp"
                                    data.pMode = 0;
                                    break;
                                }
                                else // Program 모드 일때
                                {
                                    // 4. np 모드 "ProgTemp"
                                    data.pMode = 1;
                                    break;
                                }
                            }
                        }
                    }

                    // The set-temperature layout puts the set value in words 0–3, a second
                    // temperature in 4–7, word 8, two 2-word times at 10 and 12, DI at 14, mode
                    // flags at 15 and heating at 16.
                    if (data.pMode == 0) // SetTemp 모드
                    {
                        // Each temperature is four consecutive report words that
                        // AppData.ConvertArray_double combines.
                        Array.Copy(readData, 0, temp4words, 0, 4);
                        data.sTemp = AppData.ConvertArray_double(temp4words);
                        Array.Copy(readData, 4, temp4words, 0, 4);
                        data.pTemp = AppData.ConvertArray_double(temp4words);
                        data.mTemp = readData[8];
                        Array.Copy(readData, 10, twowords, 0, 2);
                        data.wTime = AppData.ConvertArray_int(twowords);
                        Array.Copy(readData, 12, twowords, 0, 2);
                        data.rTime = AppData.ConvertArray_int(twowords);

                        byte[] bData = BitConverter.GetBytes(readData[14]);
                        // The bytes are reversed before the BitArray is built, so on a
                        // little-endian host indices 8–15 hold bits 0–7 of the word's low byte.
                        Array.Reverse(bData);
                        modeFlags = new BitArray(bData);

                        data.DI = string.Empty;
                        // This builds an eight-character string, bit 0 first. For example, a DI
                        // word of 0x0005 gives bytes {05,00}, reversed to {00,05}, which yields
                        // "10100000".
                        for (int i = 8; i < modeFlags.Length; i++)
                        {
                            data.DI += Convert.ToInt16(modeFlags[i]).ToString();
                        }

                        // No reversal here, so on a little-endian host index n is bit n of the
                        // word, which is the numbering mode_Report expects.
                        modeFlags = new BitArray(BitConverter.GetBytes(readData[15]));
                        // mode_Report also sets pMode from bit 15 of the mode flags, so the next
                        // poll's layout choice can depend on this value when no device matches.
                        mode_Report(ref data, modeFlags);

                        data.Heating = readData[16];
                        //Report Fan Speed 높을 때 1500rpm 미만으로 내려가서 Fix fan값으로 대체함
                        ushort[] PumpSpeed = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_FIX_FAN_W"], 1);
                        data.FanSpeed = PumpSpeed[0];
                        ushort[] read_AUTO_TUNE = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_AUTO_RUN"], 1);
                        data.AutoTune = read_AUTO_TUNE[0];
                        // Only this branch refreshes the wait times; in program mode they keep
                        // their earlier values.
                        ushort[] wOn = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_WAITONTIMER"], 2);
                        data.waitOnTime = AppData.ConvertArray_int(wOn);
                        ushort[] wOff = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_WAITOFFTIMER"], 2);
                        data.waitOffTime = AppData.ConvertArray_int(wOff);
                    }
                    else // ProgTemp 모드
                    {
                        // The program layout adds program number and cycle words at 0–3, which
                        // pushes the three temperatures to 4–7, 8–11 and 12–15 and the remaining
                        // fields one word later than in the other layout.
                        data.pNum = readData[0];
                        data.tCycle = readData[1];
                        data.cStepNo = readData[3];
                        // Word 2 is the current cycle and word 3 the step number, in that order.
                        data.cCycle = readData[2];
                        //  ADDR_SET_SV 990
                        Array.Copy(readData, 4, temp4words, 0, 4);
                        data.sTemp = AppData.ConvertArray_double(temp4words);
                        Array.Copy(readData, 8, temp4words, 0, 4);
                        data.rTemp = AppData.ConvertArray_double(temp4words);
                        Array.Copy(readData, 12, temp4words, 0, 4);
                        data.pTemp = AppData.ConvertArray_double(temp4words);
                        data.mTemp = readData[16];
                        Array.Copy(readData, 17, twowords, 0, 2);
                        data.wTime = AppData.ConvertArray_int(twowords);
                        Array.Copy(readData, 19, twowords, 0, 2);
                        data.rTime = AppData.ConvertArray_int(twowords);

                        byte[] bData = BitConverter.GetBytes(readData[21]);  // DI status
                        Array.Reverse(bData);
                        modeFlags = new BitArray(bData);

                        data.DI = string.Empty;
                        for (int i = 8; i < modeFlags.Length; i++)
                        {
                            data.DI += Convert.ToInt16(modeFlags[i]).ToString();
                        }

                        bData = BitConverter.GetBytes(readData[22]);        // MODE_FLAGS_REG, Alarm
                        // In this layout heating comes after the mode flags, at word 23.
                        data.Heating = readData[23];
                        modeFlags = new BitArray(bData);
                        mode_Report(ref data, modeFlags);

                        ushort[] PumpSpeed = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_FIX_FAN_W"], 1);
                        data.FanSpeed = PumpSpeed[0];
                        ushort[] read_AUTO_TUNE = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_AUTO_RUN"], 1);
                        data.AutoTune = read_AUTO_TUNE[0];
                    }
                }
                // A successful poll clears the consecutive-failure count, so only unbroken runs of
                // failures count toward a disconnect.
                comfail_cnt = 0;
                eData = data;
            }
            catch (Exception e)
            {
                // Each failed poll raises the count. A notice is pushed once, exactly on the third
                // failure, and at COM_FAIL_CNT the port is closed, marked disconnected and the
                // count restarted.
                comfail_cnt++;
                AppData.WriteLog(1, "[" + EQName + "] ReadData RW3_TFT Fail... Count : " + comfail_cnt.ToString());
                if (comfail_cnt == 3)
                {
                    string strNotice = AppData.m_lang == (int)LANGUAGE.KOREAN ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strNotice);
                }
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadData RW3_TFT Fail... Count Reset : " + comfail_cnt.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadData_RW3_TFT()..." + e);
                return check;
            }

            check = true;
            return check;
        }
        public override void ErrMap()
        {
           
        }
        public override void ErrMap_ko()
        {
           
        }
        /// <summary>
        /// Returns the map keys for each mask in errorPriorities that is fully set in errorValue,
        /// joined by ", ". For example, errorValue 3 matches masks 1 and 2. An empty string comes
        /// back when no mask matches, when the map has no key with that value, or when the language
        /// is neither Korean nor English.
        /// </summary>
        public string GetErrMsg(int errorValue)
        {
            List<string> activeErrors = new List<string>();
            foreach (int errorValu in errorPriorities)
            {
                if ((errorValue & errorValu) == errorValu)
                {
                    if(AppData.m_lang == (int)LANGUAGE.KOREAN)
                    {
                        foreach (var pair in errMap_ko)
                        {
                            if (pair.Value == errorValu)
                            {
                                activeErrors.Add(pair.Key);
                            }
                        }
                    }
                    else if (AppData.m_lang == (int)LANGUAGE.ENGLISH)
                    {
                        foreach (var pair in errMap)
                        {
                            if (pair.Value == errorValu)
                            {
                                activeErrors.Add(pair.Key);
                            }
                        }
                    }
                }
            }
            return string.Join(", ", activeErrors);
        }

        /// <summary>
        /// Neither parameter is used. The two limits are read, cut to int (99.7 becomes 99) and
        /// stored in m_hTemp and m_lTemp. Nothing is caught here, so a Modbus failure propagates to
        /// the caller.
        /// </summary>
        public override void readSetEQCode(string eqCode, int comType = 0)
        {
            ushort[] temp4words = new ushort[4];
            ushort[] Data = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_SYS_TEMP_LMT"], 8);
            Array.Copy(Data, 0, temp4words, 0, 4);
            m_hTemp = (int)AppData.ConvertArray_double(temp4words);
            Array.Copy(Data, 4, temp4words, 0, 4);
            m_lTemp = (int)AppData.ConvertArray_double(temp4words);
        }

        /// <summary>
        /// tempData must have at least two elements: index 0 gets the high limit and index 1 the
        /// low limit, each truncated to a whole number before it is stored as a double.
        /// </summary>
        public override void ReadTempLMT(ref double[] tempData)
        {
            try
            {
                ushort[] temp4words = new ushort[4];
                ushort[] Data = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_SYS_TEMP_LMT"], 8);
                Array.Copy(Data, 0, temp4words, 0, 4);
                tempData[0] = (int)AppData.ConvertArray_double(temp4words);
                Array.Copy(Data, 4, temp4words, 0, 4);
                tempData[1] = (int)AppData.ConvertArray_double(temp4words);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: ReadTempLMT" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: ReadTempLMT" + e.Message.ToString());
            }
        }

        /// <summary>
        /// Reads a 2-register value at the given key. Both words and bytes are reordered before
        /// BitConverter.ToInt32, which is the reverse of the packing in WriteWaitTime. On any
        /// failure tempData keeps its previous value.
        /// </summary>
        public override void ReadWaitTime(ref double tempData, string key)
        {
            ushort[] tempBuff = new ushort[2];

            try {
                ushort[] readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo[key], 2);
                // The word order is swapped first, so the register at the higher address supplies
                // the first word handed to AppData.Convert2Byte.
                tempBuff[0] = readData[1];
                tempBuff[1] = readData[0];

                byte[] bData = AppData.Convert2Byte(tempBuff);
                Array.Reverse(bData);
                tempData = BitConverter.ToInt32(bData, 0);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: ReadTempLMT" + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: ReadTempLMT" + e.Message.ToString());
            }
        }

        // Read min:29, Modbus 방식
        public override void ReadSetData(ref Equip_Set data)
        {
            // The language is captured once, so a notice raised later in the catch block uses the
            // language that was active when the read started.
            int m_lang = AppData.m_lang;
            try
            {
                ushort[] readData;
                ushort[] words = new ushort[4];

                readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_AUTO_RUN"], 1);
                data.AutoRun = readData[0];
                // 24 registers from address 5 stop at 29, where ADDR_OFFSET_P1 starts. Split into
                // six 4-word groups, they give offsetData[0..5], so offsetData needs at least six
                // slots.
                readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_OFFSET_VALUE"], 24);
                for (int i = 0; i < readData.Length / 4; i++)
                {
                    Array.Copy(readData, i * 4, words, 0, words.Length);
                    data.offsetData[i] = AppData.ConvertArray_double(words);
                }
                for (int i = 0; i < 3; i++)
                {
                    // The DO blocks start at 53, 67 and 81, which match ADDR_DIO_DO1..3. Each is
                    // 14 registers, the span DO_data slices up.
                    readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, (ushort)(53 + (i * 14)), 14);
                    DO_data(ref data, readData, i);
                }
                for (int i = 0; i < 2; i++)
                {
                    // The DI blocks are 2 registers each, at 95 and 97 (ADDR_DIO_DI1..2).
                    readData = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, (ushort)(95 + (i * 2)), 2);
                    DI_data(ref data, readData, i);
                }

                // This counter is separate from the poll counter, so setting reads and polls fail
                // toward a disconnect independently.
                comfail_cnt_setting = 0;
            }
            catch (Exception e)
            {
                // A failure can leave data partly filled with the fields read before the
                // exception. The notice and disconnect rules are the same as in ReadData.
                comfail_cnt_setting++;
                AppData.WriteLog(1, "[" + EQName + "] ReadSetData RW3_TFT Fail... Count : " + comfail_cnt_setting.ToString());
                if (comfail_cnt_setting == 3)
                {
                    string strNotice = m_lang == (int)LANGUAGE.KOREAN ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strNotice);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadSetData RW3_TFT Fail... Count Reset : " + comfail_cnt_setting.ToString());
                }
                AppData.WriteLog(0, "ERROR: ReadSetData_RW3_TFT()..." + e.Message.ToString());
            }
        }
        public override int ReadProgNum()
        {
            // Returns whatever Write_set_ProgNum last stored with check 0; no register is read.
            return g_prog_num;
        }
        // Read min:1
        public override void GetReadRWPanel(ref ushort[] data, ushort addr, int length)
        {
            // Replaces the caller's array with the one returned. There is no catch, so Modbus
            // errors reach the caller.
            data = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, addr, (ushort)length);
        }
        // write function은 Modbus방식
        public override bool Write_settingValue(string key, ushort value)
        {
            // An unknown key throws KeyNotFoundException inside the try, so it is logged, shown
            // and returned as false, just like a bus error.
            bool check = false;
            try
            {
                ((ModbusMaster)mMaster).WriteSingleRegister(EQADDRESS, mapinfo[key], value);
                check = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_RW3_TFT()..."+e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_RW3_TFT(): " + e.Message.ToString());
                check = false;
            }
            return check;
        }
        public override bool Write_set_Multi_Value(ushort eqID, string key, ushort[] value)
        {
            bool check = false;
            try
            {
                ((ModbusMaster)mMaster).WriteMultipleRegisters((byte)eqID, mapinfo[key], value);
                check = true;
            }
            catch(Exception e)
            {
                AppData.WriteLog(0, "ERROR: Write_settingValue_RW3()..."+e.Message.ToString());
                XtraMessageBox.Show("ERROR: Write_settingValue_RW3(): " + e.Message.ToString());
                check = false;
            }
            return check;
        }
        public override bool WriteT_SV(double val)
        {
            bool check = false;
            try
            {
                // When EQTempUnit is non-zero, the value goes through AppData.TempC2F before
                // encoding, so callers always pass the value in the unit that conversion expects
                // as input.
                if (EQTempUnit != 0)
                {
                    val = AppData.TempC2F(val);
                }
                // The 8-byte double becomes 4 registers. On a little-endian host, register k gets
                // (byte 2k << 8) | byte 2k+1 of the value's native bytes, so the least significant
                // word is written first.
                byte[] bData = BitConverter.GetBytes(val);
                Array.Reverse(bData);
                ushort[] bf = new ushort[bData.Length / 2];

                int length = bf.Length;
                // This walks the reversed buffer from its last pair back to its first. That fills
                // bf from index 0 upward with pairs taken from the end of bData.
                for (int i = length - 1; i >= 0; i--)
                {
                    bf[length - 1 - i] = BitConverter.ToUInt16(bData, i * 2);
                }

                ((ModbusMaster)mMaster).WriteMultipleRegisters(EQADDRESS, mapinfo["ADDR_SET_SV"], bf);
                check = true;
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: WriteT_SV_RW3_TFT()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteT_SV_RW3_TFT(): " + e.Message.ToString());
                check = false;
            }
            return check;
        }
        public override void WriteWaitTime(string key, int value)
        {
            try {
                // A 4-byte int becomes 2 registers with the same packing as WriteT_SV. For
                // example, 30 has bytes {1E,00,00,00}, reversed to {00,00,00,1E}, which gives
                // registers {0x1E00, 0x0000} on a little-endian host.
                byte[] bData = BitConverter.GetBytes(value);
                Array.Reverse(bData);
                ushort[] bf = new ushort[bData.Length / 2];

                int length = bf.Length;
                for (int i = length - 1; i >= 0; i--)
                {
                    bf[length - 1 - i] = BitConverter.ToUInt16(bData, i * 2);
                }

                ((ModbusMaster)mMaster).WriteMultipleRegisters(EQADDRESS, mapinfo[key], bf);
            }
            catch (Exception e)
            {
                // Failures are only logged and shown; the method returns nothing, so callers
                // cannot tell the write failed.
                AppData.WriteLog(0, "ERROR: WriteWaitTime_RW3_TFT()..." + e.Message.ToString());
                XtraMessageBox.Show("ERROR: WriteWaitTime_RW3_TFT(): " + e.Message.ToString());
            }
        }
        /// <summary>
        /// Decodes a 16-bit mode/alarm word already split into bits (index n is bit n) into status
        /// fields. It also copies the run bit into the matching entry of the shared device list.
        /// </summary>
        private void mode_Report(ref Equip_data data, BitArray ba)
        {
            if (data != null)
            {
                data.AutoTune = Convert.ToUInt16(ba[1]);  // Auto Tune 동작 중이면 1
                data.wOn = Convert.ToUInt16(ba[2]);       // Wait On 동작 중이면 1
                data.wOff = Convert.ToUInt16(ba[3]);      // Wait off 동작 중이면 1
                data.RunStatus = Convert.ToInt16(ba[10]); // 가동 상태 : 1, 정지 상태: 0

                // 장비상태 리스트박스 상태 확인 코드도 추가함.
                for (int i = 0; i < AppData.pMgr.devList.Count; i++)
                {
                    // EQADDRESS와 EQName으로 매칭된 장비 찾기
                    if (AppData.pMgr.devList[i].EQName == data.EquipName && AppData.pMgr.devList[i].EQCode == data.EquipCode)
                    {
                        if(AppData.pMgr.devList[i].SPORT == "COM" + data.EquipID.ToString())
                        {
                            // The device list entry gets the run bit directly, so a status shown
                            // from the list follows each poll.
                            AppData.pMgr.devList[i].Status = Convert.ToInt16(ba[10]);
                            break;
                        }
                    }
                }

                data.DoorLock = Convert.ToUInt16(ba[11]); // Door Lock 할 때만 1이 됨
                data.holdStatus = Convert.ToUInt16(ba[13]); // Hold 상태일때 1, 해제 되면 0이 됨
                data.pMode = Convert.ToUInt16(ba[15]);      // Program 모드일때 1, SetTemp 모드일때 0
                // Only one message survives. Each later check overwrites the earlier one, so bit
                // 14 beats 11, which beats 7, which beats 5. For example, bits 5 and 14 both set
                // give the sensor message.
                data.errMsg = string.Empty;
                if (AppData.m_lang == (int)LANGUAGE.KOREAN)
                {
                    data.errMsg = ba[5] ? "유체 수위 낮음(알람)" : data.errMsg;
                    data.errMsg = ba[7] ? "온도 상한 초과" : data.errMsg;
                    data.errMsg = ba[11] ? "유체 수위 낮음(경고)" : data.errMsg;
                    data.errMsg = ba[14] ? "센서 연결 끊김" : data.errMsg;
                }
                else
                {
                    data.errMsg = ba[5] ? "Low Fluid level(Alarm)" : data.errMsg;
                    data.errMsg = ba[7] ? "Over Temp.Limit" : data.errMsg;
                    data.errMsg = ba[11] ? "Low Fluid level(Warning)" : data.errMsg;
                    data.errMsg = ba[14] ? "Sensor disconnected" : data.errMsg;
                }

                // AutoTune lands on bit 5 and DoorLock on bit 1 of a six-digit binary string. For
                // example, AutoTune 1 with DoorLock 1 gives "100010", which is 34. Any AutoTune or
                // DoorLock value other than 0 or 1 would make the string non-binary and
                // Convert.ToUInt16 would throw.
                string bitStatus = data.AutoTune.ToString() + "000" + data.DoorLock.ToString() + "0";
                data.iconStatus = Convert.ToUInt16(bitStatus, 2);
            }
        }
        /// <summary>
        /// A 2-register DI block: word 0 is the type and word 1 the delay time. A num other than 0
        /// or 1 leaves data untouched.
        /// </summary>
        private void DI_data(ref Equip_Set data, ushort[] readData, int num)
        {
            switch (num)
            {
                case 0:
                    data.DI1_Type = AppData.Convert2toDouble(readData[0]);
                    data.DI1_DelayTime = Convert.ToUInt16(readData[1]);
                    break;
                case 1:
                    data.DI2_Type = AppData.Convert2toDouble(readData[0]);
                    data.DI2_DelayTime = Convert.ToUInt16(readData[1]);
                    break;
            }
        }
        /// <summary>
        /// A 14-register DO block: word 0 is the type, 1–4 X1, 5–8 X2, 9 the delay and 10–13 the
        /// dead zone. Each field gets a newly allocated array, so no two fields share one buffer
        /// and later copies cannot overwrite earlier fields. A num outside 0–2 changes nothing.
        /// </summary>
        private void DO_data(ref Equip_Set data, ushort[] readData, int num)
        {
            ushort[] temp = new ushort[4];
            switch (num)
            {
                case 0:
                    data.DO1_Type = AppData.Convert2toDouble(readData[0]);
                    temp = new ushort[4];
                    Array.Copy(readData, 1, temp, 0, temp.Length);
                    data.DO1_X1 = temp;
                    temp = new ushort[4];
                    Array.Copy(readData, 5, temp, 0, temp.Length);
                    data.DO1_X2 = temp;
                    temp = new ushort[4];
                    data.DO1_DelayTime = Convert.ToUInt16(readData[9]);
                    Array.Copy(readData, 10, temp, 0, temp.Length);
                    data.DO1_DeadZone = temp;
                    break;
                case 1:
                    data.DO2_Type = AppData.Convert2toDouble(readData[0]);
                    temp = new ushort[4];
                    Array.Copy(readData, 1, temp, 0, temp.Length);
                    data.DO2_X1 = temp;
                    temp = new ushort[4];
                    Array.Copy(readData, 5, temp, 0, temp.Length);
                    data.DO2_X2 = temp;
                    data.DO2_DelayTime = Convert.ToUInt16(readData[9]);
                    temp = new ushort[4];
                    Array.Copy(readData, 10, temp, 0, temp.Length);
                    data.DO2_DeadZone = temp;
                    break;
                case 2:
                    data.DO3_Type = AppData.Convert2toDouble(readData[0]);
                    temp = new ushort[4];
                    Array.Copy(readData, 1, temp, 0, temp.Length);
                    data.DO3_X1 = temp;
                    temp = new ushort[4];
                    Array.Copy(readData, 5, temp, 0, temp.Length);
                    data.DO3_X2 = temp;
                    data.DO3_DelayTime = Convert.ToUInt16(readData[9]);
                    temp = new ushort[4];
                    Array.Copy(readData, 10, temp, 0, temp.Length);
                    data.DO3_DeadZone = temp;
                    break;
            }
        }

        // Modbus 방식
        public override void ReadProgData_RW3(ref Equip_Prog_RW3 data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {// mode 0 : all, 1 : only segment
            try
            {
                // 1. prog_no부터 ADDR_REPORT의 prog_no까지의 주소 Offset 구해서 ProgNum 가져옴
                int readAddr = 12 + eData.pNum * 87;

                // 2. RW3의 모든 프로그램 정보 Read
                ushort[] data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, (ushort)readAddr, 87);
                // 3. RW3용으로 생성한 Equip_Prog_RW3 객체 생성, RW3 데이터에 맞게 저장
                data.prog_no = eData.pNum;
                // The pump level comes from the last polled fan speed, not from this program
                // block.
                data.pump_level = eData.FanSpeed;

                // Words 0–2 are the link and the start and end segments. The lengths of SSP,
                // WaitZone and WaitTime on data decide how many words each copy below takes from
                // 3, 7 and 11.
                data.ptn_Link = data_rw3[0];
                data.ptn_startseg = data_rw3[1];
                data.ptn_endseg = data_rw3[2];
                Array.Copy(data_rw3, 3, data.SSP, 0, data.SSP.Length);
                Array.Copy(data_rw3, 7, data.WaitZone, 0, data.WaitZone.Length);
                Array.Copy(data_rw3, 11, data.WaitTime, 0, data.WaitTime.Length);

                // The repeat cycle and its start and end segments follow at words 13–15, ahead of
                // the segment records.
                data.rpt_Cycle = data_rw3[13];
                data.rpt_startseg = data_rw3[14];
                data.rpt_endseg = data_rw3[15];

                // Segment records are 7 words each, starting at 16: four temperature words, two
                // time words and one event word. Segment n therefore starts at 16 + 7·(n−1), so
                // segment 10 starts at 79 and its event is word 85.
                Array.Copy(data_rw3, 16, data.seg1_Temp, 0, data.seg1_Temp.Length);
                Array.Copy(data_rw3, 20, data.seg1_Time, 0, data.seg1_Time.Length);
                data.seg1_tEvnet = data_rw3[22];

                Array.Copy(data_rw3, 23, data.seg2_Temp, 0, data.seg2_Temp.Length);
                Array.Copy(data_rw3, 27, data.seg2_Time, 0, data.seg2_Time.Length);
                data.seg2_tEvnet = data_rw3[29];

                Array.Copy(data_rw3, 30, data.seg3_Temp, 0, data.seg3_Temp.Length);
                Array.Copy(data_rw3, 34, data.seg3_Time, 0, data.seg3_Time.Length);
                data.seg3_tEvnet = data_rw3[36];

                Array.Copy(data_rw3, 37, data.seg4_Temp, 0, data.seg4_Temp.Length);
                Array.Copy(data_rw3, 41, data.seg4_Time, 0, data.seg4_Time.Length);
                data.seg4_tEvnet = data_rw3[43];

                Array.Copy(data_rw3, 44, data.seg5_Temp, 0, data.seg5_Temp.Length);
                Array.Copy(data_rw3, 48, data.seg5_Time, 0, data.seg5_Time.Length);
                data.seg5_tEvnet = data_rw3[50];

                Array.Copy(data_rw3, 51, data.seg6_Temp, 0, data.seg6_Temp.Length);
                Array.Copy(data_rw3, 55, data.seg6_Time, 0, data.seg6_Time.Length);
                data.seg6_tEvnet = data_rw3[57];

                Array.Copy(data_rw3, 58, data.seg7_Temp, 0, data.seg7_Temp.Length);
                Array.Copy(data_rw3, 62, data.seg7_Time, 0, data.seg7_Time.Length);
                data.seg7_tEvnet = data_rw3[64];

                Array.Copy(data_rw3, 65, data.seg8_Temp, 0, data.seg8_Temp.Length);
                Array.Copy(data_rw3, 69, data.seg8_Time, 0, data.seg8_Time.Length);
                data.seg8_tEvnet = data_rw3[71];

                Array.Copy(data_rw3, 72, data.seg9_Temp, 0, data.seg9_Temp.Length);
                Array.Copy(data_rw3, 76, data.seg9_Time, 0, data.seg9_Time.Length);
                data.seg9_tEvnet = data_rw3[78];

                Array.Copy(data_rw3, 79, data.seg10_Temp, 0, data.seg10_Temp.Length);
                Array.Copy(data_rw3, 83, data.seg10_Time, 0, data.seg10_Time.Length);
                data.seg10_tEvnet = data_rw3[85];

                //nPC용 Program Monitor
                // ADDR_PROG_TIME_INFO  [Holding]
                data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_PROG_TIME_INFO"], 10);
                // The ten time-info words are five 2-word values in the order remaining, elapsed,
                // total, delay and skip.
                Array.Copy(data_rw3, 0, data.remainTime, 0, data.remainTime.Length);
                Array.Copy(data_rw3, 2, data.elapsedTime, 0, data.elapsedTime.Length);
                Array.Copy(data_rw3, 4, data.totalTime, 0, data.totalTime.Length);
                Array.Copy(data_rw3, 6, data.delayTime, 0, data.delayTime.Length);
                Array.Copy(data_rw3, 8, data.skipTime, 0, data.skipTime.Length);

                // ADDR_TIME_EVENT1 [Holding]
                data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_TIME_EVENT1"], 5);
                // Each time event is a sequence word followed by 2-word on and off times, at
                // offsets 1 and 3.
                data.timeEvent_1_sequence = data_rw3[0];
                Array.Copy(data_rw3, 1, data.timeEvent_1_onTime, 0, data.elapsedTime.Length);
                Array.Copy(data_rw3, 3, data.timeEvent_1_offTime, 0, data.elapsedTime.Length);

                // ADDR_TIME_EVENT2 [Holding]
                data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_TIME_EVENT2"], 5);
                data.timeEvent_2_sequence = data_rw3[0];
                Array.Copy(data_rw3, 1, data.timeEvent_2_onTime, 0, data.elapsedTime.Length);
                Array.Copy(data_rw3, 3, data.timeEvent_2_offTime, 0, data.elapsedTime.Length);

                // ADDR_TIME_EVENT3 [Holding]
                data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_TIME_EVENT3"], 5);
                data.timeEvent_3_sequence = data_rw3[0];
                Array.Copy(data_rw3, 1, data.timeEvent_3_onTime, 0, data.elapsedTime.Length);
                Array.Copy(data_rw3, 3, data.timeEvent_3_offTime, 0, data.elapsedTime.Length);

                // ADDR_TIME_EVENT4 [Holding]
                data_rw3 = ((ModbusMaster)mMaster).ReadInputRegisters(EQADDRESS, mapinfo["ADDR_TIME_EVENT4"], 5);
                data.timeEvent_4_sequence = data_rw3[0];
                Array.Copy(data_rw3, 1, data.timeEvent_4_onTime, 0, data.elapsedTime.Length);
                Array.Copy(data_rw3, 3, data.timeEvent_4_offTime, 0, data.elapsedTime.Length);
            }
            catch (Exception) {
                // Exceptions are swallowed, so data may be partly updated. This third counter
                // follows the same notice and disconnect rules as the poll and settings reads.
                comfail_cnt_program++;
                AppData.WriteLog(1, "[" + EQName + "] ReadProgData RW3_TFT Fail... Count : " + comfail_cnt_program.ToString());
                if (comfail_cnt_program == 3)
                {
                    string strNotice = AppData.m_lang == (int)LANGUAGE.KOREAN ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(strNotice);
                }
                if (comfail_cnt_program >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_program = 0;
                    AppData.WriteLog(1, "[" + EQName + "] ReadProgData RW3_TFT Fail... Count Reset : " + comfail_cnt_program.ToString());
                }
            }
        }

        /// <summary>
        /// check picks which shared value to set: 0 stores the program number that ReadProgNum
        /// returns, while 1 and 2 set flags that are true for any non-zero val. Other check values
        /// do nothing.
        /// </summary>
        public override void Write_set_ProgNum(int val, int check)
        {
            switch(check)
            {
                case 0: // prog Num
                    g_prog_num = val;
                    break;
                case 1: // prog check
                    g_prog_check = Convert.ToBoolean(val);
                    break;
                case 2: // set check
                    g_set_check = Convert.ToBoolean(val);
                    break;
            }
        }
    }
}
