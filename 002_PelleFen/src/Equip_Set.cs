/*
 * A plain data container for one piece of equipment's settings and readings: serial-link
 * parameters, on/off wait times, a real-time clock, a weekly scheduler, alarm and defrost
 * settings, digital output and input setup, and running totals. It has no behaviour of its own.
 * Callers set and read its public properties directly, and every value stays as last assigned. The
 * constructor gives most scalar properties an explicit starting value, sets the name to "0" and
 * creates an empty option list. The array-typed properties are left unassigned.
 */
using System;
using System.Collections.Generic;

namespace PelleFen
{
    public class Equip_Set
    {
        /// <summary>
        /// Six doubles, allocated when the object is created, so the array is never null unless a
        /// caller replaces it. Valid indexes are 0 to 5; index 6 throws IndexOutOfRangeException.
        /// </summary>
        public double[] offsetData = new double[6];

        /// <summary>
        /// For the numeric properties, the zeros assigned here equal the .NET default for those
        /// types. The two assignments that change the starting state are EquipName, which gets the
        /// string "0" instead of null, and Option, which gets an empty list. Properties not named
        /// here keep their type defaults: DO1_Type, DI1_DelayTime and the other unlisted numbers
        /// start at 0, and the UInt16[] properties start as null.
        /// </summary>
        public Equip_Set()
        {
            EquipName = "0";
            EquipID = 0;
            Address = 0;
            BaudRate = 0;
            Parity = 0;
            WaitOnMode = 0;
            WaitOnHour = 0;
            WaitOnMin = 0;
            WaitOffMode = 0;
            WaitOffHour = 0;
            WaitOffMin = 0;
            SoundMode = 0;
            DoorLamp = 0;
            AutoDim = 0;
            DimTimeOut = 0;
            DoorLock = 0;
            DoorTemp = 0;
            AutoRun = 0;
            RTCYear = 0;
            RTCMonth = 0;
            RTCDate = 0;
            RTCHour = 0;
            RTCMin = 0;
            RTCSec = 0;
            RTCDay = 0;
            TempUnit = 0;
            SchedulerMode = 0;
            SchedulerDay = 0;
            SchedulerPro = 0;
            SchedulerHour = 0;
            SchedulerMin = 0;
            SchedulerAMPM = 0;
            SchedulerMon = 0;
            SchedulerTue = 0;
            SchedulerWed = 0;
            SchedulerThu = 0;
            SchedulerFri = 0;
            SchedulerSat = 0;
            SchedulerSun = 0;
            OperMode = 0;
            Lang = 0;
            Velocity = 0;
            AlarmMute = 0;
            UVTimer = 0;
            ExpTimer = 0;
            WarmUp = 0;
            PostPurge = 0;
            EQNo = 0;
            FanUsed = 0;
            FliterUsed = 0;
            UVUsed = 0;
            LampUsed = 0;
            RecordPeriod = 0;
            RecordHRange = 0;
            RecordLRange = 0;
            RecordMode = 0;
            RecordHRangeH = 0;
            RecordLRangeL = 0;
            TempOffset = 0;
            TempFilter = 0;
            BatteryConnect = 0;
            TempUpperAlarm = 0;
            TempLowerAlarm = 0;
            RefriAlarm = 0;
            VOCsAlarm = 0;
            DoorAlarm = 0;
            DrawerAlarm = 0;
            DrawerLock = 0;
            DefrostTime = 0;
            DefrostPeriod = 0;
            DefrostFan = 0;
            DefrostTemp = 0;
            PT2 = 0;
            TC1 = 0;
            TC2 = 0;
            TC3 = 0;
            TC4 = 0;
            TC5 = 0;
            TC6 = 0;
            TC7 = 0;
            // Option starts as an empty list rather than null, so callers can call Add or iterate
            // over it at once without a null check.
            Option = new List<String>();
            WaitMode = 0;
            WaitOnTime = 0;
            WaitOffTime = 0;
            status = 0;
            runMode = 0;
            tsvRate = 0;
            hsvRate = 0;
            totalYear = 0;
            totalDay = 0;
            totalHour = 0;
            totalVIS = 0;
            totalUVA = 0;
            totalFilterHour = 0;
            totalCalibrationHour = 0;
            TransitionMode = 0;
            TransitionTime = 0;
        }
        //System Setting
        public string EquipName { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, so an ID above 255 cannot be stored here.
        /// </summary>
        public byte EquipID { get; set; }
        public UInt16 Address { get; set; }
        /// <summary>
        /// Int32 rather than UInt16 because common serial speeds go past 16 bits: 115200 exceeds
        /// the UInt16 maximum of 65535.
        /// </summary>
        public Int32 BaudRate { get; set; }
        public UInt16 Parity { get; set; }
        public UInt16 WaitOnMode { get; set; }
        public UInt16 WaitOnHour { get; set; }
        public UInt16 WaitOnMin { get; set; }
        public UInt16 WaitOffMode { get; set; }
        public UInt16 WaitOffHour { get; set; }
        public UInt16 WaitOffMin { get; set; }
        public UInt16 SoundMode { get; set; }
        public UInt16 DoorLamp { get; set; }
        public UInt16 AutoDim { get; set; }
        public UInt16 DimTimeOut { get; set; }
        public UInt16 DoorLock { get; set; }
        public UInt16 DoorTemp { get; set; }
        public UInt16 AutoRun { get; set; }

        //Time Setting
        public UInt16 RTCYear { get; set; }
        public UInt16 RTCMonth { get; set; }
        public UInt16 RTCDate { get; set; }
        public UInt16 RTCHour { get; set; }
        public UInt16 RTCMin { get; set; }
        public UInt16 RTCSec { get; set; }
        public UInt16 RTCDay { get; set; }
        public UInt16 TempUnit { get; set; }

        //Scheduler
        public UInt16 SchedulerMode { get; set; }
        public UInt16 SchedulerDay { get; set; }
        public UInt16 SchedulerPro { get; set; }
        public UInt16 SchedulerHour { get; set; }
        public UInt16 SchedulerMin { get; set; }
        public UInt16 SchedulerAMPM { get; set; }
        /// <summary>
        /// The seven weekday flags are independent properties, not one combined mask. Enabling
        /// several days means setting each property on its own.
        /// </summary>
        public UInt16 SchedulerMon { get; set; }
        public UInt16 SchedulerTue { get; set; }
        public UInt16 SchedulerWed { get; set; }
        public UInt16 SchedulerThu { get; set; }
        public UInt16 SchedulerFri { get; set; }
        public UInt16 SchedulerSat { get; set; }
        public UInt16 SchedulerSun { get; set; }

        public UInt16 OperMode { get; set; }
        public UInt16 Lang { get; set; }
        public UInt16 Velocity { get; set; }
        public UInt16 AlarmMute { get; set; }
        public UInt16 UVTimer { get; set; }
        public UInt16 ExpTimer { get; set; }
        public UInt16 WarmUp { get; set; }
        public UInt16 PostPurge { get; set; }
        public UInt16 EQNo { get; set; }
        public UInt16 FanUsed { get; set; }
        public UInt16 FliterUsed { get; set; }
        public UInt16 UVUsed { get; set; }
        public UInt16 LampUsed { get; set; }
        public UInt16 RecordPeriod { get; set; }
        public UInt16 RecordHRange { get; set; }
        public UInt16 RecordLRange { get; set; }
        public UInt16 RecordMode { get; set; }
        public UInt16 RecordHRangeH { get; set; }
        public UInt16 RecordLRangeL { get; set; }
        public UInt16 TempOffset { get; set; }
        public UInt16 TempFilter { get; set; }
        public UInt16 BatteryConnect { get; set; }
        public UInt16 TempUpperAlarm { get; set; }
        public UInt16 TempLowerAlarm { get; set; }
        public UInt16 RefriAlarm { get; set; }
        public UInt16 VOCsAlarm { get; set; }
        public UInt16 DoorAlarm { get; set; }
        public UInt16 DrawerAlarm { get; set; }
        public UInt16 DrawerLock { get; set; }
        public UInt16 DefrostTime { get; set; }
        public UInt16 DefrostPeriod { get; set; }
        public UInt16 DefrostFan { get; set; }
        public UInt16 DefrostTemp { get; set; }
        public UInt16 PT2 { get; set; }

        public UInt16 TC1 { get; set; }
        public UInt16 TC2 { get; set; }
        public UInt16 TC3 { get; set; }
        public UInt16 TC4 { get; set; }
        public UInt16 TC5 { get; set; }
        public UInt16 TC6 { get; set; }
        public UInt16 TC7 { get; set; }

        //Options
        public List<string> Option { get; set; }

        /// <summary>
        /// These three are doubles, unlike the UInt16 WaitOnMode, WaitOnHour and WaitOffMin above.
        /// The two groups are stored separately, and nothing here keeps them in step.
        /// </summary>
        public double WaitMode { get; set; }
        public double WaitOnTime { get; set; }
        public double WaitOffTime { get; set; }

        /// <summary>
        /// The type and delay values for each output are doubles, while the matching threshold and
        /// dead-zone values are UInt16 arrays.
        /// </summary>
        public double DO1_Type { get; set; }
        public double DO2_Type { get; set; }
        public double DO3_Type { get; set; }
        /// <summary>
        /// This array and the other UInt16[] properties are never assigned in the constructor, so
        /// they are null until set. Reading an element before a caller assigns an array throws
        /// NullReferenceException.
        /// </summary>
        public UInt16[] DO1_X1 { get; set; }
        public UInt16[] DO2_X1 { get; set; }
        public UInt16[] DO3_X1 { get; set; }
        public UInt16[] DO1_X2 { get; set; }
        public UInt16[] DO2_X2 { get; set; }
        public UInt16[] DO3_X2 { get; set; }
        public double DO1_DelayTime { get; set; }
        public double DO2_DelayTime { get; set; }
        public double DO3_DelayTime { get; set; }
        /// <summary>
        /// No length is fixed for the dead-zone arrays or the X1/X2 arrays. The size is whatever
        /// array the caller assigns.
        /// </summary>
        public UInt16[] DO1_DeadZone { get; set; }
        public UInt16[] DO2_DeadZone { get; set; }
        public UInt16[] DO3_DeadZone { get; set; }
        public double DI1_Type { get; set; }
        /// <summary>
        /// Unlike the DOn_DelayTime properties, which are doubles, the input delay times are
        /// UInt16. They hold whole numbers from 0 to 65535 only.
        /// </summary>
        public UInt16 DI1_DelayTime { get; set; }
        public double DI2_Type { get; set; }
        public UInt16 DI2_DelayTime { get; set; }
        /// <summary>
        /// status and the two rate fields are doubles, while runMode is a UInt16. They are set to 0
        /// in the constructor alongside the other fields.
        /// </summary>
        public double status { get; set; }
        public UInt16 runMode { get; set; }
        public double tsvRate { get; set; }
        public double hsvRate { get; set; }
        /// <summary>
        /// Each total is a UInt16, capped at 65535. A larger count must be cast to fit, and in an
        /// unchecked context a cast of 70000 wraps to 4464 (70000 − 65536).
        /// </summary>
        public UInt16 totalYear { get; set; }
        public UInt16 totalDay { get; set; }
        public UInt16 totalHour { get; set; }
        public UInt16 totalVIS { get; set; }
        public UInt16 totalUVA { get; set; }
        public UInt16 totalFilterHour { get; set; }
        public UInt16 totalCalibrationHour { get; set; }
        /// <summary>
        /// Both start at 0 from the constructor, like the other numeric fields. Nothing here
        /// restricts which values can be assigned.
        /// </summary>
        public UInt16 TransitionMode { get; set; }
        public UInt16 TransitionTime { get; set; }

    }
}
