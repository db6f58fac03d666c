using System;
using DevExpress.XtraEditors;

namespace PelleFen.eq_event
{
    /// <summary>
    /// Event log page of the ICH light/humidity incubators. Dev_ICH reads a 104-slot ring
    /// (3000..3705) whose newest slot is EventPointer; the codes are named by EventCode_ICH. The
    /// page itself is the OF4 one; only the way the list is filled differs.
    /// </summary>
    public class ich_event : of4_event
    {
        public override void updateEventData(Equip_Event data)
        {
            try
            {
                if (equip_name == "unknown" || equip_name == null)
                    return;

                // Newest first: the pointer down to slot 1, slot 0, then the top slot (103) down to
                // just above the pointer, so each of the 104 slots is listed once.
                EventCode_ICH EventCodeEquipment = new EventCode_ICH();
                int top = data.Event.Length - 1;
                int EventPointer = Math.Min((int)data.EventPointer, top);
                EquipEventList.Clear();
                AddEventList(data, EventCodeEquipment, EventPointer, 0);
                AddEventList(data, EventCodeEquipment, 0, -1);
                AddEventList(data, EventCodeEquipment, top, EventPointer);

                refreshGrid();
            }
            catch (Exception er)
            {
                AppData.WriteLog(0, "ERROR: updateEventData_ich()..." + er.Message.ToString());
                XtraMessageBox.Show("ERROR: updateEventData_ich()..." + er.Message.ToString());
            }
        }
    }
}
