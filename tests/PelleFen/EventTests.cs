using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    [Collection("App")]
    public class EventTests
    {
        readonly App app;
        public EventTests(App app) { this.app = app; }

        static string Row(GridControl grid, int r)
        {
            return string.Join(" ", grid.Rows[r].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        // OF4 on COM3: pointer 1, slot 1 = code 4 at 24-06-15 11:05:00 (newest first), slot 0 = code 2.
        [Fact]
        public void EventTabShowsTheUnitsEventsNewestFirst()
        {
            app.Tab.E_tab.SelectedTabPage = app.Tab.E3;
            try
            {
                GridControl grid = UI.Field<GridControl>(app.Tab.E_event, "EventGrid");
                Bench.Wait(() => grid.RowCount == 12, 5000);
                Assert.Equal(12, grid.RowCount);
                Assert.Equal("24-06-15 11:05:00 Stop Basic Control(Code:4)", Row(grid, 0));
                Assert.Equal("24-06-15 09:30:12 Start Basic Control(Code:2)", Row(grid, 1));
                Assert.Equal("  ", Row(grid, 2));
            }
            finally { app.Tab.E_tab.SelectedTabPage = app.Tab.E1; }
        }
    }
}
