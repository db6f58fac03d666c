/*
 * Shows one piece of equipment's name and ID with two OFF/ON choices for the wait-on and wait-off
 * modes and a SET button for each wait duration. Settings that come in through updateSetData move
 * onto the UI thread, and updateWaitMode decodes the WaitMode bits into the two radio selections.
 * A left mouse-up on a radio group arms m_bSetManual, and the following SelectedIndexChanged
 * writes the new index only while that flag is set. A selection made by code while the flag is
 * clear is therefore not sent back. The SET buttons read the current time, show a PopWait dialog,
 * check hour and minute, and send the total in seconds. A one-second timer started on Load polls
 * readSettingSegData, and the control stops it when it is hidden.
 */
using DevExpress.XtraEditors;
using PelleFen.Popup;
using PelleFen.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelleFen.eq_setting
{
    public class ib3_setting : base_setting
    {
        /// <summary>
        /// Shared by both radio groups: a left mouse-up on either group sets it, and the next
        /// SelectedIndexChanged on either group clears it before writing.
        /// </summary>
        private bool m_bSetManual;
        /// <summary>
        /// Holds the last wait time read. GetWaitTime returns it even when the read throws, so a
        /// failed read gives the previous value, or 0 before any read.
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
        private LabelControl LAB_EQID;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl LAB_EQNAME_S;
        private Equip_Set setdata = new Equip_Set();

        /// <summary>
        /// Disposes the designer container only on an explicit dispose and only when it exists,
        /// then hands off to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column table with a fixed 32-pixel header row for the name and ID and a
        /// filling row for the Timer group. In both radio groups, index 0 is OFF (value false) and
        /// index 1 is ON (value true). The handlers send SelectedIndex itself, so reordering the
        /// items changes what is written.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.BT_OFF_SET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_ON_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_WOFF = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WON = new DevExpress.XtraEditors.LabelControl();
            this.R_WOFFTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.R_WONTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).BeginInit();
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
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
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
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(488, 110);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Timer";
            // 
            // BT_OFF_SET
            // 
            this.BT_OFF_SET.Appearance.Options.UseFont = true;
            this.BT_OFF_SET.Location = new System.Drawing.Point(261, 71);
            this.BT_OFF_SET.Name = "BT_OFF_SET";
            this.BT_OFF_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_OFF_SET.TabIndex = 11;
            this.BT_OFF_SET.Text = "SET";
            this.BT_OFF_SET.Click += new System.EventHandler(this.BT_OFF_SET_Click);
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Location = new System.Drawing.Point(261, 34);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_ON_SET.TabIndex = 11;
            this.BT_ON_SET.Text = "SET";
            this.BT_ON_SET.Click += new System.EventHandler(this.BT_ON_SET_Click);
            // 
            // LAB_WOFF
            // 
            this.LAB_WOFF.Appearance.Options.UseFont = true;
            this.LAB_WOFF.Location = new System.Drawing.Point(13, 75);
            this.LAB_WOFF.Name = "LAB_WOFF";
            this.LAB_WOFF.Size = new System.Drawing.Size(124, 15);
            this.LAB_WOFF.TabIndex = 4;
            this.LAB_WOFF.Text = "Wait Off Timer(HH:MM)";
            // 
            // LAB_WON
            // 
            this.LAB_WON.Appearance.Options.UseFont = true;
            this.LAB_WON.Location = new System.Drawing.Point(13, 39);
            this.LAB_WON.Name = "LAB_WON";
            this.LAB_WON.Size = new System.Drawing.Size(125, 15);
            this.LAB_WON.TabIndex = 3;
            this.LAB_WON.Text = "Wait On Timer(HH:MM)";
            // 
            // R_WOFFTIMER
            // 
            this.R_WOFFTIMER.Location = new System.Drawing.Point(148, 70);
            this.R_WOFFTIMER.Name = "R_WOFFTIMER";
            this.R_WOFFTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WOFFTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")});
            this.R_WOFFTIMER.Size = new System.Drawing.Size(101, 26);
            this.R_WOFFTIMER.TabIndex = 0;
            this.R_WOFFTIMER.SelectedIndexChanged += new System.EventHandler(this.R_WOFFTIMER_SelectedIndexChanged);
            this.R_WOFFTIMER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_WOFFTIMER_MouseUp);
            // 
            // R_WONTIMER
            // 
            this.R_WONTIMER.Location = new System.Drawing.Point(148, 33);
            this.R_WONTIMER.Name = "R_WONTIMER";
            this.R_WONTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WONTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_WONTIMER.Size = new System.Drawing.Size(101, 26);
            this.R_WONTIMER.TabIndex = 0;
            this.R_WONTIMER.SelectedIndexChanged += new System.EventHandler(this.R_WONTIMER_SelectedIndexChanged);
            this.R_WONTIMER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_WONTIMER_MouseUp);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LAB_EQID);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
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
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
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
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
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
            // ib3_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "ib3_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.ib3_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.ib3_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #region 생성자
        /// <summary>
        /// Sets the base read window to start 1 and count 1 before any timer tick can use them.
        /// </summary>
        public ib3_setting()
        {
            InitializeComponent();

            readStartAddress = (ushort)0x01;
            readNum = (ushort)0x01;
        }

        /// <summary>
        /// 타이머를 이용하여 Setting_Segment Data 를 읽어옴 
        /// </summary>
        public override void initSettingTimer()
        {
            // Each call creates and starts a new timer. It is a WinForms timer, so
            // readSettingSegData runs on the UI thread once every 1000 ms.
            readSetTimer = new Timer();
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += new EventHandler(readSettingSegData);
            readSetTimer.Start();

            AppData.WriteLog((int)LogLevel.INFO, "Start ReadSettingTimer()...");
        }
        #endregion

        #region 화면 이벤트(Load, VisibleChanged)

        /// <summary>
        /// Starts polling when the control first loads.
        /// </summary>
        private void ib3_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        /// <summary>
        /// Only the hidden case does anything: it stops the poll timer and logs. Nothing in this
        /// handler restarts the timer when the control becomes visible again.
        /// </summary>
        private void ib3_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.Visible)
                {
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }

                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: ib3_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "ERROR: ib3_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }
        #endregion

        #region 언어를 변경하여 라벨을 변경
        /// <summary>
        /// Switches the current thread's UI culture so the resource strings read in setLanguage
        /// come out in Korean or English. Any other index keeps the current culture but still
        /// relabels.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == (int)LangMode.KOR)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == (int)LangMode.ENG)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }

            this.setLanguage();
        }

        #region 표시되는 텍스트 다국어 처리
        public override void setLanguage()
        {
            // labelControl9 and labelControl10 carry both the caption and the value. LAB_EQNAME_S
            // and LAB_EQID are not written here.
            labelControl9.Text = language.EQName + " " + equip_name;
            labelControl10.Text = language.EQID + " " + equip_id.ToString();

            groupControl1.Text = language.set_Timer;
            LAB_WON.Text = language.set_WaitOn;
            LAB_WOFF.Text = language.set_WaitOff;
            BT_ON_SET.Text = language.set_BT_Set;
            BT_OFF_SET.Text = language.set_BT_Set;
        }
        #endregion
        #endregion

        #region 패킷으로 전송받은 Setting 데이터 업데이트
        /// <summary>
        /// These overrides ignore their input. The name and ID shown come from equip_name and
        /// equip_id through setLanguage.
        /// </summary>
        public override void updateData(Equip_data eqdata)
        {
        }
        public override void SetEQName(string eqname)
        {
        }
        public override void SetEQID(string eqid)
        {
        }

        /// <summary>
        /// Can be called off the UI thread. BeginInvoke queues the update and returns at once, so
        /// the radio groups change after this method has returned.
        /// </summary>
        public override void updateSetData(Equip_Set data)
        {
            try
            {
                if (groupControl1.InvokeRequired)
                {
                    groupControl1.BeginInvoke(new MethodInvoker(() =>
                    {
                        updateWaitMode((int)data.WaitMode);
                        return;
                    }));
                }
                else
                {
                    updateWaitMode((int)data.WaitMode);
                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_ib3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_ib3()..." + ex.Message.ToString());
            }
        }
        #endregion

        #region WaitMode 항목 업데이트
        /// <summary>
        /// Bit 512 gates the rest. When it is clear, both groups show OFF whatever bits 1024 and
        /// 2048 hold. For example, 0 gives OFF/OFF, 512 gives ON 0 and OFF 1, 1536 (512|1024) gives
        /// ON 1 and OFF 0, and 3584 (512|1024|2048) gives both ON. Setting SelectedIndex here
        /// raises SelectedIndexChanged, which writes only if m_bSetManual is set.
        /// </summary>
        public void updateWaitMode(int waitMode)
        {
            if ((waitMode & 512) != 512)
            {
                R_WONTIMER.SelectedIndex = 0;
                R_WOFFTIMER.SelectedIndex = 0;
            }
            else
            {
                if ((waitMode & 1024) != 1024)
                {
                    R_WONTIMER.SelectedIndex = 0;
                    R_WOFFTIMER.SelectedIndex = 1;
                }
                else
                {
                    if ((waitMode & 2048) != 2048)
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
            }
        }
        #endregion

        #region R_WONTIMER OFF/ON 변경 이벤트
        /// <summary>
        /// Arms the write for the next index change, and only for the left button.
        /// </summary>
        private void R_WONTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : R_WONTIMER_MouseUp");

                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_MouseUp_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "R_WONTIMER_MouseUp_ibs" + ex.Message.ToString());
            }

        }

        /// <summary>
        /// The flag is cleared before sending, so one click yields at most one write of 0 (OFF) or
        /// 1 (ON) to the wait-on mode.
        /// </summary>
        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : R_WONTIMER_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;
                    // WaitOn Timer 값 Mode 변경 Write
                    sendSetData("ADDR_WAITONMODE", (ushort)R_WONTIMER.SelectedIndex, equip_id, equip_name);
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_SelectedIndexChanged_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "R_WONTIMER_SelectedIndexChanged_ibs" + ex.Message.ToString());
            }
        }
        #endregion

        #region R_WOFFTIMER OFF/ON 변경 이벤트
        /// <summary>
        /// Same arming as the wait-on group. The flag is shared, so whichever group changes next
        /// consumes it.
        /// </summary>
        private void R_WOFFTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : R_WOFFTIMER_MouseUp");

                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WOFFTIMER_MouseUp_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "R_WOFFTIMER_MouseUp_ibs" + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes 0 or 1 to the wait-off mode once per armed change, as the wait-on handler does.
        /// </summary>
        private void R_WOFFTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : R_WOFFTIMER_SelectedIndexChanged");

                if (m_bSetManual)
                {
                    m_bSetManual = false;

                    sendSetData("ADDR_WAITOFFMODE", (ushort)R_WOFFTIMER.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WOFFTIMER_SelectedIndexChanged_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "R_WOFFTIMER_SelectedIndexChanged_ibs" + ex.Message.ToString());
            }
        }
        #endregion

        #region WaitOn / WaitOff Timer를 읽어서 double형으로 반환
        /// <summary>
        /// Reads the time stored under key for this equipment through the base overload. On an
        /// exception it shows the error and returns the previous m_time rather than failing.
        /// </summary>
        public double GetWaitTime(string key)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : GetWaitTime");

                m_time = base.GetWaitTime(equip_id, equip_name, key);

                return m_time;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("GetWaitTime_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "GetWaitTime_ibs" + ex.Message.ToString());
                return m_time;
            }
        }
        #endregion

        #region btn SET을 눌러 WaitOn Timer를 변경
        /// <summary>
        /// Reads the current wait-on time, shows it in the dialog, and on OK checks the entry in
        /// order: a missing field, then the hour range, then the minute range, then a zero total.
        /// Only an entry that passes every check is sent.
        /// </summary>
        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : BT_ON_SET_Click");

                // Fills the dialog with the stored value so the user edits the current setting.
                m_time = GetWaitTime("ADDR_WAITONTIMER");

                int language = AppData.m_lang;
                string strMessage = (language == (int)LangMode.KOR) ? "Wait On 설정 (00:01 ~ 999:59)" : "Wait On Timer (00:01 ~ 999:59)";
                string strTitle = (language == (int)LangMode.KOR) ? "설정" : "Setting";
                PopWait dlg = new PopWait(strMessage);

                dlg.setTitle(strTitle);
                dlg.setTime(m_time);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int hour = dlg.getHour();
                    int min = dlg.getMin();

                    // A value of -1 from either getter means that field was left empty. It is
                    // checked before the ranges because -1 would otherwise be reported as out of
                    // range.
                    if ((hour == -1) || (min == -1))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if ((hour < 0) || (hour > 999))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                    }
                    else if ((min < 0) || (min > 59))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // The result is whole minutes in seconds. For example, 2:30 gives 7200 +
                        // 1800 = 9000, and the maximum 999:59 gives 3596340. After the range
                        // checks, sec below 60 happens only for 0:00.
                        int sec = (hour * 3600) + (min * 60);
                        if(sec < 60)
                        {
                            strMessage = (language == (int)LangMode.KOR) ? "설정가능 범위 : 00:01 ~ 999:59" : "Wait On Setable range : 00:01 ~ 999:59";
                            AppData.pMgr.PushThreadPop(strMessage);

                            AppData.WriteLog((int)LogLevel.WARN, "WARN: 분 설정가능 범위는 00:01 ~ 999:59 입니다...");
                        }
                        else
                        {
                            // sendSetWaitData takes the name before the ID, which is the reverse
                            // of sendSetData.
                            sendSetWaitData("ADDR_WAITONTIMER", sec, equip_name, equip_id);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_ON_SET_Click_ib3"+ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "ERROR: BT_ON_SET_Click_ib3" + ex.Message.ToString());
            }
        }
        #endregion

        #region WaitOff Timer를 변경
        /// <summary>
        /// Same flow as the wait-on button, but it reads from and writes to the wait-off timer
        /// address.
        /// </summary>
        private void BT_OFF_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog((int)LogLevel.INFO, "[" + equip_name + "] : BT_OFF_SET_Click");

                // Fills the dialog with the stored wait-off value.
                m_time = GetWaitTime("ADDR_WAITOFFTIMER");

                int language = AppData.m_lang;
                string strMessage = (language == (int)LangMode.KOR) ? "Wait Off 설정 (00:01 ~ 999:59)" : "Wait Off Timer (00:01 ~ 999:59)";
                string strTitle = (language == (int)LangMode.KOR) ? "설정" : "Setting";

                PopWait dlg = new PopWait(strMessage);

                dlg.setTitle(strTitle);
                dlg.setTime(m_time);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    int hour = dlg.getHour();
                    int min = dlg.getMin();

                    // An empty hour or minute field comes back as -1 and is reported before any
                    // range check.
                    if ((hour == -1) || (min == -1))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 시간/분을 모두 입력해주세요...");
                    }
                    else if ((hour < 0) || (hour > 999))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                    }
                    else if ((min < 0) || (min > 59))
                    {
                        strMessage = (language == (int)LangMode.KOR) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(strMessage);

                        AppData.WriteLog((int)LogLevel.WARN, "WARN: 분 설정가능 범위는 00~59 입니다...");
                    }
                    else
                    {
                        // For example, 0:45 gives 2700 seconds. Only 0:00 falls under the
                        // 60-second minimum here.
                        int sec = (hour * 3600) + (min * 60);
                        if (sec < 60)
                        {
                            strMessage = (language == (int)LangMode.KOR) ? "설정가능 범위 : 00:01 ~ 999:59" : "Wait Off Setable range : 00:01 ~ 999:59";
                            AppData.pMgr.PushThreadPop(strMessage);

                            AppData.WriteLog((int)LogLevel.WARN, "WARN: 분 설정가능 범위는 00:01 ~ 999:59 입니다...");
                        }
                        else
                        {
                            // The total is sent in seconds, with the name before the ID as in the
                            // wait-on path.
                            sendSetWaitData("ADDR_WAITOFFTIMER", sec, equip_name, equip_id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_OFF_SET_Click_ib3" + ex.Message.ToString());
                AppData.WriteLog((int)LogLevel.ERROR, "ERROR: BT_OFF_SET_Click_ib3" + ex.Message.ToString());
            }
        }
        #endregion
    }
}
