using System;
using System.IO;
using DevExpress.XtraEditors;
using PelleFen;
using PelleFen.eq_setting;
using Xunit;

namespace Tests
{
    // The OF4 on COM3 is the unit selected at start; its Settings page polls registers 100..185.
    [Collection("App")]
    public class SettingTests
    {
        readonly App app;
        public SettingTests(App app) { this.app = app; }

        DateTime Written(int id) { return File.GetLastWriteTimeUtc(app.Bench.Dump(id)); }

        [Fact]
        public void SettingsPageShowsWhatTheUnitHoldsWithoutWritingIt()
        {
            // An unchanged dump write time shows that only polling the page never wrote to unit 3.
            DateTime before = Written(3);
            app.Tab.E_tab.SelectedTabPage = app.Tab.E4;
            var page = (of4_setting)app.Tab.E_setting;
            // The tab is left only after the poll filled it, so the asserts below check values
            // kept once the page is hidden.
            UI.Wait(() => UI.Field<TextEdit>(page, "TXT_WON").Text == "02 : 30");
            app.Tab.E_tab.SelectedTabPage = app.Tab.E1;
            Assert.Equal(1, UI.Field<RadioGroup>(page, "R_SOUND").SelectedIndex);
            Assert.Equal("10", UI.Field<TextEdit>(page, "TXT_DIMOUT").Text);
            Assert.Equal("02 : 30", UI.Field<TextEdit>(page, "TXT_WON").Text);
            Assert.Equal(before, Written(3));
        }

        [Fact]
        public void DimTimeOutSetWritesTheValueTyped()
        {
            app.Tab.E_tab.SelectedTabPage = app.Tab.E4;
            var page = (of4_setting)app.Tab.E_setting;
            try
            {
                app.Dialogs.Input = "7";
                UI.Field<SimpleButton>(page, "BT_DIM_SET").PerformClick();
                Assert.Equal(7, app.Bench.Register(3, 113, 7));
                // Restoring 10 keeps the value the read-only test expects, since the App
                // collection shares one unit.
                app.Dialogs.Input = "10";
                UI.Field<SimpleButton>(page, "BT_DIM_SET").PerformClick();
                app.Bench.Register(3, 113, 10);
            }
            finally { app.Dialogs.Input = null; app.Tab.E_tab.SelectedTabPage = app.Tab.E1; }
        }
    }
}
