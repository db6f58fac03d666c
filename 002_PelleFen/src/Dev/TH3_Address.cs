namespace PelleFen.Dev
{
    /// <summary>
    /// TH3 register map (input registers read with FC04, written with FC06/FC16 at the same
    /// number). ReadData reads 60 registers from ADDR_MODEL, so every live value lies in 1..60:
    ///    1 model code            2 temp SV          3 temp program SV   4 temp PV
    ///    5 temp MV (0.1 %)       6 humi SV          7 humi program SV   8 humi PV
    ///    9 humi MV (0.1 %)      10 temp status     11 humi status      12 error status 1
    ///   13 error status 2       14 DI (TH3_ERR bits) 15 pattern info   16 step info
    ///   17 running hours        18 running seconds 19 water check      20 load cell
    ///   21 water drop           22 control mode    23 touch lock       24 heating
    ///   25 LED                  26 USB mount       27 bookmark         28 temp run/stop
    ///   29 humi run/stop        30 start pattern   31 start segment
    /// Temperatures and humidities are signed hundredths.
    /// Settings (ReadSetData reads 2698..2703 and 3001..3038): 2699 temp rate, 2700 humi rate,
    /// 2703 auto run (thousandths for the rates); 3001 dim timeout, 3002 sound, 3010..3016
    /// scheduler Sunday..Saturday, 3017 scheduler AM/PM, 3018 hour, 3019 minute, 3020 scheduler
    /// mode. Clock: 1520..1526 year, month, day, AM/PM, hour, minute, second.
    /// </summary>
    public enum Address
    {
        ADDR_MODEL = 1,
        ADDR_TEMP_SV = 2,
        ADDR_TEMP_PSV = 3,
        ADDR_TEMP_PV = 4,
        ADDR_TEMP_MV = 5,
        ADDR_HUMI_SV = 6,
        ADDR_HUMI_PSV = 7,
        ADDR_HUMI_PV = 8,
        ADDR_HUMI_MV = 9,
        ADDR_TEMP_STATUS = 10,
        ADDR_HUMI_STATUS = 11,
        ADDR_ERROR_STATUS1 = 12,
        ADDR_ERROR_STATUS2 = 13,
        ADDR_DI = 14,
        ADDR_PATTERNINFO = 15,
        ADDR_STEPINFO = 16,
        ADDR_RUNNING_HOUR = 17,
        ADDR_RUNNING_SEC = 18,
        ADDR_WATER_CHECK = 19,
        ADDR_LOADCELL_MV = 20,
        ADDR_WATER_DROP = 21,
        ADDR_CONTROL_MODE = 22,
        ADDR_TOUCH_LOCK = 23,
        ADDR_HEATING = 24,
        ADDR_LED = 25,
        ADDR_USBMOUNT_STATUS = 26,
        ADDR_BOOKMARK_STATUS = 27,
        ADDR_TEMP_RUNSTOP = 28,
        ADDR_HUMI_RUNSTOP = 29,
        ADDR_SET_START_PTTN = 30,
        ADDR_SET_START_SEG = 31,

        ADDR_DATE_YY = 1520,

        ADDR_SET_TSVRATE = 2699,
        ADDR_SET_HSVRATE = 2700,
        ADDR_SET_AUTORUN = 2703,

        ADDR_SET_DIMTIMEOUT = 3001,
        ADDR_SET_SOUND = 3002,
        ADDR_SET_SCHEDULER_SUN = 3010,
        ADDR_SET_SCHEDULER_MON = 3011,
        ADDR_SET_SCHEDULER_TUE = 3012,
        ADDR_SET_SCHEDULER_WED = 3013,
        ADDR_SET_SCHEDULER_THU = 3014,
        ADDR_SET_SCHEDULER_FRI = 3015,
        ADDR_SET_SCHEDULER_SAT = 3016,
        ADDR_SET_SCHEDULER_AMPM = 3017,
        ADDR_SET_SCHEDULER_HOUR = 3018,
        ADDR_SET_SCHEDULER_MODE = 3020
    }
}
