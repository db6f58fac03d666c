/*
 * Runs the OF4 and CLG3 panels of the running program and the device drivers against devsim units,
 * checking each effect as a register value through Bench.Register. PanelTests clicks panel
 * controls through UI.Call, answering prompts through app.Dialogs, which each test resets in its
 * finally block. PanelDriverTests opens one driver per test on a unit of the shared DriverUnits
 * bench, writes or reads through the driver's master, then closes it. Tests that change a unit's
 * run state, fan speed or temperature unit write the original value back so the others find it
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen;
using PelleFen.Dev;
using PelleFen.eq_panel;
using PelleFen.Popup;
using Xunit;

namespace Tests
{
    // The OF4 panel's controls (COM3) in the running program: input box, range check, the
    // register its map names (100 set-point, 102 run/stop, 104 fan) and the next poll.
    [Collection("App")]
    public class PanelTests
    {
        readonly App app;
        /// <summary>
        /// Messages is cleared under the same lock its users take, so Dialogs.Shown sees only the
        /// prompts of the current test.
        /// </summary>
        public PanelTests(App app) { this.app = app; lock (app.Dialogs.Messages) app.Dialogs.Messages.Clear(); }

        /// <summary>
        /// Waits until a panel has an equip_id, then selects the first grid row if the panel is not
        /// unit 3, and returns only after m_runStatus turns nonzero.
        /// </summary>
        of4_panel Of4()
        {
            UI.Wait(() => app.Tab.E_panel.equip_id != 0);
            if (app.Tab.E_panel.equip_id != 3) app.Tab.SetEQ(app.Tab.EquipGridList[0]);
            var p = (of4_panel)app.Tab.E_panel;
            UI.Wait(() => UI.Field<short>(p, "m_runStatus") != 0);  // the panel's first poll has come
            return p;
        }

        void SetPoint(of4_panel p, string value)
        {
            app.Dialogs.Input = value;
            // Input is reset in finally so that a later prompt is not answered with this value.
            try { UI.Call(UI.Field<Control>(p, "BT_SV_SET"), "OnClick", EventArgs.Empty); } finally { app.Dialogs.Input = null; }
        }

        [Fact]
        public void SetPointTypedInInputBoxIsWrittenAndShownOnNextPoll()
        {
            of4_panel p = Of4();
            SetPoint(p, "55.5");
            // 55.5 is written as 555, in tenths of a degree.
            Assert.Equal(555, app.Bench.Register(3, 100, 555, 3000));
            UI.Wait(() => UI.Field<Control>(p, "BT_SV_SET").Text == "55.5");
            Assert.Equal("55.5", UI.Field<Control>(p, "BT_SV_SET").Text);
            // A second value, 150.0, leaves 1500 in register 100, the value the out-of-range test
            // then checks for.
            SetPoint(p, "150.0");
            Assert.Equal(1500, app.Bench.Register(3, 100, 1500, 3000));
        }

        [Fact]
        public void OutOfRangeSetPointIsRefused()
        {
            SetPoint(Of4(), "250.1");
            // The message text is checked in the language AppData.m_lang selects.
            Assert.True(app.Dialogs.Shown(AppData.m_lang == 1 ? "범위에 맞는" : "fits the range"));
            Assert.Equal(1500, app.Bench.Register(3, 100, 1500, 3000));
        }

        [Fact]
        public void RunStopWritesRunToStoppedUnit()
        {
            of4_panel p = Of4();
            try
            {
                // Clicking CK_RUNSTOP on the stopped unit writes 1 to register 102; the finally
                // block writes 0 back.
                UI.Call(UI.Field<Control>(p, "CK_RUNSTOP"), "OnClick", EventArgs.Empty);
                Assert.Equal(1, app.Bench.Register(3, 102, 1, 3000));
            }
            finally { p.SetValue("ADDR_RUNSTOP_W", 0, 3, p.equip_name); }
        }

        // The fan dialog writes only a chosen speed: Close writes nothing, nor does Apply with
        // nothing chosen (it prompts; under Mono the dialog then closes), and the middle speed
        // chosen then Apply writes 3.
        [Fact]
        public void FanDialogWritesOnlyAChosenSpeed()
        {
            of4_panel p = Of4();
            // Register 104 is first set to 5, so that a later 3 can only have come from the
            // dialog.
            p.SetValue("ADDR_FIX_FAN_W", 5, 3, p.equip_name);
            Assert.Equal(5, app.Bench.Register(3, 104, 5, 3000));
            app.Dialogs.Answer = DialogResult.Cancel;
            var applied = new List<Form>();
            try
            {
                // This first opening, before Fill is set, is the Close case; no register check
                // follows it, since the check of 5 further on covers it and the Apply case
                // together.
                UI.Call(UI.Field<Control>(p, "simpleButton1"), "OnClick", EventArgs.Empty);
                // A form already in applied returns true without a second Apply, so each dialog
                // instance is applied once.
                app.Dialogs.Fill = f => f is PopFan && (applied.Contains(f) || Apply(f, applied));
                UI.Call(UI.Field<Control>(p, "simpleButton1"), "OnClick", EventArgs.Empty);
                Assert.True(app.Dialogs.Shown("Select a setting value"));
                // The 5 written above must still be there after the Apply with nothing chosen.
                Assert.Equal(5, app.Bench.Register(3, 104, 0, 1000));
                UI.Call(UI.Field<Control>(p, "simpleButton1"), "OnClick", EventArgs.Empty);
                Assert.Equal(3, app.Bench.Register(3, 104, 3, 3000));
            }
            finally
            {
                app.Dialogs.Fill = null;
                app.Dialogs.Answer = DialogResult.OK;
                p.SetValue("ADDR_FIX_FAN_W", 0, 3, p.equip_name);
            }
        }

        // The program-mode box of an OF4 page that has had no poll yet only warns: no mode is written.
        [Fact]
        public void ProgramModeClickBeforeFirstPollOnlyWarns()
        {
            // A panel built directly, outside the tab, has had no poll; the using block disposes
            // it.
            using (var p = new of4_panel_p { equip_id = 3, equip_name = "OF4-03S" })
            {
                Control box = UI.Field<Control>(p, "CK_P");
                // OnMouseDown is raised before OnClick, in the order of a mouse click.
                UI.Call(box, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                UI.Call(box, "OnClick", EventArgs.Empty);
            }
            Assert.True(app.Dialogs.Shown(AppData.m_lang == 1 ? "작동 중에는" : "during operation"));
            // Register 155 must still hold 0.
            Assert.Equal(0, app.Bench.Register(3, 155, 1, 3000));
        }

        // Applies the first fan dialog as it opens, the next after choosing the middle speed.
        static bool Apply(Form pop, List<Form> applied)
        {
            // The first dialog is applied with nothing selected; every later one gets index 1
            // first.
            if (applied.Count > 0)
                UI.Field<ImageComboBoxEdit>(pop, "imageComboBoxEdit1").SelectedIndex = 1;
            applied.Add(pop);
            // BeginInvoke posts the click to the form's thread, so it runs after this method has
            // returned true.
            pop.BeginInvoke((MethodInvoker)(() => UI.Field<SimpleButton>(pop, "BT_APPLY").PerformClick()));
            return true;
        }

        // The CLG3 (row 3) limits are tenths: the prompt offers 0.0 ~ 20.0 and 4.5 is written as 45.
        [Fact]
        public void Clg3SetPointPromptTakesItsLimitsInTenths()
        {
            DataGridView units = app.Tab.EquipGrid;
            // Grid row 3 is the CLG3, on bench unit 6; the wait below holds until its panel shows
            // the set-point 4.0.
            units.CurrentCell = units.Rows[3].Cells[2];
            try
            {
                UI.Wait(() => app.Tab.E_panel is clg3_panel && UI.Field<Control>(app.Tab.E_panel, "BT_SV_SET").Text == "4.0");
                app.Dialogs.Input = "4.5";
                UI.Call(UI.Field<Control>(app.Tab.E_panel, "BT_SV_SET"), "OnClick", EventArgs.Empty);
                Assert.True(app.Dialogs.Shown("0.0 ~ 20.0"));
                Assert.Equal(45, app.Bench.Register(6, 100, 45, 3000));
            }
            finally
            {
                app.Dialogs.Input = null;
                // Row 0 is selected again so the next test starts from the OF4 panel.
                units.CurrentCell = units.Rows[0].Cells[2];
            }
        }
    }

    /// <summary>
    /// One bench of six units for the whole PanelDriverTests class, each given as type and slave
    /// id, disposed after its last test.
    /// </summary>
    public sealed class DriverUnits : IDisposable
    {
        internal readonly Bench Bench = new Bench("CLG3:3", "ICH:4", "MSH:5", "ST:6", "OF4:7", "TH3:8");
        public void Dispose() { Bench.Dispose(); }
    }

    // The drivers' reads and writes behind the panels, each opened on its own devsim unit.
    public class PanelDriverTests : IClassFixture<DriverUnits>
    {
        readonly Bench bench;
        /// <summary>
        /// devDefine and pMgr are created only when still null, keeping any the program already set
        /// up.
        /// </summary>
        public PanelDriverTests(DriverUnits units) { bench = units.Bench; AppData.devDefine = AppData.devDefine ?? new Definition(); AppData.pMgr = AppData.pMgr ?? new DevManager(); }

        /// <summary>
        /// The port name is built from the unit id, so unit 7 opens COM7, and EQCode is looked up
        /// from the name.
        /// </summary>
        static T Open<T>(T dev, int id, string name) where T : Dev_Base
        {
            dev.Init(0, id, "COM" + id, 9600);
            dev.EQName = name;
            dev.EQCode = AppData.devDefine.EQName2Code(name);
            Assert.True(dev.Open(0));
            return dev;
        }

        /// <summary>
        /// writes holds address, value pairs, each written to the unit before the single read; the
        /// driver is closed afterwards.
        /// </summary>
        static Equip_data Read(Dev_Base dev, params int[] writes)
        {
            for (int i = 0; i < writes.Length; i += 2)
                dev.mMaster.WriteSingleRegister((byte)dev.EQADDRESS, (ushort)writes[i], (ushort)writes[i + 1]);
            var data = new Equip_data();
            Assert.True(dev.ReadData(ref data));
            dev.Close();
            Assert.False(dev.ReadData(ref data));  // a closed unit reads nothing
            return data;
        }

        [Fact]
        public void Clg3LeftDoorIsRegister27AndRightDoor28()
        {
            Equip_data d = Read(Open(new Dev_CLG3(), 3, "CLG3-70"), 27, 1, 28, 0);
            // Register 27 = 1 gives the left door open, and register 28 = 0 the right one closed.
            Assert.Equal(new[] { 1, 0 }, new int[] { d.LeftDoorOpen, d.RightDoorOpen });
        }

        [Fact]
        public void IchVisAndUvaPresentValuesAreNotTheirSums()
        {
            Equip_data d = Read(Open(new Dev_ICH(), 4, "TH4-ICH-400"), 36, 111, 40, 33);
            // 111 in register 36 reads as 11.1 and 33 in register 40 as 3.3; the sums 12.0 and 3.0
            // come from registers the test does not write.
            Assert.Equal(new[] { 11.1, 12.0, 3.3, 3.0 }, new[] { d.pVIS, d.pvSumVIS, d.pUVA, d.pvSumUVA });
        }

        [Fact]
        public void MshTimeIsRegister12AndRunStop14()
        {
            Equip_data d = Read(Open(new Dev_MSH(), 5, "MSH"), 12, 77, 13, 0, 14, 1);
            // sRpm's 300 comes from the unit's loaded table, not from these writes.
            Assert.Equal(new[] { 77.0, 1.0, 300.0 }, new[] { d.wTime, d.TempRunStop, d.sRpm });
        }

        [Fact]
        public void StReportBlockIsReadFromRegister10()
        {
            // No writes: both values come from the loaded table.
            Equip_data d = Read(Open(new Dev_ST(), 6, "ST-50G"));
            Assert.Equal(new[] { 1.2, 121.0 }, new[] { d.pCurr, d.pTemp });
        }

        [Fact]
        public void Of4Mf2LimitsAreWholeDegrees()
        {
            Dev_OF4 dev = Open(new Dev_OF4(), 7, "OF4-03S");
            dev.readSetEQCode("1A00", 0);
            dev.Close();
            Assert.Equal(new[] { 2500.0, 200.0 }, new[] { dev.m_hTemp, dev.m_lTemp });
        }

        [Fact]
        public void Of4FahrenheitSetPointIsWrittenInTenthsAsItIsRead()
        {
            Dev_OF4 dev = Open(new Dev_OF4(), 7, "OF4-03S");
            // Register 10 is set back to 0 before closing, so later tests read Celsius.
            dev.mMaster.WriteSingleRegister(7, 10, 1);  // the unit shows Fahrenheit
            var data = new Equip_data();
            bool written = dev.ReadData(ref data) && dev.WriteT_SV(100.0);
            dev.mMaster.WriteSingleRegister(7, 10, 0);
            dev.Close();
            Assert.True(written);
            Assert.Equal(1000, bench.Register(7, 100, 1000, 3000));
        }

        // Two OF4s on one RS485 port (openAllPort hands the second the first's port and master):
        // the second closed, then collected, leaves the port to the first.
        [Fact]
        public void UnitClosedOrCollectedOnASharedRs485PortLeavesItOpen()
        {
            Dev_OF4 first = Open(new Dev_OF4(), 7, "OF4-03S");
            DevManager kept = AppData.pMgr;
            // A fresh DevManager takes the place of the program's one for this test and is
            // restored in finally.
            AppData.pMgr = new DevManager();
            try
            {
                var t = new Thread(() =>
                {
                    var second = new Dev_OF4();
                    second.Init(1, 9, "COM7", 9600);
                    second.EQName = "OF4-03S";
                    // The second unit is opened on the first one's port and master, on a separate
                    // thread.
                    second.Open(1, first.serialP, first.mMaster);
                    AppData.pMgr.devList = new List<Dev_Base> { first, second };
                    second.Close();
                    AppData.pMgr.devList = new List<Dev_Base> { first };
                });
                t.Start();
                t.Join();
                var data = new Equip_data();
                Assert.True(first.ReadData(ref data));
                GC.Collect();
                // The finalizers of the unreachable second unit run here, before the port is
                // checked.
                GC.WaitForPendingFinalizers();
                Assert.True(first.serialP.IsOpen && first.ReadData(ref data));
            }
            finally
            {
                first.Close();
                AppData.pMgr = kept;
            }
        }

        [Fact]
        public void Th3SetPointsAreWrittenInWholeHundredths()
        {
            Dev_TH3 dev = Open(new Dev_TH3(), 8, "TH3");
            // 32.3 goes to register 2 as 3230 and 66.6 to register 6 as 6660.
            bool written = dev.WriteT_SV(32.3) && dev.WriteH_SV(66.6);
            dev.Close();
            Assert.True(written);
            Assert.Equal(new[] { 3230, 6660 }, new[] { bench.Register(8, 2, 3230, 3000), bench.Register(8, 6, 6660, 3000) });
        }

        [Fact]
        public void Th3WriteFromAnotherThreadReturnsAfterFailedRead()
        {
            Dev_TH3 dev = Open(new Dev_TH3(), 8, "TH3");
            // devsim answers only its own slave id, so this read at address 9 on COM8 gets no
            // reply and fails.
            dev.EQADDRESS = 9;
            var data = new Equip_data();
            Assert.False(dev.ReadData(ref data));
            dev.EQADDRESS = 8;
            bool written = false;
            var writer = new Thread(() => written = dev.Write_settingValue("ADDR_CONTROL_MODE", 0)) { IsBackground = true };
            writer.Start();
            // The ten-second Join makes a write that never returns fail the test instead of
            // hanging it.
            bool returned = writer.Join(10000);
            dev.Close();
            Assert.True(returned && written);
        }

        [Fact]
        public void Th3SegmentReadWhilePolledKeepsItsSegments()
        {
            Dev_TH3 dev = Open(new Dev_TH3(), 8, "TH3");
            bool polling = true;
            // The poller ignores exceptions and reads until polling is cleared.
            var poller = new Thread(() => { var d = new Equip_data(); while (polling) try { dev.ReadData(ref d); } catch (Exception) { } }) { IsBackground = true };
            poller.Start();
            var tsv = new List<int>();
            // Each of the three segment reads, made while the poller runs, must give the segment's
            // TSV of 3000.
            for (int i = 0; i < 3; i++)
            {
                var prog = new Equip_Prog();
                dev.ReadProgData(ref prog, 0, 1, 1);
                tsv.Add(prog.th_seg[0].TSV);
            }
            polling = false;
            poller.Join(10000);
            dev.Close();
            Assert.Equal(new[] { 3000, 3000, 3000 }, tsv);
        }

        // A unit that answers 500 ms late: its segments are waited for, not reported read as zeros.
        [Fact]
        public void Th3SegmentsFromASlowUnitAreWaitedFor()
        {
            // devsim reads DEVSIM_DELAY_MS when it starts; it is set only around Start and cleared
            // in finally, so no unit started later is slowed.
            Environment.SetEnvironmentVariable("DEVSIM_DELAY_MS", "500");
            try { bench.Start("TH3:9"); } finally { Environment.SetEnvironmentVariable("DEVSIM_DELAY_MS", null); }
            Dev_TH3 dev = Open(new Dev_TH3(), 9, "TH3");
            var prog = new Equip_Prog();
            dev.ReadProgData(ref prog, 0, 1, 1);
            dev.Close();
            // dataOK must be set and the TSV must be 3000, not the zero of an unanswered read.
            Assert.True(prog.dataOK);
            Assert.Equal(3000, prog.th_seg[0].TSV);
        }
    }
}
