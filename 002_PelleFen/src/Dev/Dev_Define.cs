namespace PelleFen.Dev
{
    // Log levels the drivers pass to AppData.WriteLog, on the ELogLv scale (0 error, 1 warning,
    // 2 info).
    public enum LOG
    {
        ERROR = 0,
        EQ = 1,
        CONNECT = 2
    }

    public static class COMCONS
    {
        public enum ErrSeverity
        {
            None = 0,
            High = 1
        }
    }

    public static class MACRO_Define
    {
        public enum msg_code
        {
            FAIL = 0,
            SEVERE = 1
        }
    }

    // Languages as AppData.m_lang holds them (1 Korean, 2 English).
    public enum Language
    {
        LG_KO = 1,
        LG_EN = 2
    }

    public enum LANGUAGE
    {
        KOREAN = 1,
        ENGLISH = 2
    }

    public enum enLang
    {
        ko = 1,
        en = 2
    }

    /// <summary>Connection kind passed to readSetEQCode.</summary>
    public enum COM_Enum
    {
        SERIAL = 0
    }

    /// <summary>TH3 temperature unit register value: 0 Celsius.</summary>
    public enum METEMPUNIT
    {
        C = 0
    }

    /// <summary>TH3 alarm bits of the DI register, listed in the order they are reported.</summary>
    public enum TH3_ERR
    {
        Dry = 0x0001,
        Wet = 0x0002,
        Door = 0x0004
    }
}
