/*
 * Polls one piece of equipment's event log once a second and turns it into display rows.
 * initSettingTimer starts a Windows Forms timer whose Tick runs readEventData, which fetches an
 * Equip_Event through AppData.pMgr and passes it to updateEventData. That method picks an
 * event-code class from the first three characters of equip_name. It then rebuilds EquipEventList
 * by calling AddEventList three times, walking a ring of slots backward from EventPointer. Errors
 * during a tick are logged and shown with the timer paused, and Dispose also releases the timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PelleFen.eq_event
{
    /// <summary>
    /// Virtual members let a derived control replace naming, language refresh, data fetching and
    /// row building, while this base keeps the timer and list logic.
    /// </summary>
    public class base_event : DevExpress.XtraEditors.XtraUserControl
    {
        public virtual int equip_id { get; set; }
        public virtual string equip_name { get; set; }
        public virtual System.Windows.Forms.Timer readEventTimer { get; set; }
        public virtual bool m_bStartETimer { get; set; }

        public virtual int readStartAddress { get; set; }
        public virtual int readNum { get; set; }

        /// <summary>
        /// Cleared and refilled on each update of a known equipment type, with one row per slot,
        /// empty slots included.
        /// </summary>
        public List<Event_info> EquipEventList; //Event List
        /// <summary>
        /// Assigned on every tick even when the fetch returns null, so it always holds the latest
        /// result.
        /// </summary>
        public virtual Equip_Event eData { get; set; } //Event Data

        private System.ComponentModel.IContainer components = null;

        public base_event()
        {
            InitializeComponent();
            m_bStartETimer = false;
            this.readStartAddress = 300;
            this.readNum = 200;

            EquipEventList = new List<Event_info>();
            readEventTimer = null;
        }

        public virtual void SetEQName(string eqname)
        {
            
        }
        public virtual void SetEQID(string eqId)
        {

        }

        /// <summary>
        /// The culture is set first so that setLanguage, overridden by derived controls, reads its
        /// text in the new language.
        /// </summary>
        public virtual void langChange(int index)
        {
            AppData.SetUICulture(index);
            setLanguage();
        }

        public virtual void setLanguage()
        {

        }

        private void base_event_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The timer and its Tick handler are created only on the first call, and later calls just
        /// restart it, so readEventData is never subscribed twice. An interval of 1000 ms gives one
        /// poll per second on the UI thread.
        /// </summary>
        public virtual void initSettingTimer()
        {
            try
            {
                if (this.readEventTimer == null)
                {
                    this.readEventTimer = new System.Windows.Forms.Timer();
                    this.readEventTimer.Interval = 1000;
                    this.readEventTimer.Tick += new EventHandler(readEventData);
                }
                this.readEventTimer.Start();
                AppData.WriteLog(2, "Start ReadEventTimer()...");
            }
            catch (Exception er)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: Event_initSettingTimer()..." + er.Message.ToString());
                AppData.WriteLog(0, "ERROR: Event_initSettingTimer()..." + er.Message.ToString());
            }
        }

        private void base_event_VisibleChanged(object sender, EventArgs e)
        {
            
        }

        public virtual void readEventData(object sender, EventArgs e)
        {
            try
            {
                eData = GetEventData(equip_name, equip_id);
                // A null result leaves the previous rows in place.
                if (eData != null)
                {
                    updateEventData(eData);
                }
                Console.WriteLine("######### [{0}]:{1} readEventData", equip_name, DateTime.Now);
                AppData.WriteLog(2, "********** [" + equip_name + "] readEventData ");
            }
            catch (Exception er)
            {
                AppData.WriteLog(0, "ERROR: readEventData()..." + er.Message.ToString());
                // A failure here opens a modal box; the timer is paused while it is open.
                AppData.ShowErrorTimerPaused(readEventTimer, this, "ERROR: readEventData()..." + er.Message.ToString());
            }
        }

        public virtual Equip_Event GetEventData(string eqName, int eqID)
        {
            return AppData.pMgr.GetEventData(this.equip_name, this.equip_id);
        }

        public virtual void updateEventData(Equip_Event data)
        {
            string[] OF4List = { "OF4", "OV4", "ON4", "MF2", "IB4" };
            string[] CLG3List = { "CLG", "PSR", "FSR", "VSR", "FMG", "FCG", "VMG", "VCG" };
            try
            {
                // Null or "unknown" names skip all processing and leave EquipEventList untouched.
                // Names shorter than three characters make Substring throw, which lands in the
                // catch below.
                if (equip_name != "unknown" && equip_name != null)
                {
                    string CodeString = equip_name.Substring(0, 3);
                    dynamic EventCodeEquipment;
                    if (OF4List.Contains(CodeString))   // 판단: 장비 검증
                    {
                        // "SF" needs its own check because it ends in F. Both of these cases read
                        // slots 0 to 11, while other names in this family read slots 0 to 35.
                        if (equip_name.EndsWith("S") || equip_name.EndsWith("SF"))
                        {
                            // 상, 하 이벤트 섞인 장비
                            EventCodeEquipment = new EventCode_OF4();
                            EquipEventList.Clear();
                            ushort EventPointer = data.EventPointer;
                            // The three passes cover one lap of the ring: EventPointer down to 1,
                            // then slot 0, then the top slot down to EventPointer+1. With
                            // EventPointer 3 and a top slot of 11, the order is 3,2,1,0,11,10,…,4,
                            // which is twelve rows. If EventPointer is at or above the top slot,
                            // the third pass adds nothing.
                            AddEventList(data, EventCodeEquipment, EventPointer, 0);
                            AddEventList(data, EventCodeEquipment, 0, -1);
                            AddEventList(data, EventCodeEquipment, 11, EventPointer);
                        }
                        else
                        {
                            // 상, 하 이벤트 구분 장비
                            EventCodeEquipment = new EventCode_OF4();
                            EquipEventList.Clear();
                            ushort EventPointer = data.EventPointer;
                            AddEventList(data, EventCodeEquipment, EventPointer, 0);
                            AddEventList(data, EventCodeEquipment, 0, -1);
                            AddEventList(data, EventCodeEquipment, 35, EventPointer);
                        }
                    }
                    else if (CLG3List.Contains(CodeString))
                    {
                        // 상이벤트만 있는 장비
                        EventCodeEquipment = new EventCode_CLG3();
                        EquipEventList.Clear();
                        ushort EventPointer = data.EventPointer;
                        AddEventList(data, EventCodeEquipment, EventPointer, 0);
                        AddEventList(data, EventCodeEquipment, 0, -1);
                        // The same three-pass walk over slots 0 to 11 as the S/SF branch.
                        AddEventList(data, EventCodeEquipment, 11, EventPointer);
                    }
                    else
                    {
                        // 처리되지 않은 장비 이벤트 에러 처리
                        throw new ArgumentException("Unknown equipment code", "equipName");
                    }
                }
            }
            catch (Exception er)
            {
                AppData.WriteLog(0, "ERROR: updateEventData_event()..." + er.Message.ToString());
                AppData.ShowErrorTimerPaused(readEventTimer, this, "ERROR: updateEventData_event()..." + er.Message.ToString());
            }
        }

        /// <summary>
        /// Adds rows for indices from startPoint down to, but not including, endPoint, so
        /// startPoint &lt;= endPoint adds nothing. An exception such as an index past the arrays is
        /// only logged, and rows added before it stay in the list.
        /// </summary>
        public void AddEventList(Equip_Event data, dynamic equipment, int startPoint, int endPoint)
        {
            try
            {
                for (int i = startPoint; i > endPoint; i--)
                {
                    Event_info EquipEvents = new Event_info();
                    // A zero code still produces a blank row, which keeps row positions aligned
                    // with the ring slots.
                    if (data.Event[i] == 0)
                    {
                        EquipEvents.Date = "";
                        EquipEvents.Time = "";
                        EquipEvents.Event = "";
                    }
                    else
                    {
                        // Each word is printed as two fields, its high byte and then its low byte,
                        // each as a two-digit decimal. For example, Event_YM 0x1803 formats as
                        // "1803", giving 0x18=24 and 0x03=3, so the date starts "24-03" and ends
                        // with Event_DH's high byte.
                        EquipEvents.Date = string.Format("{0:D2}", Convert.ToByte(data.Event_YM[i].ToString("X4").Substring(0, 2), 16)) + "-" +
                                                    string.Format("{0:D2}", Convert.ToByte(data.Event_YM[i].ToString("X4").Substring(2, 2), 16)) + "-" +
                                                    string.Format("{0:D2}", Convert.ToByte(data.Event_DH[i].ToString("X4").Substring(0, 2), 16));
                        // The first field is Event_DH's low byte, followed by Event_MS's high and
                        // low bytes. For example, Event_DH 0x0F0A yields 15 for the date and 10
                        // here.
                        EquipEvents.Time = string.Format("{0:D2}", Convert.ToByte(data.Event_DH[i].ToString("X4").Substring(2, 2), 16)) + ":" +
                                                    string.Format("{0:D2}", Convert.ToByte(data.Event_MS[i].ToString("X4").Substring(0, 2), 16)) + ":" +
                                                    string.Format("{0:D2}", Convert.ToByte(data.Event_MS[i].ToString("X4").Substring(2, 2), 16));
                        // Bound at run time to whichever code class updateEventData chose, with
                        // the raw code appended in brackets.
                        EquipEvents.Event = equipment.GetEventDescription(data.Event[i]) + "(Code:" + data.Event[i] + ")";
                    }
                    EquipEventList.Add(EquipEvents);
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: AddEventList_Event()..." + e.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The timer is not held in components, so it needs its own disposal to stop further
            // ticks after the control goes away.
            if (disposing && readEventTimer != null) readEventTimer.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "base_event";
            this.Size = new System.Drawing.Size(500, 579);
            this.ResumeLayout(false);
        }
    }
}
