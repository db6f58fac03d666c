/*
 * Shows and edits the settings of one shaker device. A one-second timer, started on Load and
 * stopped when the panel is hidden, runs the inherited readSettingSegData handler. Values arriving
 * through updateSetData are moved onto the UI thread, where they set the radio groups and the
 * wait-on time boxes, and a bit of TC1 enables or disables editing. Each radio group sends its new
 * index through sendSetData only when a left mouse-up came just before the change. That way,
 * values written by the code are not sent back to the device. The wait-on time is typed into a
 * PopWait dialog, checked, converted to seconds and sent through sendSetWaitData.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.eq_setting
{
    // IST Shaker Setting Form
    public class ist_setting : base_setting
    {
        private Equip_Set setdata = new Equip_Set();

        /// <summary>
        /// Holds the last enable state given to BT_SETEnable, so the controls are only touched when
        /// it changes. It starts false, which matches the designer's Enabled = false on every
        /// editable control.
        /// </summary>
        private bool m_bBTEnable;
        /// <summary>
        /// Shared by all four radio groups. A left mouse-up on any group sets it, and the next
        /// SelectedIndexChanged on any group clears it and sends. Index changes made by
        /// updateSetDataInvoke find it false and send nothing.
        /// </summary>
        private bool m_bSetManual;

        private double m_time;

        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl3;
        private GroupControl group_system;
        private SimpleButton BT_ON_SET;
        private LabelControl TXT_SOUND;
        private LabelControl TXT_ASTART;
        private RadioGroup R_SYS_SOUND;
        private RadioGroup R_AUTO_RUN;
        private PanelControl panelControl2;
        private LabelControl TXT_EXTKEY;
        private RadioGroup R_SYS_MOD;
        private GroupControl group_timeset;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private RadioGroup R_TimeONOFF;
        private TextEdit TXT_TimeHOUR;
        private TextEdit TXT_TimeMIN;
        private LabelControl labelControl2;
        private LabelControl labelControl5;
        private LabelControl LAB_EQID;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl LAB_EQNAME_S;

        // Constructor
        public ist_setting()
        {
            // The controls must exist before the base read fields below are set or anything else
            // touches the UI.
            InitializeComponent();
            readStartAddress = 1;
            readNum = 1;
        }

        // Read Shaker Setting Data
        public override void initSettingTimer()
        {
            // With a 1000 ms interval, the tick handler runs about once per second. Because the
            // timer comes from System.Windows.Forms, the ticks run on the UI thread.
            readSetTimer = new Timer();
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += new EventHandler(readSettingSegData);
            readSetTimer.Start();
            AppData.WriteLog(2, "Start ReadSettingTimer()...");
        }

        // Shaker Load
        private void ist_setting_Load(object sender, EventArgs e)
        {
            // Polling begins when the control first loads, not in the constructor.
            initSettingTimer();
        }

        private void ist_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the change to hidden is handled here; becoming visible again does not
                // restart the timer in this method.
                if (!Visible)
                {
                    // VisibleChanged can fire before Load has created the timer, so the timer may
                    // still be null.
                    if (readSetTimer != null)
                        readSetTimer.Stop();
                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ist_setting_VisibleChanged()..." + ex.Message);
                AppData.WriteLog(0, "ERROR: ist_setting_VisibleChanged()..." + ex.Message);
            }
        }

        // Language Change Event
        public override void langChange(int index)
        {
            // Index 1 selects Korean and 2 selects English. Any other value leaves the thread
            // culture as it is but still refreshes the captions.
            switch (index)
            {
                case 1:
                    System.Threading.Thread.CurrentThread.CurrentUICulture =
                        System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
                    break;
                case 2:
                    System.Threading.Thread.CurrentThread.CurrentUICulture =
                        System.Globalization.CultureInfo.GetCultureInfo("en-US");
                    break;
            }

            // setLanguage reads Properties.language resources, which resolve against the
            // CurrentUICulture set just above, so the order matters.
            setLanguage();
        }

        public override void setLanguage()
        {
            // Each header label joins the localized prefix with the equipment name or ID held by
            // the base class.
            labelControl9.Text = Properties.language.EQName + " " + equip_name;
            labelControl10.Text = Properties.language.EQID + " " + equip_id;
            group_system.Text = Properties.language.set_system;
            TXT_ASTART.Text = Properties.language.set_autoRestart;
            TXT_SOUND.Text = Properties.language.panel_Sound;
            TXT_EXTKEY.Text = Properties.language.set_external;
            group_timeset.Text = Properties.language.set_shakerTime;
            labelControl4.Text = Properties.language.set_timeonoff;
            labelControl3.Text = Properties.language.set_timeset;
            labelControl2.Text = Properties.language.set_hour;
            labelControl5.Text = Properties.language.set_min;
            BT_ON_SET.Text = Properties.language.panel_BT_Set;
        }

        // Display Shaker Data
        public override void updateData(Equip_data eqdata)
        {
            var eqID = eqdata.EquipID;
            var selectedEqID = equip_id;
        }

        /// <summary>
        /// Shaker Name
        /// </summary>
        /// <param name="eqname"></param>
        public override void SetEQName(string eqname)
        {
        }

        /// <summary>
        /// Shaker ID 표시
        /// </summary>
        /// <param name="eqid"></param>
        public override void SetEQID(string eqid)
        {
        }

        // Display Data
        public void updateSetDataInvoke(Equip_Set data)
        {
            try
            {
                // An AutoRun of 1 selects the ON item (index 1); any other value shows OFF.
                R_AUTO_RUN.SelectedIndex = data.AutoRun == 1 ? 1 : 0;
                // When bit 6 of TC2 is set, the OFF item (index 0) is shown; when the bit is
                // clear, ON (index 1) is shown.
                R_SYS_SOUND.SelectedIndex = AppData.Check_Bit(data.TC2, 6) ? 0 : 1;
                // OperMode is used directly as the item index for the three modes 0 to 2.
                R_SYS_MOD.SelectedIndex = (int)data.OperMode;

                // The mode captions are rewritten on every update to follow AppData.m_lang. With
                // any value other than 1 or 2, the captions are left as they are.
                if (AppData.m_lang == 1)
                {
                    R_SYS_MOD.Properties.Items[0].Description = "셰이커";
                    R_SYS_MOD.Properties.Items[1].Description = "인큐베이터";
                    R_SYS_MOD.Properties.Items[2].Description = "셰이커/인큐베이터";
                }

                if (AppData.m_lang == 2)
                {
                    R_SYS_MOD.Properties.Items[0].Description = "Only Shaker";
                    R_SYS_MOD.Properties.Items[1].Description = "Only Incubator";
                    R_SYS_MOD.Properties.Items[2].Description = "Shaker/Incubator";
                }

                R_TimeONOFF.SelectedIndex = data.WaitMode == 1 ? 1 : 0;
                // WaitOnTime is split as a count of seconds. For example, 5430 gives 5430 / 3600 =
                // 1 hour and (5430 % 3600) / 60 = 1830 / 60 = 30 minutes; leftover seconds are
                // dropped.
                var iHour = (int)data.WaitOnTime;
                var iHH = iHour / 3600;
                var iMin = (iHour % 3600) / 60;

                TXT_TimeHOUR.Text = iHH.ToString();
                TXT_TimeMIN.Text = iMin.ToString();

                // Bit 3 of TC1 decides whether the user may change any setting on this panel.
                BT_SETEnable(AppData.Check_Bit(data.TC1, 3));
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_ist()..." + ex.Message);
                XtraMessageBox.Show("ERROR: updateSetData_ist()..." + ex.Message);
            }
        }

        // Display Data
        public override void updateSetData(Equip_Set data)
        {
            // Data can arrive from a thread other than the UI thread. BeginInvoke queues the
            // update without blocking the caller, and the lambda captures data for the later call.
            if (panelControl1.InvokeRequired)
                panelControl1.BeginInvoke(new MethodInvoker(() => { updateSetDataInvoke(data); }));
            else
                updateSetDataInvoke(data);
        }

        /// <summary>
        /// Button Enable/Disable
        /// </summary>
        /// <param name="enable"></param>
        public void BT_SETEnable(bool enable)
        {
            // Skipping unchanged states avoids touching the controls on every poll. The read-only
            // hour and minute boxes are never toggled here.
            if (m_bBTEnable != enable)
            {
                m_bBTEnable = enable;
                R_AUTO_RUN.Enabled = enable;
                R_SYS_SOUND.Enabled = enable;
                R_SYS_MOD.Enabled = enable;
                R_TimeONOFF.Enabled = enable;
                R_TimeONOFF.Enabled = enable;
                BT_ON_SET.Enabled = enable;
            }
        }

        // Button Event - Set Wait On Time
        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_ON_SET_Click");

                var lang = AppData.m_lang;

                // AppData.m_lang 1 gives Korean text; any other value gives English.
                var str = lang == 1 ? "Wait On 설정 (00:01 ~ 999:59)" : "Wait On Timer (00:01 ~ 999:59)";
                var str_title = lang == 1 ? "설정" : "Setting";

                var form = new PopWait(str);

                form.setTitle(str_title);
                // The dialog starts from the hour and minute currently shown, which came from the
                // last device update.
                form.setHour(TXT_TimeHOUR.Text);
                form.setMin(TXT_TimeMIN.Text);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    var iHH = form.getHour();
                    var iMin = form.getMin();

                    // A value of -1 from either getter means that field was left empty. It is
                    // checked first, so the range checks below never see -1.
                    if (iHH == -1 || iMin == -1)
                    {
                        str = lang == 1 ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if (iHH < 0 || iHH > 999)
                    {
                        str = lang == 1 ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                    }
                    else if (iMin < 0 || iMin > 59)
                    {
                        str = lang == 1 ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(str);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // Hours and minutes are turned into seconds, the same unit that
                        // updateSetDataInvoke splits. For example, 2 h 15 min gives 7200 + 900 =
                        // 8100; the largest value, 999:59, gives 3,599,940.
                        var dwTime = iHH * 3600 + iMin * 60;

                        // Only 00:00 can reach this branch, because it gives 0 seconds. The
                        // smallest time accepted is 00:01, which is 60 seconds.
                        if (dwTime < 60)
                        {
                            str = lang == 1 ? "설정가능 범위 : 00:01 ~ 999:59" : "Wait On Setable range : 00:01 ~ 999:59";
                            AppData.pMgr.PushThreadPop(str);
                            AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00:01 ~ 999:59 입니다...");
                        }
                        else
                        {
                            // Here the name comes before the ID, while the sendSetData calls below
                            // pass the ID first.
                            sendSetWaitData("ADDR_SHAKER_TIME", dwTime, equip_name, equip_id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_ON_SET_Click_ist" + ex.Message);
                AppData.WriteLog(0, "ERROR: BT_ON_SET_Click_ist" + ex.Message);
            }
        }

        // Set ON
        private void R_AUTO_RUN_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTO_RUN_MouseUp");

                // Only a left click marks the next index change as the user's. Other buttons leave
                // the flag as it is.
                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_AUTO_RUN_MouseUp_ist" + ex.Message);
                AppData.WriteLog(0, "R_AUTO_RUN_MouseUp_ist" + ex.Message);
            }
        }

        private void R_AUTO_RUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AUTO_RUN_SelectedIndexChanged");

                // The flag is cleared before sending, so an exception in sendSetData still leaves
                // it disarmed.
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // The index goes out as the value: 0 for OFF, 1 for ON.
                    sendSetData("ADDR_AUTO_RESTART",
                        (ushort)R_AUTO_RUN.SelectedIndex,
                        equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_AUTO_RUN_SelectedIndexChanged_ist" + ex.Message);
                AppData.WriteLog(0, "R_AUTO_RUN_SelectedIndexChanged_ist" + ex.Message);
            }
        }

        /// <summary>
        /// Arms the shared flag, just as R_AUTO_RUN_MouseUp does.
        /// </summary>
        private void R_SYS_SOUND_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SYS_SOUND_MouseUp");

                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SYS_SOUND_MouseUp_ist" + ex.Message);
                AppData.WriteLog(0, "R_SYS_SOUND_MouseUp_ist" + ex.Message);
            }
        }

        private void R_SYS_SOUND_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SYS_SOUND_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // The raw index is sent: 0 for the OFF item, 1 for ON. When displaying,
                    // updateSetDataInvoke shows OFF if TC2 bit 6 is set.
                    sendSetData("ADDR_SYS_SOUND",
                        (ushort)R_SYS_SOUND.SelectedIndex,
                        equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SYS_SOUND_SelectedIndexChanged_ist" + ex.Message);
                AppData.WriteLog(0, "R_SYS_SOUND_SelectedIndexChanged_ist" + ex.Message);
            }
        }

        /// <summary>
        /// Arms the shared flag for the mode group.
        /// </summary>
        private void R_SYS_MOD_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SYS_MOD_MouseUp");
                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SYS_MOD_MouseUp_ist" + ex.Message);
                AppData.WriteLog(0, "R_SYS_MOD_MouseUp_ist" + ex.Message);
            }
        }

        private void R_SYS_MOD_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SYS_MOD_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // The mode index (0 to 2) is sent under ADDR_EXT_KEY, the row labelled for the
                    // external start/stop key.
                    sendSetData("ADDR_EXT_KEY",
                        (ushort)R_SYS_MOD.SelectedIndex,
                        equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_SYS_MOD_SelectedIndexChanged_ist" + ex.Message);
                AppData.WriteLog(0, "R_SYS_MOD_SelectedIndexChanged_ist" + ex.Message);
            }
        }

        /// <summary>
        /// Arms the shared flag for the time on/off group.
        /// </summary>
        private void R_TimeONOFF_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_TimeONOFF_MouseUp");

                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_TimeONOFF_MouseUp_ist" + ex.Message);
                AppData.WriteLog(0, "R_TimeONOFF_MouseUp_ist" + ex.Message);
            }
        }

        private void R_TimeONOFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_TimeONOFF_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // Sends 0 for OFF or 1 for ON. The time value itself is sent only by the Set
                    // button.
                    sendSetData("ADDR_SHAKER_TIME_ONOFF",
                        (ushort)R_TimeONOFF.SelectedIndex,
                        equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_TimeONOFF_SelectedIndexChanged_ist" + ex.Message);
                AppData.WriteLog(0, "R_TimeONOFF_SelectedIndexChanged_ist" + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base disposal runs.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a two-row table: a 32-pixel header with the name and ID labels, then a panel
        /// holding the System and Time groups. The radio groups and the Set button start disabled
        /// until BT_SETEnable(true) is called. The hour and minute boxes are read-only, so the time
        /// can only change through the Set dialog. Each radio group gets a MouseUp and
        /// SelectedIndexChanged pair that drives the shared manual flag.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panelControl3 = new PanelControl();
            this.group_timeset = new GroupControl();
            this.labelControl5 = new LabelControl();
            this.BT_ON_SET = new SimpleButton();
            this.TXT_TimeMIN = new TextEdit();
            this.TXT_TimeHOUR = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.R_TimeONOFF = new RadioGroup();
            this.group_system = new GroupControl();
            this.TXT_EXTKEY = new LabelControl();
            this.TXT_SOUND = new LabelControl();
            this.TXT_ASTART = new LabelControl();
            this.R_SYS_MOD = new RadioGroup();
            this.R_SYS_SOUND = new RadioGroup();
            this.R_AUTO_RUN = new RadioGroup();
            this.panelControl2 = new PanelControl();
            this.LAB_EQID = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.LAB_EQNAME_S = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_timeset)).BeginInit();
            this.group_timeset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TimeMIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TimeHOUR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_TimeONOFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_system)).BeginInit();
            this.group_system.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_SYS_MOD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SYS_SOUND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTO_RUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.group_timeset);
            this.panelControl3.Controls.Add(this.group_system);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Margin = new Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 4;
            // 
            // group_timeset
            // 
            this.group_timeset.Appearance.Options.UseFont = true;
            this.group_timeset.AppearanceCaption.Options.UseFont = true;
            this.group_timeset.Controls.Add(this.labelControl5);
            this.group_timeset.Controls.Add(this.BT_ON_SET);
            this.group_timeset.Controls.Add(this.TXT_TimeMIN);
            this.group_timeset.Controls.Add(this.TXT_TimeHOUR);
            this.group_timeset.Controls.Add(this.labelControl2);
            this.group_timeset.Controls.Add(this.labelControl3);
            this.group_timeset.Controls.Add(this.labelControl4);
            this.group_timeset.Controls.Add(this.R_TimeONOFF);
            this.group_timeset.Location = new System.Drawing.Point(3, 160);
            this.group_timeset.Name = "group_timeset";
            this.group_timeset.Size = new System.Drawing.Size(488, 112);
            this.group_timeset.TabIndex = 12;
            this.group_timeset.Text = "Shaker Time Set";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(281, 75);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(21, 15);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "min";
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Enabled = false;
            this.BT_ON_SET.Location = new System.Drawing.Point(316, 70);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_ON_SET.TabIndex = 11;
            this.BT_ON_SET.Text = "Set";
            this.BT_ON_SET.Click += new EventHandler(this.BT_ON_SET_Click);
            // 
            // TXT_TimeMIN
            // 
            this.TXT_TimeMIN.Location = new System.Drawing.Point(237, 72);
            this.TXT_TimeMIN.Name = "TXT_TimeMIN";
            this.TXT_TimeMIN.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TimeMIN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TimeMIN.Properties.ReadOnly = true;
            this.TXT_TimeMIN.Size = new System.Drawing.Size(41, 22);
            this.TXT_TimeMIN.TabIndex = 12;
            // 
            // TXT_TimeHOUR
            // 
            this.TXT_TimeHOUR.Location = new System.Drawing.Point(154, 72);
            this.TXT_TimeHOUR.Name = "TXT_TimeHOUR";
            this.TXT_TimeHOUR.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TimeHOUR.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TimeHOUR.Properties.ReadOnly = true;
            this.TXT_TimeHOUR.Size = new System.Drawing.Size(41, 22);
            this.TXT_TimeHOUR.TabIndex = 12;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(198, 75);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 15);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "hour";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(13, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 15);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Time Set";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(13, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 15);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Time ON/OFF";
            // 
            // R_TimeONOFF
            // 
            this.R_TimeONOFF.Enabled = false;
            this.R_TimeONOFF.Location = new System.Drawing.Point(154, 33);
            this.R_TimeONOFF.Name = "R_TimeONOFF";
            this.R_TimeONOFF.Properties.Appearance.Options.UseFont = true;
            this.R_TimeONOFF.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_TimeONOFF.Size = new System.Drawing.Size(101, 26);
            this.R_TimeONOFF.TabIndex = 0;
            this.R_TimeONOFF.SelectedIndexChanged += new EventHandler(this.R_TimeONOFF_SelectedIndexChanged);
            this.R_TimeONOFF.MouseUp += new MouseEventHandler(this.R_TimeONOFF_MouseUp);
            // 
            // group_system
            // 
            this.group_system.Appearance.Options.UseFont = true;
            this.group_system.AppearanceCaption.Options.UseFont = true;
            this.group_system.Controls.Add(this.TXT_EXTKEY);
            this.group_system.Controls.Add(this.TXT_SOUND);
            this.group_system.Controls.Add(this.TXT_ASTART);
            this.group_system.Controls.Add(this.R_SYS_MOD);
            this.group_system.Controls.Add(this.R_SYS_SOUND);
            this.group_system.Controls.Add(this.R_AUTO_RUN);
            this.group_system.Location = new System.Drawing.Point(3, 5);
            this.group_system.Name = "group_system";
            this.group_system.Size = new System.Drawing.Size(488, 149);
            this.group_system.TabIndex = 0;
            this.group_system.Text = "System";
            // 
            // TXT_EXTKEY
            // 
            this.TXT_EXTKEY.Appearance.Options.UseFont = true;
            this.TXT_EXTKEY.Location = new System.Drawing.Point(13, 112);
            this.TXT_EXTKEY.Name = "TXT_EXTKEY";
            this.TXT_EXTKEY.Size = new System.Drawing.Size(123, 15);
            this.TXT_EXTKEY.TabIndex = 4;
            this.TXT_EXTKEY.Text = "External Start/Stop Key";
            // 
            // TXT_SOUND
            // 
            this.TXT_SOUND.Appearance.Options.UseFont = true;
            this.TXT_SOUND.Location = new System.Drawing.Point(13, 75);
            this.TXT_SOUND.Name = "TXT_SOUND";
            this.TXT_SOUND.Size = new System.Drawing.Size(36, 15);
            this.TXT_SOUND.TabIndex = 4;
            this.TXT_SOUND.Text = "Sound";
            // 
            // TXT_ASTART
            // 
            this.TXT_ASTART.Appearance.Options.UseFont = true;
            this.TXT_ASTART.Location = new System.Drawing.Point(13, 39);
            this.TXT_ASTART.Name = "TXT_ASTART";
            this.TXT_ASTART.Size = new System.Drawing.Size(68, 15);
            this.TXT_ASTART.TabIndex = 3;
            this.TXT_ASTART.Text = "Auto Restart";
            // 
            // R_SYS_MOD
            // 
            this.R_SYS_MOD.Enabled = false;
            this.R_SYS_MOD.Location = new System.Drawing.Point(154, 106);
            this.R_SYS_MOD.Margin = new Padding(1);
            this.R_SYS_MOD.Name = "R_SYS_MOD";
            this.R_SYS_MOD.Properties.Appearance.Options.UseFont = true;
            this.R_SYS_MOD.Properties.Appearance.Options.UseTextOptions = true;
            this.R_SYS_MOD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.R_SYS_MOD.Properties.ColumnIndent = 2;
            this.R_SYS_MOD.Properties.Columns = 4;
            this.R_SYS_MOD.Properties.ItemHorzAlignment = RadioItemHorzAlignment.Near;
            this.R_SYS_MOD.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Only Shaker", true, false, "MOD"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Only Incubator", true, true, "MOD"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Shaker / Incubator", true, true, "MOD")});
            this.R_SYS_MOD.Properties.Padding = new Padding(4);
            this.R_SYS_MOD.Size = new System.Drawing.Size(322, 26);
            this.R_SYS_MOD.TabIndex = 0;
            this.R_SYS_MOD.SelectedIndexChanged += new EventHandler(this.R_SYS_MOD_SelectedIndexChanged);
            this.R_SYS_MOD.MouseUp += new MouseEventHandler(this.R_SYS_MOD_MouseUp);
            // 
            // R_SYS_SOUND
            // 
            this.R_SYS_SOUND.Enabled = false;
            this.R_SYS_SOUND.Location = new System.Drawing.Point(154, 70);
            this.R_SYS_SOUND.Name = "R_SYS_SOUND";
            this.R_SYS_SOUND.Properties.Appearance.Options.UseFont = true;
            this.R_SYS_SOUND.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")});
            this.R_SYS_SOUND.Size = new System.Drawing.Size(101, 26);
            this.R_SYS_SOUND.TabIndex = 0;
            this.R_SYS_SOUND.SelectedIndexChanged += new EventHandler(this.R_SYS_SOUND_SelectedIndexChanged);
            this.R_SYS_SOUND.MouseUp += new MouseEventHandler(this.R_SYS_SOUND_MouseUp);
            // 
            // R_AUTO_RUN
            // 
            this.R_AUTO_RUN.Enabled = false;
            this.R_AUTO_RUN.Location = new System.Drawing.Point(154, 33);
            this.R_AUTO_RUN.Name = "R_AUTO_RUN";
            this.R_AUTO_RUN.Properties.Appearance.Options.UseFont = true;
            this.R_AUTO_RUN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_AUTO_RUN.Size = new System.Drawing.Size(101, 26);
            this.R_AUTO_RUN.TabIndex = 0;
            this.R_AUTO_RUN.SelectedIndexChanged += new EventHandler(this.R_AUTO_RUN_SelectedIndexChanged);
            this.R_AUTO_RUN.MouseUp += new MouseEventHandler(this.R_AUTO_RUN_MouseUp);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 3;
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 7;
            this.LAB_EQID.Text = " ";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(204, 19);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            this.LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQNAME_S.Appearance.Options.UseFont = true;
            this.LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            this.LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            this.LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQNAME_S.TabIndex = 10;
            this.LAB_EQNAME_S.Text = " ";
            // 
            // ist_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "ist_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new EventHandler(this.ist_setting_Load);
            this.VisibleChanged += new EventHandler(this.ist_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.group_timeset)).EndInit();
            this.group_timeset.ResumeLayout(false);
            this.group_timeset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TimeMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TimeHOUR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_TimeONOFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_system)).EndInit();
            this.group_system.ResumeLayout(false);
            this.group_system.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_SYS_MOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SYS_SOUND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTO_RUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
