using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using PelleFen;
using PelleFen.Popup;
using Xunit;

namespace Tests
{
    // The TH3 on COM4 (row 1) has program 1 at 7000.. (cycle at base + 6) and its segments in the
    // 0x17/0x1A frames devsim keeps at 100000 + PTN*10000 + SEG*15: segment 1 is 30.00 C, 50.00 %,
    // 1 h, wait (word 5) off.
    [Collection("App")]
    public class ProgramTests
    {
        readonly App app;
        public ProgramTests(App app) { this.app = app; }

        // Picks a unit as a click on its row does (gridView1_FocusedRowChanged), shows page, runs
        // test, then goes back to the OF4 and the Panel tab.
        void On(int row, Func<TabEQ, XtraTabPage> page, Action test)
        {
            DataGridView units = app.Tab.EquipGrid;
            try
            {
                units.CurrentCell = units.Rows[row].Cells[2];
                app.Tab.E_tab.SelectedTabPage = page(app.Tab);
                test();
            }
            finally
            {
                app.Dialogs.Input = null;
                app.Dialogs.Fill = null;
                app.Dialogs.Answer = DialogResult.OK;
                app.Tab.E_tab.SelectedTabPage = app.Tab.E1;
                units.CurrentCell = units.Rows[0].Cells[2];
            }
        }

        void Click(string button) { UI.Field<SimpleButton>(app.Tab.E_program, button).PerformClick(); }

        [Fact]
        public void ProgramPageShowsTheProgramReadFromTheUnit()
        {
            On(1, t => t.E2, () =>
            {
                GridControl grid = UI.Field<GridControl>(app.Tab.E_program, "EquipProgGrid");
                UI.Wait(() => grid.RowCount > 2 && EventTests.Row(grid, 0).StartsWith("Temp.SV 30 "));
                Assert.StartsWith("Temp.SV 30 0 ", EventTests.Row(grid, 0));
                Assert.StartsWith("Humi.SV 50 0 ", EventTests.Row(grid, 1));
                Assert.StartsWith("Time 01:00:00 00:00:00 ", EventTests.Row(grid, 2));
                UI.Pump(2000);  // a later refresh keeps the one Wait-row editor handler
                Assert.Single(UI.Field<Delegate>(UI.Field<object>(app.Tab.E_program, "gridView1"), "customRowCellEdit").GetInvocationList());
            });
        }

        // Program up reads and writes program 2, whose cycle is at 2*11 + 6995.
        [Fact]
        public void ProgramUpThenCycleSetWritesTheNextProgramsCycle()
        {
            On(1, t => t.E2, () =>
            {
                Click("simpleButton3");
                app.Dialogs.Input = "3";
                Click("BT_CYCLE");
                Assert.Equal(3, app.Bench.Register(4, 7017, 3));
                Assert.Equal(0, app.Bench.Register(4, 7006));
            });
        }

        // The segment editor closed without OK writes nothing; OK writes the block it holds, here
        // with segment 1's Wait ticked in its check cell (and unticked again after).
        [Fact]
        public void SegmentEditorWritesTheBlockOnlyOnOk()
        {
            On(1, t => t.E2, () =>
            {
                string dump = app.Bench.Dump(4);
                DateTime before = File.GetLastWriteTimeUtc(dump);
                app.Dialogs.Answer = DialogResult.Cancel;
                Click("BT_EDIT");
                Assert.True(app.Dialogs.Shown("Program No."));
                UI.Pump(1000);
                Assert.Equal(before, File.GetLastWriteTimeUtc(dump));

                app.Dialogs.Answer = DialogResult.OK;
                foreach (bool wait in new[] { true, false })
                {
                    app.Dialogs.Fill = f => f is PopProgram_TH && Tick(f, wait);
                    Click("BT_EDIT");
                    Assert.Equal(wait ? 1 : 0, app.Bench.Register(4, 110020, wait ? 1 : 0));
                    Assert.Equal(3000, app.Bench.Register(4, 110015));
                }
            });
        }

        // Edit on a program that could not be read (a TH3 page for an id no unit has) warns and
        // opens no editor whose OK would write its empty segments.
        [Fact]
        public void SegmentEditorIsNotOpenedOnAProgramThatWasNotRead()
        {
            lock (app.Dialogs.Messages) app.Dialogs.Messages.Clear();
            app.Dialogs.Answer = DialogResult.Cancel;
            try
            {
                using (var page = new PelleFen.eq_program.th3_program { equip_id = 9, equip_name = "TH3" })
                    UI.Call(UI.Field<SimpleButton>(page, "BT_EDIT"), "OnClick", EventArgs.Empty);
                Assert.True(app.Dialogs.Shown(AppData.m_lang == 1 ? "장비 연결상태" : "connection of the equipment"));
            }
            finally { app.Dialogs.Answer = DialogResult.OK; }
            lock (app.Dialogs.Messages) Assert.DoesNotContain(app.Dialogs.Messages, m => m.Contains("Program No."));
        }

        // Row 3 of the editor is Wait (Temp.SV, Humi.SV, Time, Wait), column 1 segment 1.
        static bool Tick(Form pop, bool wait)
        {
            GridControl grid = UI.Field<GridControl>(pop, "GC_POPGRID");
            grid.Refresh();
            grid.CurrentCell = grid[1, 3];
            grid[1, 3].Value = wait;
            UI.Field<SimpleButton>(pop, "BT_PROGSET").PerformClick();
            return true;
        }

        // TH3 (row 1) Settings page: the unit's clock shows with its own AM/PM (1523), not the
        // scheduler's (3017, AM).
        [Fact]
        public void Th3SettingsShowTheClockWithItsOwnAmPm()
        {
            var th3 = (PelleFen.Dev.Dev_TH3)AppData.pMgr.devList.First(d => d.EQADDRESS == 4);
            th3.Write_Prog_No(1523, 1);
            try
            {
                On(1, t => t.E4, () =>
                {
                    TextEdit time = UI.Field<TextEdit>(app.Tab.E_setting, "TXT_TIME");
                    UI.Wait(() => time.Text.Contains("/ PM "), 5000);
                    Assert.Contains("/ PM ", time.Text);
                });
            }
            finally { th3.Write_Prog_No(1523, 0); }
        }

        // CLG3 (row 3) Settings page: PT2 and TC1 are tenths (45, 37) shown with their decimal.
        [Fact]
        public void Clg3SettingsShowTemperaturesWithTheirDecimal()
        {
            On(3, t => t.E4, () =>
            {
                TextEdit pt2 = UI.Field<TextEdit>(app.Tab.E_setting, "textEdit8");
                UI.Wait(() => pt2.Text == "4.5");
                Assert.Equal("4.5", pt2.Text);
                Assert.Equal("3.7", UI.Field<TextEdit>(app.Tab.E_setting, "textEdit1").Text);
            });
        }
    }
}
