using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PelleFen.Popup
{
    /// <summary>
    /// Editor for the ten steps of a CO2 incubator program: temperature (stored in tenths), RPM
    /// (stored as is) and time h:m:s (Prog_H, Prog_M, Prog_C, shown as the program page shows
    /// them). PopProgram_ICH edits humidity (in tenths) in the RPM row. After OK the caller reads
    /// the edited program from EData; on any other result it keeps the data it passed in.
    /// </summary>
    public partial class PopProgram_CO2 : DevExpress.XtraEditors.XtraForm
    {
        const int STEP_COUNT = 10;

        public Equip_Prog EData;
        public List<Prog_info> EquipProgList;
        private string equip_name = "";
        private double lTemp;
        private double hTemp;
        private double lRpm;
        private double hRpm;
        // The second row: its name (Korean, English) and how many units of it the unit stores per 1.
        private string[] row2;
        private double row2Scale;

        public PopProgram_CO2(Equip_Prog data, string eqname, double lowTemp, double highTemp, double lowRpm, double highRpm)
            : this(data, eqname, lowTemp, highTemp, new[] { "RPM", "RPM" }, 1, lowRpm, highRpm)
        {
        }

        protected PopProgram_CO2(Equip_Prog data, string eqname, double lowTemp, double highTemp, string[] row2Name, double scale, double low2, double high2)
        {
            InitializeComponent();
            EData = data ?? new Equip_Prog();
            equip_name = eqname;
            lTemp = lowTemp; hTemp = highTemp;
            lRpm = low2; hRpm = high2;
            row2 = row2Name; row2Scale = scale;
            EquipProgList = new List<Prog_info>();
            GC_POPGRID.DataSource = EquipProgList;
        }

        private void PopProgram_CO2_Load(object sender, EventArgs e)
        {
            PopGridDataLoad(EData);
            TXT_PNUM.Text = EData.ProgNO.ToString();
            switch (AppData.m_lang)
            {
                case 1:
                    this.Text = "프로그램 설정";
                    labelControl1.Text = "프로그램 번호";
                    BT_PROGSET.Text = "설정";
                    break;
                case 2:
                    this.Text = "Program Set";
                    labelControl1.Text = "Program No.";
                    BT_PROGSET.Text = "Set";
                    break;
            }
        }

        /// <summary>
        /// Three rows, one column per step: Temp, RPM (or humidity) and Time.
        /// </summary>
        public void PopGridDataLoad(Equip_Prog data)
        {
            try
            {
                int lang = AppData.m_lang;
                EquipProgList.Clear();

                Prog_info temp = new Prog_info { Step = (lang == 1) ? "온도" : "Temp" };
                Prog_info rpm = new Prog_info { Step = row2[lang == 1 ? 0 : 1] };
                Prog_info time = new Prog_info { Step = (lang == 1) ? "시간" : "Time" };
                for (int i = 0; i < STEP_COUNT; i++)
                {
                    setStep(temp, i, (data.Prog_SV[i] / 10.0).ToString("0.0"));
                    setStep(rpm, i, (data.Prog_SV_H[i] / row2Scale).ToString(row2Scale > 1 ? "0.0" : "0"));
                    setStep(time, i, data.Prog_H[i].ToString("00") + ":" + data.Prog_M[i].ToString("00") + ":" + data.Prog_C[i].ToString("00"));
                }
                EquipProgList.Add(temp);
                EquipProgList.Add(rpm);
                EquipProgList.Add(time);

                GC_POPGRID.RefreshDataSource();

                gridView1.Columns[0].Caption = " ";
                gridView1.Columns[0].OptionsColumn.AllowEdit = false;
                for (int i = 0; i < STEP_COUNT; i++)
                {
                    gridView1.Columns[1 + i].Caption = (i + 1).ToString();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(@"ERROR: PopGridDataLoad " + Name + "..." + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: PopGridDataLoad " + Name + "..." + ex.Message.ToString());
            }
        }

        static void setStep(Prog_info info, int index, string value)
        {
            info.GetType().GetProperty(string.Format("s{0}", index + 1)).SetValue(info, value, null);
        }

        static string getStep(Prog_info info, int index)
        {
            object val = info.GetType().GetProperty(string.Format("s{0}", index + 1)).GetValue(info, null);
            return (val == null) ? "" : val.ToString().Trim();
        }

        /// <summary>
        /// Reads every step back. EData is changed only when all of them are valid; otherwise a
        /// message names the first bad step and the dialog stays open.
        /// </summary>
        private void BT_PROGSET_Click(object sender, EventArgs e)
        {
            int lang = AppData.m_lang;
            try
            {
                double[] sv = new double[STEP_COUNT];
                double[] svRpm = new double[STEP_COUNT];
                ushort[] hour = new ushort[STEP_COUNT];
                ushort[] min = new ushort[STEP_COUNT];
                ushort[] sec = new ushort[STEP_COUNT];

                for (int i = 0; i < STEP_COUNT; i++)
                {
                    double dTemp, dRpm;
                    if (!parseTime(getStep(EquipProgList[2], i), out hour[i], out min[i], out sec[i]))
                    {
                        stepError(i, (lang == 1) ? "시간 형식 : 시:분:초 (0~999:0~59:0~59)" : "Time format : h:m:s (0~999:0~59:0~59)");
                        return;
                    }
                    // A step with no time is unused; its set values (0 on the unit) are not range-checked.
                    bool used = hour[i] + min[i] + sec[i] > 0;
                    if (!double.TryParse(getStep(EquipProgList[0], i), out dTemp)
                        || (used && hTemp > lTemp && (dTemp < lTemp || dTemp > hTemp)))
                    {
                        stepError(i, (lang == 1) ? "온도 설정가능 범위 : " + lTemp + "~" + hTemp : "Temperature setting range : " + lTemp + "~" + hTemp);
                        return;
                    }
                    if (!double.TryParse(getStep(EquipProgList[1], i), out dRpm)
                        || (used && hRpm > lRpm && (dRpm < lRpm || dRpm > hRpm)))
                    {
                        stepError(i, row2[lang == 1 ? 0 : 1] + ((lang == 1) ? " 설정가능 범위 : " : " setting range : ") + lRpm + "~" + hRpm);
                        return;
                    }
                    // Stored in tenths, rounded first so 25.5 becomes 255 and not 254.
                    sv[i] = Math.Round(dTemp * 10);
                    svRpm[i] = Math.Round(dRpm * row2Scale);
                }

                for (int i = 0; i < STEP_COUNT; i++)
                {
                    EData.Prog_SV[i] = sv[i];
                    EData.Prog_SV_H[i] = svRpm[i];
                    EData.Prog_H[i] = hour[i];
                    EData.Prog_M[i] = min[i];
                    EData.Prog_C[i] = sec[i];
                }
            }
            catch (Exception ex)
            {
                this.DialogResult = DialogResult.None;
                XtraMessageBox.Show(@"ERROR: BT_PROGSET_Click " + Name + "..." + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: BT_PROGSET_Click " + Name + "..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Keeps the dialog open (BT_PROGSET carries DialogResult.OK) and tells which step is bad.
        /// </summary>
        private void stepError(int index, string msg)
        {
            this.DialogResult = DialogResult.None;
            string head = (AppData.m_lang == 1) ? "단계 " : "Step ";
            XtraMessageBox.Show(head + (index + 1).ToString() + " : " + msg);
            AppData.WriteLog(1, "WARN: " + Name + " step " + (index + 1).ToString() + " : " + msg);
        }

        /// <summary>
        /// "h:m:s" with hours 0..999 and the other two parts 0..59.
        /// </summary>
        private static bool parseTime(string text, out ushort h, out ushort m, out ushort s)
        {
            h = 0; m = 0; s = 0;
            string[] parts = text.Split(':');
            if (parts.Length != 3) return false;
            if (!ushort.TryParse(parts[0].Trim(), out h) || !ushort.TryParse(parts[1].Trim(), out m) || !ushort.TryParse(parts[2].Trim(), out s))
                return false;
            return h <= 999 && m <= 59 && s <= 59;
        }
    }
}
