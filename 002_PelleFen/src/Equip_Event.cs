/*
 * Stores an event pointer and four parallel UInt16 arrays of 104 entries each, all zero after
 * construction; the setters let any array be replaced with one of another length.
 */
using System;

namespace PelleFen
{
    public class Equip_Event
    {
        public Equip_Event()
        {
            EventPointer = 0;

            Event = new UInt16[104];
            Event_YM = new UInt16[104];
            Event_DH = new UInt16[104];
            Event_MS = new UInt16[104];
        }
        public UInt16 EventPointer { get; set; }  

        public UInt16[] Event { get; set; }   
        public UInt16[] Event_YM { get; set; }  
        public UInt16[] Event_DH { get; set; }  
        public UInt16[] Event_MS { get; set; }
    }
}
