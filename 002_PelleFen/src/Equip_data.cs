/*
 * Holds one snapshot of an equipment unit's readings and state as a flat set of settable
 * properties, mostly numeric, with some strings and one list of strings. The constructor seeds
 * defaults so that every string and the list are non-null, while properties it skips start at
 * their type's zero. Clone makes a member-wise copy, so value-typed readings are independent in
 * the copy but the list is shared. No method depends on another being called first.
 */
using System;
using System.Collections.Generic;

namespace PelleFen
{
    public class Equip_data
    {

      
        /// <summary>
        /// Copies the live readings into a new object.
        /// </summary>
        public Equip_data Clone()
        {
            // A member-wise copy: OptionMsg is copied by reference, so the clone and the source
            // share one list, and adding to one shows in the other.
            return (Equip_data)MemberwiseClone();
        }

        /// <summary>
        /// Text fields get two kinds of default: EquipName, EquipCode, Date, Notice, Alarm and
        /// Warning start as the text "0", while errMsg, the w time parts, TempStatus, HumiStatus
        /// and DI start empty, so a check for an unset value differs between the two groups.
        /// </summary>
        public Equip_data()
        {
            EquipName = "0";
            // EquipID is a byte, so it only holds 0 to 255, unlike the string EquipID in
            // Equip_info.
            EquipID = 0;
            EquipCode = "0";
            TempUnit = 0;
            Date = "0";
            sRun = 0;
            pRun = 0;
            Status = 0;
            msgStatus = 0;
            errMsg = "";
            Notice = "0";
            Alarm = "0";
            Warning = "0";
            iconStatus = 0;

            FanSpeed = 0;

            // hTemp and lTemp are ints while sTemp, pTemp and mTemp are doubles, so putting a
            // fractional value into hTemp or lTemp needs an explicit cast that drops the fraction,
            // e.g. 25.7 becomes 25. rTemp is not set here and starts at 0.0.
            hTemp = 0;
            lTemp = 0;
            sTemp = 0;
            pTemp = 0;
            mTemp = 0;
            wOn = 0;
            wOff = 0;
            wStatus = 0;
            // The w time parts are strings, unlike the numeric r parts below, so arithmetic on
            // them needs parsing first; wTime and rTime are separate doubles that nothing here
            // keeps in step with their parts.
            wHour = "";
            wMin = "";
            wSec = "";
            wTime = 0;
            rHour = 0;
            rMin = 0;
            rSec = 0;
            rTime = 0;
            pMode = 0;
            pNum = 0;
            cStepNo = 0;
            tStepNo = 0;
            cCycle = 0;
            tCycle = 0;
            closure = 0;
            progSV = 0.0;
            holdStatus = 0;
            // Remaining time is split into UInt16 hour, minute and second parts for two counters,
            // s and p, with no carrying between parts.
            sRemainHour = 0;
            sRemainMin = 0;
            sRemainSec = 0;
            pRemainHour = 0;
            pRemainMin = 0;
            pRemainSec = 0;
            sHumi = 0.0;
            pHumi = 0.0;
            mHumi = 0.0;
            TempStatus = "";
            HumiStatus = "";
            ERRStatus1 = 0.0;
            ERRStatus2 = 0.0;
            DI = "";
            PatternInfo = 0;
            StepInfo = 0;
            WaterCheck = 0;
            LoadCell = 0;
            WaterDrop = 0;
            TouchLock = 0;
            Heating = 0;
            USBMount = 0;
            Bookmark = 0;
            TempRunStop = 0;
            HumiRunStop = 0;
            FanStatus = 0;
            EquipNO = 0;
            SysOption = 0;
            RunStatus = 0;
            ReplaceStatus = 0;
            InFlow = 0.0;
            DownFlow = 0.0;
            FanRuntime = 0;
            UVRuntime = 0;
            UVTimer = 0;

            // AlarmONOFF through PostFanOFF are not assigned here and start at 0.
            PopupFlag = 0;
            VelocityUnit = 0;

            IconBattery = 0;
            IconDoor = 0;
            IconBeep = 0;
            IconRefri = 0;
            IconLamp = 0;
            // Each new instance gets its own empty list; replacing OptionMsg on a clone with a new
            // list separates it from the source, while Add or Clear on a shared list shows in
            // both.
            OptionMsg = new List<string>();
            


            // DrawerOpen through BatteryConnect are not assigned here and start at 0.
            VocValue = 0;
            

            sRpm = 0.0;
            pRpm = 0.0;
            osStatus = 0.0;
            sVolt = 0.0;
            pVolt = 0.0;
            sCurr = 0.0;
            pCurr = 0.0;
            // AutoTune, waitOnTime, waitOffTime and actTime are not assigned here and start at 0.
            operMode = 0;
            Torque = 0.0;

            pUVA = 0.0;
            sUVA = 0.0;
            pvSumUVA = 0.0;
            pVIS = 0.0;
            sVIS = 0.0;
            pvSumVIS = 0.0;

            // Run time is kept for four groups, t, h, v and u, each as UInt16 hour, minute and
            // second parts that this class never normalises, so 75 seconds stays 75.
            tRunHour = 0;
            tRunMin = 0;
            tRunSec = 0;
            hRunHour = 0;
            hRunMin = 0;
            hRunSec = 0;
            vRunHour = 0;
            vRunMin = 0;
            vRunSec = 0;
            uRunHour = 0;
            uRunMin = 0;
            uRunSec = 0;

            // The error, alarm and alert codes and frMsg are independent UInt16 values; nothing
            // here combines them.
            error1 = 0;
            error2 = 0;
            error3 = 0;
            alarm1 = 0;
            alarm2 = 0;
            alert1 = 0;
            alert2 = 0;
            frMsg = 0;

            pCO2 = 0.0;
            sCO2 = 0.0;

            pO2 = 0.0;
            sO2 = 0.0;

            autoDoorStatus = 0;
        }

        public string EquipName { get; set; }   
        public byte EquipID { get; set; }       
        public string EquipCode { get; set; }   
        public UInt16 TempUnit { get; set; }    
        public string Date { get; set; }        
        public int sRun { get; set; }           
        public int pRun { get; set; }           
        /// <summary>
        /// Status is a signed Int16, from -32768 to 32767, while most other state codes here are
        /// unsigned UInt16.
        /// </summary>
        public Int16 Status { get; set; }       
        public UInt16 msgStatus { get; set; }   
        public string errMsg { get; set; }      
        public string Notice { get; set; }      
        public string Alarm { get; set; }       
        public string Warning { get; set; }    
        public UInt16 iconStatus { get; set; }  
        public UInt16 FanSpeed { get; set; }    
        public int hTemp { get; set; }          
        public int lTemp { get; set; }          
        public double sTemp { get; set; }      
        public double pTemp { get; set; }       
        public double mTemp { get; set; }       
        public double rTemp { get; set; }       
        public double sHumi { get; set; }       
        public double pHumi { get; set; }       
        public double mHumi { get; set; }       
        public UInt16 wOn { get; set; }        
        public UInt16 wOff { get; set; }        
        public UInt16 wStatus { get; set; }     
        public string wHour { get; set; }       
        public string wMin { get; set; }        
        public string wSec { get; set; }        
        public double wTime { get; set; }       
        public int rHour { get; set; }          
        public int rMin { get; set; }           
        public int rSec { get; set; }           
        public double rTime { get; set; }       
        public UInt16 pMode { get; set; }       
        public UInt16 pNum { get; set; }        
        public UInt16 cStepNo { get; set; }     
        public UInt16 tStepNo { get; set; }     
        public UInt16 cCycle { get; set; }      
        public UInt16 tCycle { get; set; }      
        public UInt16 closure { get; set; }     
        public double progSV { get; set; }     
        public UInt16 holdStatus { get; set; }  
        public UInt16 sRemainHour { get; set; } 
        public UInt16 sRemainMin { get; set; }  
        public UInt16 sRemainSec { get; set; }  
        public UInt16 pRemainHour { get; set; } 
        public UInt16 pRemainMin { get; set; }  
        public UInt16 pRemainSec { get; set; }  
        public string TempStatus { get; set; }  
        public string HumiStatus { get; set; }  
        /// <summary>
        /// ERRStatus1 and ERRStatus2 are doubles, unlike the UInt16 error1 to error3 codes further
        /// down.
        /// </summary>
        public double ERRStatus1 { get; set; }  
        public double ERRStatus2 { get; set; }  
        public string DI { get; set; }          
        public int PatternInfo { get; set; }    
        public int StepInfo { get; set; }       
        public UInt16 WaterCheck { get; set; }  
        public UInt16 LoadCell { get; set; }    
        public UInt16 WaterDrop { get; set; }   
        public UInt16 TouchLock { get; set; }   
        public UInt16 Heating { get; set; }     
        public UInt16 USBMount { get; set; }    
        public int Bookmark { get; set; }       
        public UInt16 TempRunStop { get; set; } 
        public UInt16 HumiRunStop { get; set; } 
        public UInt16 FanStatus { get; set; }   
        public UInt16 EquipNO { get; set; }     
        /// <summary>
        /// SysOption, RunStatus and ReplaceStatus are ints, so they accept negative values that the
        /// UInt16 flags around them cannot.
        /// </summary>
        public int SysOption { get; set; }      
        public int RunStatus { get; set; }      
        public int ReplaceStatus { get; set; }  
        /// <summary>
        /// InFlow and DownFlow are doubles starting at 0.0; FanRuntime, UVRuntime and UVTimer are
        /// ints with no stated unit.
        /// </summary>
        public double InFlow { get; set; }     
        public double DownFlow { get; set; }    
        public int FanRuntime { get; set; }     
        public int UVRuntime { get; set; }      
        public int UVTimer { get; set; }        
        public UInt16 PopupFlag { get; set; }   
        public UInt16 AlarmONOFF { get; set; }  
        public UInt16 LockONOFF { get; set; }   
        public UInt16 MuteONOFF { get; set; }   
        public UInt16 OutletONOFF { get; set; } 
        public UInt16 UVONOFF { get; set; }    
        public UInt16 LampONOFF { get; set; }   
        public UInt16 FanONOFF { get; set; }    
        public UInt16 TimerONOFF { get; set; }  
        public UInt16 PopupEXE { get; set; }    
        public UInt16 PostFanOFF { get; set; }  
        public UInt16 VelocityUnit { get; set; }
        public UInt16 IconBattery { get; set; } 
        public UInt16 IconDoor { get; set; }    
        public UInt16 IconBeep { get; set; }    
        public UInt16 IconRefri { get; set; }   
        public UInt16 IconLamp { get; set; }   
        public List<string> OptionMsg { get; set; }
        public UInt16 VocValue { get; set; }    
        public UInt16 DrawerOpen { get; set; }  
        public UInt16 LeftDoorOpen { get; set; }
        public UInt16 RightDoorOpen { get; set; }
        public UInt16 DoorLock { get; set; }    
        public UInt16 DrawerLock { get; set; }  
        public UInt16 PW { get; set; }          
        public UInt16 ScreenLock { get; set; }  
        public UInt16 BatteryConnect { get; set; } 
        /// <summary>
        /// sRpm, pRpm, sVolt, pVolt, sCurr, pCurr, osStatus and Torque are doubles starting at 0.0,
        /// and operMode is a UInt16.
        /// </summary>
        public double sRpm { get; set; }       
        public double pRpm { get; set; }       
        public double osStatus { get; set; }   
        public double sVolt { get; set; }      
        public double pVolt { get; set; }      
        public double sCurr { get; set; }     
        public double pCurr { get; set; }      
        public UInt16 operMode { get; set; }   
        public UInt16 AutoTune { get; set; }    
        /// <summary>
        /// waitOnTime and waitOffTime are the only UInt32 properties, reaching 4,294,967,295, while
        /// actTime is a UInt16 capped at 65535.
        /// </summary>
        public UInt32 waitOnTime { get; set; }  
        public UInt32 waitOffTime { get; set; } 
        public UInt16 actTime { get; set; }   
        public double Torque { get; set; }     
        /// <summary>
        /// The VIS and UVA groups each hold a p value, an s value and a pvSum value as doubles;
        /// nothing here updates pvSum from p.
        /// </summary>
        public double pVIS { get; set; }      
        public double sVIS { get; set; }        
        public double pvSumVIS { get; set; }    

        public double pUVA { get; set; }        
        public double sUVA { get; set; }        
        public double pvSumUVA { get; set; }    

        public UInt16 tRunHour { get; set; }    
        public UInt16 tRunMin { get; set; }     
        public UInt16 tRunSec { get; set; }     
        public UInt16 hRunHour { get; set; }   
        public UInt16 hRunMin { get; set; }     
        public UInt16 hRunSec { get; set; }     
        public UInt16 vRunHour { get; set; }    
        public UInt16 vRunMin { get; set; }   
        public UInt16 vRunSec { get; set; }     
        public UInt16 uRunHour { get; set; }    
        public UInt16 uRunMin { get; set; }     
        public UInt16 uRunSec { get; set; }     
        public UInt16 error1 { get; set; }      
        public UInt16 error2 { get; set; }      
        public UInt16 error3 { get; set; }      
        public UInt16 alarm1 { get; set; }     
        public UInt16 alarm2 { get; set; }      
        public UInt16 alert1 { get; set; }      
        public UInt16 alert2 { get; set; }      
        public UInt16 frMsg { get; set; }       
        public double pCO2 { get; set; }       
        public double sCO2 { get; set; }        
        public double pO2 { get; set; }        
        public double sO2 { get; set; }        
        public UInt16 autoDoorStatus { get; set; }
    }
}
