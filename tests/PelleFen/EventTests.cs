using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using PelleFen;
using PelleFen.eq_event;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Shares the running program with the other App tests, so the tab and unit are put back in
    /// finally.
    /// </summary>
    [Collection("App")]
    public class EventTests
    {
        readonly App app;
        public EventTests(App app) { this.app = app; }

        internal static string Row(GridControl grid, int r)
        {
            return string.Join(" ", grid.Rows[r].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        static GridControl Shown(base_event page)
        {
            GridControl grid = UI.Field<GridControl>(page, "EventGrid");
            // Waits up to 5 s. The page always lists 12 rows, and an empty slot joins to two
            // spaces.
            UI.Wait(() => grid.RowCount == 12, 5000);
            Assert.Equal(12, grid.RowCount);
            return grid;
        }

        // OF4 on COM3: pointer 1, slot 1 = code 4 at 24-06-15 11:05:00 (newest first), slot 0 = code 2.
        // Picking the CLG3 (its own code table) replaces the page; the old one stops reading.
        [Fact]
        public void EventTabShowsTheUnitsEventsNewestFirst()
        {
            DataGridView units = app.Tab.EquipGrid;
            app.Tab.E_tab.SelectedTabPage = app.Tab.E3;
            try
            {
                base_event of4 = app.Tab.E_event;
                GridControl grid = Shown(of4);
                Assert.Equal("24-06-15 11:05:00 Stop Basic Control(Code:4)", Row(grid, 0));
                Assert.Equal("24-06-15 09:30:12 Start Basic Control(Code:2)", Row(grid, 1));
                Assert.Equal("  ", Row(grid, 2));

                // Row 3 is the CLG3. Moving the current cell there replaces E_event with a new
                // page.
                units.CurrentCell = units.Rows[3].Cells[2];
                Assert.Equal("24-06-15 10:00:00 Warning : Low Temperature(Code:6)", Row(Shown(app.Tab.E_event), 0));
                Assert.False(of4.readEventTimer.Enabled);
            }
            finally
            {
                units.CurrentCell = units.Rows[0].Cells[2];
                app.Tab.E_tab.SelectedTabPage = app.Tab.E1;
            }
        }
    }

    public class IchEventTests
    {
        // ICH keeps a 104-slot ring (3000..3705, pointer at 3705 = slot 1), read by its own driver.
        [Fact]
        public void IchEventPageListsItsRingNewestFirst()
        {
            // Not in the App collection: it connects its own unit on address 7 and reads once by a
            // direct call.
            using (var bench = new Bench("ICH:7"))
            {
                List<Equip_info> list = bench.AutoConnect();
                AppData.pMgr.openAllPort();
                var page = new ich_event { equip_id = 7, equip_name = list[0].EquipName };
                page.readEventData(null, EventArgs.Empty);
                AppData.pMgr.closeAllPort();
                GridControl grid = UI.Field<GridControl>(page, "EventGrid");
                Assert.Equal(104, grid.RowCount);
                Assert.Equal("24-06-15 10:00:00 Low Temp.Deviation(Code:101)", EventTests.Row(grid, 0));
                Assert.Equal("24-06-15 09:30:12 High Temp.Deviation(Code:100)", EventTests.Row(grid, 1));
            }
        }
    }
}
