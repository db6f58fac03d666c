using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Threading;
using System.Net.Http.Headers;
using PelleFen.eq_panel;
using PelleFen.Popup;
using PelleFen.eq_setting;
using DevExpress.XtraEditors.Repository;
using static PelleFen.AppData;
using System.IO.Ports;
using static PelleFen.define.Define;
using static PelleFen.eq_program.base_program;
using PelleFen.eq_event;
using static PelleFen.chart.chartData;
using System.Runtime.CompilerServices;
using PelleFen.chart;
using PelleFen.eq_program;
using System.IO;

namespace PelleFen
{
    public partial class TabEQ : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The five pages of the unit currently shown: PanelSelecter replaces all five together,
        /// DisposePanels disposes and nulls them, and layoutPanel docks them into E1 (panel), E2
        /// (program), E3 (event), E4 (setting) and E5 (event2). SetData reads E_panel from the
        /// dequeue thread, so a null E_panel during a rebuild simply drops the panel update for
        /// that reading.
        /// </summary>
        public base_panel E_panel;
        public base_program E_program;
        public base_setting E_setting;
        public base_event E_event;
        /// <summary>
        /// Second event page, docked into E5; every branch of PanelSelecter and initGUI sets
        /// E5.PageVisible to false, so it is built and docked but its tab stays hidden.
        /// </summary>
        public base_event E_event2;
        /// <summary>
        /// One chartData per row of EquipGridList, in the same order: deleteEQ and
        /// deleteDisConnectEQ remove the same index from both lists, and layoutChart picks a chart
        /// by the grid index, so any change that adds or reorders one list must do the same to the
        /// other. Most writers and SetData take a lock on the list itself.
        /// </summary>
        public List<chartData> JchartList = new List<chartData>();
        /// <summary>
        /// Decremented once for each row removed by deleteEQ and deleteDisConnectEQ.
        /// </summary>
        public int m_ConnectCount = 0;
        /// <summary>
        /// Hosting form, stored by selectBackground.
        /// </summary>
        private MainForm formBase;
        /// <summary>
        /// Data source of EquipGrid; passed by ref to pMgr.AutoConnect and pMgr.refreshPort, which
        /// fill it. After any change the grid is redrawn with RefreshDataSource.
        /// </summary>
        public List<Equip_info> EquipGridList;
        /// <summary>
        /// Single shared instance created on first read of Instance.
        /// </summary>
        static TabEQ _instance = null;
        /// <summary>
        /// Set while a refresh runs so BT_REFRESH_Click ignores further clicks until equipRefresh
        /// returns.
        /// </summary>
        bool m_bRefresh = false;
        /// <summary>
        /// Index of the focused grid row, used as the index into both EquipGridList and JchartList;
        /// it stays -1 until the first focus change, and add, delete and refresh reset it to 0.
        /// </summary>
        public int m_selectedList = -1;
        public Thread devDeQThread;
        /// <summary>
        /// Loop condition of deQThread; clearing it ends the loop after the current pass, within
        /// about 20 ms.
        /// </summary>
        public bool m_bDQRun = true;
        int tt = 0;
        /// <summary>
        /// Current CSV path per unit, each of the form "data\\Name_ID_yyMMdd_HHmmss.csv".
        /// writeFileHeader keeps at most one path per "data\\Name_ID_" prefix and SetCSVData
        /// appends to the paths matching that prefix; both hold lock(filePathList) because one runs
        /// on the UI thread and the other on the dequeue thread.
        /// </summary>
        public List<string> filePathList = new List<string>();
    
        // ===============================================================================
        // TabEQ 개체 초기화
        // 데이터 그리드 초기화
        // ===============================================================================
        public TabEQ()
        {
            // The grid is bound to this list instance, so later code changes the list and calls
            // RefreshDataSource rather than rebinding.
            InitializeComponent();
            EquipGridList = new List<Equip_info>();
            EquipGrid.DataSource = EquipGridList;
        }

        ~TabEQ()
        {
            // Runs only when the garbage collector finalizes the control; clearing the flag lets
            // the dequeue loop exit at its next check. The thread is also a background thread, so
            // it never keeps the process alive on its own.
            m_bDQRun = false;
        }

        // ===============================================================================
        // CSV 파일 생성,
        // type 0 : EquipGridList의 모든 리스트에 대한 파일 생성
        // 1 : 선택된 하나의 EquipData에 대한 파일 생성
        // ===============================================================================
        public void createCSVFile(List<Equip_info> EquipGridList, int type = 0, Equip_info EData = null)
        {
            // Creates a new timestamped CSV file for each unit in the list (type 0) or only for
            // EData (type 1), each through writeFileHeader, which writes the header line and
            // registers the path so later readings go to it. Any other type writes nothing.
            string curFileName = "";
            string tmpPath = "";
            try
            {
                // "data" is a relative path, so the folder is resolved against the process's
                // current directory, and every CSV path below starts with "data\\" as well.
                DirectoryInfo di = new DirectoryInfo("data");

                if (!di.Exists)
                {
                    di.Create();

                }
                // With type 0 each row gets a fresh file, so earlier files for the same units stop
                // receiving rows once writeFileHeader replaces their paths in filePathList.
                if (type == 0)
                {
                    foreach (var data in EquipGridList)
                    {
                        DateTime NowDate = DateTime.Now;
                        // The stamp has second resolution, so two calls for the same unit within
                        // one second produce the same path; since writeFileHeader opens in append
                        // mode, the second header line is added to that same file instead of
                        // starting a new one.
                        curFileName = NowDate.ToString("yyMMdd_HHmmss");
                        // The path is built as "data\\" + name + "_" + ID + "_" + stamp + ".csv";
                        // SetCSVData rebuilds the same "data\\Name_ID_" prefix from each reading
                        // to find this file, so the two formats must stay identical.
                        tmpPath = "data\\" + data.EquipName + "_" + data.EquipID + "_" + curFileName + ".csv";

                        writeFileHeader(tmpPath, data.EquipName, data.EquipOption);

                    }
                }
                else if (type == 1)
                {
                    DateTime NowDate = DateTime.Now;
                    curFileName = NowDate.ToString("yyMMdd_HHmmss");
                    // With type 1 EData must be non-null; a null EData throws here and the catch
                    // below reports it, with no file created.
                    tmpPath = "data\\" + EData.EquipName + "_" + EData.EquipID + "_" + curFileName + ".csv";
                    writeFileHeader(tmpPath, EData.EquipName, EData.EquipOption);
                }
              
                return;

            }catch(Exception e)
            {
                // The first failure ends the whole call, so with type 0 the rows after the failing
                // one get no new file and keep writing to their previous file, if any.
                XtraMessageBox.Show("ERROR: createCSVFile" + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: createCSVFile" + e.Message.ToString());
                return;
            }
        }

        /// <summary>
        /// Writes the header line chosen from the first three characters of equip_name, then
        /// registers CSVFilePath as the only file for that unit in filePathList so SetCSVData
        /// appends rows there. option adds optional column pairs for the CO2 group.
        /// </summary>
        public virtual void writeFileHeader(string CSVFilePath, string equip_name, int option = 0)
        {
            try
            {
                // Opened in append mode: a new path creates the file, an existing one gets another
                // header line appended rather than being truncated.
                StreamWriter writer = new StreamWriter(CSVFilePath, true);

                // TEMP, PRES
                string[] temp_pres = { "OF-", "OF4", "OF3", "OV4", "ON3", "ON4", "MF2", "KBD", "TC3", "IB3", "IB4", "IL3", "HH-" };
                // TEMP TEMP
                string[] temp_temp = {"CLG", "PSR", "FSR", "VSR", "FMG", "FCG", "VMG", "VCG"}; 
                // TEMP TEMP MODE
                string[] temp_temp_temp = { "RW3", "CW3" };
                // TEMP TEMP RPM RPM
                string[] temp_temp_rpm_rpm = { "ISF", "IST", "ISS", "BS2" };

              
                // Names shorter than three characters throw here; the catch below logs it, and the
                // path is then never added to filePathList, so no rows are written for that unit.
                string temp = equip_name.Substring(0, 3);
                // An unknown prefix leaves this empty, and WriteLine below then writes an empty
                // first line; getCSVFormat likewise returns an empty row for the same prefix.
                string tmpStr = "";
                // The prefix groups do not overlap, so the order of these tests does not matter,
                // but each header must list the same columns in the same order as the matching
                // branch of getCSVFormat.
                if (temp_pres.Contains(temp))
                {
                    tmpStr = "Date-Time, sTemp, pTemp, mTemp";
                }
                else if (temp_temp.Contains(temp))
                {
                    tmpStr = "Date-Time, sTemp, pTemp";
                }
                else if (temp == "TH3" || temp =="JT2")
                {
                    tmpStr = "Date-Time, sTemp, pTemp, mTemp, shumi, phumi, mhumi";
                }
                else if (temp_temp_rpm_rpm.Contains(temp))
                {
                    tmpStr = "Date-Time, sTemp, pTemp, sRPM, pRPM";
                }
                else if (temp == "JB-")
                {
                    tmpStr = "Date-Time, sTemp, pTemp, inflow, downflow";
                }
                else if (temp == "OS-" || temp == "RS-")
                {
                    tmpStr = "Date-Time, sRpm, pRpm";
                }
                else if (temp == "EPS")
                {
                    tmpStr = "Date-Time, sVolt, pVolt, sCurr, pCurr";
                }
                // TEMP TEMP CO2 CO2
                else if (temp == "ISC" || temp =="IC-")
                {
                    tmpStr = "Date-Time, sTemp, pTemp, sCO2, pCO2";
                    // Each option bit adds one column pair in the fixed order O2, RPM, Humi; for
                    // example, with the O2 and Humi bits set the header reads "Date-Time, sTemp,
                    // pTemp, sCO2, pCO2, sO2, pO2, sHumi, pHumi". getCSVFormat tests
                    // eData.SysOption instead of this option, so rows line up with the header only
                    // while both carry the same bits.
                    if ((option & (int)r_Option.Nc_Dt_O2) == (int)r_Option.Nc_Dt_O2)
                    {
                        tmpStr += ", sO2, pO2";
                    }
                    if ((option & (int)r_Option.Nc_Dt_Rpm) == (int)r_Option.Nc_Dt_Rpm)
                    {
                        tmpStr += ", sRPM, pRPM";
                    }
                    if ((option & (int)r_Option.Nc_Dt_Humi) == (int)r_Option.Nc_Dt_Humi)
                    {
                        tmpStr += ", sHumi, pHumi";
                    }

                }
                else if (temp == "TH4")
                {
                    tmpStr = "Date-Time, sTemp, pTemp, sHumi, pHumi, sVIS, pVIS, sUVA, pUVA";
                }
                else if (temp_temp_temp.Contains(temp))
                {
                    tmpStr = "Date-Time, sTemp, pTemp, pMode";
                }
                else if (temp == "MSH" || temp == "MSD")
                {
                    tmpStr = "Date-Time, sRpm, pRpm, moterTemp ,Torque";
                }
                else if (temp == "ST-")
                {
                    tmpStr = "Date-Time, sTemp, pTemp, pPres";
                }

                // Flush and Close are what commit the header to disk; the handle must be released
                // before SetCSVData opens the same path again.
                writer.WriteLine(tmpStr);
                writer.Flush();
                writer.Close();

                // Cutting at '_' recovers the unit prefix: for "data\\AB_3_yyMMdd_HHmmss.csv" the
                // parts are "data\\AB", "3", ... and the key is "data\\AB_3_". The key equals the
                // real name-and-ID prefix only when the name has no underscore; for a name such as
                // "A_B" the key would be "data\\A_B_", which matches the files of every ID under
                // that name.
                string[] tmps = CSVFilePath.Split('_');
                string key = tmps[0] + "_" + tmps[1] + "_";
                // The dequeue thread walks the list in SetCSVData under the same lock.
                lock (filePathList)
                {
                // Walking backwards keeps indexes of entries not yet visited valid while RemoveAt
                // shifts later ones down.
                for(int i = filePathList.Count - 1; i >= 0; i--)
                {
                    if (filePathList[i].StartsWith(key))
                        filePathList.RemoveAt(i);
                }

                // After this the unit has exactly one registered file, so from the next reading on
                // SetCSVData writes only to the new file.
                filePathList.Add(CSVFilePath);
                }


            }catch(Exception e)
            {
                // Errors are logged and shown but not rethrown, so createCSVFile carries on with
                // the next unit.
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: writeFileHeader() " + e.Message.ToString());
                MessageBox.Show("ERROR: writeFileHeader() " + e.Message.ToString());

            }
            
           
        }
        private void TabEQ_Load(object sender, EventArgs e)
        {
            // Order matters: initEquipConnect fills EquipGridList, initGUI then builds pages,
            // charts and CSV files from it, and only then do the producer thread in pMgr and the
            // consumer thread here start, so the first readings already find a panel, a chart and
            // a registered file.
            initEquipConnect();
            initGUI();
            AppData.pMgr.createEnQThread();
            createDeQThread();
        }

      
        // ===============================================================================
        // TabEQ 클래스의 인스턴스
        // ===============================================================================
        public static TabEQ Instance
        {
            get
            {
                // Created lazily on the first read; the null check has no lock, so first access
                // from two threads at once could build two instances.
                if (_instance == null)
                {
                    _instance = new TabEQ();
                }
                return _instance;
            }
        }

        public void selectBackground(MainForm form)
        {
            formBase = form;
        }

        // ===============================================================================
        // Dequeue Thread 생성 , 데이터를 소비하는 스레드
        // ===============================================================================
        public void createDeQThread()
        {
            // Each call starts another thread running deQThread on the same queue; TabEQ_Load
            // calls it once.
            try
            {
                devDeQThread = new Thread(() => deQThread());
                // A background thread does not keep the process alive, so it ends with the
                // application even if m_bDQRun is never cleared.
                devDeQThread.IsBackground = true;
                devDeQThread.Start();
                AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "Start devDeQThread()...");
            }
            catch (Exception e)
            {
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: createDeQThread() " + e.Message.ToString());
                MessageBox.Show("ERROR: createDeQThread() " + e.Message.ToString());
            }
        }

        // ===============================================================================
        // Dequeue Thread가 작업 하는 것.
        // 1. 큐에 들어있는 아이템을 하나 소비(꺼냄)
        // 2. 리턴 또는 화면 SET
        // ===============================================================================
        public void deQThread()
        {
            // Consumer loop: takes one reading per pass from AppData.ReadDataQ, shows it through
            // SetData and logs it through SetCSVData, then sleeps 20 ms, so it handles at most
            // about 50 readings a second whatever the queue length.
            string tmpStr = "";
            Equip_data tempdata = new Equip_data();



            try
            {
                while (m_bDQRun)
                {
                    // Count is read before QReadMutex is taken. That holds while this is the only
                    // thread dequeuing: with a second consumer the queue could empty between this
                    // check and Dequeue, which would then throw.
                    if (AppData.ReadDataQ.Count > 0)
                    {

                        // The mutex is held only around Dequeue, so the producer is never blocked
                        // by the UI and file work that follows.
                        AppData.QReadMutex.WaitOne();
                        tempdata = AppData.ReadDataQ.Dequeue();
                        AppData.QReadMutex.ReleaseMutex();

                        // SetData runs here on the worker thread; it marshals the panel update to
                        // the UI thread itself.
                        SetData(tempdata);

                        // The first three characters of the unit name choose the CSV row layout in
                        // getCSVFormat, matching the prefix writeFileHeader used for the header.
                        tmpStr = tempdata.EquipName.Substring(0, 3);
                        SetCSVData(tempdata, tmpStr);

                        Console.WriteLine("######### [{0}]:{1} readPanelData", tempdata.EquipName, DateTime.Now);
                        AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "######### [" + tempdata.EquipName + "] readPanelData ");

                    }
                    // The sleep comes after every pass, including passes that dequeued a reading,
                    // which caps throughput at one reading per 20 ms.
                    Thread.Sleep(20);
                }
            }catch(Exception e)
            {
                // The catch sits outside the while loop, so any exception that escapes SetData or
                // SetCSVData, for example from a name shorter than three characters, ends this
                // thread for good and no further readings are consumed; the message box is shown
                // from the worker thread.
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: deQThread() " + e.Message.ToString());
                MessageBox.Show("ERROR: deQThread() " + e.Message.ToString());
            }
           
        }

        // ===============================================================================
        // deQueue에서 받은 데이터를 CSV로 만든다.
        // ===============================================================================
        public void SetCSVData(Equip_data eData, string equipName)
        {
            // Rebuilds the "data\\Name_ID_" prefix that createCSVFile used and appends one
            // formatted row to every registered path starting with it; writeFileHeader keeps at
            // most one such path per unit, so normally exactly one file is written. A unit with no
            // registered path gets no row.
            string tmpString = "";
            string CSVFileName = string.Format("data\\{0}_{1}_", eData.EquipName, eData.EquipID);

            try
            {
                // The lock covers the whole foreach, including the file writes, so writeFileHeader
                // on the UI thread waits until this row is written and the list cannot change
                // during the enumeration.
                lock (filePathList)
                foreach (var data in filePathList)
                {
                    if (data.StartsWith(CSVFileName))
                    {

                        // The file is opened and closed for every row, and disposal flushes it, so
                        // each row is on disk before the next reading arrives.
                        using (StreamWriter writer = new StreamWriter(data, true))
                        {
                            tmpString = getCSVFormat(eData, equipName);
                            writer.WriteLine(tmpString);

                        }

                    }
                }
                return;
            }
            catch (Exception e)
            {
                // Failures are caught here rather than in deQThread, so a failed row, including a
                // null Date rejected in getCSVFormat, is reported and the consumer loop keeps
                // running.
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: SetCSVData() " + e.Message.ToString());
                MessageBox.Show("ERROR: SetCSVData() " + e.Message.ToString());
            }
            
        }
        /// <summary>
        /// Builds one CSV row for a reading, with the date first and then the values whose order
        /// matches the header that writeFileHeader wrote for the same three-character prefix; an
        /// unknown prefix returns an empty string, which SetCSVData still writes as a blank line.
        /// </summary>
        public string getCSVFormat(Equip_data eData, string equipName)
        {
            string[] temp_pres = { "OF-", "OF4", "OF3", "OV4", "ON3", "ON4", "MF2", "KBD", "TC3", "IB3", "IB4", "IL3", "HH-" };
            string[] temp_temp = { "CLG", "PSR", "FSR", "VSR", "FMG", "FCG", "VMG", "VCG" };
            string[] temp_temp_temp = { "RW3", "CW3" };
            string[] temp_temp_rpm_rpm = { "ISF", "IST", "ISS", "BS2" };
            string tempString = "";
            // The pattern matches a space followed only by non-space characters to the end of the
            // string, so only the last space is removed: "X Y Z" becomes "X YZ", and a date with
            // no space is unchanged. This runs before the try, so a null Date throws to
            // SetCSVData's catch.
            string date = System.Text.RegularExpressions.Regex.Replace(eData.Date, @" (?=[^ ]*$)", "");
            try
            {
                // equipName here is the three-character prefix, not the full name, so these lists
                // must hold the same prefixes as in writeFileHeader.
                if (temp_pres.Contains(equipName))
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}", date, eData.sTemp, eData.pTemp, eData.mTemp);
                }
                else if (temp_temp.Contains(equipName))
                {
                    tempString = string.Format("{0}, {1}, {2}", date, eData.sTemp, eData.pTemp);
                }
                else if (equipName == "TH3" || equipName == "JT2")
                {
                    tempString = string.Format("{0}, {1}, {2},{3}, {4}, {5},{6}", date, eData.sTemp, eData.pTemp, eData.mTemp, eData.sHumi, eData.pHumi, eData.mHumi);
                }
                else if (temp_temp_rpm_rpm.Contains(equipName))
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}", date, eData.sTemp, eData.pTemp, eData.sRpm, eData.pRpm);
                }
                else if (equipName == "JB-")
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}", date, eData.sTemp, eData.pTemp, eData.InFlow, eData.DownFlow);
                }
                else if (equipName == "OS-" || equipName == "RS-")
                {
                    tempString = string.Format("{0}, {1}, {2}", date, eData.sRpm, eData.pRpm);
                }
                else if (equipName == "EPS")
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}", date, eData.sVolt, eData.pVolt, eData.sCurr, eData.pCurr);
                }
                // TEMP TEMP CO2 CO2
                else if (equipName == "ISC" || equipName == "IC-")
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}", date, eData.sTemp, eData.pTemp, eData.sCO2, eData.pCO2);
                    // The bits come from the reading's SysOption, while the header used the unit's
                    // EquipOption; each set bit appends one value pair in the fixed order O2, RPM,
                    // Humi, the same order as the header.
                    if ((eData.SysOption & (int)r_Option.Nc_Dt_O2) == (int)r_Option.Nc_Dt_O2)
                    {
                        tempString += string.Format(", {0}, {1}", eData.sO2, eData.pO2);
                    }
                    if ((eData.SysOption & (int)r_Option.Nc_Dt_Rpm) == (int)r_Option.Nc_Dt_Rpm)
                    {
                        tempString += string.Format(", {0}, {1}", eData.sRpm, eData.pRpm);
                    }
                    if ((eData.SysOption & (int)r_Option.Nc_Dt_Humi) == (int)r_Option.Nc_Dt_Humi)
                    {
                        tempString += string.Format(", {0}, {1}", eData.sHumi, eData.pHumi);
                    }

                }
                else if (equipName == "TH4")
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}", date, eData.sTemp, eData.pTemp, eData.sHumi, eData.pHumi, eData.sVIS, eData.pVIS, eData.sUVA, eData.pUVA);
                }
                else if (temp_temp_temp.Contains(equipName))
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}", date, eData.sTemp, eData.pTemp, eData.pMode);
                }
                else if (equipName == "MSH" || equipName == "MSD")
                {
                    // The third data column, headed moterTemp in writeFileHeader, is filled from
                    // eData.pTemp.
                    tempString = string.Format("{0}, {1}, {2}, {3}, {4}", date, eData.sRpm, eData.pRpm, eData.pTemp, eData.Torque);
                }
                else if (equipName == "ST-")
                {
                    tempString = string.Format("{0}, {1}, {2}, {3}", date, eData.sTemp, eData.pTemp, eData.pCurr);
                }

                 return tempString;
            }
            catch(Exception e)
            {
                // On error the partly built row is returned, which is still an empty string unless
                // the failure came after the first assignment.
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: getCSVFormat() " + e.Message.ToString());
                MessageBox.Show("ERROR: getCSVFormat() " + e.Message.ToString());

                return tempString;
            }

        }



        // ===============================================================================
        // 언어 변경, GUI Text 처리
        // ===============================================================================

        public void langInitGUI()
        {
            // Pushes the current language to the four main pages and to every chart; the pages
            // must already exist, because a null page throws and the catch below then skips the
            // remaining ones.
            try
            {
                E_panel.langChange(AppData.m_lang);
                E_program.langChange(AppData.m_lang);
                E_event.langChange(AppData.m_lang);
                E_setting.langChange(AppData.m_lang); 
                for (int i = 0; i < JchartList.Count; i++)
                {
                    JchartList[i].langChange(AppData.m_lang);
                }
            }catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: langInitGUI_TabEQ" + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: langInitGUI_TabEQ" + e.Message.ToString());

            }
            
        }

        // ===============================================================================
        // 화면 초기화 구성, 첫화면인 E_panel 화면과 첫 화면의 선택된 장비로, 
        // ===============================================================================

        public void initGUI()
        {
            // Builds the initial screen: with an empty grid a placeholder chart and placeholder
            // pages, otherwise the page set of the first row, one chart per row and a new CSV file
            // per row, then shows chart 0 and docks the pages.
            try
            {
                string selectEQCode;
                dev_Com selectEQ;


                // 장비가 연결이 안 되었을 경우
                if (EquipGridList.Count < 1)

                {
                    // Placeholder chart, labelled "Chart1" with ID "0" and no options, shown while
                    // no unit is connected; it is not added to JchartList, so SetData never
                    // updates it.
                    chartData cdata2 = new chartData();
                    cdata2.SetLabel("Chart1", "0", 0);
                    ChartP1.Controls.Clear();
                    if (!ChartP1.Contains(cdata2))
                    {
                        ChartP1.Controls.Add(cdata2);
                        cdata2.Dock = DockStyle.Fill;
                    }

                    // The previous panels are disposed; the fields are reassigned just below.
                    DisposePanels();

                    // With no unit only the Panel page is visible.
                    E1.PageVisible = true;
                    E2.PageVisible = false;
                    E3.PageVisible = false;
                    E4.PageVisible = false;
                    E5.PageVisible = false;


                    // The placeholder pages reuse the of4 classes with ID 0 and name "unknown";
                    // they are never given to PanelSelecter, and the next SetEQ with a real unit
                    // rebuilds them, since the unit's ID differs from 0 unless the unit's ID is
                    // itself 0.
                    E_panel = new of4_panel();
                    E_panel.equip_id = 0;
                    E_panel.equip_name = "unknown";
                    E_panel.equip_hTemp = 0;
                    E_panel.equip_lTemp = 0;

                    E_program = new of4_program();
                    E_program.equip_hTemp = 0;
                    E_program.equip_lTemp = 0;

                    E_setting = new of4_setting();
                    E_setting.equip_id = 0;
                    E_setting.equip_name = "unknown";
                    

                    E_event = new of4_event();
                    E_event.equip_id = 0;
                    E_event.equip_name = "unknown";

                    E_event2 = new of4_event();
                    E_event2.equip_id = 0;
                    E_event2.equip_name = "unknown";

                }
                else // All Data setting
                {

                    // The first row decides the initial page set; EQName2Code maps its name to a
                    // code and SelectClassbyCode maps the code to the dev_Com value that
                    // PanelSelecter switches on.
                    string selectEQName = EquipGridList[0].EquipName;
                    selectEQCode = AppData.devDefine.EQName2Code(selectEQName);
                    selectEQ = AppData.devDefine.SelectClassbyCode(selectEQCode);

                    // A non-numeric EquipID throws FormatException here; the catch below then
                    // reports it, and no charts or CSV files are built.
                    int selectEQBrainID = int.Parse(EquipGridList[0].EquipID);


                    // At start-up, the panels are built only when none exist yet or when they
                    // belong to another unit than the first row; the placeholder panels made
                    // while the list was empty are disposed first, as SetEQ does.
                    if (E_panel == null || E_panel.equip_id != selectEQBrainID)
                    {
                        DisposePanels();
                        PanelSelecter(selectEQ, EquipGridList[0]);
                    }

                    // Charts are rebuilt for every row in grid order, which keeps JchartList[i]
                    // paired with EquipGridList[i].
                    JchartList.Clear();
                    foreach (var equip in EquipGridList)
                    {
                        selectEQCode = AppData.devDefine.EQName2Code(equip.EquipName);
                        selectEQ = AppData.devDefine.SelectClassbyCode(selectEQCode);
 
                        chartData cdata2 = new chartData();
                        cdata2.SetLabel(equip.EquipName, equip.EquipID,equip.EquipOption);
                        JchartList.Add(cdata2);

                     }
                    // Type 0 gives every unit a new file and replaces each unit's old path in
                    // filePathList.
                    createCSVFile(EquipGridList, 0);

                }

                // binit true skips CleanPanel on this first layout; layoutPanel only adds pages
                // that are not already on their tab.
                layoutChart(0);
                layoutPanel(0, true);
            } catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: initGUI_TabEQ" + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: initGUI_TabEQ" + e.Message.ToString());
            }
           

        }


        // ===============================================================================
        // 장비가 변경되었을 때 차트를 포함한 Panel과 하단 탭에 해당하는 컨트롤을 지우고 각 장비에 맞는 컨트롤을 로딩한다
        // ===============================================================================

        public void PanelSelecter(dev_Com selectEQ, Equip_info eq_data)
        {

            // Parsed before the try, so a non-numeric EquipID throws to the caller (SetEQ or
            // initGUI) instead of being handled here.
            int selectEQBrainID = int.Parse(eq_data.EquipID);


            try
            {
                // Every case makes E1 visible and E5 hidden, sets the other tabs for that type,
                // and creates all five pages, giving each the unit's ID, name and, where the type
                // takes them, limits, then calls langChange so their text matches AppData.m_lang.
                // A type with no case falls to default.
                switch (selectEQ)
                {
                    case dev_Com.CO2:


                        // Among CO2 units only names starting with "ISC" show the Program page;
                        // the program page is built either way.
                        if (eq_data.EquipName.Substring(0, 3) == "ISC")
                        {
                            E2.PageVisible = true;

                        }
                        else
                        {
                            E2.PageVisible = false;

                        }
                        E1.PageVisible = true;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        // Only the CO2 panel gets the option bits and the humidity, CO2, O2 and
                        // RPM limits besides the temperature limits.
                        E_panel = new co2_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_option = eq_data.EquipOption;
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.equip_hHumi = eq_data.EquipHHumi;
                        E_panel.equip_lHumi = eq_data.EquipLHumi;
                        E_panel.equip_hCo2 = eq_data.EquipHCo2;
                        E_panel.equip_lCo2 = eq_data.EquipLCo2;
                        E_panel.equip_hO2 = eq_data.EquipHO2;
                        E_panel.equip_lO2 = eq_data.EquipLO2;
                        E_panel.equip_hRpm = eq_data.EquipHRpm;
                        E_panel.equip_lRpm = eq_data.EquipLRpm;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new co2_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.equip_hRpm = eq_data.EquipHRpm;
                        E_program.equip_lRpm = eq_data.EquipLRpm;
                        E_program.langChange(AppData.m_lang);

                        E_setting = new co2_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        // Most types reuse of4_event for both event pages; only ICH gets its own
                        // ich_event.
                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    // ICH is one of the types that show the Program, Event Log and Settings tabs
                    // together.
                    case dev_Com.ICH:

                        E1.PageVisible = true;
                        E2.PageVisible = true;
                        E3.PageVisible = true;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        E_panel = new ich_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new ich_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.langChange(AppData.m_lang);

                        E_setting = new ich_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new ich_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new ich_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    case dev_Com.OFVN4:

                        // A name ending in "P" selects the of4_panel_p variant and shows the
                        // Program page; without it the plain of4 panel is used and Program stays
                        // hidden, though of4_program is still built.
                        if (eq_data.EquipName.EndsWith("P"))
                        {
                            E_panel = new of4_panel_p();
                            E2.PageVisible = true;
                        }

                        else
                        {
                            E_panel = new of4_panel();
                            E2.PageVisible = false;
                        }

                        E1.PageVisible = true;
                        E3.PageVisible = true;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new of4_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.langChange(AppData.m_lang);




                        E_setting = new of4_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    // TH3 and TC3 share th3_program and th3_setting and differ only in their panel
                    // class.
                    case dev_Com.TH3:
                        E1.PageVisible = true;
                        E2.PageVisible = true;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new th3_panel_p();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.langChange(AppData.m_lang);

                        E_setting = new th3_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);
                        break;

                    case dev_Com.TC3:
                        E1.PageVisible = true;
                        E2.PageVisible = true;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new tc3_panel_p();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);

                        E_setting = new th3_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);
                        break;

                    // CLG3 uses of4_program while its Program tab stays hidden, and shows the
                    // Event Log tab.
                    case dev_Com.CLG3:


                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = true;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new clg3_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new of4_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new clg3_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);
                        break;


                    // JB, IB3, OS, EPS, ISFTS and MSH use the same tab layout: Panel and Settings
                    // visible, Program and Event Log hidden.
                    case dev_Com.JB:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new bsc_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new bsc_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    case dev_Com.IB3:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new ib3_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new ib3_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    case dev_Com.OS:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        E_panel = new os_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new os_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    // OF3_TFT builds the same RW3_TFT classes and tab layout as the RW3_TFT case.
                    case dev_Com.OF3_TFT:

                        E1.PageVisible = true;
                        E2.PageVisible = true;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new RW3_TFT_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new RW3_TFT_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new RW3_TFT_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    case dev_Com.RW3_TFT:

                        E1.PageVisible = true;
                        E2.PageVisible = true;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        E_panel = new RW3_TFT_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new RW3_TFT_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new RW3_TFT_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    // RW3_VFD pairs its own panel and setting with the RW3_TFT program, whose tab
                    // stays hidden.
                    case dev_Com.RW3_VFD:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;


                        E_panel = new RW3_VFD_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new RW3_TFT_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new RW3_VFD_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    // HH shows only the Panel tab; its setting page is os_setting, built but
                    // hidden.
                    case dev_Com.HH:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = false;
                        E5.PageVisible = false;

                        E_panel = new hh_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new os_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;
                    case dev_Com.EPS:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new eps_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new eps_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    // The RPM limits are assigned through an ist_panel cast, since E_panel is the
                    // ist_panel created just above.
                    case dev_Com.ISFTS:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new ist_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        ((ist_panel)E_panel).equip_hRpm = eq_data.EquipHRpm;
                        ((ist_panel)E_panel).equip_lRpm = eq_data.EquipLRpm;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new ist_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);

                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    case dev_Com.MSH:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = true;
                        E5.PageVisible = false;

                        E_panel = new msh_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new msh_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    // ST shows only the Panel tab and reuses msh_setting for its hidden setting
                    // page.
                    case dev_Com.ST:

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = false;
                        E5.PageVisible = false;

                        E_panel = new st_panel();
                        E_panel.equip_id = selectEQBrainID;
                        E_panel.equip_name = eq_data.EquipName;
                        E_panel.SetEQName(eq_data.EquipName);
                        E_panel.SetEQID(eq_data.EquipID);
                        E_panel.equip_hTemp = eq_data.EquipHTemp;
                        E_panel.equip_lTemp = eq_data.EquipLTemp;
                        E_panel.langChange(AppData.m_lang);

                        E_program = new th3_program();
                        E_program.equip_id = selectEQBrainID;
                        E_program.equip_name = eq_data.EquipName;
                        E_program.equip_hTemp = eq_data.EquipHTemp;
                        E_program.equip_lTemp = eq_data.EquipLTemp;
                        E_program.SetEQName(eq_data.EquipName);
                        E_program.SetEQID(eq_data.EquipID);
                        E_program.langChange(AppData.m_lang);


                        E_setting = new msh_setting();
                        E_setting.equip_id = selectEQBrainID;
                        E_setting.equip_name = eq_data.EquipName;
                        E_setting.SetEQName(eq_data.EquipName);
                        E_setting.SetEQID(eq_data.EquipID);
                        E_setting.langChange(AppData.m_lang);


                        E_event = new of4_event();
                        E_event.equip_id = selectEQBrainID;
                        E_event.equip_name = eq_data.EquipName;
                        E_event.SetEQName(eq_data.EquipName);
                        E_event.SetEQID(eq_data.EquipID);
                        E_event.langChange(AppData.m_lang);

                        E_event2 = new of4_event();
                        E_event2.equip_id = selectEQBrainID;
                        E_event2.equip_name = eq_data.EquipName;
                        E_event2.SetEQName(eq_data.EquipName);
                        E_event2.SetEQID(eq_data.EquipID);
                        E_event2.langChange(AppData.m_lang);

                        break;

                    default:

                        // Unknown types get plain base pages with no ID, name or limits and no
                        // langChange call; only the Panel tab is visible.
                        E_panel = new base_panel();
                        E_program = new base_program();
                        E_setting = new base_setting();
                        E_event = new base_event();
                        E_event2 = new base_event();

                        E1.PageVisible = true;
                        E2.PageVisible = false;
                        E3.PageVisible = false;
                        E4.PageVisible = false;
                        E5.PageVisible = false;

                        break;
                }
            } catch (Exception e)
            {
                // A failure part-way through a case leaves the pages assigned so far and the rest
                // null, as DisposePanels left them.
                XtraMessageBox.Show("ERROR: PanelSelecter..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: PanelSelecter..." + e.Message.ToString());

            }

        }

        // ===============================================================================
        // 장비 연결 후 장비 있는지 확인하고 차트와 설정 라벨 로딩
        // ===============================================================================

        public void SetEQ(Equip_info equip, bool bHardload = false)
        {
            // Shows a unit: the pages are rebuilt only when bHardload is set or the unit's ID
            // differs from the current panel's ID, then the focused row's chart and the pages are
            // docked. Because only IDs are compared, two units sharing an ID keep the same page
            // set unless bHardload is passed.
            try
            {
                string selectEQName = equip.EquipName;
                string selectEQCode = AppData.devDefine.EQName2Code(selectEQName);
                dev_Com selectEQ = AppData.devDefine.SelectClassbyCode(selectEQCode);

                int selectEQBrainID = int.Parse(equip.EquipID);

                // With bHardload false, E_panel must exist; a null E_panel throws here and the
                // catch reports it. With bHardload true the short-circuit skips that read.
                if (bHardload ||  E_panel.equip_id != selectEQBrainID)
                {
                    // The old pages are disposed before PanelSelecter assigns new ones, so their
                    // read timers stop and they leave their tab pages.
                    DisposePanels();

                    PanelSelecter(selectEQ, equip);
                }


                // The chart follows m_selectedList, not the equip argument; callers set
                // m_selectedList to the index of the row they pass.
                layoutChart(m_selectedList);
                // binit false clears all five tab pages first, so pages from the previous unit are
                // removed before the new ones are docked.
                layoutPanel(0);

            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: setEQ_TabEQ..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: setEQ_TabEQ..." + e.Message.ToString());

            }
        }
        // ===============================================================================
        // Dequeue 된 데이터를 실시간 장비 패널에 설정, 차트 화면
        // ===============================================================================
        public void SetData(Equip_data edata)
        {
            // Called on the dequeue thread for every reading: updates the panel of the shown unit
            // and every chart whose ID and name equal the reading's.
            try
            {
                // E_panel is null between DisposePanels and PanelSelecter; readings arriving then
                // skip both the panel and the charts.
                if (E_panel == null) return;

                if (E_panel.InvokeRequired)
                {
                    // BeginInvoke queues the update without waiting, and the queued delegate reads
                    // the E_panel field when it runs on the UI thread, not when it is queued.
                    E_panel.BeginInvoke((MethodInvoker)delegate ()
                    {
                        E_panel.updateData(edata);
                    });
                }
                else
                {
                    E_panel.updateData(edata);
                }
                // With nothing docked in ChartP1, for example after layoutChart failed, chart
                // updates are skipped as well.
                if (ChartP1.Controls.Count == 0) return;


                // Every matching chart receives the point whether or not it is on screen, so a
                // chart keeps its history while another unit is shown; updateData is called
                // directly on this worker thread.
                lock (JchartList)
                if (JchartList.Count > 0)
                {
                    for (int i = 0; i < JchartList.Count; i++)
                    {

                        if (JchartList[i] != null)
                            if (edata.EquipID == JchartList[i].m_equipId && edata.EquipName == JchartList[i].m_equipName)
                                JchartList[i].updateData(edata);
                    }
                }

            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: SetData_TabEQ()..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: SetData_TabEQ()..." + e.Message.ToString());

            }
        }

        // ===============================================================================
        // 차트, 설정 페널 컨트롤 지우기
        // ===============================================================================
        /// <summary>
        /// Disposes the unit's pages, which takes them off the tab pages and stops their read
        /// timers, and clears the fields for PanelSelecter or the placeholders.
        /// </summary>
        void DisposePanels()
        {
            if (E_panel != null) E_panel.Dispose();
            if (E_program != null) E_program.Dispose();
            if (E_setting != null) E_setting.Dispose();
            if (E_event != null) E_event.Dispose();
            if (E_event2 != null) E_event2.Dispose();
            // Nulling the fields makes SetData skip readings until PanelSelecter assigns new
            // pages.
            E_panel = null;
            E_program = null;
            E_setting = null;
            E_event = null;
            E_event2 = null;
        }

        public void CleanPanel()
        {
            try
            {
                // Controls are only removed, not disposed; layoutPanel adds the current E_* pages
                // back right after.
                E1.Controls.Clear();
                E2.Controls.Clear();
                E3.Controls.Clear();
                E4.Controls.Clear();
                E5.Controls.Clear();

                return;
            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: CleanPanel()..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: CleanPanel()..." + e.Message.ToString());

            }
            
        }

        /// <summary>
        /// Docks each current page into its tab page, filling it; unless binit is set, all five tab
        /// pages are cleared first. The Contains checks keep a page from being added twice when the
        /// tab was not cleared.
        /// </summary>
        public void layoutPanel(int tabNum, bool binit = false)
        {
            if (!binit)
            {
                CleanPanel();
            }

            try
            {
                if (!E1.Contains(E_panel))
                {
                    E1.Controls.Add(E_panel);
                    E_panel.Dock = DockStyle.Fill;
                }
                if (!E2.Contains(E_program))
                {
                    E2.Controls.Add(E_program);
                    E_program.Dock = DockStyle.Fill;
                }
                if (!E3.Contains(E_event))
                {
                    E3.Controls.Add(E_event);
                    E_event.Dock = DockStyle.Fill;
                }
                if (!E4.Contains(E_setting))
                {
                    E4.Controls.Add(E_setting);
                    E_setting.Dock = DockStyle.Fill;
                }
                if (!E5.Contains(E_event2))
                {
                    E5.Controls.Add(E_event2);
                    E_event2.Dock = DockStyle.Fill;
                }
            } catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: layoutPanel()..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: layoutPanel()..." + e.Message.ToString());
 
            }
           
        }

        // ===============================================================================
        // 장비 실시간 차트
        // ===============================================================================
        public void layoutChart(int tabNum)
        {
            try
            {
                // Exactly one chart is docked at a time; the others in JchartList stay alive and
                // keep receiving data in SetData.
                ChartP1.Controls.Clear();


                // With no charts a fresh placeholder is shown, which SetData never updates since
                // it is not in JchartList.
                if (JchartList.Count < 1)
                {
                    chartData cdata2 = new chartData();
                    cdata2.SetLabel("Chart1", "0", 0);
                    if (!ChartP1.Contains(cdata2))
                    {
                        ChartP1.Controls.Add(cdata2);
                        cdata2.Dock = DockStyle.Fill;
                    }
                } else if (!ChartP1.Contains(JchartList[tabNum]))
                { 
                    ChartP1.Controls.Add(JchartList[tabNum]);
                    JchartList[tabNum].Dock = DockStyle.Fill;
                }
            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: layoutChart()..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: layoutChart()..." + e.Message.ToString());
        
            }
        }


        // ===============================================================================
        // 장비 연결 초기화
        // ===============================================================================
        public void initEquipConnect()
        {
            try
            {
                // EquipGridList is passed by ref so AutoConnect can fill it; RefreshDataSource
                // then redraws the grid from it.
                AppData.pMgr.AutoConnect(ref EquipGridList);
                EquipGrid.RefreshDataSource();
            } catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: initEquipConnect()..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: initEquipConnect()..." + e.Message.ToString());
      
            }
           
        }

        // ===============================================================================
        // 그리드뷰 선택 시 차트 패널, 프로그램 패널, 세팅 패널, 이벤트 패널 갱신
        // ===============================================================================

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            // The row handle is used directly as an index into EquipGridList and JchartList, which
            // agree only while the view is not sorted or filtered.
            int focusedRowHandle = e.FocusedRowHandle;
            try
            {
                if (EquipGridList.Count < 1) return;
                // Negative handles, which the grid uses for no row or special rows, fall back to
                // the first row.
                if (focusedRowHandle < 0) focusedRowHandle = 0;

                m_selectedList = focusedRowHandle;

                // bHardload false rebuilds the pages only when the focused unit's ID differs from
                // the shown one, but the chart is always switched to the focused row.
                SetEQ(EquipGridList[m_selectedList], false);
                // The jump back to the first tab happens only when this handler runs off the UI
                // thread; on the UI thread the current tab stays selected.
                if(E_tab.InvokeRequired)
                {
                    E_tab.BeginInvoke((MethodInvoker)delegate ()
                    {
                        E_tab.SelectedTabPage = E_tab.TabPages[0];
                    });
                } 

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: gridView1_FocusedRowChanged()..." + ex.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: gridView1_FocusedRowChanged()..." + ex.Message.ToString());
     
            }
        }
        /// <summary>
        /// Rescans through pMgr.refreshPort, rebuilds all charts and CSV files from the new list,
        /// and reloads the pages of the first row with a hard load, showing a wait form for the
        /// whole run.
        /// </summary>
        public void equipRefresh()
        {
            try
            {
                // m_lang 1 selects the Korean text and any other value the English text, the same
                // rule used for the messages in BT_ADD_Click.
                string wtStr = (AppData.m_lang == 1) ? "장비 목록 새로고침 중입니다." : "Refreshing equipment list.";
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(wtStr);
                AppData.pMgr.refreshPort(ref EquipGridList);
                EquipGrid.RefreshDataSource();
                // The charts are rebuilt from scratch in the new row order, keeping JchartList
                // paired with EquipGridList.
                lock (JchartList) JchartList.Clear();
                foreach (var equip in EquipGridList)
                {
                    string selectEQCode = AppData.devDefine.EQName2Code(equip.EquipName);
                    AppData.devDefine.SelectClassbyCode(selectEQCode);
                    chartData cdata2 = new chartData();
                    cdata2.SetLabel(equip.EquipName, equip.EquipID,equip.EquipOption );
                    lock (JchartList) JchartList.Add(cdata2);
                }

                // Default type 0: every unit gets a new file and its old path is dropped from
                // filePathList.
                createCSVFile(EquipGridList);
                m_selectedList = 0;

                if (EquipGridList.Count > 0)
                {
                    // bHardload true forces new pages even when the first row keeps the same ID as
                    // before.
                    SetEQ(EquipGridList[0], true);
  
                    E_tab.SelectedTabPage = E_tab.TabPages[0];
                }
                return;
            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: equipRefresh..." + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: equipRefresh..." + e.Message.ToString());
                return;
            } finally
            {
                // The wait form is closed on every path, including the returns above and failures.
                splashScreenManager1.CloseWaitForm();
            }
        }

        // ===============================================================================
        // 장비 새로고침 버튼
        // ===============================================================================
        private void BT_REFRESH_Click(object sender, EventArgs e)
        {

            // Refresh is skipped while one is running; equipRefresh runs synchronously on the UI
            // thread with the button disabled.
            AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "BT_REFRESH_Click Click");
            if (!m_bRefresh)
            {

                try
                {
                    tt++;
                    m_bRefresh = true;
                    BT_REFRESH.Enabled = false;
                    equipRefresh();
   
                    return;
                }catch(Exception)
                {
                    return;
                }finally
                {
                    // The finally re-enables the button and clears the flag even when equipRefresh
                    // throws.
                    BT_REFRESH.Enabled = true;
                    m_bRefresh = false;
                }
             
            }
        }


        // ===============================================================================
        // 장비 추가 버튼
        // ===============================================================================
        private void BT_ADD_Click(object sender, EventArgs e)
        {
            // Opens PopEQ for a new unit; the add goes ahead only when the dialog returns OK and
            // the grid holds fewer than five rows. Each outcome is reported through
            // pMgr.PushThreadPop and the log.
            Equip_info TemEqData = null;

            AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "BT_ADD_Click Click");
            try
            {
                PopEQ popEQ = new PopEQ(this);
                DialogResult qdlg = popEQ.ShowDialog();
                int lang = AppData.m_lang;
                string text = "";
                if (qdlg == DialogResult.OK)
                {
                    if (EquipGridList.Count < 5)
                    {
                        // A null result from getData counts as a failed addition.
                        TemEqData = popEQ.getData();
                        if (TemEqData != null)
                        {
                            // pMgr.stopRunEQThread is called with the current list before the
                            // pages are reloaded from the first row.
                            PelleFen.AppData.pMgr.stopRunEQThread(EquipGridList);
                            if (EquipGridList.Count > 0)
                            {
                                SetEQ(EquipGridList[0]);
                                E_tab.SelectedTabPage = E_tab.TabPages[0];
                            }


                            EquipGrid.RefreshDataSource();
                            // The new chart is appended last, so JchartList stays paired with
                            // EquipGridList only if the new unit is also the last row of the grid.
                            chartData _cdata2 = new chartData();
                            _cdata2.SetLabel(TemEqData.EquipName, TemEqData.EquipID,TemEqData.EquipOption);
                            lock (JchartList) JchartList.Add(_cdata2);
                            // Type 1 creates a file for the new unit only; other units keep
                            // writing to their current files.
                            createCSVFile(EquipGridList, 1, TemEqData);
                            // The first chart is shown again, and the pages are cleared and
                            // re-docked.
                            layoutChart(0);
                            layoutPanel(0);
                            text = (lang == 1) ? "장비가 추가되었습니다." : "Equipment added.";
                            AppData.pMgr.PushThreadPop(text);
                            AppData.WriteLog((UInt16)ERROR_CODE.WARN, "WARN: 장비 추가 완료...");


                        }
                        else
                        {
                            text = (lang == 1) ? "장비 추가가 실패하였습니다." : "Equipment Addition Failed.";
                            AppData.pMgr.PushThreadPop(text);

                            AppData.WriteLog((UInt16)ERROR_CODE.WARN, "WARN: 장비 추가 실패...");
                        }
                    }
                    else
                    {
                        text = (lang == 1) ? "연결 가능 장비 개수 : 4개" : "Number of connectable equipment: 4";
                        AppData.pMgr.PushThreadPop(text);

                        AppData.WriteLog((UInt16)ERROR_CODE.WARN, "WARN: BT_ADD_Click 장비 연결 가능 대수 : 4개...");
                    }

                }

                return;
            } catch(Exception e2)
            {
                XtraMessageBox.Show("ERROR: BT_ADD_Click..." + e2.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: BT_ADD_Click..." + e2.Message.ToString());

            }
        }

        // ===============================================================================
        // 장비 삭제
        // ===============================================================================
        private void BT_DELETE_Click(object sender, EventArgs e)
        {
            // The count is taken before deleteEQ removes the selected rows, so the reload below
            // runs only if the grid had rows to begin with.
            int tCount = EquipGridList.Count;

            AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "BT_DELETE_Click Click");
            // deleteEQ has its own error handling, so it runs outside this try.
            deleteEQ();

            try
            {

                AppData.pMgr.stopRunEQThread(EquipGridList);
                m_selectedList = 0;

                if (tCount > 0)
                {
                    if (EquipGridList.Count > 0)
                    {
                        // With rows left, the first one is shown with a hard load, even when its
                        // ID matches the pages already on screen.
                        SetEQ(EquipGridList[m_selectedList], true);
                    }
                    if (EquipGridList.Count == 0)
                    {
                        // With every row removed, initGUI builds the placeholder chart and pages.
                        this.initGUI();
                        E_tab.SelectedTabPage = E_tab.TabPages[0];
                    }

                }
            } catch(Exception e2)
            {
                XtraMessageBox.Show("ERROR: BT_DELETE_Click... " + e2.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: BT_DELETE_Click..." + e2.Message.ToString());

            }
        }
        // ===============================================================================
        // 장비 삭제 함수
        // ===============================================================================
        public void deleteEQ()
        {
            try
            { 
                // Removes every row whose Select box is ticked, together with the chart at the
                // same index; walking backwards keeps the indexes of rows not yet visited valid.
                // If JchartList is shorter than the grid list, RemoveAt throws after the row is
                // gone and the catch stops the loop.
                for (int i = EquipGridList.Count - 1; i >= 0; i--)
                {
                    if (EquipGridList[i].Select == true)
                    {
                        EquipGridList.RemoveAt(i);
                        lock (JchartList) JchartList.RemoveAt(i);
                        m_ConnectCount--;
                    }
                }

                // The same list is assigned again and refreshed so the grid redraws without the
                // removed rows.
                EquipGrid.DataSource = EquipGridList;
                EquipGrid.RefreshDataSource();
            } 
            catch(Exception e2)
            {
                XtraMessageBox.Show("ERROR: deleteEQ... " + e2.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: deleteEQ..." + e2.Message.ToString());

            }
        }
        /// <summary>
        /// Removes one row and its chart by index, then shows the first remaining unit with a hard
        /// load or rebuilds the placeholders when none are left; i must be a valid index in both
        /// EquipGridList and JchartList.
        /// </summary>
        public void deleteDisConnectEQ(int i)
        {
            try
            {
                EquipGridList.RemoveAt(i);
                lock (JchartList) JchartList.RemoveAt(i);
                m_ConnectCount--;
                EquipGrid.DataSource = EquipGridList;
                EquipGrid.RefreshDataSource();
                m_selectedList = 0;

                if (EquipGridList.Count > 0)
                {
                    SetEQ(EquipGridList[m_selectedList], true);
                }
                if (EquipGridList.Count == 0)
                {
                    this.initGUI();
                    E_tab.SelectedTabPage = E_tab.TabPages[0];
                }

            } 
            catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: deleteDisConnectEQ... " + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: deleteDisConnectEQ..." + e.Message.ToString());
            }
         
        }

        // ===============================================================================
        // 탭 변경이 될 때, 타이머 컨트롤
        // baseprogram, base_setting, baseevent 클래스 함수
        // ===============================================================================

        private void E_tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Controls[0] is the page layoutPanel docked into that tab, so the page being left has
            // its read timer stopped and the page being shown has its timer started, and only the
            // visible page keeps polling.
            try
            {
                if (e.PrevPage != null)
                {
                    if (e.PrevPage.Controls.Count > 0)
                    {
                        StopTimer(e.PrevPage.Controls[0]);
                    }
                }
                if (e.Page != null)
                {
                    if (e.Page.Controls.Count > 0)
                    {
                        StartTimer(e.Page.Controls[0]);
                    }
                }

            } catch (Exception e2)
            {
                XtraMessageBox.Show("ERROR: E_tab_SelectedPageChanged... " + e2.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: E_tab_SelectedPageChanged..." + e2.Message.ToString());

            }
        }

        /// <summary>
        /// Stops the read timer of a program, event or setting page; any other control, such as the
        /// Panel page, is left unchanged, and a page without a timer is skipped by the
        /// null-conditional call.
        /// </summary>
        private void StopTimer(Control control)
        {

            try
            {
                if (control is base_program)
                {
                    ((base_program)control).readSetTimer?.Stop();
                    Console.WriteLine(control + " program 죽는다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] program 죽는다 ");
                }
                else if (control is base_event)
                {
                    ((base_event)control).readEventTimer?.Stop();
                    Console.WriteLine(control + " event 죽는다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] event 죽는다 ");
                }
                else if (control is base_setting)
                {
                    ((base_setting)control).readSetTimer?.Stop();
                    Console.WriteLine(control + " setting 죽는다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] setting 죽는다 ");
                }
            } catch(Exception e)
            {
                XtraMessageBox.Show("ERROR: StopTimer... " + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: StopTimer..." + e.Message.ToString());

            }
       
        }

        /// <summary>
        /// Mirror of StopTimer: restarts the read timer of a program, event or setting page, in the
        /// same order of type tests, and leaves every other control unchanged.
        /// </summary>
        private void StartTimer(Control control)
        {

            try
            {
                if (control is base_program)
                {
                    ((base_program)control).readSetTimer?.Start();
                    Console.WriteLine(control + " program 시작한다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] program 시작한다 ");
                }
                else if (control is base_event)
                {
                    ((base_event)control).readEventTimer?.Start();
                    Console.WriteLine(control + " event 시작한다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] event 시작한다 ");
                }
                else if (control is base_setting)
                {
                    ((base_setting)control).readSetTimer?.Start();
                    Console.WriteLine(control + " setting 시작한다&&&&&&&&&");
                    AppData.WriteLog((UInt16)LOG_LEVEL.LOG_DEBUG, "[" + control + "] setting 시작한다 ");
                }
            } catch (Exception e)
            {
                XtraMessageBox.Show("ERROR: StartTimer... " + e.Message.ToString());
                AppData.WriteLog((UInt16)ERROR_CODE.ERR_UNKOWN, "ERROR: StartTimer..." + e.Message.ToString());

            }
            
           
        }
    }
}
