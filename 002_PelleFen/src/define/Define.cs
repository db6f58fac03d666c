namespace PelleFen.define
{
    public static class Define
    {
        /// <summary>Log levels on the ELogLv scale (0 error, 1 warning).</summary>
        public enum ERROR_CODE
        {
            ERR_UNKOWN = 0,
            WARN = 1
        }

        /// <summary>
        /// Option bits of the CO2 incubator option register (input register 2, the low word of
        /// Dev_Base.m_option). Each set bit adds that sensor's column pair to the CSV log.
        /// </summary>
        public enum r_Option
        {
            Nc_Dt_O2 = 0x0001,
            Nc_Dt_Rpm = 0x0002,
            Nc_Dt_Humi = 0x0004
        }
    }
}
