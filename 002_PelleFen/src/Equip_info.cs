/*
 * Describes one configured equipment entry: Select and Active flags, name, code and ID as strings,
 * the COM, PortRate and ComType values, and paired high and low limits for temperature, rpm,
 * humidity, CO2 and O2. The empty constructor sets nothing, so strings start null and numbers and
 * flags at zero or false.
 */
using System;

namespace PelleFen
{
    public class Equip_info
    {
        public bool Select { get; set; }
        public string EquipName { get; set; }
        public string EquipCode { get; set; }
        public string COM { get; set; }
       
        public int PortRate { get; set; }

        public string EquipID { get; set; }
        public bool Active { get; set; }
        public double EquipHTemp { get; set; }
        public double EquipLTemp { get; set; }
        public int EquipOption { get; set; }
        public double EquipHRpm { get; set; }
        public double EquipLRpm { get; set; }

        public double EquipHHumi { get; set; }
        public double EquipLHumi { get; set; }
        public double EquipHCo2 { get; set; }
        public double EquipLCo2 { get; set; }
        public double EquipHO2 { get; set; }
        public double EquipLO2 { get; set; }
        public int Type { get; set; }
        public string ComType { get; set; }
       
       
        public Equip_info()
        {
        }
    }
}
