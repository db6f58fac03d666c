using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_event
{
    /// <summary>
    /// Event log page of the ICH light/humidity incubators. Dev_ICH reads a 104-slot ring
    /// (3000..3705) whose newest slot is EventPointer; the codes are named by EventCode_ICH.
    /// </summary>
    public partial class ich_event : base_event
    {
        public ich_event()
        {
            InitializeComponent();
            EventGrid.DataSource = EquipEventList;
        }

        private void ich_event_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void ich_event_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.Visible)
                {
                    if (readEventTimer != null)
                    {
                        readEventTimer.Stop();
                    }
                    Console.WriteLine("event 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] event 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ich_event_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ich_event_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();
            int lang = AppData.m_lang;
            colDate.Caption = (lang == 1) ? "날짜" : "Date";
            colTime.Caption = (lang == 1) ? "시간" : "Time";
            colEvent.Caption = (lang == 1) ? "이벤트" : "Event";
        }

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

                if (EventGrid.InvokeRequired)
                {
                    EventGrid.BeginInvoke(new MethodInvoker(() => EventGrid.RefreshDataSource()));
                }
                else
                {
                    EventGrid.RefreshDataSource();
                }
            }
            catch (Exception er)
            {
                AppData.WriteLog(0, "ERROR: updateEventData_ich()..." + er.Message.ToString());
                XtraMessageBox.Show("ERROR: updateEventData_ich()..." + er.Message.ToString());
            }
        }
    }
}
