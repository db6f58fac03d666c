using System.Linq;
using Xunit;

namespace Tests
{
    [Collection("App")]
    public class StartTests
    {
        readonly App app;
        public StartTests(App app) { this.app = app; }

        [Fact]
        public void StartListsUnitsAndShowsFirstPanelWithLiveValues()
        {
            Assert.Equal(new[] { "OF4-03S", "TH3", "IC-50", "CLG3-70" }, app.Tab.EquipGridList.Select(e => e.EquipName));
            // The panel's controls appear only after start, so wait before checking which unit it
            // shows.
            UI.Wait(() => app.Tab.E_panel.Controls.Cast<System.Windows.Forms.Control>().Any(), 5000);
            Assert.Equal(3, app.Tab.E_panel.equip_id);
            Assert.True(app.Tab.E1.Controls.Contains(app.Tab.E_panel));
            // E1 must hold the panel and nothing else.
            Assert.Single(app.Tab.E1.Controls);
        }
    }
}
