using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.eq_program
{
    /// <summary>
    /// Program page of the OF4 ovens (and CLG3). The base timer reads the program block at 500
    /// (Equip_Prog): the selected program number, cycle, closure and ten segments of set value,
    /// hours, minutes and fan speed. A segment is edited with BT_EDIT and the ten segments are
    /// written back from writeStartAddress (520).
    /// </summary>
    public partial class of4_program : base_program
    {
        // Rows shown by the grid; the list is refilled in place, never replaced.
        public List<Prog_info> EquipProgList;

        public of4_program()
        {
            InitializeComponent();
            m_bStartTimer = false;
            writeStartAddress = 520;
            EquipProgList = new List<Prog_info>();
            // Bound once here. updateSetDataInvoke refills this same list and calls
            // RefreshDataSource, because List<T> raises no change events the grid could follow.
            EquipProgGrid.DataSource = EquipProgList;
        }

        private void of4_program_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void of4_program_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == false)
                {
                    // readSetTimer can still be null here if initSettingTimer has not created it
                    // yet.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }
                    Console.WriteLine("Program 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] program VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: of4_program_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: of4_program_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void setLanguage()
        {
            this.labelControl9.Text = Properties.language.EQName + " " + equip_name;
            this.labelControl10.Text = Properties.language.EQID + " " + equip_id.ToString();
            this.groupControl1.Text = Properties.language.prog_ProgSet;
            this.LAB_NO.Text = Properties.language.prog_No;
            this.LAB_CYCLE.Text = Properties.language.prog_Cycle;
            this.BT_CYCLE.Text = Properties.language.prog_BT_Set;
            this.BT_EDIT.Text = Properties.language.prog_BT_Edit;
            this.LAB_CLOSURE.Text = Properties.language.prog_Closure;
            this.BT_CLOSURE.Text = Properties.language.prog_BT_Set;
        }

        // Set values are tenths of a degree in Celsius; MF2 and Fahrenheit units use whole degrees.
        private double tempScale(Equip_Prog data)
        {
            // Example: raw 1234 shows as 123.4 for a Celsius oven, but as 1234 for MF2 or
            // Fahrenheit. A null equip_name also gives 1.0.
            return (data.TempUnit == 0 && equip_name != null && !equip_name.StartsWith("MF2")) ? 10.0 : 1.0;
        }

        public override void updateProgData(Equip_Prog data)
        {
            if (this.panelControl1.InvokeRequired)
            {
                // The read timer may call from another thread. BeginInvoke queues the update on
                // the UI thread and returns without waiting for it.
                this.panelControl1.BeginInvoke(new MethodInvoker(() => { updateSetDataInvoke(data); }));
            }
            else
            {
                updateSetDataInvoke(data);
            }
        }

        public void updateSetDataInvoke(Equip_Prog data)
        {
            int lang = AppData.m_lang;
            try
            {
                this.TXT_PROGNO.Text = data.ProgNO.ToString();
                this.TXT_CYCLE.Text = data.ProgCycle.ToString();
                this.TXT_CLOSURE.Text = updateStr2Clouser(data.ProgClosure);

                double scale = tempScale(data);
                Prog_info sv = new Prog_info { Step = ((lang == 1) ? "온도" : "Temp") + ((data.TempUnit == 0) ? "(℃)" : "(℉)") };
                Prog_info time = new Prog_info { Step = (lang == 1) ? "시간" : "Time" };
                Prog_info fan = new Prog_info { Step = (lang == 1) ? "팬" : "Fan" };
                // Prog_info must keep properties s1..s10. If one is renamed, GetProperty returns
                // null and the whole update ends in the catch.
                for (int i = 0; i < 10; i++)
                {
                    string s = "s" + (i + 1).ToString();
                    // The raw word is read as signed 16-bit: 65526 becomes -10, shown as -1.0 at
                    // scale 10.
                    typeof(Prog_info).GetProperty(s).SetValue(sv, ((short)(ushort)data.Prog_SV[i] / scale).ToString((scale == 10.0) ? "0.0" : "0"));
                    // Hours and minutes are padded, so 5 and 30 show as "05:30".
                    typeof(Prog_info).GetProperty(s).SetValue(time, data.Prog_H[i].ToString("00") + ":" + data.Prog_M[i].ToString("00"));
                    typeof(Prog_info).GetProperty(s).SetValue(fan, data.Prog_FS[i].ToString());
                }

                EquipProgList.Clear();
                EquipProgList.Add(sv);
                EquipProgList.Add(time);
                EquipProgList.Add(fan);
                this.EquipProgGrid.RefreshDataSource();

                // Column 0 is the row name; s1..s10 are the segments 1..10.
                if (gridView1.Columns.Count > 10)
                {
                    gridView1.Columns[0].Caption = " ";
                    gridView1.Columns[0].OptionsColumn.FixedWidth = true;
                    // 60 + 10 × 39 = 450 pixels, which fits inside the 474-pixel grid.
                    gridView1.Columns[0].Width = 60;
                    for (int i = 1; i <= 10; i++)
                    {
                        gridView1.Columns[i].Caption = i.ToString();
                        gridView1.Columns[i].Width = 39;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: updateProgData_of4()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateProgData_of4()..." + ex.Message.ToString());
            }
        }

        // Program number down / up, wrapping within 1..10.
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            stepProgNo(-1);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            stepProgNo(1);
        }

        private void stepProgNo(int step)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : stepProgNo " + step.ToString());
                int no;
                // A failed parse leaves no at 0, so with an empty box down gives 10 and up gives
                // 1. Otherwise 10 up wraps to 1 and 1 down wraps to 10.
                int.TryParse(this.TXT_PROGNO.Text, out no);
                no += step;
                if (no < 1) no = 10;
                if (no > 10) no = 1;
                // Only the number is written. The box changes when the next read of the program
                // block arrives.
                this.SetProgData(equip_name, equip_id, "ADDR_PROG_NO_W", (ushort)no);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("stepProgNo_of4" + ex.Message.ToString());
                AppData.WriteLog(0, "stepProgNo_of4" + ex.Message.ToString());
            }
        }

        private void BT_CYCLE_Click(object sender, EventArgs e)
        {
            setTextBoxValueInt(1, 99, "ADDR_PROG_CYCLE_W");
        }

        private void BT_CLOSURE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_CLOSURE_Click");
                int lang = AppData.m_lang;
                ComboBoxEdit cbo = new ComboBoxEdit();
                cbo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                // The items follow the base closure codes: 0 Stop, 1..10 p.01..p.10, 11 Hold.
                for (ushort i = 0; i <= 11; i++)
                {
                    // The items use updateStr2Clouser text, so the chosen entry maps back to a
                    // code through updateClouser2Str below.
                    cbo.Properties.Items.Add(updateStr2Clouser(i));
                }

                XtraInputBoxArgs args = new XtraInputBoxArgs();
                args.Prompt = (lang == 1) ? "프로그램을 선택하세요" : "Select a program";
                args.Caption = (lang == 1) ? "종료 설정" : "Closure Setting";
                args.DefaultResponse = this.TXT_CLOSURE.Text;
                args.Editor = cbo;
                string answer = XtraInputBox.Show(args)?.ToString();
                // Cancel or an empty choice writes nothing.
                if (string.IsNullOrEmpty(answer))
                {
                    return;
                }
                this.SetProgData(equip_name, equip_id, "ADDR_PROG_CLOUSER_W", updateClouser2Str(answer));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: of4_BT_CLOSURE_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: of4_BT_CLOSURE_Click()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Edits one segment: picks the segment (the focused grid column by default), asks for its
        /// set value and its time, then writes the ten segments back.
        /// </summary>
        private void BT_EDIT_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_EDIT_Click");
                int lang = AppData.m_lang;
                string title = (lang == 1) ? "프로그램 수정" : "Program Edit";
                // Program data is read fresh here. The other nine segments go back exactly as
                // read, because the final write replaces all ten.
                Equip_Prog data = GetProgData(equip_name, equip_id);
                if (data == null || !data.dataOK)
                {
                    AppData.pMgr.PushThreadPop((lang == 1) ? "장비 연결상태를 확인해주세요." : "Please check the connection of the equipment.");
                    return;
                }

                // 1. segment
                int seg = 1;
                // The focused column "s7" gives segment 7. The row-name column or a suffix that
                // does not parse falls back to 1.
                string field = gridView1.FocusedColumn?.FieldName;
                if (field != null && field.StartsWith("s"))
                {
                    int.TryParse(field.Substring(1), out seg);
                    if (seg < 1 || seg > 10) seg = 1;
                }
                ComboBoxEdit cbo = new ComboBoxEdit();
                cbo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                for (int i = 1; i <= 10; i++)
                {
                    cbo.Properties.Items.Add(i.ToString());
                }
                XtraInputBoxArgs args = new XtraInputBoxArgs();
                args.Prompt = (lang == 1) ? "수정할 구간을 선택하세요" : "Select a segment";
                args.Caption = title;
                args.DefaultResponse = seg.ToString();
                args.Editor = cbo;
                object answer = XtraInputBox.Show(args);
                if (answer == null || !int.TryParse(answer.ToString(), out seg) || seg < 1 || seg > 10)
                {
                    return;
                }
                int idx = seg - 1;

                // 2. set value
                double scale = tempScale(data);
                // The range is shown and checked only when equip_hTemp is above equip_lTemp;
                // otherwise any number is accepted.
                string range = (equip_hTemp > equip_lTemp) ? " (" + equip_lTemp.ToString() + "~" + equip_hTemp.ToString() + ")" : "";
                TextEdit editor = new TextEdit();
                editor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                args = new XtraInputBoxArgs();
                args.Prompt = ((lang == 1) ? "구간 " + seg + " 온도를 입력하세요." : "Enter the temperature of segment " + seg + ".") + range;
                args.Caption = title;
                args.DefaultResponse = ((short)(ushort)data.Prog_SV[idx] / scale).ToString();
                args.Editor = editor;
                answer = XtraInputBox.Show(args);
                double sv;
                if (answer == null)
                {
                    return;
                }
                // The text is parsed with the current culture's number format.
                if (!double.TryParse(answer.ToString(), out sv) || (equip_hTemp > equip_lTemp && (sv < equip_lTemp || sv > equip_hTemp)))
                {
                    AppData.pMgr.PushThreadPop((lang == 1) ? "범위에 맞는 값을 입력해주세요." : "Please enter a value that fits the range.");
                    return;
                }

                // 3. time
                string msg = (lang == 1) ? "구간 " + seg + " 시간 (00:00 ~ 99:59)" : "Segment " + seg + " time (00:00 ~ 99:59)";
                PopWait pop = new PopWait(msg);
                pop.setTitle(title);
                pop.setHour(data.Prog_H[idx].ToString());
                pop.setMin(data.Prog_M[idx].ToString());
                if (pop.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                int h = pop.getHour();
                int m = pop.getMin();
                // PopWait values are checked again here. A value out of range stops the edit with
                // nothing written.
                if (h < 0 || h > 99 || m < 0 || m > 59)
                {
                    AppData.pMgr.PushThreadPop((lang == 1) ? "시간 설정가능 범위 : 00:00 ~ 99:59" : "Time Setable range : 00:00 ~ 99:59");
                    return;
                }

                // Below-zero values go out as their 16-bit two's complement, as the unit reads them.
                double raw = Math.Round(sv * scale);
                data.Prog_SV[idx] = (raw < 0) ? raw + 65536 : raw;
                data.Prog_H[idx] = (ushort)h;
                data.Prog_M[idx] = (ushort)m;
                // If another segment was changed on the unit after GetProgData, that change is
                // overwritten here.
                this.SetProgGCData(equip_name, equip_id, writeStartAddress, data);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR:of4_BT_EDIT_Click " + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR:of4_BT_EDIT_Click " + ex.Message.ToString());
            }
        }
    }
}
