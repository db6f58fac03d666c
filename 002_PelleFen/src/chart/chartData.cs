using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using static PelleFen.define.Define;

namespace PelleFen.chart
{
    /// <summary>
    /// Live chart of one unit. TabEQ keeps one per listed unit in JchartList (same index as
    /// EquipGridList) and feeds it every reading whose ID and name match m_equipId and
    /// m_equipName. The plotted values follow the unit's name prefix, the same grouping the CSV
    /// log uses.
    /// </summary>
    public partial class chartData : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Points kept per series. Older points are dropped, so a chart left running keeps a
        /// fixed size (about ten minutes at one reading per second).
        /// </summary>
        public const int MAX_POINTS = 600;

        public int m_equipId = 0;
        public string m_equipName = "";

        /// <summary>One plotted value: its names and how it is read from a reading.</summary>
        class ChartItem
        {
            public string nameKo;
            public string nameEn;
            public Func<Equip_data, double> read;
            public Series series;
        }

        /// <summary>One reading as it will be plotted: the time label and one value per item.</summary>
        class ChartSample
        {
            public string time;
            public double[] values;
        }

        List<ChartItem> m_items = new List<ChartItem>();
        // Readings arrive on the dequeue thread; they wait here until the UI thread plots them.
        List<ChartSample> m_pending = new List<ChartSample>();
        readonly object m_lock = new object();

        public chartData()
        {
            InitializeComponent();
        }

        // ===============================================================================
        // 차트 라벨, 장비 이름/ID/옵션 설정, 장비 종류에 맞는 Series 구성
        // ===============================================================================
        public void SetLabel(string name, string id, int option)
        {
            try
            {
                int nId = 0;
                int.TryParse(id, out nId);

                lock (m_lock)
                {
                    m_equipName = name ?? "";
                    m_equipId = nId;
                    m_pending.Clear();
                    m_items = makeItems(m_equipName, option);
                }

                chartControl1.Series.Clear();
                foreach (ChartItem item in m_items)
                {
                    item.series = new Series();
                    item.series.View = new LineSeriesView();
                    chartControl1.Series.Add(item.series);
                }
                langChange(AppData.m_lang);
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: SetLabel_chartData() " + e.Message.ToString());
            }
        }

        /// <summary>
        /// The values shown for a unit, chosen by the first three characters of its name.
        /// </summary>
        List<ChartItem> makeItems(string name, int option)
        {
            List<ChartItem> items = new List<ChartItem>();
            string[] temp_pres = { "OF-", "OF4", "OF3", "OV4", "ON3", "ON4", "MF2", "KBD", "TC3", "IB3", "IB4", "IL3", "HH-" };
            string[] temp_temp = { "CLG", "PSR", "FSR", "VSR", "FMG", "FCG", "VMG", "VCG", "RW3", "CW3" };
            string[] temp_temp_rpm_rpm = { "ISF", "IST", "ISS", "BS2" };

            string prefix = (name.Length >= 3) ? name.Substring(0, 3) : name;

            if (temp_pres.Contains(prefix) || temp_temp.Contains(prefix))
            {
                addTemp(items);
            }
            else if (prefix == "TH3" || prefix == "JT2")
            {
                addTemp(items);
                addItem(items, "습도 SV", "Humi SV", d => d.sHumi);
                addItem(items, "습도 PV", "Humi PV", d => d.pHumi);
            }
            else if (temp_temp_rpm_rpm.Contains(prefix))
            {
                addTemp(items);
                addItem(items, "RPM SV", "RPM SV", d => d.sRpm);
                addItem(items, "RPM PV", "RPM PV", d => d.pRpm);
            }
            else if (prefix == "JB-")
            {
                addItem(items, "온도 PV", "Temp PV", d => d.pTemp);
                addItem(items, "유입 풍속", "Inflow", d => d.InFlow);
                addItem(items, "하강 풍속", "Downflow", d => d.DownFlow);
            }
            else if (prefix == "OS-" || prefix == "RS-")
            {
                addItem(items, "RPM SV", "RPM SV", d => d.sRpm);
                addItem(items, "RPM PV", "RPM PV", d => d.pRpm);
            }
            else if (prefix == "EPS")
            {
                addItem(items, "전압 SV", "Volt SV", d => d.sVolt);
                addItem(items, "전압 PV", "Volt PV", d => d.pVolt);
                addItem(items, "전류 SV", "Curr SV", d => d.sCurr);
                addItem(items, "전류 PV", "Curr PV", d => d.pCurr);
            }
            else if (prefix == "ISC" || prefix == "IC-")
            {
                addTemp(items);
                addItem(items, "CO2 SV", "CO2 SV", d => d.sCO2);
                addItem(items, "CO2 PV", "CO2 PV", d => d.pCO2);
                // Same order as the CSV columns: O2, then RPM, then humidity.
                if ((option & (int)r_Option.Nc_Dt_O2) == (int)r_Option.Nc_Dt_O2)
                {
                    addItem(items, "O2 SV", "O2 SV", d => d.sO2);
                    addItem(items, "O2 PV", "O2 PV", d => d.pO2);
                }
                if ((option & (int)r_Option.Nc_Dt_Rpm) == (int)r_Option.Nc_Dt_Rpm)
                {
                    addItem(items, "RPM SV", "RPM SV", d => d.sRpm);
                    addItem(items, "RPM PV", "RPM PV", d => d.pRpm);
                }
                if ((option & (int)r_Option.Nc_Dt_Humi) == (int)r_Option.Nc_Dt_Humi)
                {
                    addItem(items, "습도 SV", "Humi SV", d => d.sHumi);
                    addItem(items, "습도 PV", "Humi PV", d => d.pHumi);
                }
            }
            else if (prefix == "TH4")
            {
                addTemp(items);
                addItem(items, "습도 SV", "Humi SV", d => d.sHumi);
                addItem(items, "습도 PV", "Humi PV", d => d.pHumi);
                addItem(items, "VIS SV", "VIS SV", d => d.sVIS);
                addItem(items, "VIS PV", "VIS PV", d => d.pVIS);
                addItem(items, "UVA SV", "UVA SV", d => d.sUVA);
                addItem(items, "UVA PV", "UVA PV", d => d.pUVA);
            }
            else if (prefix == "MSH" || prefix == "MSD")
            {
                addItem(items, "RPM SV", "RPM SV", d => d.sRpm);
                addItem(items, "RPM PV", "RPM PV", d => d.pRpm);
                addItem(items, "모터 온도", "Motor Temp", d => d.pTemp);
                addItem(items, "토크", "Torque", d => d.Torque);
            }
            else if (prefix == "ST-")
            {
                addTemp(items);
                addItem(items, "압력", "Pres.", d => d.pCurr);
            }
            else
            {
                // Placeholder charts ("Chart1") and unknown names show temperature.
                addTemp(items);
            }
            return items;
        }

        void addTemp(List<ChartItem> items)
        {
            addItem(items, "온도 SV", "Temp SV", d => d.sTemp);
            addItem(items, "온도 PV", "Temp PV", d => d.pTemp);
        }

        void addItem(List<ChartItem> items, string ko, string en, Func<Equip_data, double> read)
        {
            items.Add(new ChartItem { nameKo = ko, nameEn = en, read = read });
        }

        // ===============================================================================
        // 실시간 데이터 추가, Dequeue 스레드에서 호출된다
        // ===============================================================================
        public void updateData(Equip_data edata)
        {
            try
            {
                if (edata == null) return;

                lock (m_lock)
                {
                    ChartSample sample = new ChartSample();
                    sample.time = DateTime.Now.ToString("HH:mm:ss");
                    sample.values = new double[m_items.Count];
                    for (int i = 0; i < m_items.Count; i++)
                    {
                        sample.values[i] = m_items[i].read(edata);
                    }
                    m_pending.Add(sample);
                    // A chart that is not on screen still collects readings; only the newest
                    // MAX_POINTS matter.
                    if (m_pending.Count > MAX_POINTS)
                    {
                        m_pending.RemoveRange(0, m_pending.Count - MAX_POINTS);
                    }
                }

                // Without a handle the readings wait; OnHandleCreated plots them once the chart
                // is shown. The check comes after the reading is stored, so none is lost if the
                // handle is created in between.
                if (!IsHandleCreated) return;

                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(flushPending));
                }
                else
                {
                    flushPending();
                }
            }
            catch (InvalidOperationException)
            {
                // The handle went away between the check and BeginInvoke.
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: updateData_chartData() " + e.Message.ToString());
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BeginInvoke(new MethodInvoker(flushPending));
        }

        /// <summary>
        /// Runs on the UI thread: moves the waiting readings into the series and keeps each
        /// series at MAX_POINTS.
        /// </summary>
        void flushPending()
        {
            try
            {
                if (IsDisposed) return;

                List<ChartSample> samples;
                List<ChartItem> items;
                lock (m_lock)
                {
                    samples = m_pending;
                    m_pending = new List<ChartSample>();
                    items = m_items;
                }

                foreach (ChartSample sample in samples)
                {
                    if (sample.values.Length != items.Count) continue;
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (items[i].series == null) continue;
                        items[i].series.Points.Add(new SeriesPoint(sample.time, sample.values[i]));
                    }
                }
                foreach (ChartItem item in items)
                {
                    if (item.series == null) continue;
                    while (item.series.Points.Count > MAX_POINTS)
                    {
                        item.series.Points.RemoveAt(0);
                    }
                }
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: flushPending_chartData() " + e.Message.ToString());
            }
        }

        // ===============================================================================
        // 언어 변경
        // ===============================================================================
        public void langChange(int lang)
        {
            try
            {
                foreach (ChartItem item in m_items)
                {
                    if (item.series != null)
                        item.series.Name = (lang == 1) ? item.nameKo : item.nameEn;
                }
                LAB_TITLE.Text = (lang == 1) ? ("장비 : " + m_equipName + "  (ID : " + m_equipId.ToString() + ")")
                                             : ("Equipment : " + m_equipName + "  (ID : " + m_equipId.ToString() + ")");
                chartControl1.Invalidate();
            }
            catch (Exception e)
            {
                AppData.WriteLog(0, "ERROR: langChange_chartData() " + e.Message.ToString());
            }
        }
    }
}
