/*
 * Holds one Modbus RTU device connection over a serial port, together with the register map used
 * to talk to it, as a base whose virtual members a device type can override. A caller sets the
 * port and slave address with Init and then calls Open. Open either builds its own RTU master on
 * serialP (RS232) or adopts a port and master shared by several devices (RS485). The read methods
 * then pull blocks of input registers, unpack them into Equip_data, Equip_Prog or Equip_Event by
 * fixed offsets, and count failures per read kind; the fifth failure in a row closes the link.
 * Close and the finalizer release the port only when no other listed device still uses it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Modbus.Device;
using System.IO.Ports;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace PelleFen.Dev
{
    /// <summary>
    /// Base device object. The constructor fills the register map and builds a serial port that is
    /// not yet opened, so an instance is ready for Init and Open but talks to nothing until Open
    /// succeeds.
    /// </summary>
    class Dev_Base
    {
        private static Dev_Base _instance = null;
        /// <summary>
        /// Created on the first get and returned on every later get. The object is always a plain
        /// Dev_Base, never a derived device type.
        /// </summary>
        public static Dev_Base Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Dev_Base();
                }
                return _instance;
            }
        }

        // Default Variables
        public MainForm formBase { get; set; }
        public virtual int CType { get; set; }
        public virtual string CType_s { get; set; }
        public virtual string EQName { get; set; }
        public virtual string EQCode { get; set; }
        /// <summary>
        /// Modbus slave address, starting at 2. Every request casts it to byte, so only values
        /// 0–255 reach the wire unchanged.
        /// </summary>
        public virtual int EQADDRESS { get; set; }
        /// <summary>
        /// Starts at -1. The RS232 branch of Open sets it to 0; the RS485 branch leaves it as it
        /// was.
        /// </summary>
        public virtual int Status { get; set; }
        /// <summary>
        /// Takes Open's result and is cleared by Close. ReadData sets it again when a read succeeds
        /// while it is false.
        /// </summary>
        public virtual bool m_bConnect { get; set; }
        /// <summary>
        /// 0 means Celsius: ReadData divides raw temperatures by 10 and WriteT_SV multiplies by 10.
        /// Any other value means whole Fahrenheit degrees. ReadData updates it from the device's
        /// unit register.
        /// </summary>
        public virtual int EQTempUnit { get; set; }
        public virtual int EQWindUnit { get; set; }

        /// <summary>
        /// Consecutive-failure counters, one per read kind: ReadData, ReadEventData, ReadProgData
        /// and ReadRawData. Each resets to 0 on a successful read of its kind, and Open and Close
        /// zero all four.
        /// </summary>
        public virtual int comfail_cnt { get; set; }
        public virtual int comfail_cnt_event { get; set; }
        public virtual int comfail_cnt_program { get; set; }
        public virtual int comfail_cnt_setting { get; set; }

        public virtual bool programMode { get; set; }
        public virtual bool g_set_check { get; set; }
        public virtual bool g_prog_check { get; set; }
        public virtual int g_prog_num { get; set; }
        public virtual int m_option { get; set; }

        public virtual double m_hTemp { get; set; }
        public virtual double m_lTemp { get; set; }
        public virtual double m_hHumi { get; set; }
        public virtual double m_lHumi { get; set; }
        public virtual double m_hRpm { get; set; }
        public virtual double m_lRpm { get; set; }
        public virtual double m_hCo2 { get; set; }
        public virtual double m_lCo2 { get; set; }
        public virtual double m_hO2 { get; set; }
        public virtual double m_lO2 { get; set; }

        // Serial Communication
        public virtual SerialPort serialP { get; set; }
        /// <summary>
        /// Port settings read by initSerial, so a change here affects only a port built afterwards.
        /// SPARITY and HANDSHAKE default to 0, which map to Parity.None and Handshake.None.
        /// </summary>
        public string SPORT = "COM2";
        public int SRATE = 9600;
        public int SDATA = 8;
        public int STOPBIT = 1;
        public int SPARITY;
        public int HANDSHAKE;

        /// <summary>
        /// Number of failures in a row after which a read method calls Close; the third failure
        /// also raises a popup before that point.
        /// </summary>
        public int COM_FAIL_CNT = 5;
        /// <summary>
        /// RTU master that sends all requests. It is null until Open, and Close sets it back to
        /// null, after which the guarded read methods skip the device.
        /// </summary>
        public virtual ModbusSerialMaster mMaster { get; set; }

        // Map
        public Dictionary<string, int> mapinfo = new Dictionary<string, int>();
        /// <summary>
        /// Filled by the virtual ErrMap and ErrMap_ko, which add nothing in this class.
        /// </summary>
        public Dictionary<string, int> errMap = new Dictionary<string, int>();
        public Dictionary<string, int> errMap_ko = new Dictionary<string, int>();

        // Default Con/Deconstructor
        public Dev_Base()
        {
            CType = 0; EQName = ""; EQCode = "";
            formBase = null;
            EQADDRESS = 2; Status = -1; m_bConnect = false;
            EQTempUnit = 0; EQWindUnit = 0;
            comfail_cnt = 0;
            comfail_cnt_event = 0;
            comfail_cnt_program = 0;
            comfail_cnt_setting = 0;

            // Builds the port from the default settings; the port stays closed until Open.
            initSerial();

            // The map is cleared first because initMap uses Add, which throws on a key already
            // present and would stop the remaining entries from being added. initMap, ErrMap and
            // ErrMap_ko are virtual and called from this constructor, so an override runs before
            // the derived constructor body and must not rely on state that body sets.
            mapinfo.Clear();
            initMap();

            errMap.Clear();
            ErrMap();

            ErrMap_ko();

            m_hTemp = 0;
            m_lTemp = 0;

            m_hRpm = 0;
            m_lRpm = 0;
        }

        /// <summary>
        /// Finalizer releases the Modbus master and the port if the object is dropped without
        /// Close; a port that a listed device still uses stays open. Any exception is swallowed,
        /// because an exception thrown from a finalizer would end the process.
        /// </summary>
        ~Dev_Base()
        {
            try
            {
                if (mMaster != null)
                {
                    mMaster.Dispose();
                }

                if (serialP != null && !PortListed())
                {
                    if (serialP.IsOpen)
                        serialP.Close();
                    serialP.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The fields are assigned before initSerial because it reads SPORT and SRATE. The rebuilt
        /// port replaces serialP, so a later Open opens the new port name. equip_id becomes the
        /// Modbus slave address.
        /// </summary>
        public virtual void Init(int type, int equip_id, string port, int rate)
        {
            EQADDRESS = equip_id;
            CType = type;
            SPORT = port;
            SRATE = rate;

            initSerial();
        }

        public void initSerial()
        {
            try
            {
                // Drops the old port reference and builds a new port that is not opened; Open is
                // what opens it.
                serialP = null;
                serialP = new SerialPort();
                serialP.PortName = SPORT;
                serialP.BaudRate = SRATE;
                serialP.DataBits = SDATA;

                // Enum.ToObject turns the stored ints into enum values without checking the range.
                // A value SerialPort rejects, such as StopBits 0, throws on assignment and lands
                // in the catch, leaving a port with only the earlier settings applied.
                serialP.StopBits = (System.IO.Ports.StopBits)Enum.ToObject(typeof(System.IO.Ports.StopBits), STOPBIT);
                serialP.Parity = (System.IO.Ports.Parity)Enum.ToObject(typeof(System.IO.Ports.Parity), SPARITY);
                serialP.Handshake = (Handshake)Enum.ToObject(typeof(Handshake), HANDSHAKE);

                // These two settings affect SerialPort's text reads and writes such as ReadLine
                // and WriteLine.
                serialP.Encoding = new ASCIIEncoding();
                serialP.NewLine = "\r\n";
            }
            catch (Exception e)
            {
                // Failures are shown and logged but not rethrown, so the constructor still
                // completes.
                XtraMessageBox.Show("ERROR: Dev_Base_initSerial() " + e.Message.ToString());
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: Dev_Base_initSerial()..." + e.Message.ToString());
            }
        }
        /// <summary>
        /// Register numbers grouped by device area: 1–4 identity, 8 to 0x3C read-side status, 0x64
        /// to 0x71 write targets, 0x96 to 0x9B scheduler, and 300 to 372 event logs. ReadData needs
        /// every key it reads to lie in 1–25, because it reads 25 registers starting at ADDR_MODEL
        /// and indexes by number minus 1.
        /// </summary>
        public virtual void initMap()
        {
            try
            {
                mapinfo.Add("ADDR_MODEL", 0x0001);
                mapinfo.Add("ADDR_OPTION", 0x0002);
                mapinfo.Add("ADDR_PRODUCT_NO", 0x0003);
                mapinfo.Add("ADDR_VER", 0x0004);

                mapinfo.Add("ADDR_CONTROL_MODE", 0x0008);
                mapinfo.Add("ADDR_PV_DEC", 0x0009);
                mapinfo.Add("ADDR_TEMP_UNIT", 0x000A);
                mapinfo.Add("ADDR_TEMP_HLIMIT", 0x000B);
                mapinfo.Add("ADDR_TEMP_LLIMIT", 0x000C);
                mapinfo.Add("ADDR_GET_PVT", 0x000D);
                mapinfo.Add("ADDR_GET_SVT", 0x000E);
                mapinfo.Add("ADDR_GET_MVT", 0x000F);
                mapinfo.Add("ADDR_ICON_STATUS", 0x0010);
                mapinfo.Add("ADDR_IMSG_STATUS", 0x0011);
                mapinfo.Add("ADDR_ALARM", 0x0014);
                mapinfo.Add("ADDR_WARNING", 0x0015);
                mapinfo.Add("ADDR_OPER_STATUS", 0x0016);

                mapinfo.Add("ADDR_Status_D1", 0x0017);
                mapinfo.Add("ADDR_Status_D2", 0x0018);
                mapinfo.Add("ADDR_Status_D3", 0x0019);
                mapinfo.Add("ADDR_RUNSTOP_R", 0x0022);
                mapinfo.Add("ADDR_PROGRAM_NO", 0x0023);
                mapinfo.Add("ADDR_CURRENT_STEP_NO", 0x0024);
                mapinfo.Add("ADDR_END_STEP", 0x0025);
                mapinfo.Add("ADDR_CURRENT_CYCLE", 0x0026);
                mapinfo.Add("ADDR_TOTAL_CYCLE", 0x0027);
                mapinfo.Add("ADDR_CLOSURE", 0x0028);
                mapinfo.Add("ADDR_PROGRAM_SV", 0x0029);
                mapinfo.Add("ADDR_HOLD_STATUS", 0x002A);
                mapinfo.Add("ADDR_TOLERABLE_STATUS", 0x002B);
                mapinfo.Add("ADDR_STEP_REMAIN_HOUR", 0x002C);
                mapinfo.Add("ADDR_STEP_REMAIN_MIN", 0x002D);
                mapinfo.Add("ADDR_STEP_REMAIN_SEC", 0x002E);
                mapinfo.Add("ADDR_PROG_REMAIN_HOUR", 0x002F);
                mapinfo.Add("ADDR_PROG_REMAIN_MIN", 0x0030);
                mapinfo.Add("ADDR_PROG_REMAIN_SEC", 0x0031);
                mapinfo.Add("ADDR_WAIT_ON", 0x0032);
                mapinfo.Add("ADDR_WAIT_OFF", 0x0033);
                mapinfo.Add("ADDR_WAIT_STATUS", 0x0034);
                mapinfo.Add("ADDR_WAIT_HOUR", 0x0035);
                mapinfo.Add("ADDR_WAIT_MIN", 0x0036);
                mapinfo.Add("ADDR_WAIT_SEC", 0x0037);
                mapinfo.Add("ADDR_RUNNING_HOUR", 0x0038);
                mapinfo.Add("ADDR_RUNNING_MIN", 0x0039);
                mapinfo.Add("ADDR_RUNNING_SEC", 0x003A);
                mapinfo.Add("ADDR_FIX_FAN_R", 0x003B);
                mapinfo.Add("ADDR_FAN_SPEED", 0x003C);

                mapinfo.Add("ADDR_SET_SVT", 0x0064);
                mapinfo.Add("ADDR_SCREENLOCK", 0x0065);
                mapinfo.Add("ADDR_RUNSTOP_W", 0x0066);
                mapinfo.Add("ADDR_DOOROPEN", 0x0067);
                mapinfo.Add("ADDR_FIX_FAN_W", 0x0068);
                mapinfo.Add("ADDR_SKIP_ON/OFF", 0x006A);
                mapinfo.Add("ADDR_HOLD_ON/OFF", 0x006B);
                mapinfo.Add("ADDR_DIM_TIMEOUT", 0x0071);

                mapinfo.Add("ADDR_SCHEDULER_MODE", 0x0096);
                mapinfo.Add("ADDR_SCHEDULER_DAY", 0x0097);
                mapinfo.Add("ADDR_SCHEDULER_PRO", 0x0098);
                mapinfo.Add("ADDR_SCHEDULER_HOUR", 0x0099);
                mapinfo.Add("ADDR_SCHEDULER_MIN", 0x009A);
                mapinfo.Add("ADDR_CONTROL_MODE_W", 0x009B);

                // ReadEventData reads registers from 300 and from 400 by fixed number, not through
                // these keys.
                mapinfo.Add("ADDR_EVENT_POINT", 300);
                mapinfo.Add("ADDR_EVENT_01", 301);
                mapinfo.Add("ADDR_EVENT_02", 302);
                mapinfo.Add("ADDR_EVENT_03", 303);
                mapinfo.Add("ADDR_EVENT_04", 304);
                mapinfo.Add("ADDR_EVENT_05", 305);
                mapinfo.Add("ADDR_EVENT_06", 306);
                mapinfo.Add("ADDR_EVENT_07", 307);
                mapinfo.Add("ADDR_EVENT_08", 308);
                mapinfo.Add("ADDR_EVENT_09", 309);
                mapinfo.Add("ADDR_EVENT_10", 310);
                mapinfo.Add("ADDR_EVENT_11", 311);
                mapinfo.Add("ADDR_EVENT_12", 312);

                mapinfo.Add("ADDR_EVENT_YM_01", 321);
                mapinfo.Add("ADDR_EVENT_YM_02", 322);
                mapinfo.Add("ADDR_EVENT_YM_03", 323);
                mapinfo.Add("ADDR_EVENT_YM_04", 324);
                mapinfo.Add("ADDR_EVENT_YM_05", 325);
                mapinfo.Add("ADDR_EVENT_YM_06", 326);
                mapinfo.Add("ADDR_EVENT_YM_07", 327);
                mapinfo.Add("ADDR_EVENT_YM_08", 328);
                mapinfo.Add("ADDR_EVENT_YM_09", 329);
                mapinfo.Add("ADDR_EVENT_YM_10", 330);
                mapinfo.Add("ADDR_EVENT_YM_11", 331);
                mapinfo.Add("ADDR_EVENT_YM_12", 332);

                mapinfo.Add("ADDR_EVENT_DH_01", 341);
                mapinfo.Add("ADDR_EVENT_DH_02", 342);
                mapinfo.Add("ADDR_EVENT_DH_03", 343);
                mapinfo.Add("ADDR_EVENT_DH_04", 344);
                mapinfo.Add("ADDR_EVENT_DH_05", 345);
                mapinfo.Add("ADDR_EVENT_DH_06", 346);
                mapinfo.Add("ADDR_EVENT_DH_07", 347);
                mapinfo.Add("ADDR_EVENT_DH_08", 348);
                mapinfo.Add("ADDR_EVENT_DH_09", 349);
                mapinfo.Add("ADDR_EVENT_DH_10", 350);
                mapinfo.Add("ADDR_EVENT_DH_11", 351);
                mapinfo.Add("ADDR_EVENT_DH_12", 352);

                mapinfo.Add("ADDR_EVENT_MS_01", 361);
                mapinfo.Add("ADDR_EVENT_MS_02", 362);
                mapinfo.Add("ADDR_EVENT_MS_03", 363);
                mapinfo.Add("ADDR_EVENT_MS_04", 364);
                mapinfo.Add("ADDR_EVENT_MS_05", 365);
                mapinfo.Add("ADDR_EVENT_MS_06", 366);
                mapinfo.Add("ADDR_EVENT_MS_07", 367);
                mapinfo.Add("ADDR_EVENT_MS_08", 368);
                mapinfo.Add("ADDR_EVENT_MS_09", 369);
                mapinfo.Add("ADDR_EVENT_MS_10", 370);
                mapinfo.Add("ADDR_EVENT_MS_11", 371);
                mapinfo.Add("ADDR_EVENT_MS_12", 372);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Dev_Base_initMap()..." + e.Message.ToString());
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: Dev_Base_initMap()..." + e.Message.ToString());
            }
        }
        /// <summary>
        /// Hooks for filling errMap and errMap_ko. Both do nothing here and are called once from
        /// the constructor.
        /// </summary>
        public virtual void ErrMap()
        {
        }
        public virtual void ErrMap_ko()
        {
        }

        /// <summary>
        /// Any unknown type falls back to the RS232 label, the same rule GetComTypeStr applies to
        /// CType.
        /// </summary>
        public void SetComType(int typeInt)
        {
            CType = typeInt;
            switch (typeInt)
            {
                case (int)AppData.DEV_TYPE.RS232: CType_s = "RS232"; break;
                case (int)AppData.DEV_TYPE.RS485: CType_s = "RS485"; break;
                case (int)AppData.DEV_TYPE.TCPIP: CType_s = "TCP"; break;
                default: CType_s = "RS232"; break;
            }
        }
        /// <summary>
        /// Derives the label from CType alone, so it matches even when CType was set without
        /// SetComType, as readEQCode does.
        /// </summary>
        public string GetComTypeStr()
        {
            string type_s = "";
            switch (CType)
            {
                case (int)AppData.DEV_TYPE.RS232: type_s = "RS232"; break;
                case (int)AppData.DEV_TYPE.RS485: type_s = "RS485"; break;
                case (int)AppData.DEV_TYPE.TCPIP: type_s = "TCP"; break;
                default: type_s = "RS232"; break;
            }

            return type_s;
        }

        /// <summary>
        /// Opens the link for ComType and returns whether it succeeded, also storing that in
        /// m_bConnect. With no serial argument the call always takes the RS232 path and builds its
        /// own master. The RS485 path adopts the given port and fromMaster, so fromMaster must be
        /// non-null there. TCPIP is reached only with a serial argument and always returns false.
        /// Any exception is logged and gives false.
        /// </summary>
        public virtual bool Open(int ComType, SerialPort serial = null, ModbusSerialMaster fromMaster = null)
        {
            bool result = false;
            string msg = "";

            try
            {
                SetComType(ComType);
                CType = ComType;

                // Example: Open(RS485) with serial null still opens as RS232 on serialP, while
                // CType keeps the RS485 value.
                int openType = CType;
                if (serial == null)
                    openType = (int)AppData.DEV_TYPE.RS232;

                switch (openType)
                {
                    case (int)AppData.DEV_TYPE.RS232:
                    default:
                        // An already open port is closed and, after a 100 ms pause, opened again,
                        // so each Open starts from a freshly opened handle.
                        if (serialP == null)
                        {
                            initSerial();
                            System.Threading.Thread.Sleep(100);
                        }
                        else if (serialP.IsOpen)
                        {
                            AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, "Serial Port is already Opened & Close Call");
                            serialP.Close();
                            System.Threading.Thread.Sleep(100);
                        }

                        if (!serialP.IsOpen)
                        {
                            serialP.Open();
                        }
                        else
                        {
                            AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, "Serial Port is already Opened [RS232] " + SPORT);
                        }

                        // Each Open creates a new RTU master with 800 ms read and write timeouts
                        // and no retries, so one lost reply raises at once and counts as one
                        // failure in the read methods.
                        mMaster = ModbusSerialMaster.CreateRtu(serialP);
                        mMaster.Transport.ReadTimeout = mMaster.Transport.WriteTimeout = 800;
                        mMaster.Transport.Retries = 0;

                        comfail_cnt = 0;
                        comfail_cnt_event = 0;
                        comfail_cnt_program = 0;
                        comfail_cnt_setting = 0;

                        Status = 0;
                        result = true;
                        break;
                    case (int)AppData.DEV_TYPE.RS485:
                        {
                            // The port and master belong to the caller and are shared with other
                            // devices on the bus. Closing and reopening the port here, and the
                            // 1000 ms timeouts set on fromMaster, apply to every device using
                            // them.
                            serialP = serial;
                            if (serialP == null)
                            {
                                initSerial();
                                System.Threading.Thread.Sleep(100);
                            }
                            else if (serialP.IsOpen)
                            {
                                AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, "Serial Port is already Opened & Close Call");
                                serialP.Close();
                                System.Threading.Thread.Sleep(100);
                            }

                            if (!serialP.IsOpen)
                            {
                                serialP.Open();
                            }
                            else
                            {
                                AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, "Serial Port is already Opened [RS485] " + SPORT);
                            }

                            mMaster = fromMaster;
                            mMaster.Transport.ReadTimeout = mMaster.Transport.WriteTimeout = 1000;
                            mMaster.Transport.Retries = 0;

                            comfail_cnt = 0;
                            comfail_cnt_event = 0;
                            comfail_cnt_program = 0;
                            comfail_cnt_setting = 0;

                            result = true;
                        }
                        break;
                    // The link is not opened: the call is only logged and gives false.
                    case (int)AppData.DEV_TYPE.TCPIP:
                        msg = string.Format("TCP/IP is Not yet supported. [{0}]", GetComTypeStr());
                        AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, msg);
                        result = false;
                        break;
                }
            }
            catch (Exception error)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: Dev_Base_Open()..." + error.Message.ToString());
            }

            // Runs even after an exception, so a failed Open leaves the device marked
            // disconnected.
            m_bConnect = result;
            return result;
        }
        /// <summary>
        /// True while a device in the list uses this port (a shared RS485 bus); the finalizers then
        /// leave it open.
        /// </summary>
        protected bool PortListed() { return AppData.pMgr.devList.Exists(d => d.serialP == serialP); }

        /// <summary>
        /// Drops the master reference and closes the port, unless another connected device in the
        /// list still uses it (a shared RS485 bus). Counters reset so a later Open starts clean.
        /// </summary>
        public virtual bool Close()
        {
            bool result = false;
            try
            {
                comfail_cnt = 0;
                comfail_cnt_event = 0;
                comfail_cnt_program = 0;
                comfail_cnt_setting = 0;

                // Only the reference is dropped; the master object is not disposed here.
                if (mMaster != null)
                    mMaster = null;
                // Example: two connected devices share one RS485 port. Closing the first leaves
                // the port open because the second still has m_bConnect true; closing the second
                // then closes the port.
                if (serialP != null && !AppData.pMgr.devList.Exists(d => d != this && d.serialP == serialP && d.m_bConnect))
                    serialP.Close();
                AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, "Port Close Call()");
                result = true;
            }
            catch (Exception error)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: Dev_Base_Close()..." + error.Message.ToString());
                result = false;
            }
            // Success leaves m_bConnect false. An exception leaves it true, so callers still see
            // the device as connected.
            m_bConnect = !result;
            return result;
        }

        /// <summary>
        /// Writes the PC clock as six consecutive registers — year, month, day, hour, minute and
        /// second — starting at ADDR_DATE_YY. The initMap shown adds no such key, so the method
        /// returns false without writing unless the map gains that entry. A null master or a device
        /// error is logged and also gives false.
        /// </summary>
        public virtual bool SetTimeEQ()
        {
            bool ret = false;
            ushort[] wt = new ushort[6];
            DateTime nt = DateTime.Now;

            try
            {
                wt[0] = (ushort)(nt.Year);
                wt[1] = (ushort)(nt.Month);
                wt[2] = (ushort)(nt.Day);
                wt[3] = (ushort)(nt.Hour);
                wt[4] = (ushort)(nt.Minute);
                wt[5] = (ushort)(nt.Second);

                if (mapinfo.ContainsKey("ADDR_DATE_YY"))
                {
                    // The address passes through byte, which keeps only its low eight bits.
                    mMaster.WriteMultipleRegisters((byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_DATE_YY"], wt);
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: SetTimeEQ(): " + e.ToString());
                ret = false;
            }

            return ret;
        }
        /// <summary>
        /// Reads the single model register at ADDR_MODEL and returns it as text through eqCode.
        /// CType is updated only when the read succeeds, and eqCode is left unchanged on failure.
        /// </summary>
        public virtual bool readEQCode(ref string eqCode, int comType)
        {
            bool ret = false;

            try
            {
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    ushort[] data = mMaster.ReadInputRegisters((byte)EQADDRESS, (byte)mapinfo["ADDR_MODEL"], 1);

                    eqCode = string.Format("{0}", AppData.UShortToString(data[0]));

                    ret = true;
                    CType = comType;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: readEQCode(): " + e.ToString());
                ret = false;
            }

            return ret;
        }
        /// <summary>
        /// Reads register 3999 whatever ADDR_MODEL holds; the map check only decides whether the
        /// read happens. Unlike readEQCode, it leaves CType alone.
        /// </summary>
        public virtual bool readEQCodeHH(ref string eqCode)
        {
            bool ret = false;

            try
            {
                if (mapinfo.ContainsKey("ADDR_MODEL"))
                {
                    ushort[] data = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)3999, 1);

                    eqCode = string.Format("{0}", AppData.UShortToString(data[0]));

                    ret = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: readEQCodeHH(): " + e.ToString());
                ret = false;
            }

            return ret;
        }
        public virtual void readSetEQCode(string eqCode, int comType = 0)
        {
        }

        /// <summary>
        /// Reads 25 input registers starting at ADDR_MODEL (register 1), so register n lands in
        /// buffer[n - 1]. The model code must equal data.EquipCode, or the method returns false at
        /// once without touching the failure count. It returns true only when the master exists and
        /// no read threw.
        /// </summary>
        public virtual bool ReadData(ref Equip_data data)
        {
            bool ret = false;
            string equipCode;
            int TunitChk = 0;

            try
            {
                if (mMaster != null)
                {
                    if (mapinfo.ContainsKey("ADDR_MODEL"))
                    {
                        ushort[] buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_MODEL"], 25);

                        equipCode = AppData.UShortToString(buffer[0]);
                        if (data.EquipCode != equipCode)
                            return false;

                        if (!m_bConnect)
                        {
                            AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, equipCode);
                            m_bConnect = true;
                        }
                        data.EquipCode = equipCode;

                        // Example: ADDR_TEMP_UNIT is 0x0A, so its value is in buffer[9]. A change
                        // of unit is logged, and the new unit is used for the values below.
                        TunitChk = buffer[mapinfo["ADDR_TEMP_UNIT"] - 1];
                        if (EQTempUnit != TunitChk)
                        {
                            string msg = string.Format("Alarm : [{0}] Equip Temp Unit Change. [{1}->{2}]", EQName, EQTempUnit == 0 ? "℃" : "℉", TunitChk == 0 ? "℃" : "℉");
                            AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, msg);

                            EQTempUnit = TunitChk;
                        }

                        // Raw values are signed 16-bit. In Celsius, raw 253 gives 25.3 and raw
                        // 0xFFF6 (-10) gives -1.0; in Fahrenheit the raw value is whole degrees.
                        // mTemp is always divided by 10, whatever the unit.
                        data.pTemp = (double)((short)buffer[mapinfo["ADDR_GET_PVT"] - 1] / (EQTempUnit == 0 ? 10.0 : 1.0));
                        data.sTemp = (double)((short)buffer[mapinfo["ADDR_GET_SVT"] - 1] / (EQTempUnit == 0 ? 10.0 : 1.0));
                        data.mTemp = (double)((short)buffer[mapinfo["ADDR_GET_MVT"] - 1] / 10.0);
                        // Fahrenheit readings are converted to Celsius and cut to two decimals;
                        // Celsius readings are cut to one. Truncate drops digits toward zero
                        // instead of rounding, so 25.37 becomes 25.3.
                        if (EQTempUnit != 0)
                        {
                            data.pTemp = AppData.TempF2C(data.pTemp);
                            data.sTemp = AppData.TempF2C(data.sTemp);

                            data.pTemp = Math.Truncate(data.pTemp * 100) / 100;
                            data.sTemp = Math.Truncate(data.sTemp * 100) / 100;
                        }
                        else
                        {
                            data.pTemp = Math.Truncate(data.pTemp * 10) / 10;
                            data.sTemp = Math.Truncate(data.sTemp * 10) / 10;
                        }
                        // Alarm and Warning are stored as the decimal text of the raw register, so
                        // a raw 5 becomes "5".
                        data.Alarm = string.Format("{0}", buffer[mapinfo["ADDR_ALARM"] - 1]);
                        data.Warning = string.Format("{0}", buffer[mapinfo["ADDR_WARNING"] - 1]);
                        data.pRun = buffer[mapinfo["ADDR_OPER_STATUS"] - 1];
                    }

                    // Runs only when the map holds ADDR_RUNSTOP. The map built here has only
                    // ADDR_RUNSTOP_R and ADDR_RUNSTOP_W.
                    if (mapinfo.ContainsKey("ADDR_RUNSTOP"))
                    {
                        ushort[] buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_RUNSTOP"], 1);
                        if (buffer.Length > 0) data.sRun = buffer[0];
                    }

                    // Reached whenever the master exists and nothing threw, even when the map
                    // lacks ADDR_MODEL, so such a pass also resets the count.
                    comfail_cnt = 0;
                }
            }
            catch (Exception)
            {
                string msg;
                // Failure trace with COM_FAIL_CNT at 5: failures 1 and 2 only log, failure 3 also
                // pushes a popup in the user's language, failure 4 logs, and failure 5 closes the
                // link and restarts the count at 0. A success in between resets the count.
                comfail_cnt++;
                AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadData Fail... Count : " + comfail_cnt);

                if (comfail_cnt == 3)
                {
                    int lang = AppData.m_lang;
                    if (lang == (int)AppData.LANG.KO) msg = "장비 연결상태를 확인해주세요.";
                    else msg = "Please check the connection of the equipment.";

                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt >= COM_FAIL_CNT)
                {
                    // Close already zeroes every counter and clears m_bConnect; the lines after it
                    // set the same values again on this path.
                    Close();
                    m_bConnect = false;
                    comfail_cnt = 0;
                    AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadData Fail... Count Reset : " + comfail_cnt);
                }
                return ret;
            }

            ret = mMaster != null;
            return ret;
        }

        /// <summary>
        /// Reads 80 registers from 500 in one request and unpacks them by offset: 0–2 are tolerance
        /// settings, 10–14 the program header, then six blocks of ten step values at 20, 30, 40,
        /// 50, 60 and 70. data's step arrays must hold at least ten entries. dataOK tells the
        /// caller whether this pass filled data.
        /// </summary>
        public virtual void ReadProgData(ref Equip_Prog data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int myLang = AppData.m_lang;

            try
            {
                if (mMaster != null)
                {
                    ushort[] buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, 500, 80);

                    data.TolerableTemp = buffer[0];
                    data.TolerableHour = buffer[1];
                    data.TolerableMin = buffer[2];


                    data.ProgNO = buffer[10];
                    data.ProgDel = buffer[11];
                    data.ProgCycle = buffer[12];
                    data.ProgClosure = buffer[13];
                    data.ProgStartSV = buffer[14];
                    for (int i = 0; i < 10; i++)
                    {
                        // Example: step i = 3 takes its SV from register 523, its hours from 533
                        // and its minutes from 543.
                        data.Prog_SV[i] = buffer[20 + i];
                        data.Prog_H[i] = buffer[30 + i];
                        data.Prog_M[i] = buffer[40 + i];
                        data.Prog_Status[i] = buffer[50 + i];
                        data.Prog_C[i] = buffer[60 + i];
                        data.Prog_FS[i] = buffer[70 + i];
                    }

                    data.dataOK = true;
                    comfail_cnt_program = 0;
                }
            }
            catch (Exception)
            {
                string msg;

                // Same failure rule as ReadData, kept on its own counter, comfail_cnt_program.
                data.dataOK = false;
                comfail_cnt_program++;
                AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadProgData Fail... Count : " + comfail_cnt_program);

                if (comfail_cnt_program == 3)
                {
                    if (myLang == (int)AppData.LANG.KO) msg = "장비 연결상태를 확인해주세요.";
                    else msg = "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_program >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_program = 0;
                    AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadProgData Fail... Count Reset : " + comfail_cnt_program);
                }
            }
        }
        /// <summary>
        /// Reads nothing here and leaves data as it was passed.
        /// </summary>
        public virtual void ReadProgData_RW3(ref Equip_Prog_RW3 data, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int myLang = AppData.m_lang;
        }
        /// <summary>
        /// Has no try or null check: a read error or a null master throws to the caller, and no
        /// failure counter moves.
        /// </summary>
        public virtual void GetReadRWPanel(ref ushort[] data, ushort addr, int length)
        {
            data = mMaster.ReadInputRegisters((byte)EQADDRESS, addr, (ushort)length);
        }
        /// <summary>
        /// Fills data's four event arrays from two 85-register reads, at 300 and at 400. Only
        /// indexes 1 to 34 are written; index 0 of the arrays is not. Failures use
        /// comfail_cnt_event with the same popup and close rule as ReadData.
        /// </summary>
        public virtual void ReadEventData(ref Equip_Event data)
        {
            string msg = "";
            int myLang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    // Reads 85 registers from 300. buffer[0] is the event pointer at
                    // ADDR_EVENT_POINT, buffer[n] is the register at 300 + n and its year/month
                    // value is 50 registers further on.
                    ushort[] buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)300, 85);

                    data.EventPointer = buffer[0];

                    // Year Month Event
                    int nEventCnt_Y = buffer.Length - 50;
                    // 85 - 50 = 35, so i runs from 1 to 34: i = 1 takes registers 301 and 351, and
                    // i = 34 takes 334 and 384. data.Event and data.Event_YM need at least 35
                    // entries.
                    for (int i = 1; i < nEventCnt_Y; i++)
                    {
                        data.Event[i] = buffer[i];
                        data.Event_YM[i] = buffer[i + 50];
                    }

                    // Day Hour Event: 400 + n, minute/second 50 further on
                    buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, (ushort)400, 85);
                    int nEventCnt_D = buffer.Length - 50;
                    // Here i = 1 takes registers 401 and 451. data.Event_DH and data.Event_MS also
                    // need at least 35 entries.
                    for (int i = 1; i < nEventCnt_D; i++)
                    {
                        data.Event_DH[i] = buffer[i];
                        data.Event_MS[i] = buffer[i + 50];
                    }

                    comfail_cnt_event = 0;
                }
            }
            catch (Exception)
            {
                comfail_cnt_event++;
                AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadEventData Fail... Count : " + comfail_cnt_event);

                if (comfail_cnt_event == 3)
                {
                    if (myLang == (int)AppData.LANG.KO) msg = "장비 연결상태를 확인해주세요.";
                    else msg = "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_event >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_event = 0;
                    AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadEventData Fail... Count Reset : " + comfail_cnt_event);
                }
            }
        }
        /// <summary>
        /// Reads nothing here and leaves data as it was passed.
        /// </summary>
        public virtual void ReadSetData(ref Equip_Set data)
        {
        }

        /// <summary>
        /// Reads num input registers on this device, starting at register eqAddress; EQADDRESS is
        /// the slave. A null master or a failed read returns the fresh array of num zeros. Failures
        /// count on comfail_cnt_setting with the same popup and close rule as ReadData.
        /// </summary>
        public virtual ushort[] ReadRawData(ushort eqAddress, int num)
        {
            ushort[] buffer = new ushort[num];

            int lang = AppData.m_lang;
            try
            {
                if (mMaster != null)
                {
                    buffer = mMaster.ReadInputRegisters((byte)EQADDRESS, eqAddress, (ushort)num);
                    comfail_cnt_setting = 0;
                }
            }
            catch (Exception)
            {
                string msg;
                comfail_cnt_setting++;
                AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadSetData Fail... Count : " + comfail_cnt_setting);

                if (comfail_cnt_setting == 3)
                {
                    if (lang == (int)AppData.LANG.KO) msg = "장비 연결상태를 확인해주세요.";
                    else msg = "Please check the connection of the equipment.";
                    AppData.pMgr.PushThreadPop(msg);
                }
                if (comfail_cnt_setting >= COM_FAIL_CNT)
                {
                    Close();
                    m_bConnect = false;
                    comfail_cnt_setting = 0;
                    AppData.WriteLog((int)AppData.KIND_LOG.WARNING, "[" + EQName + "] ReadSetData Fail... Count Reset : " + comfail_cnt_setting);
                }
                return buffer;
            }
            return buffer;
        }

        /// <summary>
        /// Returns the cached g_prog_num without reading the device.
        /// </summary>
        public virtual int ReadProgNum()
        {
            return g_prog_num;
        }

        /// <summary>
        /// Celsius values are scaled by 10 before the cast, so 25.3 becomes 253. Otherwise the
        /// value goes through TempC2F and is sent as whole degrees, the cast dropping any fraction;
        /// both match the raw formats ReadData decodes. Returns false when ADDR_SET_SVT is missing
        /// or the write throws.
        /// </summary>
        public virtual bool WriteT_SV(double val)
        {
            bool ret = false;
            string logMsg;
            ushort sendData = 0;

            try
            {
                if (mapinfo.ContainsKey("ADDR_SET_SVT"))
                {
                    if (EQTempUnit != (int)AppData.TUNIT.CLS)
                    {
                        logMsg = string.Format("WriteT_SV : SV {0:0.0}", val);
                        val = AppData.TempC2F(val);
                    }
                    else
                    {
                        logMsg = string.Format("WriteT_SV: SV {0:0.0}", val);
                        val *= 10.0;
                    }
                    sendData = (ushort)val;

                    // ADDR_SET_SVT is 0x64 (100), which the byte cast leaves unchanged.
                    mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_SET_SVT"], sendData);
                    AppData.WriteLog((int)AppData.KIND_LOG.DEBUG, logMsg);
                    ret = true;
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: WriteT_SV(): " + e.ToString());
                ret = false;
            }

            return ret;
        }
        /// <summary>
        /// These base versions write nothing to the device and return false, so callers see each
        /// such write as not done.
        /// </summary>
        public virtual bool WriteH_SV(double val)
        {
            return false;
        }
        public virtual bool WriteRPM_SV(double val)
        {
            return false;
        }
        public virtual bool WriteVIS_SV(double val)
        {
            return false;
        }
        public virtual bool WriteUVA_SV(double val)
        {
            return false;
        }
        public virtual bool Write_settingValue(string key, ushort value)
        {
            return false;
        }
        public virtual bool Write_settingDoubleValue(string key, double value)
        {
            return false;
        }
        public virtual bool Write_set_Multi_Value(ushort eqID, string addr, ushort[] value)
        {
            return false;
        }
        public virtual bool Write_setTime(ushort address, int hour, int min)
        {
            return false;
        }
        public virtual bool Write_setTime(string key, int hour, int min)
        {
            return false;
        }
        public virtual bool Write_setClock(string key, int year, int month, int date, int hour, int min)
        {
            return false;
        }
        public virtual bool Write_setWait(ushort address, int temp, int humi, int min)
        {
            return false;
        }
        /// <summary>
        /// Writes val unchanged to ADDR_RUNSTOP_W (0x66). Unlike the other writes, an exception
        /// here also shows a message box to the user before returning false.
        /// </summary>
        public virtual bool Write_RUN(ushort val)
        {
            bool ret = false;

            try
            {
                if (mapinfo.ContainsKey("ADDR_RUNSTOP_W"))
                {
                    mMaster.WriteSingleRegister((byte)EQADDRESS, (ushort)(byte)mapinfo["ADDR_RUNSTOP_W"], val);
                    ret = true;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: Write_RUN_base(): " + e.Message.ToString());
                AppData.WriteLog((int)AppData.KIND_LOG.ERROR, "ERROR: Write_RUN_base()..." + e.Message.ToString());
                ret = false;
            }

            return ret;
        }
        public virtual bool Write_Prog_No(ushort address, ushort value)
        {
            return false;
        }
        public virtual bool Write_Prog_Dou(string key, double value)
        {
            return false;
        }
        public virtual bool Write_Prog_Data(ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            return false;
        }

        /// <summary>
        /// Hooks that do nothing here: they leave their ref arguments unchanged and send nothing to
        /// the device.
        /// </summary>
        public virtual void ReadTempLMT(ref double[] tempData)
        {
        }
        public virtual void ReadWaitTime(ref double timeData, string key)
        {
        }
        public virtual void WriteWaitTime(string key, int value)
        {
        }
        public virtual void Write_set_ProgNum(int val, int check)
        {
        }
    }
}
