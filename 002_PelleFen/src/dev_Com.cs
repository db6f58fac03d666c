/*
 * Numbers eighteen named members consecutively from 0 to 17.
 */
namespace PelleFen
{
    public enum dev_Com
    {
        Base = 0,
        ICH = 1,
        CO2 = 2,
        OFVN4 = 3,
	    CLG3 = 4,
        JB = 5,
        TH3 = 6,
        TC3 = 7,
        RW3_TFT = 8,
        RW3_VFD = 9,
        ISFTS = 10,
        IB3 = 11,
        OS = 12,
        HH = 13,
        OF3_TFT = 14,
        EPS = 15,
        MSH = 16,
        ST = 17,
        /// <summary>
        /// Equals the count of members before it, one past the last index.
        /// </summary>
        Total = 18
    }
}
