/*
 * Loads a user-chosen CSV or binary TH5 log, plots its columns as up to 30 line series on a
 * DevExpress chart, and can export the chart as a JPEG or the TH5 records as CSV. Opening a file
 * clears the chart. For CSV, the first lines are sniffed to pick a CSVType and set the series
 * names and m_ChartCnt, and then a matching reader turns thinned rows into points. For TH5,
 * 64-byte records are decoded into m_dataList and drawn as six series. m_ChartCnt and m_item_name
 * are shared, so the header parsing must run before the row parsing, because the row parsers loop
 * over m_ChartCnt. Exports go to an output folder beside the executable, under timestamped names
 * that never overwrite an existing file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

using LC_ChartViewer.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using System.Diagnostics;
using Process = System.Diagnostics.Process;

namespace LC_ChartViewer
{
    /// <summary>
    /// A single form holds the menus, the chart, the parsing and the export code, and all of it
    /// runs on the UI thread.
    /// </summary>
    public class MainForm : XtraForm
    {
        private CSVType m_CSVType;

        #region DevExpress code
        /// <summary>
        /// Directory of the running assembly, kept up to and including the last backslash. An
        /// assembly at dir\app.exe yields "dir\". Export paths are built by appending to it.
        /// </summary>
        public static string BinaryPath = Assembly.GetExecutingAssembly().Location.Substring(0, Assembly.GetExecutingAssembly().Location.LastIndexOf('\\') + 1);
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.PopupMenu popupMenu_File;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem BT_FILE;
        private DevExpress.XtraBars.BarButtonItem BT_Convert;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem BT_OPEN;
        private DevExpress.XtraBars.BarButtonItem BT_CLOSE;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.Bar bar2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage TabPage1;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelTxt;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Wait form that the parse and export actions show while they block the UI thread.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.PopupMenu popupMenu_Save;
        private DevExpress.XtraBars.BarButtonItem BT_JPG;
        private DevExpress.XtraBars.BarButtonItem BT_CSV;
        private DevExpress.XtraBars.BarButtonItem BT_About;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.PictureBox pictureBox1;
        #endregion
        #region Variables

        // Maximum item count
        int m_ChartCnt = 30;
        /// <summary>
        /// Upper bound for every loop over chart series. It equals the 30 series created in
        /// InitializeComponent and the length of m_item_name, so all three must change together.
        /// </summary>
        int m_maxChartCnt = 30;

        // Maximum X count
        private int m_maxChartXCnt = 10000;

        /// <summary>
        /// Series labels indexed like chart series. Header parsers overwrite entries by column
        /// position and leave the later entries untouched, so stale names can stay past m_ChartCnt.
        /// </summary>
        public string[] m_item_name = new string[30];
        // (Date,T_PV, T_SV, T_MV, H_PV, H_SV, H_MV)
        List<(string, double, double, double, double, double, double)> m_dataList
            = new List<(string, double, double, double, double, double, double)>();

        #endregion Variables

        // Init this UI
        public MainForm()
        {
            InitializeComponent();

            // Starts on the chart page. With the tab headers hidden, pages change only through the
            // menu handlers.
            TabControl.SelectedTabPageIndex = 0;
            TabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
         
            m_dataList.Clear();

            // Naming the series N0..N29 before EditChartLabel, with m_ChartCnt at 30, leaves all
            // 30 series visible until a file is loaded.
            ItemsInit();

            EditChartLabel(m_item_name, m_ChartCnt);
        }

        // Init item names
        public void ItemsInit()
        {
            // Overwrites the names given by the designer with N0..N29 and records them in
            // m_item_name.
            for (int i = 0; i < m_maxChartCnt; i++)
            {
                m_item_name[i] = string.Format("N{0}", i);
                chartControl1.Series[i].Name = m_item_name[i];
            }
        }

        // Convert Chart Label 
        public void EditChartLabel(string[] name, int count)
        {
            // Renames only the first count series. It then shows every series and hides those from
            // index count upward. With count 3, series 0-2 are visible and 3-29 are hidden. count
            // must not exceed 30 or name.Length.
            for (int i = 0; i < count; i++)
            {
                chartControl1.Series[i].Name = name[i];
            }

            for (int i = 0; i < m_maxChartCnt; i++)
            {
                chartControl1.Series[i].Visible = true;
            }
            for (int i = count; i < m_maxChartCnt; i++)
            {
                chartControl1.Series[i].Visible = false;
            }
        }

        /// <summary>
        /// The main part of this dropdown button only returns to the chart page. The export actions
        /// are in popupMenu_Save.
        /// </summary>
        private void BT_Convert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TabControl.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Like BT_Convert, the File button itself only switches to the chart page. Open and Close
        /// live in its popup menu.
        /// </summary>
        private void BT_FILE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
             TabControl.SelectedTabPageIndex = 0;
        }
        /// <summary>
        /// Clears the TH5 record list and every series before the dialog opens, so a cancelled
        /// dialog leaves an empty chart and CSV export is refused until a TH5 file is loaded again.
        /// </summary>
        private void BT_OPEN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TabControl.SelectedTabPageIndex = 0;
            labelTxt.Text = "JEIOTECH WELROFEN ChartViewer";
            m_dataList.Clear();

            for (int i = 0; i < m_maxChartCnt; i++)
            {
                chartControl1.Series[i].Points.Clear();
            }

            string filename = GetFilename();
            // GetFilename returns an empty string when the dialog is cancelled.
            if (filename.Length < 1)
                return;
            try
            {
                string extension = System.IO.Path.GetExtension(filename);
                // Extensions are matched only in all-lower or all-upper case. A mixed-case name
                // such as ".Csv" matches no case, and nothing is drawn.
                switch (extension)
                {
                    case ".CSV":
                    case ".csv":
                        CSVType csvType = GetCSVHeaderType(filename);
                        StartCSVFile(csvType, filename);
                        break;
                    case ".TH5":
                    case ".th5":
                        // TH5 files always carry the six temperature and humidity values, so the
                        // six fixed labels are set before reading.
                        resetSeries(2);
                        StartTH5File(filename);
                        break;
                }
            }
            catch (Exception ex)
            {

                // Catches errors from header sniffing and from the dispatch call. The drawing
                // itself is queued with BeginInvoke and runs after this handler has returned.
                XtraMessageBox.Show(string.Format("File Open ERROR\n{0}", ex.Message.ToString()));
            }

        }
        public void resetSeries(int mode)
        {
            // Each mode sets a fixed label set and count. Any other mode value changes nothing.
            switch (mode)
            {
                case 0:
                    m_ChartCnt = 2;
                    m_item_name[0] = "PV";
                    m_item_name[1] = "SV";
                    EditChartLabel(m_item_name, m_ChartCnt);
                    break;
                case 1:
                    m_ChartCnt = 3;
                    m_item_name[0] = "PV";
                    m_item_name[1] = "SV";
                    m_item_name[2] = "MV";
                    EditChartLabel(m_item_name, m_ChartCnt);
                    break;
                case 2:
                    m_ChartCnt = 6;
                    m_item_name[0] = "T_PV";
                    m_item_name[1] = "T_SV";
                    m_item_name[2] = "T_MV";
                    m_item_name[3] = "H_PV";
                    m_item_name[4] = "H_SV";
                    m_item_name[5] = "H_MV";
                    EditChartLabel(m_item_name, m_ChartCnt);
                    break;
                case 3:
                    m_ChartCnt = 3;
                    m_item_name[0] = "Temperature";
                    m_item_name[1] = "InFlow";
                    m_item_name[2] = "DownFlow";
                    EditChartLabel(m_item_name, m_ChartCnt);
                    break;
                // The largest preset shows 15 series: PV, SV and MV for five quantities.
                case 4:
                    m_ChartCnt = 15;
                    m_item_name[0] = "T_PV";
                    m_item_name[1] = "T_SV";
                    m_item_name[2] = "T_MV";
                    m_item_name[3] = "H_PV";
                    m_item_name[4] = "H_SV";
                    m_item_name[5] = "H_MV";
                    m_item_name[6] = "CO2_PV";
                    m_item_name[7] = "CO2_SV";
                    m_item_name[8] = "CO2_MV";
                    m_item_name[9] = "O2_PV";
                    m_item_name[10] = "O2_SV";
                    m_item_name[11] = "O2_MV";
                    m_item_name[12] = "Lux_PV";
                    m_item_name[13] = "Lux_SV";
                    m_item_name[14] = "Lux_MV";
                    EditChartLabel(m_item_name, m_ChartCnt);
                    break;
            }
        }
        /// <summary>
        /// BeginInvoke queues the work to run on the UI thread after the current click handler
        /// finishes. Parsing still blocks the UI, and the wait form marks that time.
        /// </summary>
        public void StartCSVFile(CSVType csvType, string filename)
        {

            BeginInvoke(new Action(() =>
            {
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("File Data Parsing...");
                labelTxt.Text = Path.GetFileName(filename);
                splashScreenManager1.SetWaitFormDescription("Please Wait.. Drawing Chart...");

                // Maps the type chosen by GetCSVHeaderType to its reader. JTEQ1 and JTEQ2 both
                // skip three leading lines and parse rows with CSVChartAdd_Equip.
                switch (csvType)
                {
                    case CSVType.CSV:
                        DrawChartCSV(filename);
                        break;
                    case CSVType.JTEQ1:
                        DrawChartCSV_EQ1(filename);
                        break;
                    case CSVType.JTSW1:
                        DrawChartCSV_CaldelorV1(filename);
                        break;
                    case CSVType.JTEQ2:
                        DrawChartCSV_EQ2(filename);
                        break;
                }

                splashScreenManager1.CloseWaitForm();
            }));

        }

        #region CSV File Parsing

        public void DrawChartCSV(string filename)
        {

            using (StreamReader sr = new StreamReader(filename))
            {
                string line = "";
                int row_count = File.ReadLines(filename).Count();
                int row_interval = 1;
                // Thinning keeps at most about m_maxChartXCnt points. With 25,000 lines,
                // row_interval = 1 + 24999 / 10000 = 3.
                if (row_count > m_maxChartXCnt)
                    row_interval += (row_count - 1) / m_maxChartXCnt;
                if (row_interval < 1)
                    row_interval = 1;

                //Title Line 
                int line_count = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    if (line_count == 0)
                    {
                        line_count++;
                        continue;
                    }
                    if (line_count % row_interval == 0)
                        CSVChartAdd(line);  //Data

                    line_count++;
                }

            }
        }
        /// <summary>
        /// The first three lines are skipped because they form the equipment file's preamble and
        /// column header. line_count keeps counting through them, so thinning still keys on
        /// absolute line numbers.
        /// </summary>
        public void DrawChartCSV_EQ2(string filename)
        {

            using (StreamReader sr = new StreamReader(filename))
            {
                string line = "";
                int row_count = File.ReadLines(filename).Count();
                int row_interval = 1;
                if (row_count > m_maxChartXCnt)
                    row_interval += (row_count - 1) / m_maxChartXCnt;
                if (row_interval < 1)
                    row_interval = 1;

                //Title Line 
                int line_count = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    if (line_count < 3)
                    {
                        line_count++;
                        continue;
                    }
                    if (line_count % row_interval == 0)
                        CSVChartAdd_Equip(line);  //Data Parsing

                    line_count++;
                }
            }
        }
        /// <summary>
        /// One header line and then data rows. Column 0 is ignored, column 1 is the X label, and
        /// the values start at column 2.
        /// </summary>
        public void DrawChartCSV_CaldelorV1(string filename)
        {

            using (StreamReader sr = new StreamReader(filename))
            {
                string line = "";
                int row_count = File.ReadLines(filename).Count();
                int row_interval = 1;
                if (row_count > m_maxChartXCnt)
                    row_interval += (row_count - 1) / m_maxChartXCnt;
                if (row_interval < 1)
                    row_interval = 1;

                //Title Line 
                int line_count = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    if (line_count == 0)
                    {
                        line_count++;
                        continue;
                    }

                    if (line_count % row_interval == 0)
                        CSVChartAdd_CaldelorV1(line);  //Data Parsing

                    line_count++;
                }
            }
        }


        /// <summary>
        /// Same skipping and thinning as DrawChartCSV_EQ2, with rows going to CSVChartAdd_Equip.
        /// </summary>
        public void DrawChartCSV_EQ1(string filename)
        {

            using (StreamReader sr = new StreamReader(filename))
            {
                string line = "";
                int row_count = File.ReadLines(filename).Count();
                int row_interval = 1;
                if (row_count > m_maxChartXCnt)
                    row_interval += (row_count - 1) / m_maxChartXCnt;
                if (row_interval < 1)
                    row_interval = 1;

                //Title Line 
                int line_count = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    if (line_count < 3)
                    {
                        line_count++;
                        continue;
                    }
                    if (line_count % row_interval == 0)
                        CSVChartAdd_Equip(line);  //Data

                    line_count++;
                }
            }
        }

        /// <summary>
        /// Generic row: column 0 is the X label, and columns 1..m_ChartCnt feed series
        /// 0..m_ChartCnt-1 in order.
        /// </summary>
        public void CSVChartAdd(string line)
        {
            try
            {
                string[] valuArray = line.Split(',');
                // A row with fewer than m_ChartCnt value columns is skipped without a message.
                if (valuArray.Length - 1 < m_ChartCnt)
                    return;

                // Rows whose first field has fewer than two characters, such as blank lines, are
                // skipped.
                if (valuArray[0].Length < 2)
                    return;

                // The net effect of the two replacements is that spaces and any newlines become
                // underscores. "12:00:05 AM" becomes "12:00:05_AM".
                valuArray[0] = valuArray[0].Replace(' ', '\n');
                valuArray[0] = valuArray[0].Replace('\n', '_');
                double val = 0;
                for (int i = 0; i < m_ChartCnt; i++)
                {
                    // A non-numeric cell throws inside the loop. Points already added for this row
                    // stay, so a row can be partly plotted, and each bad row shows its own message
                    // box.
                    val = str2Double2(valuArray[i + 1]);
                    chartControl1.Series[i].Points.Add(new SeriesPoint(valuArray[0], val));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(string.Format("SW CSV Data Error {0}", ex.Message.ToString()));
            }
        }

        /// <summary>
        /// Equipment row: columns 0-5 hold the two-digit year, month, day, hour, minute and second,
        /// and the values start at column 6.
        /// </summary>
        public void CSVChartAdd_Equip(string line)
        {
            try
            {
                string[] valuArray = line.Split(',');
                for (int i = 0; i < valuArray.Length; i++)
                {
                    valuArray[i] = valuArray[i].Replace(' ', '\n');
                    valuArray[i] = valuArray[i].Replace('\n', '_');
                }
                double val = 0;
                for (int i = 0; i < m_ChartCnt; i++)
                {
                    // Values are stored as tenths, so "253" plots as 25.3. A row with fewer than 6
                    // + m_ChartCnt columns throws IndexOutOfRangeException, and the catch below
                    // reports it.
                    val = str2Double2(valuArray[i + 6])/10;
                    // The same timestamp label is rebuilt for each series of the row.
                    chartControl1.Series[i].Points.Add(new SeriesPoint(timeValue_Equip(valuArray), val));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(string.Format("Equip CSV Data Error {0}", ex.Message.ToString()));
            }

        }

        public void CSVChartAdd_CaldelorV1(string line)
        {
            try
            {
                // Column 0 is not plotted. This matches CSVHeaderParser, which also takes the
                // labels from column 2 onward for this format.
                string[] valuArray = line.Split(',');
                valuArray[1] = valuArray[1].Replace(' ', '\n');
                valuArray[1] = valuArray[1].Replace('\n', '_');
                double val = 0;
                for (int i = 0; i < m_ChartCnt; i++)
                {
                    val = str2Double2(valuArray[i + 2]);
                    chartControl1.Series[i].Points.Add(new SeriesPoint(valuArray[1], val));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(string.Format("Jeiosoft V1 CSV Data Error {0}", ex.Message.ToString()));
            }
        }
        #endregion End CSV File Parsing

        /// <summary>
        /// Parses with the current culture and rounds to two decimals, so "3.14159" becomes 3.14.
        /// Empty or non-numeric text throws ArgumentException, which every row parser catches.
        /// </summary>
        public double str2Double2(string val)
        {
            double value;
            if (double.TryParse(val, out value))
            {
                return Math.Round(value, 2);
            }
            else
            {
                throw new ArgumentException("Invalid input: the string is not a valid number.");
            }
        }

        public CSVType GetCSVHeaderType(string filename)
        {
            bool bChartLabels = false;
            CSVType type = CSVType.CSV;
            using (StreamReader sr = new StreamReader(filename))
            {
                string readline = "";
                int line_cnt = 0;
                while ((readline = sr.ReadLine()) != null)
                {
                    if (line_cnt == 0)
                    {
                        type = CSVHeaderParser(readline);
                    }

                    // Short lines still advance the counter, so they count toward the four-line
                    // limit.
                    if (readline.Length < 3)
                    {
                        line_cnt++;
                        if (line_cnt > 3)
                            break;
                        else
                            continue;
                    }

                    if (readline.Contains("Model"))  // Equip CSV
                    {
                        line_cnt++;
                        if (line_cnt > 3)
                            break;
                        else
                            continue;
                    }

                    if (line_cnt == 1)
                    {
                        if (type == CSVType.JTEQ1 || type == CSVType.JTEQ2)
                        {
                            CSVHeader2ChartLabel(readline);
                            bChartLabels = true;
                        }
                    }
                    if (line_cnt == 2 && bChartLabels == false)
                    {
                        if (type == CSVType.JTEQ1 || type == CSVType.JTEQ2)
                        {
                            CSVHeader2ChartLabel(readline);
                            bChartLabels = true;
                        }
                    }
                    if (line_cnt == 3 && bChartLabels == false)
                    {
                        if (type == CSVType.JTEQ1 || type == CSVType.JTEQ2)
                        {
                            CSVHeader2ChartLabel(readline);
                            bChartLabels = true;
                        }
                    }

                    line_cnt++;
                    if (line_cnt > 3)
                        break;
                }
            }

            return type;
        }
        /// <summary>
        /// Takes every column after the first as a label and keeps the old name where a column has
        /// one character or fewer. "Time,A,B" gives labels A and B, sets m_ChartCnt to 2, and
        /// returns 3.
        /// </summary>
        public int CSVHeaderParser_Old(string line)
        {
            int i = 0;
            string[] arr = line.Split(',');
            foreach (string headerItem in arr)
            {
                if (i > 0)
                {
                    if (headerItem.Length > 1)
                        m_item_name[i - 1] = headerItem;
                }
                i++;
            }
            m_ChartCnt = i - 1;
            EditChartLabel(m_item_name, m_ChartCnt);
            return i;
        }

        // CSV File Header Parsing
        public CSVType CSVHeaderParser(string line)
        {
            // The checks run in order: "Model", then "Saving Interval", then "No.", then the
            // generic header. A line matching several is typed by the first match.
            string[] FirstLine = line.Split(',');
            string HeaderItem = "";

            // PV, SV and MV are only defaults here. GetCSVHeaderType may replace them with the
            // names from the column header row.
            if (line.Contains("Model"))
            {
                // Equlp MELNOTIX CSV FIle
                m_ChartCnt = 3;
                m_item_name[0] = "PV";
                m_item_name[1] = "SV";
                m_item_name[2] = "MV";
                EditChartLabel(m_item_name, m_ChartCnt);
                return CSVType.JTEQ1;
            }
            // No labels are set for this type. They come only from the header row that
            // GetCSVHeaderType finds.
            if (line.Contains("Saving Interval"))
            {
                return CSVType.JTEQ2;
            }
            // Labels come from columns 2 onward: six when the line contains "(Temp)", otherwise
            // five. A shorter header throws IndexOutOfRangeException, which the Open handler
            // reports.
            if (line.Contains("No."))
            {
                // SW CSV ?
                if (line.Contains("(Temp)"))
                {
                    m_ChartCnt = 6;
                    m_item_name[0] = FirstLine[2].Trim();
                    m_item_name[1] = FirstLine[3].Trim();
                    m_item_name[2] = FirstLine[4].Trim();
                    m_item_name[3] = FirstLine[5].Trim();
                    m_item_name[4] = FirstLine[6].Trim();
                    m_item_name[5] = FirstLine[7].Trim();
                }
                else
                {
                    m_ChartCnt = 5;
                    m_item_name[0] = FirstLine[2].Trim();
                    m_item_name[1] = FirstLine[3].Trim();
                    m_item_name[2] = FirstLine[4].Trim();
                    m_item_name[3] = FirstLine[5].Trim();
                    m_item_name[4] = FirstLine[6].Trim();
                }
                EditChartLabel(m_item_name, m_ChartCnt);
                return CSVType.JTSW1;
            }

            // Generic header: column 0 is the X-label column, and each later trimmed column names
            // a series. "Time, A, , C" gives the names A, the previous name for index 1, and C,
            // with m_ChartCnt = 3.
            int i = 0;
            foreach (string s in line.Split(','))
            {
                if (i > 0)
                {
                    HeaderItem = s.Trim();
                    if (HeaderItem.Length > 0)
                        m_item_name[i - 1] = HeaderItem;
                }
                i++;
            }
            m_ChartCnt = i - 1;
            EditChartLabel(m_item_name, m_ChartCnt);
            return CSVType.CSV;
        }

        /// <summary>
        /// Labels start at column 6 because CSVChartAdd_Equip reads its values from column 6 on. A
        /// 9-column header gives m_ChartCnt = 3, named from columns 6-8.
        /// </summary>
        public void CSVHeader2ChartLabel(string line)
        {
            string HeaderItem = "";
            int i = 0;
            string[] arr = line.Split(',');
            int offset = 6;
            foreach (string s in arr)
            {
                if (i >= offset)
                {
                    HeaderItem = s.Trim();
                    if (HeaderItem.Length > 0)
                        m_item_name[i - offset] = HeaderItem;
                }
                i++;
            }
            m_ChartCnt = i - offset;
            EditChartLabel(m_item_name, m_ChartCnt);
        }

        #region TH5 File Parsing
        /// <summary>
        /// Same queued pattern as StartCSVFile. The title and chart are updated only when
        /// readFileTH5 reports success.
        /// </summary>
        public void StartTH5File(string filename)
        {
            BeginInvoke(new Action(() =>
            {
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("File Data Parsing...");

                if (readFileTH5(filename))
                {
                    labelTxt.Text = Path.GetFileName(filename);
                    splashScreenManager1.SetWaitFormDescription("Please Wait.. Drawing Chart...");

                    DrawChartTH();
                }
                splashScreenManager1.CloseWaitForm();
            }));

        }
        /// <summary>
        /// Plots every interval-th record starting at index 0, with tuple items 2-7 feeding series
        /// 0-5. An empty list plots nothing.
        /// </summary>
        public void DrawChartTH()
        {
            int totalCnt = m_dataList.Count;
            int interval = 1;
            // With 25,001 records, interval = 1 + 25000 / 10000 = 3, and indices 0, 3, ... 24999
            // are plotted.
            if (totalCnt > m_maxChartXCnt)
                interval += (totalCnt - 1) / m_maxChartXCnt;

            if (interval < 1)
                interval = 1;

            int i = 0;
            while (i < totalCnt)
            {
                chartControl1.Series[0].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item2));
                chartControl1.Series[1].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item3));
                chartControl1.Series[2].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item4));
                chartControl1.Series[3].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item5));
                chartControl1.Series[4].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item6));
                chartControl1.Series[5].Points.Add(new SeriesPoint(m_dataList[i].Item1, m_dataList[i].Item7));
                i += interval;
            }
            // Make sure that the last data must be shown.
            if (interval > 1)
            {
                // Continuing the example above, index 25000 is added here. When the last index
                // already fell on the step, that record appears twice.
                chartControl1.Series[0].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item2));
                chartControl1.Series[1].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item3));
                chartControl1.Series[2].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item4));
                chartControl1.Series[3].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item5));
                chartControl1.Series[4].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item6));
                chartControl1.Series[5].Points.Add(new SeriesPoint(m_dataList[totalCnt - 1].Item1, m_dataList[totalCnt - 1].Item7));

            }

        }
        #endregion End TH5 File Parsing
        /// <summary>
        /// Exits the whole application, not just this form.
        /// </summary>
        private void BT_CLOSE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TabControl.SelectedTabPageIndex = 0;
            System.Windows.Forms.Application.Exit();

        }

        /// <summary>
        /// The filter has three entries: all files, TH5 and CSV. Returns an empty string when the
        /// user cancels.
        /// </summary>
        public string GetFilename()
        {
            OpenFileDialog openFileDlg = new OpenFileDialog();
            openFileDlg.Title = "File Open ";
            openFileDlg.Filter = "All files (*.*) | *.*; |TH5 Files (*.TH5, *.th5) | *.TH5; *.th5; | MELNOTIX CSV Files (*.CSV, *.csv) | *.CSV; *.csv;";
            if (openFileDlg.ShowDialog() == DialogResult.OK)
            {
                return openFileDlg.FileName;
            }
            return "";
        }

        /// <summary>
        /// Returns 0 for a missing path.
        /// </summary>
        public long GetFileSize(string filePath)
        {
            long fileSize = 0;

            if (File.Exists(filePath))
            {
                //If file exists - Get the file size 
                FileInfo fileInfo = new FileInfo(filePath);
                fileSize = fileInfo.Length;
            }

            return fileSize;
        }


        // Read TH5 File
        public bool readFileTH5(string filename)
        {
            try
            {
                long fileSize = GetFileSize(filename);  // File Byte Size
                int headerSize = 512;  // TH5 File Header Size
                int oneRecodeSize = 64;  // TH5 file one received size

                using (FileStream fileStream = new FileStream(filename, FileMode.Open))
                using (BinaryReader binaryReader = new BinaryReader(fileStream))
                {
                    byte[] fileheader = new byte[headerSize];
                    byte[] buffer = new byte[oneRecodeSize];
                    long totalLeng = 0;
                    // Trailing bytes are ignored. A size of 512 + 64 * 100 + 10 gives 100 records.
                    // A file under 512 bytes, for example 300, gives (300 - 512) / 64 = -3, so the
                    // loop does not run.
                    totalLeng = (fileSize - headerSize) / oneRecodeSize;

                    // Only warns. Reading continues with the whole records. For files shorter than
                    // the header the remainder is negative and no warning appears.
                    if ((fileSize - headerSize) % oneRecodeSize > 0)
                    {
                        // There is a problem in the file that is being read.
                        XtraMessageBox.Show("Please Check File Format.. ");
                    }

                    // The header bytes are read but never parsed.
                    fileheader = binaryReader.ReadBytes(headerSize);

                    // Set the file position to start reading from the new offset
                    fileStream.Seek(headerSize, System.IO.SeekOrigin.Begin);

                    // FileMode.Open requires an existing file. Each ReadBytes call advances the
                    // stream by one record.
                    for (int i = 0; i < totalLeng; i++)
                    {
                        buffer = binaryReader.ReadBytes(oneRecodeSize);

                        DataParseTH5(buffer);
                    }

                }
            }
            catch (Exception ex)
            {
            }
            return true;
        }

        /// <summary>
        /// When count is 0 or more, the X label is that number instead of the decoded timestamp.
        /// The default -1 uses the timestamp.
        /// </summary>
        public void DataParseTH5(byte[] data, int count = -1)
        {
            try
            {
                // 4 Byte (int)
                int value = (data[0] & 0xFF) << 24 |  // b1
                           (data[1] & 0xFF) << 16 |  // b2
                           (data[2] & 0xFF) << 8 |   // b3
                           (data[3] & 0xFF);         // b4

                // Masks of 6, 5, 4 and 1 bits cut the timestamp fields.
                int mask63 = 63;    // ‭00 111111‬
                int mask31 = 31;    // ‭00 011111‬
                int mask15 = 15;    // ‭00 001111‬
                int mask1 = 1;       // ‭00 000001‬

                int seconds = value & mask63;    // Seconds
                // Each field is cut from one big-endian 32-bit word: seconds in bits 0-5, minutes
                // in bits 6-11, hours in bits 12-15, the half-day flag in bit 16, day in bits
                // 17-21, month in bits 22-25 and a two-digit year in bits 26-31.
                int minutes = (value >> 6) & mask63;   // Minites
                int hours = (value >> 12) & mask15;    // hours
                int mid_day = (value >> 16) & mask1;    // mid_day
                int days = (value >> 17) & mask31;    // days
                int month = (value >> 22) & mask15;    // month
                // The & mask keeps the year in 0-63 even though >> on a negative int fills in sign
                // bits.
                int year = (value >> 26) & mask63;    // year

                // Temp
                short TempPV = (short)((data[4] << 8) | data[5]);
                // Like TempPV above, each reading is a signed big-endian byte pair: bytes 4-9 hold
                // temperature and 10-15 humidity. The short cast makes 0xFF 0x38 read as -200.
                short TempSV = (short)((data[6] << 8) | data[7]);
                short TempMV = (short)((data[8] << 8) | data[9]);

                // Humid
                short HumiPV = (short)((data[10] << 8) | data[11]);
                short HumiSV = (short)((data[12] << 8) | data[13]);
                short HumiMV = (short)((data[14] << 8) | data[15]);

                string timeValue = "";

                // The hour field holds a 12-hour value, and the half-day flag adds 12 below. hours
                // 3 with mid_day 1 prints as 15, so 7 minutes and 9 seconds give "15:07.09".
                if (hours >= 12)
                    hours = 0;

                if (count >= 0)
                {
                    timeValue = string.Format("{0}", count);
                }
                else
                    timeValue = string.Format("20{0:00}.{1:00}.{2:00}\n{3:00}:{4:00}.{5:00}",
                    year, month, days, mid_day == 0 ? hours : hours + 12, minutes, seconds);


                // PV and SV are stored in hundredths and MV in tenths, so a raw 2500 PV becomes
                // 25.00. A record shorter than 16 bytes throws inside the try, and that record is
                // not added.
                m_dataList.Add((timeValue, TempPV / 100.0d, TempSV / 100.0d, TempMV / 10.0d
                    , HumiPV / 100.0d, HumiSV / 100.0d, HumiMV / 10.0d));
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Shows the About page, the second tab.
        /// </summary>
        private void BT_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TabControl.SelectedTabPageIndex = 1;
        }

        private void BT_CSV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Convert chart to CSV File ?", "Confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // m_dataList is filled only by TH5 loading and is cleared on every open, so CSV
                // export works only while a TH5 file is loaded.
                if (m_dataList.Count < 1)
                {
                    XtraMessageBox.Show("Please Open the TH5 file.\nThis Function support only TH5 format", "ERROR");
                    return;
                }

                BeginInvoke(new Action(() =>
                {
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription("Build CSV File Please Wait...");
                    Save2CSV(true);
                    splashScreenManager1.CloseWaitForm();
                }));

            }
        }

        private void BT_JPG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Convert chart to JPG image ?", "Confirmation", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Series 0 is non-empty after any load that plotted at least one point.
                if (chartControl1.Series[0].Points.Count < 1)
                {
                    XtraMessageBox.Show("Please Open the TH5/CSV file", "ERROR");
                    return;
                }
                Save2Image();
            }
        }

        /// <summary>
        /// Writes each TH5 record as one CSV row. With bOpen, the finished file is opened in
        /// Notepad.
        /// </summary>
        public void Save2CSV(bool bOpen = false)
        {
            string line;
            // The displayed file name, extension included, is the base name: "log.TH5" becomes
            // "log.TH5_yyyyMMdd_HHmm.csv" before uniqueness is checked.
            string filename = labelTxt.Text;
            filename += "_";
            filename += DateTime.Now.ToString("yyyyMMdd_HHmm");
            filename += ".csv";
            string path = BinaryPath + "\\output\\";
            checkDir(path);

            path += filename;
            // checkDir must run first, because checkFile only tests for existence and does not
            // create folders.
            path = checkFile(path);
            string sDate = "";
            try
            {
                using (StreamWriter file = new StreamWriter(path, false, System.Text.Encoding.GetEncoding("utf-8")))
                {
                    line = string.Format("Date , TempPV, TempSV, TempMV, HumiPV, HumiSV, HumiMV");
                    file.WriteLine(line);
                    foreach ((string, double, double, double, double, double, double) _item in m_dataList)
                    {
                        sDate = _item.Item1;
                        // Removes the newline that DataParseTH5 puts into each label, so every
                        // record stays on one CSV line.
                        sDate = sDate.Replace("\n", "_");
                        // "0.##" prints up to two decimals and drops trailing zeros, so 25.50
                        // becomes "25.5" and 25.00 becomes "25".
                        line = string.Format("{0}, {1:0.##}, {2:0.##}, {3:0.##}, {4:0.##}, {5:0.##}, {6:0.##}", sDate, _item.Item2
                            , _item.Item3, _item.Item4
                            , _item.Item5, _item.Item6, _item.Item7);
                        file.WriteLine(line);
                    }
                }

                if (bOpen)
                {
                    Process.Start("notepad.exe", "\"" + path + "\"");
                }
            }
            catch (Exception ex)
            {
                line = string.Format("ERROR: PrintEQRecordList() {0}", ex.Message.ToString());
            }
        }
        /// <summary>
        /// Builds the name like Save2CSV but with ".jpg", exports the chart as it is currently
        /// shown, and then hands the path to Process.Start to open it.
        /// </summary>
        public void Save2Image()
        {
            try
            {
                string filename = labelTxt.Text;
                filename += "_";
                filename += DateTime.Now.ToString("yyyyMMdd_HHmm");
                filename += ".jpg";
                string path = BinaryPath + "\\output\\";
                checkDir(path);
                path += filename;
                path = checkFile(path);

                SaveChartImageToFile(chartControl1, System.Drawing.Imaging.ImageFormat.Jpeg, path);
                Process.Start(path);
            }
            catch
            {
            }
        }

        private void SaveChartImageToFile(ChartControl chart, System.Drawing.Imaging.ImageFormat format, string fileName)
        {
            chart.ExportToImage(fileName, format);
        }
        /// <summary>
        /// Splits at the last '.' and tries name_1, name_2 and so on until a path is free. If a.csv
        /// and a_1.csv exist, it returns a_2.csv. The path must contain a '.' or Substring throws.
        /// </summary>
        public string checkFile(string fullpath)
        {
            string sret = fullpath;
            bool rep = true;
            string path = sret;
            int index = path.LastIndexOf('.');
            string name = path.Substring(0, index);
            string extension = path.Substring(index, fullpath.Length - index);

            int i = 1;
            do
            {
                if (File.Exists(path))
                {
                    path = name + string.Format("_{0}", i) + extension;
                    i++;
                }
                else
                {
                    rep = false;
                    sret = path;
                }
            } while (rep);

            return sret;
        }
        /// <summary>
        /// Returns true if the directory exists or was just created. With bCreate false it only
        /// reports existence.
        /// </summary>
        public bool checkDir(string path, bool bCreate = true)
        {
            bool ret = Directory.Exists(path);
            if (!ret & bCreate)
            {
                Directory.CreateDirectory(path);
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Opens the link in the default browser through shell execution.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string url = "https://www.vendor.example";
            System.Diagnostics.Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });

        }

        /// <summary>
        /// Clicking the brand label opens its web page through shell execution.
        /// </summary>
        private void labelControl6_Click(object sender, EventArgs e)
        {
            string url = "https://www.brand.example";
            System.Diagnostics.Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });

        }

        /// <summary>
        /// The banner image's Click event is wired to this handler, which opens the vendor's
        /// English page.
        /// </summary>
        private void pictureBox1_Click_1(object sender, EventArgs e)
        {
            string url = "https://www.vendor.example/eng/";
            System.Diagnostics.Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
        }

        // EQ Chart Time Value Parsing
        private string timeValue_Equip(string[] value)
        {
            // "20" is prefixed to the year column, so "31" becomes 2031. An out-of-range field
            // such as month 13 makes the DateTime constructor throw, and CSVChartAdd_Equip reports
            // it.
            DateTime dt = new DateTime(int.Parse("20"+value[0]), int.Parse(value[1]), int.Parse(value[2]), int.Parse(value[3]), int.Parse(value[4]), int.Parse(value[5]));
            return dt.ToString("yyyy.MM.dd_HH:mm:ss");
        }

        /// <summary>
        /// Disposes the designer container, which owns the popup menus and bar manager created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates 30 line series: six with fixed names and the rest named "Series 1" onward. The
        /// constructor renames all of them. The diagram allows zooming and scrolling on both axes,
        /// and the legend check boxes toggle series. Only bar4 is registered with barManager1 as
        /// the main menu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            string[] namedSeries = { "T_PV", "T_SV", "T_MV", "H_PV", "H_SV", "H_MV" };
            DevExpress.XtraCharts.Series[] chartSeries = new DevExpress.XtraCharts.Series[30];
            DevExpress.XtraCharts.LineSeriesView[] seriesViews = new DevExpress.XtraCharts.LineSeriesView[30];
            for (int i = 0; i < chartSeries.Length; i++)
            {
                chartSeries[i] = new DevExpress.XtraCharts.Series();
                seriesViews[i] = new DevExpress.XtraCharts.LineSeriesView();
            }
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            popupMenu_File = new DevExpress.XtraBars.PopupMenu(components);
            BT_OPEN = new DevExpress.XtraBars.BarButtonItem();
            BT_CLOSE = new DevExpress.XtraBars.BarButtonItem();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar4 = new DevExpress.XtraBars.Bar();
            BT_FILE = new DevExpress.XtraBars.BarButtonItem();
            BT_Convert = new DevExpress.XtraBars.BarButtonItem();
            popupMenu_Save = new DevExpress.XtraBars.PopupMenu(components);
            BT_JPG = new DevExpress.XtraBars.BarButtonItem();
            BT_CSV = new DevExpress.XtraBars.BarButtonItem();
            BT_About = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            bar1 = new DevExpress.XtraBars.Bar();
            bar3 = new DevExpress.XtraBars.Bar();
            bar2 = new DevExpress.XtraBars.Bar();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            TabControl = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            chartControl1 = new DevExpress.XtraCharts.ChartControl();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            labelTxt = new DevExpress.XtraEditors.LabelControl();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(ProgressWin), true, true);
            ((System.ComponentModel.ISupportInitialize)(popupMenu_File)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_Save)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TabControl)).BeginInit();
            TabControl.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            for (int i = 0; i < chartSeries.Length; i++)
            {
                ((System.ComponentModel.ISupportInitialize)(chartSeries[i])).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(seriesViews[i])).BeginInit();
            }
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            SuspendLayout();
            // 
            // popupMenu_File
            // 
            popupMenu_File.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BT_OPEN),
                new DevExpress.XtraBars.LinkPersistInfo(BT_CLOSE)});
            popupMenu_File.Manager = barManager1;
            popupMenu_File.Name = "popupMenu_File";
            // 
            // BT_OPEN
            // 
            BT_OPEN.Caption = "Open";
            BT_OPEN.Id = 4;
            BT_OPEN.Name = "BT_OPEN";
            BT_OPEN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_OPEN_ItemClick);
            // 
            // BT_CLOSE
            // 
            BT_CLOSE.Caption = "Close";
            BT_CLOSE.Id = 5;
            BT_CLOSE.Name = "BT_CLOSE";
            BT_CLOSE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_CLOSE_ItemClick);
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar4 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                BT_FILE,
                BT_Convert,
                BT_OPEN,
                BT_CLOSE,
                BT_JPG,
                BT_CSV,
                BT_About});
            barManager1.MainMenu = bar4;
            barManager1.MaxItemId = 12;
            // 
            // bar4
            // 
            bar4.BarName = "Custom 2";
            bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top | DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar4.DockCol = 0;
            bar4.DockRow = 0;
            bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BT_FILE),
                new DevExpress.XtraBars.LinkPersistInfo(BT_Convert),
                new DevExpress.XtraBars.LinkPersistInfo(BT_About)});
            bar4.OptionsBar.AllowQuickCustomization = false;
            bar4.OptionsBar.MultiLine = true;
            bar4.OptionsBar.UseWholeRow = true;
            bar4.Text = "Custom";
            // 
            // BT_FILE
            // 
            BT_FILE.ActAsDropDown = true;
            BT_FILE.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            BT_FILE.Caption = "File";
            BT_FILE.DropDownControl = popupMenu_File;
            BT_FILE.Id = 0;
            BT_FILE.Name = "BT_FILE";
            BT_FILE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_FILE_ItemClick);
            // 
            // BT_Convert
            // 
            BT_Convert.ActAsDropDown = true;
            BT_Convert.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            BT_Convert.Caption = "Convert";
            BT_Convert.DropDownControl = popupMenu_Save;
            BT_Convert.Id = 1;
            BT_Convert.Name = "BT_Convert";
            BT_Convert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_Convert_ItemClick);
            // 
            // popupMenu_Save
            // 
            popupMenu_Save.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BT_JPG),
                new DevExpress.XtraBars.LinkPersistInfo(BT_CSV)});
            popupMenu_Save.Manager = barManager1;
            popupMenu_Save.Name = "popupMenu_Save";
            // 
            // BT_JPG
            // 
            BT_JPG.Caption = "Image";
            BT_JPG.Id = 8;
            BT_JPG.Name = "BT_JPG";
            BT_JPG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_JPG_ItemClick);
            // 
            // BT_CSV
            // 
            BT_CSV.Caption = "CSV";
            BT_CSV.Id = 9;
            BT_CSV.Name = "BT_CSV";
            BT_CSV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_CSV_ItemClick);
            // 
            // BT_About
            // 
            BT_About.Caption = "About";
            BT_About.Id = 10;
            BT_About.Name = "BT_About";
            BT_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BT_About_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            barDockControlTop.Size = new System.Drawing.Size(690, 24);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 448);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            barDockControlBottom.Size = new System.Drawing.Size(690, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            barDockControlLeft.Size = new System.Drawing.Size(0, 424);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(690, 24);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            barDockControlRight.Size = new System.Drawing.Size(0, 424);
            // 
            // bar1
            // 
            bar1.BarName = "Custom 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BT_FILE),
                new DevExpress.XtraBars.LinkPersistInfo(BT_Convert)});
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 2";
            // 
            // bar3
            // 
            bar3.BarName = "Status bar";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Status bar";
            // 
            // bar2
            // 
            bar2.BarName = "Main menu";
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BT_FILE),
                new DevExpress.XtraBars.LinkPersistInfo(BT_Convert)});
            bar2.OptionsBar.MultiLine = true;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.Text = "Main menu";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 1);
            tableLayoutPanel1.Controls.Add(panelControl3, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(690, 424);
            tableLayoutPanel1.TabIndex = 9;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(TabControl);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 38);
            panelControl1.Margin = new System.Windows.Forms.Padding(0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(690, 386);
            panelControl1.TabIndex = 0;
            // 
            // TabControl
            // 
            TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl.Location = new System.Drawing.Point(2, 2);
            TabControl.Margin = new System.Windows.Forms.Padding(0);
            TabControl.Name = "TabControl";
            TabControl.SelectedTabPage = TabPage1;
            TabControl.Size = new System.Drawing.Size(686, 382);
            TabControl.TabIndex = 5;
            TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                TabPage1,
                TabPage2});
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(chartControl1);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new System.Drawing.Size(680, 352);
            TabPage1.Text = "TabPage1";
            // 
            // chartControl1
            // 
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            xyDiagram1.EnableAxisYScrolling = true;
            xyDiagram1.EnableAxisYZooming = true;
            chartControl1.Diagram = xyDiagram1;
            chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl1.Legend.MarkerMode = DevExpress.XtraCharts.LegendMarkerMode.CheckBox;
            chartControl1.Location = new System.Drawing.Point(0, 0);
            chartControl1.Margin = new System.Windows.Forms.Padding(0);
            chartControl1.Name = "chartControl1";
            for (int i = 0; i < chartSeries.Length; i++)
            {
                chartSeries[i].Name = i < namedSeries.Length
                    ? namedSeries[i]
                    : string.Format("Series {0}", i - namedSeries.Length + 1);
                chartSeries[i].View = seriesViews[i];
            }
            chartControl1.SeriesSerializable = chartSeries;
            chartControl1.Size = new System.Drawing.Size(680, 352);
            chartControl1.TabIndex = 0;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(panelControl2);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new System.Drawing.Size(680, 352);
            TabPage2.Text = "TabPage2";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(pictureBox1);
            panelControl2.Controls.Add(labelControl11);
            panelControl2.Controls.Add(labelControl10);
            panelControl2.Controls.Add(labelControl9);
            panelControl2.Controls.Add(labelControl8);
            panelControl2.Controls.Add(labelControl3);
            panelControl2.Controls.Add(labelControl4);
            panelControl2.Controls.Add(labelControl2);
            panelControl2.Controls.Add(labelControl6);
            panelControl2.Controls.Add(labelControl7);
            panelControl2.Controls.Add(labelControl5);
            panelControl2.Controls.Add(labelControl1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Margin = new System.Windows.Forms.Padding(0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(680, 352);
            panelControl2.TabIndex = 0;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pictureBox1.Image = Resources.banner01;
            pictureBox1.Location = new System.Drawing.Point(-1, 201);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(680, 122);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 2;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new System.EventHandler(pictureBox1_Click_1);
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(26, 176);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(120, 16);
            labelControl11.TabIndex = 1;
            labelControl11.Text = "- CSV Convert to JPG";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new System.Drawing.Point(26, 129);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(123, 16);
            labelControl10.TabIndex = 1;
            labelControl10.Text = "- TH5 Convert to CSV";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new System.Drawing.Point(26, 106);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(119, 16);
            labelControl9.TabIndex = 1;
            labelControl9.Text = "- TH5 Convert to JPG";
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new System.Drawing.Point(13, 152);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(191, 16);
            labelControl8.TabIndex = 1;
            labelControl8.Text = "- Support CSV(MELNOTIX v3) File Format";
            // 
            // labelControl3
            // 
            labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new System.Drawing.Point(138, 330);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(44, 16);
            labelControl3.TabIndex = 0;
            labelControl3.Text = "v 1.1.2";
            // 
            // labelControl4
            // 
            labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(373, 330);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(296, 16);
            labelControl4.TabIndex = 0;
            labelControl4.Text = "Copyright 2024.  Jeiotech  all rights reserved.";
            // 
            // labelControl2
            // 
            labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(13, 330);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(115, 16);
            labelControl2.TabIndex = 0;
            labelControl2.Text = "software version ";
            // 
            // labelControl6
            // 
            labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new System.Drawing.Point(539, 19);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(125, 19);
            labelControl6.TabIndex = 0;
            labelControl6.Text = "Vendor Brand";
            labelControl6.Click += new System.EventHandler(labelControl6_Click);
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new System.Drawing.Point(13, 82);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(150, 16);
            labelControl7.TabIndex = 0;
            labelControl7.Text = "- Support TH5 File Format";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(11, 49);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(215, 19);
            labelControl5.TabIndex = 0;
            labelControl5.Text = "JEIOTECH WELROFEN-ChartViewer";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(11, 19);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(54, 19);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "About ";
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(labelTxt);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl3.Location = new System.Drawing.Point(0, 0);
            panelControl3.Margin = new System.Windows.Forms.Padding(0);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(690, 38);
            panelControl3.TabIndex = 1;
            // 
            // labelTxt
            // 
            labelTxt.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            labelTxt.Appearance.Options.UseFont = true;
            labelTxt.Location = new System.Drawing.Point(10, 9);
            labelTxt.Name = "labelTxt";
            labelTxt.Size = new System.Drawing.Size(121, 19);
            labelTxt.TabIndex = 1;
            labelTxt.Text = "WELROFEN ChartViewer";
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(690, 448);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("MainForm.IconOptions.Image")));
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MinimumSize = new System.Drawing.Size(600, 400);
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "WELROFEN-ChartViewer";
            ((System.ComponentModel.ISupportInitialize)(popupMenu_File)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu_Save)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TabControl)).EndInit();
            TabControl.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            for (int i = 0; i < chartSeries.Length; i++)
            {
                ((System.ComponentModel.ISupportInitialize)(seriesViews[i])).EndInit();
                ((System.ComponentModel.ISupportInitialize)(chartSeries[i])).EndInit();
            }
            ((System.ComponentModel.ISupportInitialize)(chartControl1)).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
