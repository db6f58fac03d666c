/*
 * Shows a six-segment chamber program in an editable grid and turns the edits back into an
 * Equip_Prog. The constructor binds the grid to an empty list, and Load then sets up the cell
 * editors before filling the rows from the passed Equip_Prog. Each grid row holds one setting, and
 * its s1–s6 columns hold that setting for six consecutive segments. The first two characters of
 * the equipment name decide whether a humidity row exists, and both the row list and the editor
 * mapping rely on that choice. The Set button rebuilds a new Equip_Prog from the rows and stores
 * it in EData.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace PelleFen.Popup
{
    public class PopProgram_TH : DevExpress.XtraEditors.XtraForm
    { 
        /// <summary>
        /// Holds the program being shown; BT_PROGSET_Click replaces it with a new object built from
        /// the grid, so read it after the dialog closes.
        /// </summary>
        public Equip_Prog EData = new Equip_Prog();
        /// <summary>
        /// Grid data source with one Prog_info_TH per setting; it holds 12 rows for TH/JT equipment
        /// and 11 otherwise, because the humidity row is left out.
        /// </summary>
        public List<Prog_info_TH> EquipProgList;
        /// <summary>
        /// Used only to fill TXT_PNUM.
        /// </summary>
        public int m_ProgNum;
        /// <summary>
        /// Only its first two characters are used, to choose the row layout; it needs at least two
        /// characters or Substring throws.
        /// </summary>
        private string equip_name = "";
        /// <summary>
        /// Inclusive upper bound for Temp.SV input, checked in the TSV editor's Validating handler.
        /// </summary>
        private double hTemp;
        /// <summary>
        /// Inclusive lower bound for Temp.SV input.
        /// </summary>
        private double lTemp;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl GC_POPGRID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton BT_PROGSET;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl TXT_PNUM;

        public PopProgram_TH(string eqname, Equip_Prog data, int progNo, double lowTemp,double highTemp)
        {
            // Must run first so GC_POPGRID exists before its DataSource is assigned below.
            InitializeComponent();
            EData = data;
            EquipProgList = new List<Prog_info_TH>();
            // The list is bound while still empty; PopGridDataLoad fills it and calls
            // RefreshDataSource, because a List<T> does not notify the grid of changes.
            GC_POPGRID.DataSource = EquipProgList;
            m_ProgNum = progNo; equip_name = eqname;
            hTemp = highTemp; lTemp = lowTemp;
        }

        private void PopProgram_TH_Load(object sender, EventArgs e)
        {          
            // Editors are registered before the data is loaded, so the first paint already uses
            // the per-row editors.
            PopGridInit();
            PopGridDataLoad(EData);
            TXT_PNUM.Text = m_ProgNum.ToString();
            int val = AppData.m_lang;
            // Values 1 and 2 replace the captions; any other value keeps the designer captions.
            switch (val)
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

        public void PopGridInit()
        {
            // Shadows the field of the same name with the grid's MainView cast; when the cast
            // fails, nothing is set up.
            GridView gridView1 = GC_POPGRID.MainView as GridView;
            string eqName = equip_name.Substring(0, 2);
            if (gridView1 != null)
            {
                // Column 0 holds the row label (Step), so it is locked against editing.
                GridColumn colItem = gridView1.Columns[0];
                colItem.OptionsColumn.ReadOnly = true;
                colItem.OptionsColumn.AllowEdit = false;

                RepositoryItemTextEdit TSVTextEdit = new RepositoryItemTextEdit();
                TSVTextEdit.Mask.MaskType = MaskType.Numeric;
                TSVTextEdit.Mask.EditMask = "f1";
                TSVTextEdit.Mask.UseMaskAsDisplayFormat = true;
                GC_POPGRID.RepositoryItems.Add(TSVTextEdit);
                // Setting e.Cancel keeps focus in the cell until the value parses and lies within
                // lTemp..hTemp inclusive. For example, with lTemp -40 and hTemp 150, an entry of
                // 151.0 is rejected.
                TSVTextEdit.Validating += (s, e) =>
                {
                    TextEdit textEdit = s as TextEdit;
                    if (textEdit != null)
                    {
                        double textValue;
                        if (double.TryParse(textEdit.Text, out textValue))
                        {
                            if (textValue < lTemp || textValue > hTemp)
                                e.Cancel = true;
                        }
                        else
                            e.Cancel = true;
                    }
                };

                RepositoryItemTextEdit HSVTextEdit = new RepositoryItemTextEdit();
                HSVTextEdit.Mask.MaskType = MaskType.Numeric;
                HSVTextEdit.Mask.EditMask = "f1";
                HSVTextEdit.Mask.UseMaskAsDisplayFormat = true;
                GC_POPGRID.RepositoryItems.Add(HSVTextEdit);
                // Humidity is limited to 0.0–100.0 inclusive, and text that does not parse is
                // rejected.
                HSVTextEdit.Validating += (s, e) =>
                {
                    TextEdit textEdit = s as TextEdit;
                    if (textEdit != null)
                    {
                        double textValue;
                        if (double.TryParse (textEdit.Text, out textValue))
                        {
                            if (textValue < 0.0 || textValue > 100.0)
                                e.Cancel = true;
                        }
                        else
                            e.Cancel = true;
                    }
                };

                RepositoryItemTextEdit StatusEdit = new RepositoryItemTextEdit();
                // Read-only; it is mapped to the Wait row but is replaced by the check editor from
                // CustomizeWaitColumn.
                StatusEdit.ReadOnly = true;
                GC_POPGRID.RepositoryItems.Add(StatusEdit);

                RepositoryItemTextEdit timeEdit = new RepositoryItemTextEdit();
                timeEdit.Mask.MaskType = MaskType.RegEx;
                // Accepts h:m:s where hours take one or two digits (0–99) and minutes and seconds
                // take 0–59, e.g. "1:05:00" or "99:59:59".
                timeEdit.Mask.EditMask = @"([0-9]|[0-9][0-9]):([0-9]|[0-5][0-9]):([0-9]|[0-5][0-9])";
                timeEdit.Mask.UseMaskAsDisplayFormat = true;
                GC_POPGRID.RepositoryItems.Add(timeEdit);

                RepositoryItemTextEdit TSTextEdit = new RepositoryItemTextEdit();
                TSTextEdit.Mask.MaskType = MaskType.Numeric;
                TSTextEdit.Mask.EditMask = "d";
                TSTextEdit.Mask.UseMaskAsDisplayFormat = true;
                GC_POPGRID.RepositoryItems.Add(TSTextEdit);
                // T.S rows accept whole numbers from 1 to 20; a negative or non-numeric entry
                // fails ushort.TryParse and is rejected.
                TSTextEdit.Validating += (s, e) =>
                {
                    TextEdit textEdit = s as TextEdit;
                    if (textEdit != null)
                    {
                        ushort textValue;
                        if (ushort.TryParse(textEdit.Text, out textValue))
                        {
                            if (textValue < 1 || textValue > 20)
                                e.Cancel = true;
                        }
                        else
                            e.Cancel = true;
                    }
                };

                RepositoryItemTextEdit ALTextEdit = new RepositoryItemTextEdit();
                ALTextEdit.Mask.MaskType = MaskType.Numeric;
                ALTextEdit.Mask.EditMask = "d";
                ALTextEdit.Mask.UseMaskAsDisplayFormat = true;
                GC_POPGRID.RepositoryItems.Add(ALTextEdit);
                // P.AL rows accept whole numbers up to 8.
                ALTextEdit.Validating += (s, e) =>
                {
                    TextEdit textEdit = s as TextEdit;
                    if (textEdit != null)
                    {
                        ushort textValue;
                        if (ushort.TryParse(textEdit.Text, out textValue))
                        {
                            if (textValue < 0 || textValue > 8)
                                e.Cancel = true;
                        }
                        else
                            e.Cancel = true;
                    }
                };

                // Chooses each cell's editor by row position, so this mapping must match the Add
                // order in AddProgInfo. Cells in column 0 and those with AbsoluteIndex above 10
                // keep the default editor.
                gridView1.CustomRowCellEdit += (sender, e) =>
                {                 
                    {
                        if (e.Column.AbsoluteIndex >= 1 && e.Column.AbsoluteIndex <= 10)
                        {
                            // TH/JT layout, 12 rows: Temp.SV, Humi.SV, Time, Wait, T.S1–T.S4, then
                            // P.AL1–P.AL4.
                            if (eqName == "TH" || eqName == "JT")
                            {
                                if (e.RowHandle == 0)
                                {
                                    e.RepositoryItem = TSVTextEdit;
                                }
                                else if (e.RowHandle == 1)
                                {
                                    e.RepositoryItem = HSVTextEdit;
                                }
                                else if (e.RowHandle == 2)
                                {
                                    e.RepositoryItem = timeEdit;
                                }
                                else if (e.RowHandle == 3)
                                {
                                    e.RepositoryItem = StatusEdit;
                                }
                                else if (e.RowHandle == 4 | e.RowHandle == 5 | e.RowHandle == 6 | e.RowHandle == 7)
                                {
                                    e.RepositoryItem = TSTextEdit;
                                }
                                else if (e.RowHandle == 8 | e.RowHandle == 9 | e.RowHandle == 10 | e.RowHandle == 11)
                                {
                                    e.RepositoryItem = ALTextEdit;
                                }
                            }
                            else if (eqName == "TC" || eqName == "KB")
                            {
                                if (e.RowHandle == 0)
                                {
                                    e.RepositoryItem = TSVTextEdit;
                                }
                                else if (e.RowHandle == 1)
                                {
                                    e.RepositoryItem = timeEdit;
                                }
                                else if (e.RowHandle == 2)
                                {
                                    e.RepositoryItem = StatusEdit;
                                }
                                else if (e.RowHandle == 3 | e.RowHandle == 4 | e.RowHandle == 5 | e.RowHandle == 6)
                                {
                                    e.RepositoryItem = TSTextEdit;
                                }
                                else if (e.RowHandle == 7 | e.RowHandle == 8 | e.RowHandle == 9 | e.RowHandle == 10)
                                {
                                    e.RepositoryItem = ALTextEdit;
                                }
                            }
                        }
                    }
                };
            }
        }


        /// <summary>
        /// Rebuilds the rows from data and renames the segment columns after the first segment
        /// number. Any exception is shown in a message box and logged instead of being rethrown.
        /// </summary>
        public void PopGridDataLoad(Equip_Prog data)
        {
            try
            {
                EquipProgList.Clear();
                AddProgInfo(data);

                gridView1.Columns[0].Caption = " ";
                // When the first segment is 97, columns 1–4 are captioned 97, 98, 99 and 100, and
                // columns 5–6 get blank captions. Otherwise, segNo 7, for example, gives captions
                // 7 through 12.
                if (data.segNo == 97)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        gridView1.Columns[1 + i].Caption = (data.segNo + i).ToString();
                    }

                    gridView1.Columns[5].Caption = " ";
                    gridView1.Columns[6].Caption = " ";
                }
                else
                {
                    for (int i = 0; i < 6; i++) gridView1.Columns[1 + i].Caption = (data.segNo + i).ToString();                    
                }              
                
                GC_POPGRID.RefreshDataSource();
                // Called on every load; it adds the check editor and its CustomRowCellEdit handler
                // each time.
                CustomizeWaitColumn();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(@"ERROR: PopGridDataLoad_th3()..." + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: PopGridDataLoad_th3()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Builds one row per setting. Each row stores six segments as strings in properties s1–s6,
        /// which are set by reflection, and data.th_seg needs at least six entries.
        /// </summary>
        private void AddProgInfo(Equip_Prog data)
        {
            string temp = equip_name.Substring(0, 2);

            Prog_info_TH indata1 = new Prog_info_TH { Step = "Temp.SV" };//0
            Prog_info_TH indata2 = new Prog_info_TH { Step = "Humi.SV" };//1
            Prog_info_TH indata3 = new Prog_info_TH { Step = "Time" };//2
            Prog_info_TH indata4 = new Prog_info_TH { Step = "Wait" };//3
            Prog_info_TH indata5 = new Prog_info_TH { Step = "T.S1" };//4
            Prog_info_TH indata6 = new Prog_info_TH { Step = "T.S2" };//5
            Prog_info_TH indata7 = new Prog_info_TH { Step = "T.S3" };//6
            Prog_info_TH indata8 = new Prog_info_TH { Step = "T.S4" };//7
            Prog_info_TH indata9 = new Prog_info_TH { Step = "P.AL1" };//8
            Prog_info_TH indata10 = new Prog_info_TH { Step = "P.AL2" };//9
            Prog_info_TH indata11 = new Prog_info_TH { Step = "P.AL3" };//10
            Prog_info_TH indata12 = new Prog_info_TH { Step = "P.AL4" };//11

            for (int i = 0; i < 6; i++)
            {
                // TSV and HSV are stored in hundredths, so a raw 2550 becomes "25.5";
                // BT_PROGSET_Click multiplies by 100 again.
                indata1.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata1, (((double)data.th_seg[i].TSV) / 100).ToString());
                indata2.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata2, (((double)data.th_seg[i].HSV) / 100).ToString());
                // Each part is padded to two digits, so 1 h 5 min 0 s becomes "01:05:00", which
                // the time mask and the Split(':') on save both accept.
                indata3.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata3, string.Format("{0:00}:{1:00}:{2:00}", data.th_seg[i].Hour, data.th_seg[i].Min, data.th_seg[i].Sec));
                // bool.ToString gives "True" or "False", which are the same strings the check
                // editor's ValueChecked and ValueUnchecked use.
                indata4.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata4, data.th_seg[i].Wait.ToString());
                indata5.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata5, data.th_seg[i].TS1.ToString());
                indata6.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata6, data.th_seg[i].TS2.ToString());
                indata7.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata7, data.th_seg[i].TS3.ToString());
                indata8.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata8, data.th_seg[i].TS4.ToString());
                indata9.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata9, data.th_seg[i].ALM1.ToString());
                indata10.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata10, data.th_seg[i].ALM2.ToString());
                indata11.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata11, data.th_seg[i].ALM3.ToString());
                indata12.GetType().GetProperty("s" + (i + 1).ToString()).SetValue(indata12, data.th_seg[i].ALM4.ToString());
            }

            EquipProgList.Add(indata1);

            // The humidity row is added only for TH/JT, which gives the 11-row layout expected by
            // the TC/KB editor mapping.
            if (temp == "TH" || temp == "JT") EquipProgList.Add(indata2);
            EquipProgList.Add(indata3);
            EquipProgList.Add(indata4);
            EquipProgList.Add(indata5);
            EquipProgList.Add(indata6);
            EquipProgList.Add(indata7);
            EquipProgList.Add(indata8);
            EquipProgList.Add(indata9);
            EquipProgList.Add(indata10);
            EquipProgList.Add(indata11);
            EquipProgList.Add(indata12);
            
        }

        /// <summary>
        /// Shows the Wait row's s1–s6 cells as check boxes whose values are the strings "True" and
        /// "False", so the row keeps string values that Convert.ToBoolean can read on save.
        /// </summary>
        private void CustomizeWaitColumn()
        {
            RepositoryItemCheckEdit checkEdit = new RepositoryItemCheckEdit();
            checkEdit.ValueChecked = "True";
            checkEdit.ValueUnchecked = "False";

            // Writes the new state back to the focused cell right away, so the row object is
            // updated without waiting for the editor to close.
            checkEdit.EditValueChanged += (sender, e) =>
            {
                DevExpress.XtraEditors.CheckEdit cce = sender as DevExpress.XtraEditors.CheckEdit;
                var view = gridView1;
                int rowhandle = view.FocusedRowHandle;
                string fieldname = view.FocusedColumn.FieldName;
                if (cce != null && rowhandle >= 0)
                {
                    bool set = false;
                    var row = (Prog_info_TH)view.GetRow(rowhandle);
                    if (row.Step == "Wait")
                    {
                        if ("True".Equals(cce.EditValue)) set = true;
                        else if ("False".Equals(cce.EditValue)) set = false;
                        view.SetRowCellValue(rowhandle, fieldname, set ? "True" : "False");
                    }                    
                }
            };


            // Subscribed after the PopGridInit handler, so it runs later and its check editor
            // overrides the read-only StatusEdit assigned to the Wait row.
            gridView1.CustomRowCellEdit += (sender, e) =>
            {
                var row = (Prog_info_TH)gridView1.GetRow(e.RowHandle);
                if (row.Step == "Wait")
                {
                    if (e.Column.FieldName == "s1" | e.Column.FieldName == "s2" |
                        e.Column.FieldName == "s3" | e.Column.FieldName == "s4" |
                        e.Column.FieldName == "s5" | e.Column.FieldName == "s6")
                        e.RepositoryItem = checkEdit;
                }
            };
        }

        /// <summary>
        /// Runs before the form closes, because BT_PROGSET has DialogResult OK. If an exception
        /// occurs, it is shown and logged, and EData keeps its previous object.
        /// </summary>
        private void BT_PROGSET_Click(object sender, EventArgs e)
        {
            GridView gridView1 = GC_POPGRID.MainView as GridView;
            if (gridView1 == null) return;
            try
            {
                // A fresh object is filled row by row, so any field without a matching row, such
                // as HSV for TC/KB equipment, keeps the value that new Equip_Prog gives it.
                Equip_Prog data = new Equip_Prog();
                Prog_info_TH info;               

                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    info = gridView1.GetRow(i) as Prog_info_TH;
                    if (info != null)
                    {
                        // Rows are matched by their Step text, not by position, so the same code
                        // handles both the 11-row and 12-row layouts.
                        switch (info.Step)
                        {
                            case "Temp.SV": //TSV 0
                                // Reverses the hundredths scaling with rounding, so "25.5" becomes
                                // 2550.
                                for (int j = 0; j < 6; j++) data.th_seg[j].TSV = (short)Math.Round(Convert.ToDouble(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info,null))*100);
                                break;
                            case "Humi.SV": //HSV 1
                                for (int j = 0; j < 6; j++) data.th_seg[j].HSV = (short)Math.Round(Convert.ToDouble(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null))*100);
                                break;
                            case "Time": //Time  2
                                for (int j = 0; j < 6; j++)
                                {
                                    string[] timeValue = info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null).ToString().Split(':');
                                    // A three-part value is parsed field by field, and if any part
                                    // fails to parse, that segment's time is left as is.
                                    if (timeValue.Length == 3)
                                    {
                                        ushort iH, iM, iS;
                                        if (ushort.TryParse(timeValue[0], out iH) && ushort.TryParse(timeValue[1], out iM) && ushort.TryParse(timeValue[2], out iS))
                                        {
                                            data.th_seg[j].Hour = (short)iH; data.th_seg[j].Min = (short)iM; data.th_seg[j].Sec = (short)iS;
                                        }
                                    }
                                    else if (timeValue.Length == 1)
                                    {
                                        data.th_seg[j].Hour = Convert.ToInt16(timeValue[0].Substring(0, 2));
                                        data.th_seg[j].Min = Convert.ToInt16(timeValue[0].Substring(2, 2));
                                        data.th_seg[j].Sec = Convert.ToInt16(timeValue[0].Substring(4, 2));
                                    }
                                }
                                break;
                            case "Wait": //Wait 3
                                // Reads the "True"/"False" strings stored by AddProgInfo or the
                                // check editor.
                                for (int j = 0; j < 6; j++) data.th_seg[j].Wait = Convert.ToBoolean(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));
                                break;
                            case "T.S1": //T.S1 4
                                // The T.S and P.AL rows are parsed as Int32 and then narrowed to
                                // short.
                                for (int j = 0; j < 6; j++) data.th_seg[j].TS1 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));
                                break;
                            case "T.S2": //T.S2 5
                                for (int j = 0; j < 6; j++) data.th_seg[j].TS2 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "T.S3":  //6
                                for (int j = 0; j < 6; j++) data.th_seg[j].TS3 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "T.S4":  //7
                                for (int j = 0; j < 6; j++) data.th_seg[j].TS4 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "P.AL1": //8
                                for (int j = 0; j < 6; j++) data.th_seg[j].ALM1 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "P.AL2": //9
                                for (int j = 0; j < 6; j++) data.th_seg[j].ALM2 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "P.AL3": //10
                                for (int j = 0; j < 6; j++) data.th_seg[j].ALM3 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                            case "P.AL4": //11
                                for (int j = 0; j < 6; j++) data.th_seg[j].ALM4 = (short)Convert.ToInt32(info.GetType().GetProperty(string.Format("s{0}", j + 1)).GetValue(info, null));                                
                                break;
                        }
                    }
                }
                // EData is replaced only after every row has been read without an exception.
                EData = data;               
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(@"ERROR: BT_PROGSET_Click()..." + ex.Message.ToString());
                AppData.WriteLog(0, @"ERROR: BT_PROGSET_Click()..." + ex.Message.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 40-pixel top bar holding the program-number label and the Set button docked
        /// right, with the grid filling the rest, inside a form fixed at 570×360.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GC_POPGRID = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.BT_PROGSET = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TXT_PNUM = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC_POPGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(560, 328);
            this.panelControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.GC_POPGRID, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(556, 324);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // GC_POPGRID
            // 
            this.GC_POPGRID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC_POPGRID.Location = new System.Drawing.Point(0, 40);
            this.GC_POPGRID.MainView = this.gridView1;
            this.GC_POPGRID.Margin = new System.Windows.Forms.Padding(0);
            this.GC_POPGRID.Name = "GC_POPGRID";
            this.GC_POPGRID.Size = new System.Drawing.Size(556, 284);
            this.GC_POPGRID.TabIndex = 0;
            this.GC_POPGRID.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.GC_POPGRID;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.BT_PROGSET);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.TXT_PNUM);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(556, 40);
            this.panelControl2.TabIndex = 1;
            // 
            // BT_PROGSET
            // 
            this.BT_PROGSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_PROGSET.Dock = System.Windows.Forms.DockStyle.Right;
            this.BT_PROGSET.Location = new System.Drawing.Point(493, 2);
            this.BT_PROGSET.Name = "BT_PROGSET";
            this.BT_PROGSET.Size = new System.Drawing.Size(61, 36);
            this.BT_PROGSET.TabIndex = 3;
            this.BT_PROGSET.Text = "SET";
            this.BT_PROGSET.Click += new System.EventHandler(this.BT_PROGSET_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Program NO.";
            // 
            // TXT_PNUM
            // 
            this.TXT_PNUM.Location = new System.Drawing.Point(81, 15);
            this.TXT_PNUM.Name = "TXT_PNUM";
            this.TXT_PNUM.Size = new System.Drawing.Size(7, 14);
            this.TXT_PNUM.TabIndex = 2;
            this.TXT_PNUM.Text = "0";
            // 
            // PopProgram_TH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(560, 328);
            this.Controls.Add(this.panelControl1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(570, 360);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(570, 360);
            this.Name = "PopProgram_TH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PopProgram_TH";
            this.Load += new System.EventHandler(this.PopProgram_TH_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC_POPGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
