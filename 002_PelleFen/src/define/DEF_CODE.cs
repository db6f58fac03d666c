namespace PelleFen.Define
{
    /// <summary>Log levels for WriteLog on the ELogLv scale.</summary>
    public static class DEF_CODE
    {
        public const int _ERROR = 0;
        public const int _WARN = 1;
        public const int _DEBUG = 2;
    }

    /// <summary>Languages as AppData.m_lang holds them.</summary>
    public enum DEF_LANGUAGE
    {
        KR = 1,
        EN = 2
    }

    /// <summary>What a TH3 program does when it ends (program register base + 8).</summary>
    public enum DEF_PROG_CLOSURE
    {
        STOP = 0,
        HOLD = 1,
        LINK = 2
    }

    /// <summary>Where a TH3 program starts: 0 from the set start point (SPV).</summary>
    public enum DEF_PROG_START_MODE
    {
        SPV = 0
    }
}
