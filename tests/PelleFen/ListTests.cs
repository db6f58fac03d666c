using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen;
using PelleFen.Popup;
using Xunit;

namespace Tests
{
    // The equipment list: Refresh, Add, Delete, a unit that stops answering, a second start.
    [Collection("App")]
    public class ListTests
    {
        static readonly string[] Four = { "OF4-03S", "TH3", "IC-50", "CLG3-70" };
        readonly App app;
        /// <summary>
        /// The message list is locked because other threads add to it. Clearing it keeps Shown from
        /// matching an earlier test's text.
        /// </summary>
        public ListTests(App app) { this.app = app; lock (app.Dialogs.Messages) app.Dialogs.Messages.Clear(); }

        string[] Names() { return app.Tab.EquipGridList.Select(e => e.EquipName).ToArray(); }
        string[] Charts() { return app.Tab.JchartList.Select(c => c.m_equipName).ToArray(); }
        static int Rows(string path) { return File.ReadAllLines(path).Length; }

        void Refresh()
        {
            app.Tab.BT_REFRESH.PerformClick();
            Assert.Equal(Four, Names());
        }

        void Add(string port, string id)
        {
            // Only PopEQ is filled. Fill is cleared in finally so later dialogs of the shared
            // program are left alone.
            app.Dialogs.Fill = f =>
            {
                if (!(f is PopEQ)) return false;
                UI.Field<ComboBoxEdit>(f, "CMB_PORT").Text = port;
                UI.Field<TextEdit>(f, "TXT_ID").Text = id;
                UI.Field<SimpleButton>(f, "BT_ADD").PerformClick();
                return true;
            };
            try { app.Tab.BT_ADD.PerformClick(); }
            finally { app.Dialogs.Fill = null; }
        }

        [Fact]
        public void RefreshScansAtMostFourPortsAndMovesLoggingToNewFiles()
        {
            string old = app.Csv("OF4-03S");
            // Five ports are offered against the cap of four. The four-port list is put back for
            // the other tests.
            Environment.SetEnvironmentVariable("PELLEFEN_PORTS", "COM3,COM4,COM5,COM6,COM7");
            try { Refresh(); }
            finally { Environment.SetEnvironmentVariable("PELLEFEN_PORTS", "COM3,COM4,COM5,COM6"); }
            Assert.True(app.Dialogs.Shown("Number of equipment connectable: 4"));
            Assert.Equal(Four, Charts());
            string now = app.Csv("OF4-03S");
            Assert.NotEqual(old, now);
            int oldRows = Rows(old);
            // After Refresh, logging goes to a new file, and the old one must stop growing.
            UI.Wait(() => Rows(now) > 2);
            Assert.True(Rows(now) > 2);
            Assert.Equal(oldRows, Rows(old));
        }

        [Fact]
        public void AddProbesTheTypedPortAndListsTheUnitWithChartAndCsv()
        {
            app.Tab.EquipGridList.ForEach(e => e.Select = e.COM == "COM6");
            // COM6 is freed first. COM9 has no unit, so that addition fails and the list stays at
            // three.
            app.Tab.BT_DELETE.PerformClick();
            Add("COM9", "9");
            Assert.True(app.Dialogs.Shown("Equipment Addition Failed."));
            Assert.Equal(3, app.Tab.EquipGridList.Count);

            Add("COM6", "6");
            Assert.True(app.Dialogs.Shown("Equipment added."));
            app.Tab.EquipGridList.ForEach(e => e.Select = true);
            Assert.Equal(Four, Names());
            Assert.Equal(Four, Charts());
            string csv = app.Csv("CLG3-70_6");
            UI.Wait(() => Rows(csv) > 1);
            Assert.True(Rows(csv) > 1);

            // A fifth unit is refused once four are listed.
            Add("COM7", "7");
            Assert.True(app.Dialogs.Shown("Number of connectable equipment: 4"));
            Assert.Equal(Four, Names());
        }

        [Fact]
        public void DeleteDropsTickedRowsWithTheirChartsAndPollsTheRest()
        {
            // The Refresh in finally brings the TH3 back for the other App tests.
            app.Tab.EquipGridList.ForEach(e => e.Select = e.COM == "COM4");
            app.Tab.BT_DELETE.PerformClick();
            try
            {
                string[] rest = { "OF4-03S", "IC-50", "CLG3-70" };
                Assert.Equal(rest, Names());
                Assert.Equal(rest, Charts());
                Assert.Equal(rest, AppData.pMgr.devList.Select(d => d.EQName));
                string csv = app.Csv("CLG3-70");
                int rows = Rows(csv);
                UI.Wait(() => Rows(csv) > rows);
                Assert.True(Rows(csv) > rows);
            }
            finally { Refresh(); }
        }

        [Fact]
        public void UnitThatStopsAnsweringIsWarnedAtThreeFailuresAndDroppedAtFive()
        {
            // The unit on address 6 stops answering. The warning comes at the third failed poll
            // and removal at the fifth, each awaited up to 20 s.
            app.Bench.Stop(6);
            try
            {
                Assert.True(app.Dialogs.Shown("Please check the connection of the equipment.", 20000));
                Assert.Equal(4, app.Tab.EquipGridList.Count);
                Assert.True(app.Dialogs.Shown("The equipment has been disconnected.", 20000));
                UI.Wait(() => app.Tab.EquipGridList.Count == 3);
                Assert.Equal(new[] { "OF4-03S", "TH3", "IC-50" }, Names());
                Assert.Equal(3, app.Tab.JchartList.Count);
            }
            finally
            {
                // Restarts the CLG3 and rescans so the shared program has four units again.
                app.Bench.Start("CLG3:6");
                Refresh();
            }
        }

        [Fact]
        public void PollThreadMessageDoesNotWaitForAUiThreadJoiningIt()
        {
            // Refresh, Add and Delete join the poll thread on the UI thread; a third failed read in
            // that pass must not wait for the UI (it hung the program).
            var poll = new Thread(() => AppData.pMgr.PushThreadPop("Please check the connection of the equipment."));
            poll.Start();
            // A message that waited for the UI thread would fail this 3 s join.
            Assert.True(poll.Join(3000));
            Assert.True(app.Dialogs.Shown("Please check the connection"));
        }

        [Fact]
        public void SecondStartSaysAlreadyStartedAndReturns()
        {
            bool created;
            // Holding the program's named mutex makes Main take the second-start path.
            using (new Mutex(true, "TormetecSoft", out created))
            using (var guard = new System.Windows.Forms.Timer { Interval = 5000 })
            {
                // Should Main go on to a second MainForm, close it so the test fails instead of hanging.
                guard.Tick += (s, e) => Application.OpenForms.OfType<MainForm>().Where(f => f != app.Main).ToList().ForEach(f => f.Close());
                guard.Start();
                // Main is private and static, so it is reached by reflection.
                typeof(MainForm).Assembly.GetType("PelleFen.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            Assert.True(app.Dialogs.Shown("PelleFen is already started."));
            Assert.Single(Application.OpenForms.OfType<MainForm>());
        }
    }
}
