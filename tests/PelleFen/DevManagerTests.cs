using System.Collections.Generic;
using System.Linq;
using PelleFen;
using Xunit;

namespace Tests
{
    public class DevManagerTests
    {
        [Fact]
        public void AutoConnectListsEachUnitByItsModelCode()
        {
            // Each unit is written as model:address, and the expected list shows it reached on the
            // COM port of that number.
            using (var bench = new Bench("OF4:3", "TH3:4", "CO2:5", "CLG3:6"))
            {
                List<Equip_info> list = bench.AutoConnect();
                Assert.Equal(new[] { "OF4-03S 5340 3 COM3", "TH3 9101 4 COM4", "IC-50 12A0 5 COM5", "CLG3-70 1510 6 COM6" },
                    list.Select(e => e.EquipName + " " + e.EquipCode + " " + e.EquipID + " " + e.COM));
                Assert.All(list, e => Assert.Equal("RS232", e.ComType));
                Assert.Equal(250, list[0].EquipHTemp);
            }
        }
    }
}
