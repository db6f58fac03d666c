using System;
using System.Linq;
using PelleFen;
using Xunit;

namespace Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App> { }

    // 002 started as Program.Main starts it (splash, MainForm, TabEQ_Load: AutoConnect, panels,
    // charts, polling) against an OF4 on COM3, a TH3 on COM4, a CO2 on COM5 and a CLG3 on COM6.
    // Its Dialogs answer every modal dialog the program shows.
    public sealed class App : IDisposable
    {
        internal readonly Bench Bench = new Bench("OF4:3", "TH3:4", "CO2:5", "CLG3:6");
        internal readonly MainForm Main;
        internal readonly Dialogs Dialogs = new Dialogs();

        internal TabEQ Tab { get { return TabEQ.Instance; } }

        /// <summary>The CSV file 002 now writes unit's readings to (unit "OF4-03S" or "OF4-03S_3"), if any.</summary>
        internal string Csv(string unit)
        {
            lock (Tab.filePathList) return Tab.filePathList.LastOrDefault(p => p.Contains(unit + "_"));
        }

        public App()
        {
            AppData.splashWin = SplashScreen1.Instance;
            Main = new MainForm();
            Main.Show();
            UI.Wait(() => Tab.EquipGridList.Count == 4 && Tab.JchartList.Count == 4, 30000);
        }

        public void Dispose()
        {
            AppData.pMgr.stopEQthread();
            Tab.m_bDQRun = false;
            AppData.pMgr.closeAllPort();
            Dialogs.Dispose();
            Main.Dispose();
            Bench.Dispose();
        }
    }
}
