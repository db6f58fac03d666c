using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen;
using PelleFen.eq_panel;
using PelleFen.Popup;
using Xunit;

namespace Tests
{
    // Unit types run by hand: faults found on their pages.
    [Collection("App")]
    public class TypeTests
    {
        readonly App app;
        public TypeTests(App app) { this.app = app; }

        // A unit with no Event tab (the IC-50, row 2) picked while the OF4's Event Log is shown:
        // its event page stays hidden and unread (Mono loaded it at once, and its reader showed
        // "Unknown equipment code" every second).
        [Fact]
        public void HiddenEventPageIsNotRead()
        {
            DataGridView units = app.Tab.EquipGrid;
            try
            {
                app.Tab.E_tab.SelectedTabPage = app.Tab.E3;
                units.CurrentCell = units.Rows[2].Cells[2];
                UI.Pump(2500);
                Assert.Null(app.Tab.E_event.readEventTimer);
                lock (app.Dialogs.Messages) Assert.DoesNotContain(app.Dialogs.Messages, m => m.Contains("Unknown equipment code"));
            }
            finally
            {
                app.Tab.E_tab.SelectedTabPage = app.Tab.E1;
                units.CurrentCell = units.Rows[0].Cells[2];
            }
        }

        // An RW3_TFT in basic mode, listed by a Refresh in the CLG3's place: ticking "program"
        // writes screen 1 to register 1001 and shows the Program tab; unticking writes 2 and hides it.
        [Fact]
        public void Rw3ProgramBoxSwitchesScreenAndProgramTab()
        {
            app.Bench.Start("RW3_TFT:7");
            DataGridView units = app.Tab.EquipGrid;
            try
            {
                Environment.SetEnvironmentVariable("PELLEFEN_PORTS", "COM3,COM4,COM5,COM7");
                app.Tab.BT_REFRESH.PerformClick();
                units.CurrentCell = units.Rows[3].Cells[2];
                UI.Wait(() => app.Tab.E_panel is RW3_TFT_panel && UI.Field<Equip_data>(app.Tab.E_panel, "g_eq") != null);
                CheckEdit box = UI.Field<CheckEdit>(app.Tab.E_panel, "CK_P");
                foreach (int screen in new[] { 1, 2 })
                {
                    UI.Call(box, "OnClick", EventArgs.Empty);
                    Assert.Equal(screen == 1, box.Checked && app.Tab.E2.PageVisible);
                    // Read without pumping: the next poll puts the simulated unit's own mode back.
                    for (int t = 0; t < 40 && app.Bench.Register(7, 1001) != screen; t++)
                        System.Threading.Thread.Sleep(50);
                    Assert.Equal(screen, app.Bench.Register(7, 1001));
                }
                // Its log rows carry as many fields as the header names.
                string csv = null;
                UI.Wait(() => (csv = app.Csv(app.Tab.EquipGridList[3].EquipName)) != null && LiveTests.Lines(csv).Length >= 2);
                string[] lines = LiveTests.Lines(csv);
                Assert.Equal(lines[0].Split(',').Length, lines[1].Split(',').Length);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PELLEFEN_PORTS", "COM3,COM4,COM5,COM6");
                units.CurrentCell = units.Rows[0].Cells[2];
                app.Tab.BT_REFRESH.PerformClick();
                app.Bench.Stop(7);
            }
        }

        // The ISC program editor takes a two-step program: steps 3..10 (no time, 0.0 below the
        // 5.0 low limit, RPM 0 below 30) are unused and not range-checked.
        [Fact]
        public void Co2ProgramEditorTakesUnusedSteps()
        {
            Equip_Prog data = new Equip_Prog();
            data.Prog_SV[0] = 370; data.Prog_SV_H[0] = 150; data.Prog_H[0] = 1;
            data.Prog_SV[1] = 300; data.Prog_SV_H[1] = 120; data.Prog_M[1] = 30;
            int clicks = 0;
            app.Dialogs.Answer = DialogResult.Cancel;
            app.Dialogs.Fill = f => f is PopProgram_CO2 && clicks++ == 0 && Set(f);
            try
            {
                using (PopProgram_CO2 pop = new PopProgram_CO2(data, "ISC-190", 5, 60, 30, 300))
                    Assert.Equal(DialogResult.OK, pop.ShowDialog());
            }
            finally
            {
                app.Dialogs.Fill = null;
                app.Dialogs.Answer = DialogResult.OK;
            }
        }

        // The ICH editor keeps humidity in tenths, as the unit does: 65.5 % (655) shows as 65.5 and
        // 70.5 typed is written as 705.
        [Fact]
        public void IchProgramEditorKeepsHumidityInTenths()
        {
            Equip_Prog data = new Equip_Prog();
            data.Prog_SV[0] = 250; data.Prog_SV_H[0] = 655; data.Prog_H[0] = 1;
            string shown = null;
            using (PopProgram_ICH pop = new PopProgram_ICH(data, "IC-150", 0, 60))
            {
                app.Dialogs.Fill = f =>
                {
                    if (f != pop || shown != null) return false;
                    shown = pop.EquipProgList[1].s1;
                    pop.EquipProgList[1].s1 = "70.5";
                    return Set(f);
                };
                app.Dialogs.Answer = DialogResult.Cancel;
                try { Assert.Equal(DialogResult.OK, pop.ShowDialog()); }
                finally
                {
                    app.Dialogs.Fill = null;
                    app.Dialogs.Answer = DialogResult.OK;
                }
            }
            Assert.Equal("65.5", shown);
            Assert.Equal(705, data.Prog_SV_H[0]);
        }

        // Clicked from the dialog's own loop, so a step error's box is answered by app.Dialogs.
        static bool Set(Form pop)
        {
            pop.BeginInvoke((MethodInvoker)(() => UI.Field<SimpleButton>(pop, "BT_PROGSET").PerformClick()));
            return true;
        }
    }
}
