/*
 * Drives the shared running 002 program against its devsim units and checks what the user would
 * see or get: polled values on panel, chart and CSV, and that CSV reopened in LC_ChartViewer. It
 * also checks time-sync values read back from devsim's register dumps, relabelling after a
 * language switch, and CSV row spacing after a sampling-rate change. Tests that change a shared
 * setting put it back in finally, so later tests in the "App" collection start from the defaults.
 * LiveLogTests works on its own Bench instead and calls DevManager directly, so stopping its unit
 * leaves the shared units running.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using PelleFen;
using Xunit;

namespace Tests
{
    // Live monitoring, time sync, language, sampling rate against the running program.
    [Collection("App")]
    public class LiveTests
    {
        readonly App app;
        public LiveTests(App app) { this.app = app; }

        // 002 appends to the file while it is read.
        internal static string[] Lines(string path)
        {
            // FileShare.ReadWrite lets the file open while 002 still holds it for writing, and
            // dropping empty entries keeps a trailing newline from adding a blank last line.
            using (var r = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return r.ReadToEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Both the unit charts in JchartList and the viewer form keep their chart under this field
        /// name, so one helper serves both.
        /// </summary>
        static ChartControl Chart(Control owner) { return UI.Field<ChartControl>(owner, "chartControl1"); }

        [Fact]
        public void PollShowsValuesOnPanelAndChartAndWritesCsvThat001Opens()
        {
            string csv = null;
            // The lambda stores the path it finds; three lines mean the header plus two data rows,
            // because lines[2] is the row checked below.
            UI.Wait(() => (csv = app.Csv("OF4-03S_3")) != null && Lines(csv).Length >= 3);
            string[] lines = Lines(csv);
            Assert.Equal("Date-Time, sTemp, pTemp, mTemp", lines[0]);
            // The timestamp has milliseconds; sTemp is written as 150 with no decimal, while pTemp
            // keeps its one.
            Assert.Matches(@"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d\.\d{3}, 150, 149\.8, 4\.2$", lines[2]);
            Assert.Equal("149.8", UI.Field<Control>(app.Tab.E_panel, "LAB_PV").Text);
            Assert.Equal("150.0", UI.Field<Control>(app.Tab.E_panel, "BT_SV_SET").Text);
            // Series[1] is the present value, the second column after the set-point as in the CSV
            // header; the viewer check below reads the same index.
            Series pv = Chart(app.Tab.JchartList[0]).Series[1];
            UI.Wait(() => pv.Points.Count > 0, 3000);
            Assert.Equal(149.8, pv.Points.Last().Values[0]);

            // The viewer gets a fixed copy of the lines already read, not the file 002 keeps
            // appending to.
            string copy = Path.Combine(app.Bench.Dir, "copy.csv");
            File.WriteAllLines(copy, lines);
            using (var viewer = new LC_ChartViewer.MainForm())
            {
                viewer.Show();
                Assert.Equal(LC_ChartViewer.CSVType.CSV, viewer.GetCSVHeaderType(copy));
                viewer.StartCSVFile(LC_ChartViewer.CSVType.CSV, copy);
                // Lets the viewer handle its queued messages so the series are filled before they
                // are read.
                UI.Pump();
                Assert.Equal(new[] { "sTemp", "pTemp", "mTemp" }, Chart(viewer).Series.Where(s => s.Visible).Select(s => s.Name));
                Assert.Equal(149.8, Chart(viewer).Series[1].Points[0].Values[0]);
            }
        }

        [Fact]
        public void TimeSyncWritesPcClockWhereEachUnitKeepsIt()
        {
            UI.Field<Button>(app.Main, "BT_TIMESYNC").PerformClick();
            Assert.True(app.Dialogs.Shown("Equipment time synchronization completed."));
            DateTime now = DateTime.Now;
            // TH3: 1520.. year, month, day as ReadSetData reads them; OF4 from 130, CO2 from 170.
            Assert.Equal(new[] { now.Year, now.Month, now.Day }, new[] { 1520, 1521, 1522 }.Select(a => app.Bench.Register(4, a)));
            Assert.Equal(now.Year, app.Bench.Register(3, 130));
            Assert.Equal(now.Year, app.Bench.Register(5, 170));
        }

        [Fact]
        public void TimeSyncWithNoUnitSaysSo()
        {
            DevManager units = AppData.pMgr;
            // An empty DevManager makes the click find no unit; the shared manager is restored in
            // finally because every later test uses AppData.pMgr.
            AppData.pMgr = new DevManager();
            try
            {
                UI.Field<Button>(app.Main, "BT_TIMESYNC").PerformClick();
                Assert.True(app.Dialogs.Shown("Equipment does not exist."));
            }
            finally { AppData.pMgr = units; }
        }

        [Fact]
        public void LanguageComboRelabelsMainWindowTabsAndUnitControls()
        {
            var lang = UI.Field<ComboBoxEdit>(app.Main, "CMB_LANGUAGE");
            Assert.Equal("English", lang.Text);
            // The combo index is not m_lang: index 1 gives m_lang 1 and index 0 gives m_lang 2, as
            // the checks before and after the finally show.
            lang.SelectedIndex = 1;
            try
            {
                Assert.Equal(1, AppData.m_lang);
                Assert.Equal("시간 동기화", UI.Field<Control>(app.Main, "BT_TIMESYNC").Text);
                Assert.Equal("패널", app.Tab.E1.Text);
                Assert.Equal("소리", UI.Field<Control>(app.Tab.E_panel, "L_SOUND").Text);
                Assert.Equal("온도 SV", Chart(app.Tab.JchartList[0]).Series[0].Name);
            }
            finally { lang.SelectedIndex = 0; }
            Assert.Equal(2, AppData.m_lang);
            Assert.Equal("Time Sync", UI.Field<Control>(app.Main, "BT_TIMESYNC").Text);
            Assert.Equal("Sound", UI.Field<Control>(app.Tab.E_panel, "L_SOUND").Text);
        }

        [Fact]
        public void SamplingRateSetsThePollPeriod()
        {
            var rate = UI.Field<ComboBoxEdit>(app.Main, "COM_SAMPLERATE");
            Assert.Equal("1", rate.Text);
            string csv = app.Csv("TH3_4");
            // Rows counted before the change; Skip(n + 1) also passes over the first new row,
            // which may still have been timed at the old rate.
            int n = Lines(csv).Length;
            rate.SelectedIndex = 1;
            try
            {
                Assert.Equal(2u, AppData.gRate);
                UI.Wait(() => Lines(csv).Length >= n + 3, 15000);
                DateTime[] at = Lines(csv).Skip(n + 1).Take(2).Select(l => DateTime.ParseExact(l.Split(',')[0], "yyyy/MM/dd HH:mm:ss.fff", CultureInfo.InvariantCulture)).ToArray();
                // At 2 s per poll the next two rows should be about 2 s apart; the range allows
                // for poll jitter.
                Assert.InRange((at[1] - at[0]).TotalSeconds, 1.7, 2.5);
            }
            finally { rate.SelectedIndex = 0; }
            Assert.Equal(1u, AppData.gRate);
        }
    }

    public class LiveLogTests
    {
        [Fact]
        public void LogGetsInfoWarningAndErrorLinesWhenAUnitStopsAnswering()
        {
            // Bench makes its folder the working directory, so the relative log folder 002 writes
            // to is bench.Dir/log.
            var bench = new Bench("TH3:7");
            bench.AutoConnect();
            AppData.pMgr.openAllPort();
            // Killing the unit before the time sync and the segment read makes both fail and leave
            // their error and warning lines.
            bench.Dispose();
            AppData.pMgr.SetDevTimeSync();
            AppData.pMgr.GetSetDataSeg("TH3", 7);
            AppData.pMgr.closeAllPort();

            Assert.Empty(Directory.GetFiles(bench.Dir, "log*"));
            string log = Assert.Single(Directory.GetFiles(Path.Combine(bench.Dir, "log")));
            // The name is "log." followed by four digits, then five two-digit groups each after a
            // dash, then ".txt".
            Assert.Matches(@"/log\.\d{4}(-\d\d){5}\.txt$", log);
            string text = File.ReadAllText(log);
            // Log lines read level, comma, tab, then the message.
            Assert.Contains("info,\tAppInit() 4.0.0", text);
            Assert.Contains("error,\tERROR: SetTimeEQ(): ", text);
            Assert.Contains("warn,\t[TH3] ReadSetData Th3 Fail... Count : 1", text);
        }
    }
}
