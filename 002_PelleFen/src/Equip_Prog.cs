/*
 * Plain data holders for program settings, with no logic beyond constructors, so no call order
 * applies. Equip_Prog keeps scalar settings, seven parallel 10-entry per-step arrays and a
 * six-slot th_seg array. Equip_Prog_RW3 keeps every value as a ushort or as a fixed-size ushort
 * array of two or four words. Equip_Prog_Scheduler_OF4 keeps five UInt16 values that start at
 * zero.
 */
using System;

namespace PelleFen
{
    public class Equip_Prog
    {
        /// <summary>
        /// The array gets six slots but the constructor fills none, so each slot holds TH_SEG's
        /// default value until assigned; as a public field it can also be swapped for an array of
        /// another length.
        /// </summary>
        public TH_SEG[] th_seg = new TH_SEG[6];

        /// <summary>
        /// Every property is set to zero or false here except segNo, which still starts at 0 as the
        /// UInt16 default.
        /// </summary>
        public Equip_Prog()
        {
            TempUnit = 0;

            dataOK = false;
            TolerableTemp = 0.0;
           
            TolerableHumi = 0.0;
            TolerableHour = 0;
            TolerableMin = 0;
            TolerableSec = 0;
            ProgNO = 0;
            ProgDel = 0;
            ProgStartOnOff = 0;
            ProgStartSV = 0.0;
            ProgStart_TSV = 0.0;
            ProgStart_HSV = 0.0;
            ProgWaitMin = 0;
            ProgWaitTemp = 0;
            ProgWaitHumi = 0;
            ProgLinkNum = 0;
            ProgCycle = 0;
            ProgStartMode = 0;
            ProgClosure = 0;

            // The seven per-step arrays each get 10 entries, indices 0 to 9; Prog_SV and Prog_SV_H
            // hold doubles and the rest UInt16, and an array replaced through its setter brings
            // its own bound.
            Prog_SV = new double[10];
            Prog_SV_H = new double[10];
            Prog_H = new UInt16[10];
            Prog_M = new UInt16[10];
            Prog_Status = new UInt16[10];
            Prog_C = new UInt16[10];
            Prog_FS = new UInt16[10];
        }

        public int TempUnit { get; set; }

        /// <summary>
        /// Starts false, and nothing in this class sets it true.
        /// </summary>
        public bool dataOK { get; set; }                 
        public double TolerableTemp { get; set; }        
        public double TolerableHumi { get; set; }        
        /// <summary>
        /// Hours, minutes and seconds are stored apart with no carrying, so a value such as 90
        /// minutes stays as given.
        /// </summary>
        public UInt16 TolerableHour { get; set; }        
        public UInt16 TolerableMin { get; set; }         
        public UInt16 TolerableSec { get; set; }         
        public UInt16 ProgStartOnOff { get; set; }       
        public double ProgStartSV { get; set; }          
        public UInt16 ProgNO { get; set; }               
        public UInt16 ProgDel { get; set; }              
        public UInt16 ProgCycle { get; set; }            
        public UInt16 ProgClosure { get; set; }          
        public double ProgStart_TSV { get; set; }        
        public double ProgStart_HSV { get; set; }        
        public UInt16 ProgWaitMin { get; set; }          
        public UInt16 ProgWaitTemp { get; set; }         
        public UInt16 ProgWaitHumi { get; set; }         
        public UInt16 ProgLinkNum { get; set; }          
        public UInt16 ProgStartMode { get; set; }        
        public double[] Prog_SV { get; set; }          
        public double[] Prog_SV_H { get; set; }          
        public UInt16[] Prog_H { get; set; }          
        public UInt16[] Prog_M { get; set; }          
        public UInt16[] Prog_Status { get; set; }       
        public UInt16[] Prog_C { get; set; }          
        public UInt16[] Prog_FS { get; set; }            
        public UInt16 segNo { get; set; }      
    }

    public class Equip_Prog_RW3
    {
        /// <summary>
        /// Public fields rather than properties; each array is created by its field initialiser, so
        /// every instance owns its own arrays without a constructor.
        /// </summary>
        public ushort prog_no;
        public ushort pump_level;
        public ushort ptn_Link;
        public ushort ptn_startseg;
        public ushort ptn_endseg;
        public ushort rpt_Cycle;
        public ushort rpt_startseg;
        public ushort rpt_endseg;
        /// <summary>
        /// Two-word values are kept as separate ushorts, and the class never combines them into one
        /// number.
        /// </summary>
        public ushort[] remainTime = new ushort[2];
        public ushort[] elapsedTime = new ushort[2];
        public ushort[] totalTime = new ushort[2];
        public ushort[] delayTime = new ushort[2];
        public ushort[] skipTime = new ushort[2];
        public ushort[] SSP = new ushort[4];
        public ushort[] WaitZone = new ushort[4];
        public ushort[] WaitTime = new ushort[2];
        /// <summary>
        /// Each of the ten segments has its own 4-word Temp array and 2-word Time array as named
        /// fields, not an indexed collection, so code visiting all segments must name each one.
        /// </summary>
        public ushort[] seg1_Temp = new ushort[4];
        public ushort[] seg1_Time = new ushort[2];         
        public ushort[] seg2_Temp = new ushort[4];
        public ushort[] seg2_Time = new ushort[2];
        public ushort[] seg3_Temp = new ushort[4];
        public ushort[] seg3_Time = new ushort[2];
        public ushort[] seg4_Temp = new ushort[4];
        public ushort[] seg4_Time = new ushort[2];
        public ushort[] seg5_Temp = new ushort[4];
        public ushort[] seg5_Time = new ushort[2];
        public ushort[] seg6_Temp = new ushort[4];
        public ushort[] seg6_Time = new ushort[2];
        public ushort[] seg7_Temp = new ushort[4];
        public ushort[] seg7_Time = new ushort[2];
        public ushort[] seg8_Temp = new ushort[4];
        public ushort[] seg8_Time = new ushort[2];
        public ushort[] seg9_Temp = new ushort[4];
        public ushort[] seg9_Time = new ushort[2];
        public ushort[] seg10_Temp = new ushort[4];
        public ushort[] seg10_Time = new ushort[2];
        /// <summary>
        /// One ushort per segment, seg1 to seg10.
        /// </summary>
        public ushort seg1_tEvnet;
        public ushort seg2_tEvnet;
        public ushort seg3_tEvnet;
        public ushort seg4_tEvnet;
        public ushort seg5_tEvnet;
        public ushort seg6_tEvnet;
        public ushort seg7_tEvnet;
        public ushort seg8_tEvnet;
        public ushort seg9_tEvnet;
        public ushort seg10_tEvnet;
        /// <summary>
        /// Four time events each carry a 2-word on time and a 2-word off time, with a single-word
        /// sequence value per event below.
        /// </summary>
        public ushort[] timeEvent_1_onTime = new ushort[2];
        public ushort[] timeEvent_1_offTime = new ushort[2];
        public ushort[] timeEvent_2_onTime = new ushort[2];
        public ushort[] timeEvent_2_offTime = new ushort[2];
        public ushort[] timeEvent_3_onTime = new ushort[2];
        public ushort[] timeEvent_3_offTime = new ushort[2];
        public ushort[] timeEvent_4_onTime = new ushort[2];
        public ushort[] timeEvent_4_offTime = new ushort[2];
        public ushort timeEvent_1_sequence;
        public ushort timeEvent_2_sequence;
        public ushort timeEvent_3_sequence;
        public ushort timeEvent_4_sequence;
    }

    public class Equip_Prog_Scheduler_OF4
    {
        public Equip_Prog_Scheduler_OF4()
        {
            SchedulerMode = 0;
            SchedulerDay = 0;
            SchedulerPro = 0;
            SchedulerHour = 0;
            SchedulerMin = 0;
        }
        /// <summary>
        /// No range checks: SchedulerHour and SchedulerMin accept any UInt16 from 0 to 65535.
        /// </summary>
        public UInt16 SchedulerMode { get; set; }
        public UInt16 SchedulerDay { get; set; }
        public UInt16 SchedulerPro { get; set; }
        public UInt16 SchedulerHour { get; set; }
        public UInt16 SchedulerMin { get; set; }
    }
}
