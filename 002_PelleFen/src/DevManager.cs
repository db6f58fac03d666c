/*
 * Keeps a list of serial-connected devices, builds it from equipment descriptions, and polls each
 * device on a background thread. Each successful reading gets a timestamp and goes into
 * AppData.ReadDataQ. The UI-facing getters and setters find a device by name and address, then
 * call it while holding the shared static devMutex, so their port traffic never interleaves with a
 * poll read. To restart, stop the thread with stopEQthread, close the ports, rebuild devList with
 * updateDevList (or AutoConnect, which scans ports first), then call createEnQThread. The new poll
 * thread reopens every port through openAllPort, because updateDevList leaves each port closed
 * after reading its settings.
 */
using DevExpress.XtraEditors;
using PelleFen.Dev;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace PelleFen
{
    class DevManager
    {
        /// <summary>
        /// Poll period in milliseconds. enQThread recomputes it each cycle from AppData.gRate and
        /// never lets it fall below 1000.
        /// </summary>
        private uint m_ReadTicks = 1000;
        private MainForm g_mainform;

        /// <summary>
        /// Run flag of the poll loop. The poll thread sets it when it starts. stopEQthread, or an
        /// exception inside the loop, clears it, and the loop then exits after its current cycle.
        /// </summary>
        public bool m_bEQRun;
        /// <summary>
        /// Devices polled by enQThread, in the order updateDevList built them. A device's index
        /// here is also the index passed to the equipment tab when that device is dropped as
        /// disconnected.
        /// </summary>
        public List<Dev_Base> devList = new List<Dev_Base>();
        public Thread devEnQThread;

        public Equip_data settingData;

        /// <summary>
        /// Static and shared by every caller; each WaitOne here is paired with a ReleaseMutex on
        /// the same thread, which runs even when the device call between them throws.
        /// </summary>
        public static Mutex devMutex = new Mutex(false);
        /// <summary>
        /// Model names whose Modbus master gets a 5000 ms read timeout in openAllPort. Any name
        /// containing RW or CW gets the same timeout.
        /// </summary>
        private string[] OF3Series = new string[] {"OF-02P", "OF3-30P", "OF3-45P", "OF3-75P", "OF3-30HP", "OF3-45HP", "OF3-75HP"};

        public DevManager()
        {
        }

        public void mainSet(MainForm mainform)
        {
            g_mainform = mainform;
        }

        public void createEnQThread()
        {
            try
            {
                // m_bEQRun is set by the new thread itself, not here. A previous thread must
                // therefore have been stopped through stopEQthread, which clears the flag, before
                // another can start.
                if (!m_bEQRun)
                {
                    devEnQThread = new Thread(() => { enQThread(); });
                    // Marked as background so that a poll thread still running does not keep the
                    // process alive when the application exits.
                    devEnQThread.IsBackground = true;
                    devEnQThread.Start();

                    AppData.WriteLog(2, "Start EnQThread()...");
                }
                else
                {
                    AppData.WriteLog(0, "ERROR: createEnQThread is alive()...");
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("ERROR: createEnQThread() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: createEnQThread()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Opens every port once, then runs a cycle until the flag clears. Each cycle reads every
        /// connected device under devMutex and either queues the reading or drops a disconnected
        /// device. It then sleeps out the rest of the period. This thread closes the ports only
        /// after the loop ends.
        /// </summary>
        public void enQThread()
        {
            uint readRateTick = 1000;

            m_bEQRun = true;

            uint tick = 0;
            uint tempTick = 0;
            string dateTime = "";

            // The language is read once when the thread starts, and lang 1 selects the Korean
            // messages. A language change therefore only shows in these popups after the thread is
            // restarted.
            int lang = AppData.m_lang;
            string message = "";

            openAllPort();

            while (m_bEQRun)
            {
                try
                {
                    tick = AppData.GetTickCount();

                    for (int i = 0; i < devList.Count; i++)
                    {
                        if (devList[i].m_bConnect == true)
                        {
                            // A fresh record is built for each device on each cycle, because the
                            // queued object is handed over to whatever drains ReadDataQ.
                            Equip_data devData = new Equip_data();
                            devData.EquipID = (byte)devList[i].EQADDRESS;
                            devData.EquipCode = devList[i].EQCode;
                            devData.EquipName = devList[i].EQName;

                            // The mutex is held only around the device read. A UI call such as
                            // SetData can therefore use the port between two devices in the same
                            // cycle.
                            devMutex.WaitOne();
                            bool bStatus;
                            try { bStatus = devList[i].ReadData(ref devData); }
                            finally { devMutex.ReleaseMutex(); }
                            if (bStatus == true)
                            {
                                dateTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss. fff");
                                devData.Date = dateTime;
                                // QReadMutex guards the queue against its consumer dequeuing at
                                // the same moment.
                                AppData.QReadMutex.WaitOne();
                                AppData.ReadDataQ.Enqueue(devData);
                                AppData.QReadMutex.ReleaseMutex();
                            }
                            else
                            {
                                devData = null;
                            }
                        }
                        else if (devList[i].m_bConnect == false)
                        {
                            message = (lang == 1) ? ("장비 연결이 끊어졌습니다.") : ("The equipment has been disconnected.");
                            PushThreadPop(message);

                            devMutex.WaitOne();
                            // Removing at i shifts later devices down one slot while i still
                            // advances, so the device that moves into slot i is skipped until the
                            // next cycle. A new list replaces the old one, so a loop over devList
                            // running on the UI thread at this moment is not broken.
                            devList = devList.Where((d, k) => k != i).ToList();
                            devMutex.ReleaseMutex();

                            // Invoke waits until the UI has finished deleting, so the captured i
                            // still names the slot just removed. stopEQthread pumps messages while
                            // it joins, which lets this call complete during a stop.
                            if (AppData.pMain.tabEQ.InvokeRequired)
                            {
                                AppData.pMain.tabEQ.Invoke((EventHandler)delegate {
                                    AppData.pMain.tabEQ.deleteDisConnectEQ(i);
                                });
                            }
                            else
                            {
                                AppData.pMain.tabEQ.deleteDisConnectEQ(i);
                            }
                        }
                    }

                    // For example, gRate 3 gives a 3000 ms period. gRate 0 gives 0, which the next
                    // line raises to 1000.
                    readRateTick = AppData.gRate * 1000;
                    m_ReadTicks = (readRateTick < 1000) ? 1000 : readRateTick;

                    // Time spent on this cycle. With a 3000 ms period and a 400 ms cycle, the
                    // thread sleeps 2600 ms. A cycle of 3000 ms or longer sleeps a full period
                    // rather than none.
                    tempTick = AppData.GetTickCount() - tick;

                    if (tempTick < m_ReadTicks)
                    {
                        tempTick = m_ReadTicks - tempTick;
                        Thread.Sleep((int)tempTick);
                    }
                    else
                    {
                        Thread.Sleep((int)m_ReadTicks);
                    }
                }
                catch (Exception e)
                {
                    // Any exception ends polling. The flag is cleared, and the message box blocks
                    // this thread until it is dismissed. The loop then exits and closes all ports.
                    AppData.WriteLog(0, "ERROR: enQThread()..." + e.Message.ToString());
                    m_bEQRun = false;
                    XtraMessageBox.Show("ERROR: enQThread() " + e.Message.ToString());
                }
            }

            closeAllPort();
        }

        /// <summary>
        /// Sends a clock sync to each connected device. Returns false only when the list is empty
        /// or an exception escapes. Otherwise it returns true even if every SetTimeEQ call failed,
        /// since bResult is only printed.
        /// </summary>
        public bool SetDevTimeSync()
        {
            bool bResult = false;
            try
            {
                if (devList.Count < 1)
                    return false;

                foreach (Dev_Base dev in devList)
                {
                    if (dev.m_bConnect == true)
                    {
                        bResult = dev.SetTimeEQ();
                        Console.WriteLine(string.Format("[EQ] [{0} | {1}] Automatic Time Sync : {2}", dev.EQADDRESS, dev.EQName, bResult));
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(string.Format("ERROR: SetDevTimeSync...{0}", e.Message.ToString()));
                return false;
            }
        }

        /// <summary>
        /// Shows a popup on the main form from any thread, marshalling to the UI thread when
        /// needed. BeginInvoke does not wait, so the poll thread never blocks on a UI thread that
        /// is joining it (Refresh, Add, Delete).
        /// </summary>
        public void PushThreadPop(string msg)
        {
            if (AppData.pMain.InvokeRequired) {
                AppData.pMain.BeginInvoke((EventHandler)delegate {
                    AppData.pMain.MessagePOP(msg);
                });
            }
            else {
                AppData.pMain.MessagePOP(msg);
            }
        }

        /// <summary>
        /// Closes each device whose port is open. A single try spans the whole loop, so an
        /// exception from one device leaves the devices after it unclosed.
        /// </summary>
        public void closeAllPort()
        {
            try
            {
                foreach (Dev_Base dev in devList)
                {
                    if (dev.serialP.IsOpen)
                        dev.Close();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: closeAllPort().." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: closeAllPort()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Opens each device's port in list order. A type-1 device on a port already used by an
        /// earlier type-1 device reuses that device's port and master instead of opening the port a
        /// second time.
        /// </summary>
        public void openAllPort()
        {
            try
            {
                int alreadyM = -1;
                int i = 0;
                foreach (Dev_Base dev in devList)
                {
                    alreadyM = -1;

                    //485 master가 존재하는지 확인한다
                    alreadyM = Get485Master(dev.SPORT, dev.CType);
                    if (alreadyM == -1)
                    {//이미 master가 있으면 index가 리턴됨
                        dev.Open(dev.CType);
                    }
                    else if (dev.CType == 1 && alreadyM != i)
                    {
                        // This device sits behind an earlier device on the same port, so it takes
                        // that device's serialP and mMaster. If that fails, it is marked with
                        // Status -1.
                        if (!dev.Open(dev.CType, devList[alreadyM].serialP, devList[alreadyM].mMaster)) 
                        {
                            dev.Status = -1;
                        }
                    }
                    else if (!dev.Open(dev.CType))
                    {
                        // Reached by the first device on each port and type, and by later devices
                        // on that port and type whose CType is not 1. A failed open marks Status
                        // -1 and skips the timeout step below.
                        dev.Status = -1;
                    }
                    else if (dev.EQName.Contains("RW") || dev.EQName.Contains("CW") || OF3Series.Contains(dev.EQName))
                    {
                        // Only a device that opened its own port reaches this step. Devices that
                        // share a master use the master object of the owning device, and with it
                        // that device's timeout.
                        dev.mMaster.Transport.ReadTimeout = 5000;
                    }
                    // i tracks the position of dev so it can be compared with the index that
                    // Get485Master returns.
                    i++;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: OpenAllPort() : " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: OpenAllPort()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Clears the flag and waits for the poll thread to finish, including its own closeAllPort
        /// call. Join runs in 50 ms slices with DoEvents in between, so Invoke calls from the poll
        /// thread to the UI still get processed. Because the loop may be sleeping a full period,
        /// returning can take one period or more.
        /// </summary>
        public void stopEQthread()
        {
            try
            {
                if (m_bEQRun)
                {
                    m_bEQRun = false;
                    Thread.Sleep(200);
                    while (!devEnQThread.Join(50)) Application.DoEvents();
                }
                m_bEQRun = false;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: stopEQthread()..." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: stopEQthread()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Restarts polling on a new equipment list. The thread must be stopped and the ports
        /// closed before updateDevList clears devList and opens each port itself. createEnQThread
        /// then reopens every port for polling.
        /// </summary>
        public void stopRunEQThread(List<Equip_info> eqList)
        {
            try
            {
                stopEQthread();

                closeAllPort();

                Thread.Sleep(200);

                updateDevList(eqList);

                createEnQThread();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: stopRunEQThread() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: stopRunEQThread()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Works like stopRunEQThread, but rebuilds the list by scanning ports with AutoConnect,
        /// which clears and refills eqList. It also empties ReadDataQ first, so readings from the
        /// old devices are not consumed after the rescan.
        /// </summary>
        public void refreshPort(ref List<Equip_info> eqList)
        {
            try
            {
                stopEQthread();
                closeAllPort();
                AppData.QReadMutex.WaitOne();
                AppData.ReadDataQ.Clear();
                AppData.QReadMutex.ReleaseMutex();

                Thread.Sleep(200);

                AutoConnect(ref eqList);

                createEnQThread();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: refreshPort() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: refreshPort()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Returns the index of the first device in devList on the given port with the given type,
        /// or -1 when none matches.
        /// </summary>
        public int Get485Master(string port, int Ctype)
        {
            int master485 = -1;
            int i = 0;
            int index = -1;
            foreach (Dev_Base dev in devList)
            {
                if (dev.SPORT == port && dev.CType == Ctype)
                {
                    index = i;
                    master485++;
                    break;
                }
                i++;
            }
            return index;
        }

        /// <summary>
        /// Probes one port with a temporary device. Returns a dictionary holding "eqCode" and
        /// "ComType" when a code was read. Returns an empty one when the port did not open, no code
        /// was read, or an exception was caught. int.Parse and Init run before the try, so a
        /// non-numeric equipID throws to the caller.
        /// </summary>
        public Dictionary<string, object> equipConnect(string Port, string equipID, int comType = 0, int portrate = 9600)
        {
            Dev_Base dev = new Dev_Base();
            int eqID = int.Parse(equipID);
            dev.CType = comType;

            dev.Init(comType, eqID, Port, portrate);
            Dictionary<string, object> devDic = new Dictionary<string, object>();
            string equipCode = "";
            try
            {
                // The port is opened in mode 0 whatever comType is; comType is only recorded in
                // the result.
                if (dev.Open(0))
                {
                    // If the standard code read fails, readEQCodeHH is tried before the port is
                    // treated as having no device.
                    if (dev.readEQCode(ref equipCode, dev.CType) == false)
                    {
                        if (dev.readEQCodeHH(ref equipCode))
                        {
                            dev.EQCode = equipCode;
                            dev.Status = 0;
                            dev.CType = comType;
                            dev.Close();
                            devDic.Add("eqCode", equipCode);
                            devDic.Add("ComType", comType);
                        }
                        else
                        {
                            equipCode = "";
                        }
                    }
                    else
                    {
                        dev.EQCode = equipCode;
                        dev.Status = 0;
                        dev.CType = comType;
                        dev.Close();
                        devDic.Add("eqCode", equipCode);
                        devDic.Add("ComType", comType);
                    }
                }
                return devDic;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: equipConnect() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: equipConnect()..." + e.Message.ToString());
            }
            finally
            {
                // Closes the port on every path, including when an exception cut the probe short
                // after the port had opened.
                if (dev.serialP != null && dev.serialP.IsOpen)
                    dev.Close();
            }

            return devDic;
        }

        /// <summary>
        /// Scans the ports named in PELLEFEN_PORTS, or the system's serial ports if that is unset,
        /// and probes each at 9600 baud. Every port that answers with a code becomes an Equip_info
        /// in EquipList. updateDevList then builds devList from the result.
        /// </summary>
        public void AutoConnect(ref List<Equip_info> EquipList)
        {
            string[] al_port = new string[0];
            // PELLEFEN_PORTS (e.g. "COM3,COM4") lists the ports to scan where the system names them otherwise.
            al_port = Environment.GetEnvironmentVariable("PELLEFEN_PORTS")?.Split(',') ?? SerialPort.GetPortNames();
            Dictionary<string, object> devDic = new Dictionary<string, object>();

            string eqName = "";
            string eqID = "";

            try
            {
                int lang = AppData.m_lang;

                string message = "";
                int equipCnt = 0;

                // The list is cleared first. On an exception the caller's list keeps only the
                // devices found before it, and updateDevList is not reached.
                EquipList.Clear();
                foreach (string port in al_port)
                {
                    // Cap of four devices. The first port reached after the fourth hit is not
                    // probed; it shows the limit message and ends the scan. With no port left
                    // after the fourth hit, no message appears.
                    if (equipCnt < 4)
                    {
                        // The address is the port name after its first three characters. COM12
                        // gives "12", which equipConnect parses as address 12.
                        eqID = port.Substring(3);
                        devDic = equipConnect(port, eqID);

                        if (devDic == null)
                        {
                            Console.WriteLine("eqDic null");
                        }
                        else if (devDic.Count == 0)
                        {
                            Console.WriteLine("eqDic count 0");
                        }
                        else
                        {
                            eqName = AppData.devDefine.EQCode2Name(devDic["eqCode"].ToString());
                            Equip_info eqInfo = new Equip_info();

                            eqInfo.Select = true;
                            eqInfo.COM = port;
                            // The same rate equipConnect probes at when no rate is passed.
                            eqInfo.PortRate = 9600;
                            eqInfo.EquipID = eqID;
                            eqInfo.EquipName = eqName;
                            eqInfo.EquipCode = devDic["eqCode"].ToString();
                            eqInfo.Active = true;
                            eqInfo.Type = Convert.ToInt32(devDic["ComType"]);
                            // Any type other than RS232 is labelled RS485.
                            eqInfo.ComType = (eqInfo.Type == (int)COM_TYPE.RS232) ? "RS232" : "RS485";

                            EquipList.Add(eqInfo);
                            equipCnt++;
                        }
                    }
                    else
                    {
                        message = (lang == 1) ? ("장비 연결 가능 대수 : 4개") : ("Number of equipment connectable: 4");
                        PushThreadPop(message);
                        AppData.WriteLog(1, "WARN: AutoConnect 장비 연결 가능 대수 : 4개...");
                        break;
                    }
                }
                // Building devList also fills each entry's setting ranges from the device.
                updateDevList(EquipList);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: AutoConnect() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: AutoConnect()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Replaces devList with one device object per entry, choosing the class by equipment name.
        /// Each device is opened once to read its settings, which are copied back onto the matching
        /// Equip_info, and then closed. Callers stop the poll thread first, because devList is
        /// cleared in place here.
        /// </summary>
        public void updateDevList(List<Equip_info> EquipList)
        {
            try
            {
                devList.Clear();

                Dev_Base newDev;
                foreach (Equip_info eq in EquipList)
                {
                    dev_Com jDevCom = AppData.devDefine.SelectClassbyName(eq.EquipName);
                    // The class is chosen by equipment name. TC3 shares Dev_TH3, and unknown
                    // classes fall back to Dev_Base.
                    switch (jDevCom)
                    {
                        case dev_Com.Base:
                            newDev = new Dev_Base();
                            break;
                        case dev_Com.CO2:
                            newDev = new Dev_CO2();
                            break;
                        case dev_Com.OFVN4:
                            newDev = new Dev_OF4();
                            break;
                        case dev_Com.TH3:
                            newDev = new Dev_TH3();
                            break;
                        case dev_Com.TC3:
                            newDev = new Dev_TH3();
                            break;
                        case dev_Com.JB:
                            newDev = new Dev_BSC();
                            break;
                        case dev_Com.CLG3:
                            newDev = new Dev_CLG3();
                            break;
                        case dev_Com.IB3:
                            newDev = new Dev_IB3();
                            break;
                        case dev_Com.RW3_TFT:
                            newDev = new Dev_RW3_TFT();
                            break;
                        case dev_Com.RW3_VFD:
                            newDev = new Dev_RW3_VFD();
                            break;
                        case dev_Com.OF3_TFT:
                            newDev = new Dev_OF3_TFT();
                            break;
                        case dev_Com.ICH:
                            newDev = new Dev_ICH();
                            break;
                        case dev_Com.ISFTS:
                            newDev = new Dev_IST();
                            break;
                        case dev_Com.OS:
                            newDev = new Dev_OS();
                            break;
                        case dev_Com.HH:
                            newDev = new Dev_HH();
                            break;
                        case dev_Com.EPS:
                            newDev = new Dev_EPS();
                            break;
                        case dev_Com.MSH:
                            newDev = new Dev_MSH();
                            break;
                        case dev_Com.ST:
                            newDev = new Dev_ST();
                            break;
                        default:
                            newDev = new Dev_Base();
                            break;
                    }
                    newDev.Init(eq.Type, Int32.Parse(eq.EquipID), eq.COM, eq.PortRate);
                    newDev.EQName = eq.EquipName;
                    // The code is looked up from the name through devDefine, not taken from
                    // eq.EquipCode.
                    newDev.EQCode = AppData.devDefine.EQName2Code(newDev.EQName);
                    // The device is added before its port is opened. If the open or the settings
                    // read throws, that device stays in devList and the rest of EquipList is not
                    // processed.
                    devList.Add(newDev);

                    newDev.Open(eq.Type);

                    // Reads the device settings into m_option and the limit fields. The lines
                    // below copy them onto eq, writing into the caller's Equip_info objects.
                    newDev.readSetEQCode(newDev.EQCode, newDev.CType);
                    eq.EquipOption = newDev.m_option;
                    eq.EquipHTemp = newDev.m_hTemp;
                    eq.EquipLTemp = newDev.m_lTemp;
                    eq.EquipHRpm = newDev.m_hRpm;
                    eq.EquipLRpm = newDev.m_lRpm;
                    eq.EquipHHumi = newDev.m_hHumi;
                    eq.EquipLHumi = newDev.m_lHumi;
                    eq.EquipHCo2 = newDev.m_hCo2;
                    eq.EquipLCo2 = newDev.m_lCo2;
                    eq.EquipHO2 = newDev.m_hO2;
                    eq.EquipLO2 = newDev.m_lO2;

                    // Closed again so that openAllPort on the poll thread can open every port
                    // afresh.
                    newDev.Close();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: updateDevList() " + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateDevList()..." + e.Message.ToString());
            }
        }

        /// <summary>
        /// Finds the first device matching name and address and reads its event data under
        /// devMutex. Returns a default Equip_Event when none matches or the read throws.
        /// </summary>
        public Equip_Event GetEventData(string eqName, int eqID)
        {
            int index = -1;
            Equip_Event emVal = new Equip_Event();
            try
            {
                for (int i = 0; i < devList.Count(); i++)
                {
                    if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                    {
                        index = i;
                        break;
                    }
                }
                if (index >= 0)
                {
                    devMutex.WaitOne();
                    // The index is found in this instance's devList but applied to
                    // AppData.pMgr.devList. Both must hold the same list for the index to reach
                    // the same device; the getters below do the same.
                    try { AppData.pMgr.devList[index].ReadEventData(ref emVal); }
                    finally { devMutex.ReleaseMutex(); }

                    return emVal;
                }
                return emVal;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: GetProgData()..." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: GetProgData()..." + e.Message.ToString());
            }
            return emVal;
        }

        /// <summary>
        /// Reads length words starting at addr from the first matching device under devMutex. When
        /// no device matches, the caller gets a new array of length zeros.
        /// </summary>
        public ushort[] GetRead_RW_Panel(string eqName, int eqID, ushort addr, int length)
        {
            int index = -1;

            ushort[] emVal = new ushort[length];
            try
            {
                for (int i = 0; i < devList.Count(); i++)
                {
                    if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                    {
                        index = i;
                        break;
                    }
                }
                if (index >= 0)
                {
                    devMutex.WaitOne();
                    try { AppData.pMgr.devList[index].GetReadRWPanel(ref emVal, addr, length); }
                    finally { devMutex.ReleaseMutex(); }
                    return emVal;
                }
                return emVal;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: GetProgData()..." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: GetProgData()..." + e.Message.ToString());
            }
            return emVal;
        }

        /// <summary>
        /// Writes one setting to every device matching name and address, skipping any without a
        /// master. Unlike the getters it does not stop at the first match. It has no catch, so a
        /// device exception reaches the caller.
        /// </summary>
        public void SetData(string eqName, int eqID, string key, ushort value)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    if (dev.mMaster != null)
                    {
                        devMutex.WaitOne();
                        try { dev.Write_settingValue(key, value); }
                        finally { devMutex.ReleaseMutex(); }
                    }
                }
            }
        }

        public void SetDoubleData(string eqName, int eqID, string key, double value)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    if (dev.mMaster != null)
                    {
                        devMutex.WaitOne();
                        try { dev.Write_settingDoubleValue(key, value); }
                        finally { devMutex.ReleaseMutex(); }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the temperature set value to each matching device. SetHumiMgr, SetRpmMgr,
        /// SetVISMgr and SetUVAMgr follow the same pattern, and none of them checks mMaster before
        /// calling.
        /// </summary>
        public void SetTempMgr(double val, int eqID, string eqName)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteT_SV(val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetHumiMgr(double val, int eqID, string eqName)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteH_SV(val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetRpmMgr(double val, int eqID, string eqName)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteRPM_SV(val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetVISMgr(double val, int eqID, string eqName)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteVIS_SV(val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetUVAMgr(double val, int eqID, string eqName)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteUVA_SV(val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void setWaitTimeMgr(string eqName, int eqID, string key, int value)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.WriteWaitTime(key, value); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        /// <summary>
        /// Returns the wait time for key from the first matching device, or 0 when none matches.
        /// </summary>
        public double GetWaitTimeMgr(int eqID, string eqName, string key)
        {
            double waitTime = 0;
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.ReadWaitTime(ref waitTime, key); }
                    finally { devMutex.ReleaseMutex(); }
                    return waitTime;
                }
            }

            return waitTime;
        }

        /// <summary>
        /// Reads readNum raw words from startAddress on the first matching device. Returns null
        /// when none matches.
        /// </summary>
        public ushort[] GetSetData(string eqName, int eqID, ushort startAddress, int readNum)
        {
            int index = -1;
            // This method and GetSetDataSeg have no catch block, so an exception from the device
            // read propagates to the caller after devMutex is released.
            ushort[] data = null;
            for (int i = 0; i < devList.Count(); i++)
            {
                if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                {
                    index = i;
                    break;
                }
            }
            if (index >= 0)
            {
                devMutex.WaitOne();
                try { data = AppData.pMgr.devList[index].ReadRawData(startAddress, readNum); }
                finally { devMutex.ReleaseMutex(); }
                return data;
            }
            return data;
        }

        /// <summary>
        /// Returns the settings of the first matching device, or a default Equip_Set when none
        /// matches.
        /// </summary>
        public Equip_Set GetSetDataSeg(string eqName, int eqID)
        {
            int index = -1;

            Equip_Set setData = new Equip_Set();
            for (int i = 0; i < devList.Count(); i++)
            {
                if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                {
                    index = i;
                    break;
                }
            }
            if (index >= 0)
            {
                devMutex.WaitOne();
                try { AppData.pMgr.devList[index].ReadSetData(ref setData); }
                finally { devMutex.ReleaseMutex(); }
                return setData;
            }

            return setData;
        }

        /// <summary>
        /// Reads program data from the first matching device, passing mode, PTN and SEGNO through.
        /// Returns a default Equip_Prog when none matches or the read throws.
        /// </summary>
        public Equip_Prog GetProgDataMrg(string eqName, int eqID, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int index = -1;

            Equip_Prog emProg = new Equip_Prog();
            try
            {
                for (int i = 0; i < devList.Count(); i++)
                {
                    if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                    {
                        index = i;
                        break;
                    }
                }
                if (index >= 0)
                {
                    devMutex.WaitOne();
                    try { AppData.pMgr.devList[index].ReadProgData(ref emProg, mode, PTN, SEGNO); }
                    finally { devMutex.ReleaseMutex(); }
                    return emProg;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: GetProgData()..." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: GetProgData()..." + e.Message.ToString());
            }
            return emProg;
        }

        /// <summary>
        /// Same lookup and fallback as GetProgDataMrg, filling the Equip_Prog_RW3 layout instead.
        /// </summary>
        public Equip_Prog_RW3 GetProgDataMrg_RW3(string eqName, int eqID, int mode = 0, byte PTN = 1, byte SEGNO = 1)
        {
            int index = -1;

            Equip_Prog_RW3 emProg = new Equip_Prog_RW3();
            try
            {
                for (int i = 0; i < devList.Count(); i++)
                {
                    if (devList[i].EQName == eqName && devList[i].EQADDRESS == eqID)
                    {
                        index = i;
                        break;
                    }
                }
                if (index >= 0)
                {
                    devMutex.WaitOne();
                    try { AppData.pMgr.devList[index].ReadProgData_RW3(ref emProg, mode, PTN, SEGNO); }
                    finally { devMutex.ReleaseMutex(); }
                    return emProg;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: GetProgData()..." + e.Message.ToString());
                AppData.WriteLog(0, "ERROR: GetProgData()..." + e.Message.ToString());
            }
            return emProg;
        }

        public void SetTimeMgr(string eqName, int eqID, string key, int hour, int min)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_setTime(key, hour, min); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetProgMgr(string eqName, int eqID, ushort address, ushort val)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_Prog_No(address, val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetProgDouMgr(string eqName, int eqID, string key, double val)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_Prog_Dou(key, val); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        /// <summary>
        /// Uses the address overload of Write_setTime, whereas SetTimeMgr passes a key.
        /// </summary>
        public void SetProgTimeMgr(string eqName, int eqID, ushort address, int hour, int min)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_setTime(address, hour, min); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetProgDataMgr(string eqName, int eqID, ushort address, Equip_Prog data, byte PTN = 1, byte SEGNO = 1)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_Prog_Data(address, data, PTN, SEGNO); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetProgWaitMgr(string eqName, int eqID, ushort address, int temp, int humi, int min)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_setWait(address, temp, humi, min); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        public void SetClockMgr(string eqName, int eqID, string key, int year, int month, int date, int hour, int min)
        {
            foreach (Dev_Base dev in devList)
            {
                if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                {
                    devMutex.WaitOne();
                    try { dev.Write_setClock(key, year, month, date, hour, min); }
                    finally { devMutex.ReleaseMutex(); }
                }
            }
        }

        /// <summary>
        /// The catch sits inside the loop, so a failure on one matching device is reported and the
        /// loop goes on to the rest. The device address is passed down as a ushort.
        /// </summary>
        public void SetMultiData(string eqName, int eqID, string key, ushort[] value)
        {
            foreach (Dev_Base dev in devList)
            {
                try
                {
                    if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                    {
                        if (dev.mMaster != null)
                        {
                            devMutex.WaitOne();
                            try { dev.Write_set_Multi_Value((ushort)eqID, key, value); }
                            finally { devMutex.ReleaseMutex(); }
                        }
                    }
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("ERROR: SetMultiData()..." + e.Message.ToString());
                    AppData.WriteLog(0, "ERROR: SetMultiData()..." + e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Same per-device catch as SetMultiData, writing the program number and check value to
        /// each matching device that has a master.
        /// </summary>
        public void SetProgNum(string eqName, int eqID, int value, int check)
        {
            foreach (Dev_Base dev in devList)
            {
                try
                {
                    if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                    {
                        if (dev.mMaster != null)
                        {
                            devMutex.WaitOne();
                            try { dev.Write_set_ProgNum(value, check); }
                            finally { devMutex.ReleaseMutex(); }
                        }
                    }
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("ERROR: SetProgNum()..." + e.Message.ToString());
                    AppData.WriteLog(0, "ERROR: SetProgNum()..." + e.Message.ToString());
                }
            }
        }

        /// <summary>
        /// For check 0 or 1, returns 1 or 0 from the device's g_prog_check or g_set_check field.
        /// For check 2, returns the program number read from the device. Any other check, no match,
        /// a device without a master, or an exception gives -1. If several devices match, the last
        /// one decides.
        /// </summary>
        public int readCheck(string eqName, int eqID, int check)
        {
            int retVal = -1;
            foreach (Dev_Base dev in devList)
            {
                try
                {
                    if (eqID == dev.EQADDRESS && eqName == dev.EQName)
                    {
                        if (dev.mMaster != null)
                        {
                            if (check == 0)
                            {
                                if (dev.g_prog_check == true)
                                    retVal = 1;
                                else
                                    retVal = 0;
                            }
                            else if (check == 1)
                            {
                                if (dev.g_set_check == true)
                                    retVal = 1;
                                else
                                    retVal = 0;
                            }
                            else if (check == 2)
                            {
                                devMutex.WaitOne();
                                // Only this branch takes devMutex, since it is the only one that
                                // talks to the device.
                                try { retVal = dev.ReadProgNum(); }
                                finally { devMutex.ReleaseMutex(); }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("ERROR: readCheck()..." + e.Message.ToString());
                    AppData.WriteLog(0, "ERROR: readCheck()..." + e.Message.ToString());
                    retVal = -1;
                }
            }
            return retVal;
        }
    }
}
