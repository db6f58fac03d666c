using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleFen.eq_setting
{
    public class RW3_VFD_setting : base_setting
    {
        private bool m_bSetManual;//수동 또는 자동 셋팅 판단
        private Equip_Set setdata = new Equip_Set();//설비에 저장된 세팅 Data
        /// <summary>
        /// The last wait time read by GetWaitTime, passed to PopWait.setTime as the starting value.
        /// </summary>
        private double m_time;

        private IContainer components;
        private PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl3;
        private GroupControl groupControl1;
        private SimpleButton BT_OFF_SET;
        private SimpleButton BT_ON_SET;
        private LabelControl LAB_WOFF;
        private LabelControl LAB_WON;
        private RadioGroup R_WOFFTIMER;
        private RadioGroup R_WONTIMER;
        private PanelControl panelControl2;
        private LabelControl labelControl10;
        private LabelControl labelControl9;

        public RW3_VFD_setting()
        {
            InitializeComponent();

            readStartAddress = (ushort)1;
            readNum = 1;
        }

        public override void initSettingTimer()
        {
            // Polls every second through the base class's readSettingSegData until the control is
            // hidden.
            readSetTimer = new Timer();
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += new EventHandler(readSettingSegData);
            readSetTimer.Start();
            AppData.WriteLog(2, "Start ReadSettingTimer()...");
        }

        private void ib3_setting_Load(object sender, EventArgs e)
        {
            // Called again after every visibility change and setting change.
            AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            initSettingTimer();
        }

        private void ib3_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible)
                {
                    AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
                }
                else
                {
                    // The timer may still be null if the control is hidden before Load has run.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }

                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ib3_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: ib3_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {
            // Index 1 selects Korean and 2 selects English. Any other index keeps the current UI
            // culture, but the labels are still re-read below.
            if (index == 1) {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2) {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        public override void setLanguage()
        {
            // The label strings come from resources for the thread's current UI culture, so call
            // this after changing CurrentUICulture.
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();

            groupControl1.Text = PelleFen.Properties.language.set_Timer;
            LAB_WON.Text = PelleFen.Properties.language.set_WaitOn;
            LAB_WOFF.Text = PelleFen.Properties.language.set_WaitOff;
            BT_ON_SET.Text = PelleFen.Properties.language.set_BT_Set;
            BT_OFF_SET.Text = PelleFen.Properties.language.set_BT_Set;
        }

        public override void updateData(Equip_data eqdata)
        {
            Byte id = eqdata.EquipID;
            // Data for other equipment IDs is ignored. This panel shows nothing from it.
            if (equip_id != id) return;
        }

        public override void SetEQName(string eqname)
        {
        }

        public override void SetEQID(string eqid)
        {
        }

        public override void updateSetData(Equip_Set data)
        {
            try
            {
                // BeginInvoke only posts the update to the UI thread and returns. An exception
                // thrown inside the lambda is not caught by this try block.
                if (groupControl1.InvokeRequired)
                {
                    groupControl1.BeginInvoke((MethodInvoker)(() =>
                    {
                        updateWaitMode((int)data.WaitMode);
                    }));
                }
                else
                {
                    updateWaitMode((int)data.WaitMode);
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_RW3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_RW3()..." + ex.Message.ToString());
            }
        }

        public void updateWaitMode(int waitMode)
        {
            // The bits are tested as a cascade, so only the first clear bit decides both radios:
            // 0x200 clear gives OFF/OFF, 0x400 clear gives OFF/ON, 0x800 clear gives ON/OFF, all
            // three set gives ON/ON. For example, 0x600 has 0x200 and 0x400 set but not 0x800, so
            // Wait On shows ON and Wait Off shows OFF.
            if ((waitMode & 0x200) != 0x200)
            {
                R_WONTIMER.SelectedIndex = 0;
                R_WOFFTIMER.SelectedIndex = 0;
            }
            else if ((waitMode & 0x400) != 0x400)
            {
                R_WONTIMER.SelectedIndex = 0;
                R_WOFFTIMER.SelectedIndex = 1;
            }
            else if ((waitMode & 0x800) != 0x800)
            {
                R_WONTIMER.SelectedIndex = 1;
                R_WOFFTIMER.SelectedIndex = 0;
            }
            else
            {
                R_WONTIMER.SelectedIndex = 1;
                R_WOFFTIMER.SelectedIndex = 1;
            }
        }

        #region RadioButton
        private void R_WONTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WONTIMER_MouseUp");
                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_MouseUp_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WONTIMER_MouseUp_RW3_VFD" + ex.Message.ToString());
            }
        }

        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WONTIMER_SelectedIndexChanged");
                // Only a left-button release on this radio sets the flag, so index changes made by
                // updateWaitMode from polled data are not written back to the equipment. The flag
                // is cleared before sending, so one click sends at most one write.
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // The selected index is sent as the value, so 0 means OFF and 1 means ON. This
                    // depends on the item order set in InitializeComponent.
                    sendSetData("ADDR_WAITONMODE", (ushort)R_WONTIMER.SelectedIndex, equip_id, equip_name);
                    AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_SelectedIndexChanged_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WONTIMER_SelectedIndexChanged_RW3_VFD" + ex.Message.ToString());
            }
        }

        private void R_WOFFTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WOFFTIMER_MouseUp");
                if (e.Button == MouseButtons.Left)
                    m_bSetManual = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WOFFTIMER_MouseUp_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WOFFTIMER_MouseUp_RW3_VFD" + ex.Message.ToString());
            }
        }

        private void R_WOFFTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_WOFFTIMER_SelectedIndexChanged");
                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // Same rule as the Wait On radio: the index is sent as the value, 0 for OFF
                    // and 1 for ON.
                    sendSetData("ADDR_WAITOFFMODE", (ushort)R_WOFFTIMER.SelectedIndex, equip_id, equip_name);
                    AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WOFFTIMER_SelectedIndexChanged_RW3_VFD" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WOFFTIMER_SelectedIndexChanged_RW3_VFD" + ex.Message.ToString());
            }
        }
        #endregion

        #region Button
        /// <summary>
        /// The value read here is kept in m_time and used to prefill the dialog with the
        /// equipment's current setting.
        /// </summary>
        public double GetWaitTime(string key)
        {
            m_time = GetWaitTime(equip_id, equip_name, key);
            return m_time;
        }

        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_ON_SET_Click");
                m_time = GetWaitTime("ADDR_WAITONTIMER");

                int lang = AppData.m_lang;
                String strMsg = (lang == 1) ? "Wait On 설정 (00:01 ~ 999:59)" : "Wait On Timer (00:01 ~ 999:59)";
                String strTitle = (lang == 1) ? "설정" : "Setting";
                PelleFen.Popup.PopWait popWait = new Popup.PopWait(strMsg);
                popWait.setTitle(strTitle);
                popWait.setTime(m_time);
                if (popWait.ShowDialog() == DialogResult.OK)
                {
                    int hour = popWait.getHour();
                    int min = popWait.getMin();

                    // A value of -1 means the field was left empty, so this check must stay ahead
                    // of the range checks.
                    if (hour == -1 || min == -1)
                    {
                        strMsg = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if (hour < 0 || hour > 999)
                    {
                        strMsg = (lang == 1) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                    }
                    else if (min < 0 || min > 59)
                    {
                        strMsg = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // The time is sent in seconds, with minutes as the smallest unit. For
                        // example, 1:30 gives 3600 + 1800 = 5400, and the maximum 999:59 gives
                        // 3,599,940, which fits in an int.
                        int time = hour * 3600 + min * 60;
                        // After the range checks, this can only be true for 00:00. The equipment
                        // therefore receives at least 60 seconds.
                        if (time < 60) { //VFD는 최소 1분
                            strMsg = (lang == 1) ? "설정가능 범위 : 00:01 ~ 999:59" : "Wait On Setable range : 00:01 ~ 999:59";
                            AppData.pMgr.PushThreadPop(strMsg);
                            AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00:01 ~ 999:59 입니다...");
                        }
                        else
                            base.sendSetWaitData("ADDR_WAITONTIMER", time, equip_name, equip_id);
                    }
                }
                // This runs whether the dialog was cancelled, rejected or sent.
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_ON_SET_Click_ib3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_ON_SET_Click_ib3" + ex.Message.ToString());
            }
        }

        private void BT_OFF_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_OFF_SET_Click");
                m_time = GetWaitTime("ADDR_WAITOFFTIMER");

                int lang = AppData.m_lang;
                String strMsg = (lang == 1) ? "Wait Off 설정 (00:01 ~ 999:59)" : "Wait Off Timer (00:01 ~ 999:59)";
                String strTitle = (lang == 1) ? "설정" : "Setting";
                PelleFen.Popup.PopWait popWait = new Popup.PopWait(strMsg);
                popWait.setTitle(strTitle);
                popWait.setTime(m_time);

                if (popWait.ShowDialog() == DialogResult.OK)
                {
                    int hour = popWait.getHour();
                    int min = popWait.getMin();
                    if (hour == -1 || min == -1)
                    {
                        strMsg = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if (hour < 0 || hour > 999)
                    {
                        strMsg = (lang == 1) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                    }
                    else if (min < 0 || min > 59)
                    {
                        strMsg = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // Seconds, as in BT_ON_SET_Click. For example, 2:05 gives 7200 + 300 =
                        // 7500.
                        int time = hour * 3600 + min * 60;
                        // Only 00:00 reaches here below one minute, and it is rejected like the
                        // Wait On value.
                        if (time < 60) { //VFD는 최소 1분
                            strMsg = (lang == 1) ? "설정가능 범위 : 00:01 ~ 999:59" : "Wait Off Setable range : 00:01 ~ 999:59";
                            AppData.pMgr.PushThreadPop(strMsg);
                            AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00:01 ~ 999:59 입니다...");
                        }
                        else
                            base.sendSetWaitData("ADDR_WAITOFFTIMER", time, equip_name, equip_id);
                    }
                }
                AppData.pMgr.SetProgNum(equip_name, equip_id, 0, 2);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_OFF_SET_Click_ib3" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_OFF_SET_Click_ib3" + ex.Message.ToString());
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only the base disposal does any work
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each radio group lists OFF first and ON second. The SelectedIndexChanged handlers send
        /// the index itself, so reordering these items changes the value written to the equipment.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panelControl3 = new PanelControl();
            this.groupControl1 = new GroupControl();
            this.BT_OFF_SET = new SimpleButton();
            this.BT_ON_SET = new SimpleButton();
            this.LAB_WOFF = new LabelControl();
            this.LAB_WON = new LabelControl();
            this.R_WOFFTIMER = new RadioGroup();
            this.R_WONTIMER = new RadioGroup();
            this.panelControl2 = new PanelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl9 = new LabelControl();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.R_WOFFTIMER.Properties)).BeginInit();
            ((ISupportInitialize)(this.R_WONTIMER.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Margin = new Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(500, 579);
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
            this.tableLayoutPanel1.Location = new Point(2, 2);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Location = new Point(0, 32);
            this.panelControl3.Margin = new Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(496, 543);
            this.panelControl3.TabIndex = 4;
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.BT_OFF_SET);
            this.groupControl1.Controls.Add(this.BT_ON_SET);
            this.groupControl1.Controls.Add(this.LAB_WOFF);
            this.groupControl1.Controls.Add(this.LAB_WON);
            this.groupControl1.Controls.Add(this.R_WOFFTIMER);
            this.groupControl1.Controls.Add(this.R_WONTIMER);
            this.groupControl1.Location = new Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(488, 110);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Timer";
            // 
            // BT_OFF_SET
            // 
            this.BT_OFF_SET.Appearance.Options.UseFont = true;
            this.BT_OFF_SET.Location = new Point(262, 71);
            this.BT_OFF_SET.Name = "BT_OFF_SET";
            this.BT_OFF_SET.Size = new Size(40, 27);
            this.BT_OFF_SET.TabIndex = 11;
            this.BT_OFF_SET.Text = "SET";
            this.BT_OFF_SET.Click += new EventHandler(this.BT_OFF_SET_Click);
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Location = new Point(262, 34);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new Size(40, 27);
            this.BT_ON_SET.TabIndex = 11;
            this.BT_ON_SET.Text = "SET";
            this.BT_ON_SET.Click += new EventHandler(this.BT_ON_SET_Click);
            // 
            // LAB_WOFF
            // 
            this.LAB_WOFF.Appearance.Options.UseFont = true;
            this.LAB_WOFF.Location = new Point(13, 75);
            this.LAB_WOFF.Name = "LAB_WOFF";
            this.LAB_WOFF.Size = new Size(124, 15);
            this.LAB_WOFF.TabIndex = 4;
            this.LAB_WOFF.Text = "Wait Off Timer(HH:MM)";
            // 
            // LAB_WON
            // 
            this.LAB_WON.Appearance.Options.UseFont = true;
            this.LAB_WON.Location = new Point(13, 39);
            this.LAB_WON.Name = "LAB_WON";
            this.LAB_WON.Size = new Size(125, 15);
            this.LAB_WON.TabIndex = 3;
            this.LAB_WON.Text = "Wait On Timer(HH:MM)";
            // 
            // R_WOFFTIMER
            // 
            this.R_WOFFTIMER.Location = new Point(149, 70);
            this.R_WOFFTIMER.Name = "R_WOFFTIMER";
            this.R_WOFFTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WOFFTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")});
            this.R_WOFFTIMER.Size = new Size(101, 26);
            this.R_WOFFTIMER.TabIndex = 0;
            this.R_WOFFTIMER.SelectedIndexChanged += new EventHandler(this.R_WOFFTIMER_SelectedIndexChanged);
            this.R_WOFFTIMER.MouseUp += new MouseEventHandler(this.R_WOFFTIMER_MouseUp);
            // 
            // R_WONTIMER
            // 
            this.R_WONTIMER.Location = new Point(149, 33);
            this.R_WONTIMER.Name = "R_WONTIMER";
            this.R_WONTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WONTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_WONTIMER.Size = new Size(101, 26);
            this.R_WONTIMER.TabIndex = 0;
            this.R_WONTIMER.SelectedIndexChanged += new EventHandler(this.R_WONTIMER_SelectedIndexChanged);
            this.R_WONTIMER.MouseUp += new MouseEventHandler(this.R_WONTIMER_MouseUp);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new Point(0, 0);
            this.panelControl2.Margin = new Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(496, 32);
            this.panelControl2.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl10.Location = new Point(215, 8);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(73, 20);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl9.Location = new Point(4, 8);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(204, 19);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Equipment :";
            // 
            // RW3_VFD_setting
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "RW3_VFD_setting";
            this.Size = new Size(500, 579);
            this.Load += new EventHandler(this.ib3_setting_Load);
            this.VisibleChanged += new EventHandler(this.ib3_setting_VisibleChanged);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)(this.R_WOFFTIMER.Properties)).EndInit();
            ((ISupportInitialize)(this.R_WONTIMER.Properties)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
