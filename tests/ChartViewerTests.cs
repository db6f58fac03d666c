using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using LC_ChartViewer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test gets its own temporary folder and
    /// MainForm. Parallel runs are off because BinaryPath is static.
    /// </summary>
    public class ChartViewerTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "lcv" + Guid.NewGuid().ToString("N"));
        readonly MainForm form = new MainForm();

        public ChartViewerTests()
        {
            Directory.CreateDirectory(dir);
            // Conversions are looked for in the output folder under this path.
            MainForm.BinaryPath = dir + "/";
            form.Show();
        }

        public void Dispose() { form.Dispose(); }

        ChartControl Chart { get { return UI.Field<ChartControl>(form, "chartControl1"); } }

        string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        void OpenCsv(string path)
        {
            form.StartCSVFile(form.GetCSVHeaderType(path), path);
            UI.Pump();
        }

        void Click(string handler)
        {
            // Handlers are private and get a null sender and null event arguments, so they must
            // work without either.
            typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
        }

        static double[] Values(Series s) { return s.Points.Select(p => p.Values[0]).ToArray(); }

        [Fact]
        public void GenericCsvGivesOneSeriesPerColumn()
        {
            OpenCsv(Write("generic.csv", "Time,Temp,Humi\n10:00,25.3,40.1\n10:01,25.5,40.4\n"));
            Assert.Equal(new[] { "Temp", "Humi" }, Chart.Series.Where(s => s.Visible).Select(s => s.Name));
            Assert.Equal(new[] { 25.3, 25.5 }, Values(Chart.Series[0]));
            Assert.Equal(new[] { 40.1, 40.4 }, Values(Chart.Series[1]));
        }

        [Theory]
        [InlineData("Model,OF4-03S")]          // JTEQ1: equipment rows, readings x10
        [InlineData("Saving Interval,1 min")]  // JTEQ2: the same rows after another first line
        public void EquipmentCsvNamesSeriesFromChannelLine(string first)
        {
            // The unit line is not data. 253 and 254 are read as tenths, 25.3 and 25.4, and the
            // six date columns with year 24 give 2024.01.02_03:04:05.
            OpenCsv(Write("eq.csv", first + "\nYear,Month,Day,Hour,Min,Sec,Temp PV,Temp SV\nunit,,,,,,C,C\n"
                + "24,1,2,3,4,5,253,300\n24,1,2,3,4,6,254,300\n"));
            Assert.Equal(new[] { "Temp PV", "Temp SV" }, Chart.Series.Where(s => s.Visible).Select(s => s.Name));
            Assert.Equal(new[] { 25.3, 25.4 }, Values(Chart.Series[0]));
            Assert.Equal("2024.01.02_03:04:05", Chart.Series[0].Points[0].Argument);
        }

        [Fact]
        public void SoftwareCsvTakesNamesFromColumnTwoOn()
        {
            OpenCsv(Write("sw.csv", "No.,Time,T1,T2,T3,T4,T5\n1,10:00,1.5,2,3,4,5\n"));
            Assert.Equal(new[] { "T1", "T2", "T3", "T4", "T5" }, Chart.Series.Where(s => s.Visible).Select(s => s.Name));
            Assert.Equal(new[] { 1.5 }, Values(Chart.Series[0]));
            Assert.Equal("10:00", Chart.Series[0].Points[0].Argument);
        }

        [Fact]
        public void BadValueShowsErrorAndRestLoads()
        {
            // Answering returns the dialog texts it saw. The abc row is dropped, so only 25.5 is
            // plotted.
            var shown = UI.Answering(DialogResult.OK, () => OpenCsv(Write("bad.csv", "Time,Temp\n10:00,abc\n10:01,25.5\n")));
            Assert.Contains(shown, s => s.Contains("SW CSV Data Error"));
            Assert.Equal(new[] { 25.5 }, Values(Chart.Series[0]));
        }

        string WriteTh5()
        {
            // A 512-byte header, then two 64-byte records, each a packed time word and six 16-bit
            // readings, all high byte first.
            byte[] file = new byte[512 + 2 * 64];
            for (int r = 0; r < 2; r++)
            {
                int o = 512 + r * 64;
                uint time = (24u << 26) | (3u << 22) | (15u << 17) | (1u << 16) | (2u << 12) | (30u << 6) | (uint)r;
                byte[] t = BitConverter.GetBytes(time);
                // BitConverter gives host order, so reversing puts the high byte first on a
                // little-endian host.
                Array.Reverse(t);
                t.CopyTo(file, o);
                // 2534 reads back as 25.34 and -120 as -1.2 (signed hundredths), while 456 and 789
                // come out as tenths, 45.6 and 78.9.
                short[] v = { 2534, 3000, 456, -120, 5000, 789 };
                for (int k = 0; k < 6; k++)
                {
                    file[o + 4 + 2 * k] = (byte)(v[k] >> 8);
                    file[o + 5 + 2 * k] = (byte)v[k];
                }
            }
            string path = Path.Combine(dir, "log.th5");
            File.WriteAllBytes(path, file);
            return path;
        }

        [Fact]
        public void Th5GivesSixSeriesAndConvertsToCsv()
        {
            form.resetSeries(2);
            form.StartTH5File(WriteTh5());
            UI.Pump();
            Assert.Equal(new[] { "T_PV", "T_SV", "T_MV", "H_PV", "H_SV", "H_MV" }, Chart.Series.Where(s => s.Visible).Select(s => s.Name));
            Assert.Equal(new[] { 25.34, 25.34 }, Values(Chart.Series[0]));
            Assert.Equal(-1.2, Chart.Series[3].Points[0].Values[0]);
            Assert.Equal("2024.03.15\n14:30.00", Chart.Series[0].Points[0].Argument);

            UI.Answering(DialogResult.Yes, () => Click("BT_CSV_ItemClick"));
            string[] lines = File.ReadAllLines(Directory.GetFiles(Path.Combine(dir, "output"), "*.csv").Single());
            Assert.Equal("Date , TempPV, TempSV, TempMV, HumiPV, HumiSV, HumiMV", lines[0]);
            Assert.Equal("2024.03.15_14:30.00, 25.34, 30, 45.6, -1.2, 50, 78.9", lines[1]);
            Assert.Equal(3, lines.Length);
        }

        [Fact]
        public void ConvertToImageWritesJpg()
        {
            OpenCsv(Write("img.csv", "Time,Temp\n10:00,25.3\n10:01,25.5\n"));
            UI.Answering(DialogResult.Yes, () => Click("BT_JPG_ItemClick"));
            string jpg = Directory.GetFiles(Path.Combine(dir, "output"), "img.csv_*.jpg").Single();
            using (var img = System.Drawing.Image.FromFile(jpg))
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, img.RawFormat.Guid);
        }

        [Fact]
        public void AboutMenuShowsAboutPage()
        {
            // The menu strip sits inside a child control, not on the form itself.
            MenuStrip menu = form.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<MenuStrip>()).Single();
            Assert.Equal(new[] { "File", "Convert", "About" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
            menu.Items[2].PerformClick();
            var tabs = UI.Field<DevExpress.XtraTab.XtraTabControl>(form, "TabControl");
            Assert.Equal(1, tabs.SelectedTabPageIndex);
            Assert.Contains(tabs.SelectedTabPage.Controls[0].Controls.Cast<Control>(), c => c.Text == "v 1.1.2");
        }
    }
}
