namespace PelleFen
{
    /// <summary>
    /// One TH3 program segment, 15 words on the wire. A struct, so a new TH_SEG[6] holds six
    /// zeroed segments that can be written in place.
    /// </summary>
    public struct TH_SEG
    {
        public short TSV;
        public short HSV;
        public short Hour;
        public short Min;
        public short Sec;
        public bool Wait;
        public short Temp;
        public short TS1;
        public short TS2;
        public short TS3;
        public short TS4;
        public short ALM1;
        public short ALM2;
        public short ALM3;
        public short ALM4;
    }
}
