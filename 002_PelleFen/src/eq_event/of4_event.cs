using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PelleFen.eq_event
{
    /// <summary>
    /// Event log page of the OF4 family and of the units TabEQ gives it (CLG3 and the others). The
    /// base class reads the log and fills EquipEventList (EventCode_OF4 or EventCode_CLG3 by the
    /// name's prefix); this page shows that list as date, time and text.
    /// </summary>
    public partial class of4_event : base_event
    {
        public of4_event()
        {
            InitializeComponent();
            // The grid stays bound to the base list; updateEventData refills it in place.
            EventGrid.DataSource = EquipEventList;
        }

        private void of4_event_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void of4_event_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Hidden pages stop reading; TabEQ restarts the timer when the tab is shown again.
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
                XtraMessageBox.Show("ERROR: of4_event_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: of4_event_VisibleChanged()..." + ex.Message.ToString());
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
            // The list is rebuilt by the base class; the grid is refreshed on the UI thread.
            base.updateEventData(data);
            refreshGrid();
        }

        protected void refreshGrid()
        {
            if (EventGrid.InvokeRequired)
            {
                EventGrid.BeginInvoke(new MethodInvoker(() => EventGrid.RefreshDataSource()));
            }
            else
            {
                EventGrid.RefreshDataSource();
            }
        }
    }
}
