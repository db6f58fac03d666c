using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen
{
    /// <summary>
    /// Program-wide state and helpers. AppInit must run (MainForm does it) before the device
    /// manager, the read queue or the log are used.
    /// </summary>
    internal static class AppData
    {
        // Log levels are the ELogLv values: 0 error, 1 warning, 2 info/debug. Every log enum
        // below is numbered on that scale, so any of them can be passed to WriteLog.
        public enum KIND_LOG { ERROR = 0, WARNING = 1, DEBUG = 2 }
        public enum LOG_LEVEL { ERROR = 0, WARN = 1, DEBUG = 2, LOG_DEBUG = 2 }
        public enum LOGTYPE { LOGERROR = 0, LOGINFO = 2, LOGDEBUG = 2 }
        public enum LogType { LogType_ERR = 0, LogType_DEBUG = 2, LogType_CONNECT = 2 }
        public const int SYS_CONSOLE_MSG = 0;
        public const int ERROR_SHOW = 0;
        public const int SYS_MESSAGE = 1;

        // Languages as m_lang holds them: 1 Korean, 2 English.
        public enum LANG { KO = 1, KOR = 1, LANG_KOREAN = 1, LANG_ENGLISH = 2 }
        public enum Language { KOREAN = 1 }

        // Connection type of a device (Dev_Base.CType).
        public enum DEV_TYPE { RS232 = 0, RS485 = 1, TCPIP = 2 }
        // Temperature unit register: 0 Celsius, anything else Fahrenheit.
        public enum TUNIT { CLS = 0 }

        public static SplashScreen1 splashWin;
        public static MainForm pMain;
        public static DevManager pMgr;
        public static Definition devDefine;

        /// <summary>0 none, 1 Korean, 2 English.</summary>
        public static UInt16 m_lang = 2;
        /// <summary>Polling period in seconds.</summary>
        public static uint gRate = 1;
        public static string SW_Version = "4.0.0";

        public static Queue<Equip_data> ReadDataQ;
        public static Mutex QReadMutex;

        static LogManager logMgr;
        static readonly object logLock = new object();
        // LogManager reports its own failures through WriteLog; this stops that from recursing.
        [ThreadStatic] static bool inWriteLog;

        public static void AppInit()
        {
            logMgr = new LogManager();
            devDefine = new Definition();
            ReadDataQ = new Queue<Equip_data>();
            QReadMutex = new Mutex(false);
            pMgr = new DevManager();
            WriteLog(2, "AppInit() " + SW_Version);
        }

        /// <summary>
        /// level: 0 error, 1 warning, 2 info. Messages before AppInit are dropped.
        /// </summary>
        public static void WriteLog(int level, string msg)
        {
            if (logMgr == null || inWriteLog)
                return;
            lock (logLock)
            {
                inWriteLog = true;
                try
                {
                    logMgr.Log((ELogLv)level, msg);
                }
                finally
                {
                    inWriteLog = false;
                }
            }
        }

        public static uint GetTickCount()
        {
            return (uint)Environment.TickCount;
        }

        /// <summary>Model code register as four hex digits, e.g. 0x9101 gives "9101".</summary>
        public static string UShortToString(ushort value)
        {
            return value.ToString("X4");
        }

        public static double TempC2F(double c)
        {
            return c * 9.0 / 5.0 + 32.0;
        }

        public static double TempF2C(double f)
        {
            return (f - 32.0) * 5.0 / 9.0;
        }

        /// <summary>True when bit number bit (0 = least significant) is set.</summary>
        public static bool Check_Bit(int value, int bit)
        {
            return ((value >> bit) & 1) == 1;
        }

        /// <summary>
        /// Packs each word low byte first (host order), like Dev_IST.Convert2Byte; callers reverse
        /// the result themselves.
        /// </summary>
        public static byte[] Convert2Byte(ushort[] value)
        {
            byte[] buffer = new byte[value.Length * 2];
            for (int i = 0; i < value.Length; i++)
            {
                byte[] bytes = BitConverter.GetBytes(value[i]);
                buffer[i * 2] = bytes[0];
                buffer[i * 2 + 1] = bytes[1];
            }
            return buffer;
        }

        /// <summary>A register as a signed 16-bit value: 0xFF38 gives -200.</summary>
        public static double Convert2toDouble(ushort value)
        {
            return (double)(short)value;
        }

        /// <summary>A value as the signed 16-bit number it sends as: 65336 gives -200, -50 stays -50.</summary>
        public static int ConvertDoubleTo2(double value)
        {
            return (int)(short)(int)Math.Round(value);
        }

        // Multi-register values: register k holds bytes 2k (high) and 2k+1 (low) of the
        // little-endian bytes of the value, i.e. rawToIntArray(BitConverter.GetBytes(v)).

        /// <summary>Registers to bytes, register k giving bytes 2k (high) and 2k+1 (low).</summary>
        public static byte[] ConvertArray_ByteArray(ushort[] words)
        {
            byte[] buffer = new byte[words.Length * 2];
            for (int i = 0; i < words.Length; i++)
            {
                buffer[i * 2] = (byte)(words[i] >> 8);
                buffer[i * 2 + 1] = (byte)words[i];
            }
            return buffer;
        }

        /// <summary>Bytes to registers, the inverse of ConvertArray_ByteArray.</summary>
        public static ushort[] rawToIntArray(byte[] raw)
        {
            ushort[] words = new ushort[raw.Length / 2];
            for (int i = 0; i < words.Length; i++)
            {
                words[i] = (ushort)((raw[i * 2] << 8) | raw[i * 2 + 1]);
            }
            return words;
        }

        /// <summary>The IEEE-754 bytes of a double, little-endian.</summary>
        public static byte[] IEEE754_HEX(double value)
        {
            return BitConverter.GetBytes(value);
        }

        /// <summary>Four registers to a double.</summary>
        public static double ConvertArray_double(ushort[] words)
        {
            return BitConverter.ToDouble(ConvertArray_ByteArray(words), 0);
        }

        /// <summary>Two registers to a 32-bit count (seconds for the times).</summary>
        public static uint ConvertArray_int(ushort[] words)
        {
            return BitConverter.ToUInt32(ConvertArray_ByteArray(words), 0);
        }

        /// <summary>The bytes of a register, low byte first, so BitArray index n is bit n.</summary>
        public static byte[] ConvertArray_Byte(ushort value)
        {
            return BitConverter.GetBytes(value);
        }

        /// <summary>Seconds as "hh:mm:ss"; hours are not wrapped at 24.</summary>
        public static string timeValueChange(double seconds)
        {
            long total = (long)seconds;
            return string.Format("{0:00}:{1:00}:{2:00}", total / 3600, (total % 3600) / 60, total % 60);
        }

        /// <summary>A run-time counter in minutes as "hh : mm".</summary>
        public static string ParseRunningTime(int minutes)
        {
            return (minutes / 60).ToString("D2") + " : " + (minutes % 60).ToString("D2");
        }

        /// <summary>
        /// Asks for a whole number between min and max and writes it to key on the device.
        /// Cancel writes nothing.
        /// </summary>
        public static void ShowSettingMsgBox(int max, int min, string value, string prompt, string caption, string key, string eqName, int eqID)
        {
            ShowSettingBox("ShowSettingMsgBox", false, max, min, value, prompt, caption, key, eqName, eqID);
        }

        /// <summary>
        /// Like ShowSettingMsgBox for the TH3 rates: one decimal between min and max, written in
        /// thousandths (2.5 is sent as 2500).
        /// </summary>
        public static void ShowSettingMsgBoxTH3(int max, int min, string value, string prompt, string caption, string key, string eqName, int eqID)
        {
            ShowSettingBox("ShowSettingMsgBoxTH3", true, max, min, value, prompt, caption, key, eqName, eqID);
        }

        // The body of both: a whole number written as it is, or with thousandths a decimal
        // written times 1000. from names the caller in the out-of-range log line.
        private static void ShowSettingBox(string from, bool thousandths, int max, int min, string value, string prompt, string caption, string key, string eqName, int eqID)
        {
            XtraInputBoxArgs args = new XtraInputBoxArgs();
            args.Prompt = prompt;
            args.Caption = caption;
            args.DefaultResponse = value;
            args.Editor = new TextEdit();
            object result = XtraInputBox.Show(args);
            if (result == null)
                return;

            double num;
            bool parsed;
            if (thousandths)
            {
                parsed = double.TryParse(result.ToString(), out num);
            }
            else
            {
                // A whole number only: "2.5" is refused, not rounded.
                int whole;
                parsed = int.TryParse(result.ToString(), out whole);
                num = whole;
            }

            if (parsed && num >= min && num <= max)
            {
                pMgr.SetData(eqName, eqID, key, thousandths ? (ushort)Math.Round(num * 1000.0) : (ushort)(int)num);
            }
            else
            {
                WriteLog(1, "WARN: " + from + "() " + key + " out of range : " + result.ToString());
                pMgr.PushThreadPop((m_lang == 1) ? "범위에 맞는 값을 입력해주세요. (" + min + " ~ " + max + ")" : "Please enter a value that fits the range. (" + min + " ~ " + max + ")");
            }
        }

        /// <summary>Modbus CRC-16 of the first len bytes, low byte first as it is sent.</summary>
        public static byte[] makeCRC16_byte(byte[] data, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return new byte[] { (byte)crc, (byte)(crc >> 8) };
        }

        /// <summary>
        /// The base pages' langChange: 1 sets the UI culture to Korean, 2 to English; any other index
        /// leaves it as it is.
        /// </summary>
        public static void SetUICulture(int index)
        {
            if (index == 1)
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            else if (index == 2)
                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
        }

        /// <summary>
        /// A page's error box, shown with the page's read timer stopped while it is open so that a
        /// lasting fault shows one box at a time; the timer runs again after, unless the page has
        /// been disposed meanwhile.
        /// </summary>
        public static void ShowErrorTimerPaused(System.Windows.Forms.Timer timer, Control page, string message)
        {
            bool wasRunning = timer != null && timer.Enabled;
            if (wasRunning)
                timer.Stop();
            XtraMessageBox.Show(message);
            if (wasRunning && !page.IsDisposed)
                timer.Start();
        }

        /// <summary>Waits ms milliseconds while the UI keeps handling messages.</summary>
        public static void Delay(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }
    }
}
