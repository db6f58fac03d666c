using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using PelleFen;
using PelleFen.Dev;
using PelleFen.eq_panel;
using PelleFen.eq_program;
using PelleFen.eq_setting;
using PelleFen.Popup;
using Xunit;

namespace Tests
{
    // An EPS-300 on COM3, an ISF-7100 on COM4 and an RW3-0525P on COM5, joined to DevManager as
    // the program joins them (AutoConnect, updateDevList).
    public sealed class TypeDriverUnits : IDisposable
    {
        internal readonly Bench Bench = new Bench("EPS:3", "IST:4", "RW3_TFT:5");

        public TypeDriverUnits()
        {
            List<Equip_info> list = Bench.AutoConnect();  // AppInit makes the pMgr below
            AppData.pMgr.updateDevList(list);
            AppData.pMgr.openAllPort();  // as the poll thread does when it starts
        }

        public void Dispose()
        {
            AppData.pMgr.closeAllPort();
            Bench.Dispose();
        }
    }

    // Panels, pages and popups of the types run by hand (EPS, IST, RW3_TFT) writing through DevManager.
    public class TypeDriverTests : IClassFixture<TypeDriverUnits>
    {
        readonly Bench bench;
        public TypeDriverTests(TypeDriverUnits units) { bench = units.Bench; }

        [Fact]
        public void EpsModeSwitchOnCvWritesCc()
        {
            var p = new eps_panel { equip_id = 3, equip_name = "EPS-300" };
            var mode = UI.Field<DevExpress.XtraEditors.ToggleSwitch>(p, "BT_MODE");
            mode.IsOn = true;  // pMode 0 (CV), as updateData shows it
            UI.Call(mode, "OnClick", EventArgs.Empty);
            Assert.Equal(1, bench.Register(3, 24, 1, 3000));
        }

        [Fact]
        public void IstTemperatureStartClickWritesRun()
        {
            var p = new ist_panel { equip_id = 4, equip_name = "ISF-7100" };
            Control start = UI.Field<Control>(p, "CK_RUN_TEMP");
            var left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            UI.Call(start, "OnMouseDown", left);
            UI.Call(start, "OnClick", EventArgs.Empty);
            UI.Call(start, "OnMouseUp", left);
            Assert.Equal(1, bench.Register(4, 44, 1, 3000));
        }

        [Fact]
        public void Rw3SetPointInputBoxOffersTheShownSetValue()
        {
            var p = new RW3_TFT_panel { equip_id = 5, equip_name = "RW3-0525P", equip_hTemp = 100, equip_lTemp = -20 };
            UI.Field<Control>(p, "BT_SET").Text = "37.5";  // as updateData shows sTemp in basic mode
            List<string> shown = UI.Answering(DialogResult.Cancel, () => UI.Call(UI.Field<Control>(p, "BT_SET"), "OnClick", EventArgs.Empty));
            Assert.Contains(shown, s => s.Contains("37.5"));
        }

        [Fact]
        public void Rw3CalibrationApplyWritesPairsAndHasPageReadAgain()
        {
            AppData.pMgr.SetProgNum("RW3-0525P", 5, 1, 2);  // the page has read the unit
            var pop = new Pop_RW3_Temp_Calib(new Equip_Set(), "RW3-0525P", 5);
            var boxes = (DevExpress.XtraEditors.TextEdit[])typeof(Pop_RW3_Temp_Calib).GetMethod("getBoxes", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pop, null);
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = i == 1 ? "11" : "10";
            UI.Call(UI.Field<Control>(pop, "BT_WSET"), "OnClick", EventArgs.Empty);
            Assert.Equal(9792, bench.Register(5, 12, 9792, 3000));  // 11.0 in 9..12, as ReadSetData reads offsetData[1]
            Assert.Equal(0, AppData.pMgr.readCheck("RW3-0525P", 5, 1));
        }

        // A DO dead zone set on the RW3 settings page reads back as written (it showed 7.87e-...).
        [Fact]
        public void Rw3DeadZoneReadsBackAsSet()
        {
            var page = new RW3_TFT_setting { equip_id = 5, equip_name = "RW3-0525P" };
            AppData.pMgr.SetProgNum("RW3-0525P", 5, 0, 2);  // the page shown: read it
            page.readSettingSegData(null, EventArgs.Empty);
            TextEdit zone = UI.Field<TextEdit>(page, "tb_DO1_Deadzone");
            zone.Text = "30";
            UI.Field<TextEdit>(page, "tb_DO1_time").Text = "00:10";
            UI.Call(UI.Field<Control>(page, "bt_DO1_Set"), "OnClick", EventArgs.Empty);
            zone.Text = "";
            page.readSettingSegData(null, EventArgs.Empty);
            Assert.Equal("30", zone.Text);
        }

        // The RW3 program editor (Program tab, Edit; the unit in program mode, running program 1):
        // a step time typed 0 1 1 5 gets its ':' from the cell's mask, is written, and the page
        // reads it back as 01:15.
        [Fact]
        public void Rw3ProgramStepTimeTypedIsWrittenAndReadBack()
        {
            Dev_Base dev = AppData.pMgr.devList.Single(d => d.EQADDRESS == 5);
            dev.mMaster.WriteSingleRegister(5, 1025, 0x8000);  // mode flags: bit 15, program mode
            dev.mMaster.WriteSingleRegister(5, 1003, 1);
            var data = new Equip_data { EquipID = 5, EquipCode = dev.EQCode, EquipName = dev.EQName };
            try { Assert.True(dev.ReadData(ref data)); }  // a poll, as the poll thread makes it: the program number
            finally { dev.mMaster.WriteSingleRegister(5, 1025, 0); }
            RW3_TFT_program page = Rw3ProgramPage();
            page.readProgData(null, EventArgs.Empty);
            UI.Call(UI.Field<Control>(page, "bt_program_set"), "OnClick", EventArgs.Empty);
            Pop_RW3_ProgramSet pop = Application.OpenForms.OfType<Pop_RW3_ProgramSet>().Single();
            UI.Pump();  // the cells get their editors when the grid is drawn
            GridControl grid = UI.Field<GridControl>(pop, "GC_POPGRID");
            grid.CurrentCell = grid[1, 1];
            grid.BeginEdit(true);
            TextBox box = (TextBox)grid.EditingControl;
            foreach (char c in "0115")
            {
                var key = new KeyPressEventArgs(c);
                UI.Call(box, "OnKeyPress", key);
                if (!key.Handled)
                    box.SelectedText = c.ToString();
            }
            grid.EndEdit();
            UI.Call(UI.Field<Control>(pop, "bt_Cali_Set"), "OnClick", EventArgs.Empty);
            page.readProgData(null, EventArgs.Empty);
            Assert.Equal("01:15", ((DataTable)UI.Field<GridControl>(page, "gridControl1").DataSource).Rows[1]["01"]);
        }

        // A program page built again for the unit (another row picked, then the RW3 again) reads
        // it as the first page did (it stayed blank: the first read's flag was still set).
        [Fact]
        public void Rw3ProgramPageBuiltAgainReadsTheUnit()
        {
            RW3_TFT_program first = Rw3ProgramPage();
            first.readProgData(null, EventArgs.Empty);
            RW3_TFT_program again = Rw3ProgramPage();
            again.readProgData(null, EventArgs.Empty);
            Assert.NotNull(UI.Field<GridControl>(again, "gridControl1").DataSource);
            Assert.Equal(UI.Field<Control>(first, "TXT_PROGNO").Text, UI.Field<Control>(again, "TXT_PROGNO").Text);
        }

        // The DO program dialog (Program tab, DO channel 1) switched to channel 2 and applied
        // writes channel 2's own sequence to its time event (it kept channel 1's).
        [Fact]
        public void Rw3DoChannelSwitchedWritesThatChannelsSequence()
        {
            using (var pop = new Pop_RW3_DOProgramCH(new Equip_Prog_RW3 { timeEvent_2_sequence = 1 }, "RW3-0525P", 5, 0))
            {
                UI.Field<ComboBoxEdit>(pop, "cb_doch").SelectedIndex = 1;
                UI.Call(UI.Field<Control>(pop, "bt_Cali_Set"), "OnClick", EventArgs.Empty);
            }
            Assert.Equal(1, bench.Register(5, 974, 1));
        }

        // The RW3 program page as TabEQ builds it and the Program tab loads it; its read timer is
        // stopped, the tests read the unit themselves.
        static RW3_TFT_program Rw3ProgramPage()
        {
            var page = new RW3_TFT_program { equip_id = 5, equip_name = "RW3-0525P" };
            UI.Call(page, "OnLoad", EventArgs.Empty);
            page.readSetTimer.Stop();
            return page;
        }
    }
}
