namespace PelleFen.eq_setting
{
    /// <summary>Log levels for AppData.WriteLog on the ELogLv scale.</summary>
    public enum LogLevel
    {
        ERROR = 0,
        WARN = 1,
        INFO = 2
    }

    /// <summary>Log levels passed to AppData.WriteLog without a cast.</summary>
    public static class LogLocation
    {
        public const int Error = 0;
        public const int ThreadState = 2;
    }

    /// <summary>Languages as AppData.m_lang holds them.</summary>
    public enum LangMode
    {
        KOR = 1,
        ENG = 2
    }
}
