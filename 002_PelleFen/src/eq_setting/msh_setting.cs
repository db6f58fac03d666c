/*
 * A WinForms settings panel that shows and edits one device's wait-on timer: an OFF/ON mode choice
 * and an hours:minutes value held as total minutes. Loading the control starts a one-second timer
 * that calls readSettingSegData, and hiding the control stops it. Device values arrive through
 * updateSetData, which fills the radio group and text box on the UI thread. User edits go out
 * through sendSetData: a left click on the radio group lets the next changed index be sent as
 * ADDR_TIMER_MODE, and the SET button asks for hours and minutes, checks them, and sends total
 * minutes as ADDR_TIME_SET.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using PelleFen.Popup;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace PelleFen.eq_setting
{
    public class msh_setting : base_setting
    {

        /// <summary>
        /// Armed by a left mouse-up on R_WONTIMER and cleared only when a mode is sent, so index
        /// changes made by updateSetData alone are not sent back to the device.
        /// </summary>
        private bool m_bSetManual;

        /// <summary>
        /// Last selected index seen, starting at -1 so the first real selection always differs;
        /// re-selecting the current item therefore sends nothing.
        /// </summary>
        private int previousIndex = -1;
        private IContainer components;
        private PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl3;
        private GroupControl groupControl1;
        private TextEdit TXT_TIMER;
        private SimpleButton BT_ON_SET;
        private LabelControl LAB_WON;
        private RadioGroup R_WONTIMER;
        private PanelControl panelControl2;
        private LabelControl LAB_EQID;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl LAB_EQNAME_S;

        Equip_Set setdata = new Equip_Set();
        #region COMMON_BASIC
        public msh_setting()
        {

            this.InitializeComponent();
            this.readStartAddress = 1;
            this.readNum = 1;
        }
        public override void initSettingTimer()
        {
            // 주기적으로 데이터를 읽어 프로그램을 업데이트 하기위한 타이머
            readSetTimer = new System.Windows.Forms.Timer();
            // A Windows Forms timer ticks on the UI thread, so readSettingSegData runs there once
            // every 1000 ms.
            readSetTimer.Interval = 1000;
            readSetTimer.Tick +=
                new EventHandler(readSettingSegData);

            readSetTimer.Start();
            AppData.WriteLog(2, "Start ReadSettingTimer()...");

        }

        private void msh_setting_Load(object sender, EventArgs e)
        {
            // 주기적으로 데이터를 읽어 프로그램을 업데이트 하기위한 타이머
            initSettingTimer();
        }
        /// <summary>
        /// Only the hide transition is handled; showing the control again does not restart the
        /// timer here, since it is started only from Load.
        /// </summary>
        private void msh_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {



                if (!this.Visible)
                {
                    // readSetTimer stays null until initSettingTimer has run.
                    if (readSetTimer != null)
                    {
                        readSetTimer.Stop();
                    }
                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", this.equip_name, DateTime.Now);
                    AppData.WriteLog(2, "[" + this.equip_name + "] setting 죽는다 VisibleChanged ");
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: msh_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: msh_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Index 1 picks Korean, 2 picks English; any other value keeps the current UI culture but
        /// still reapplies the captions.
        /// </summary>
        public override void langChange(int index)
        {
            switch (index)
            {
                case 1:
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("ko-KR");
                    break;
                case 2:
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
                    break;
                default:
                    break;
            }

            setLanguage();
        }
        /// <summary>
        /// The resource strings are looked up through the current UI culture, so langChange must
        /// set the culture before this runs.
        /// </summary>
        public override void setLanguage()
        {
   
            this.labelControl9.Text = PelleFen.Properties.language.EQName + " " +this.equip_name;
            this.labelControl10.Text = PelleFen.Properties.language.EQID + " " + this.equip_id.ToString();
            this.groupControl1.Text = PelleFen.Properties.language.set_Timer_g;
            this.LAB_WON.Text= PelleFen.Properties.language.set_Timer;
            this.BT_ON_SET.Text = PelleFen.Properties.language.set_BT_Set;
        }
        #endregion
        /// <summary>
        /// Data for another equipment ID is dropped; for this ID nothing is shown yet.
        /// </summary>
        public override void updateData(Equip_data eqdata)
        {
            byte sl_id = eqdata.EquipID;
            if (this.equip_id != sl_id)
                return;


        }

        public override void SetEQName(string eqname)
        {


        }
        public override void SetEQID(string eqid)
        {


        }
        /// <summary>
        /// WaitMode non-zero selects ON (index 1), zero selects OFF (index 0). WaitOnTime is shown
        /// as minutes: 125 gives 125/60 = 2 and 125%60 = 5, so "02 : 05"; D2 only sets a minimum
        /// width, so 600 hours shows as "600 : 00".
        /// </summary>
        public override void updateSetData(Equip_Set data)
        {
            try
            {
                // From a worker thread the update is queued with BeginInvoke, so the caller does
                // not wait; an exception in the queued code is raised later on the UI thread,
                // outside this try.
                if (this.groupControl1.InvokeRequired)
                {
                    this.groupControl1.BeginInvoke(new MethodInvoker(() =>
                    {
                        if (data.WaitMode != 0)
                        {
                            this.R_WONTIMER.SelectedIndex = 1;
                        }
                        else
                        {
                            this.R_WONTIMER.SelectedIndex = 0;
                        }
                        this.TXT_TIMER.Text = ((int)(data.WaitOnTime / 60)).ToString("D2") + " : " + ((int)(data.WaitOnTime % 60)).ToString("D2");
                    })
                    );
                    
                }
                else
                {
                    if (data.WaitMode != 0)
                    {
                        this.R_WONTIMER.SelectedIndex = 1;
                    }
                    else
                    {
                        this.R_WONTIMER.SelectedIndex = 0;
                    }
                    this.TXT_TIMER.Text = ((int)(data.WaitOnTime / 60)).ToString("D2") + " : " + ((int)(data.WaitOnTime % 60)).ToString("D2");

                }
            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_msh()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_msh()..." + ex.Message.ToString());
            }
        }

        #region CONTROL ACTION METHODS

        private void R_WONTIMER_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : R_WONTIMER_MouseUp");

                // Other buttons leave the flag as it was.
                if (e.Button == MouseButtons.Left)
                {
                    m_bSetManual = true;
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_MouseUp_msh" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WONTIMER_MouseUp_msh" + ex.Message.ToString());
            }
        }

        private void R_WONTIMER_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : R_WONTIMER_SelectedIndexChanged");

                // A mode is sent only when the flag is armed and the index really changed; the
                // index itself is the value sent, 0 for OFF and 1 for ON.
                if (m_bSetManual && previousIndex!= R_WONTIMER.SelectedIndex)
                {
                    m_bSetManual = false;
                    this.sendSetData("ADDR_TIMER_MODE", (ushort)this.R_WONTIMER.SelectedIndex, this.equip_id, this.equip_name);
                }
                // Updated on every change, including those made by updateSetData, so it always
                // matches what is shown.
                previousIndex = R_WONTIMER.SelectedIndex;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("R_WONTIMER_SelectedIndexChanged_msh" + ex.Message.ToString());
                AppData.WriteLog(0, "R_WONTIMER_SelectedIndexChanged_msh" + ex.Message.ToString());
            }
        }
        private void BT_ON_SET_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + this.equip_name + "] : BT_ON_SET_Click");
                int lang = AppData.m_lang;

                // AppData.m_lang 1 picks Korean text; any other value gives English.
                string strMsg =  (lang==1)?"Timer 설정 (00:00 ~ 999:59)": "Timer (00:00 ~ 999:59)";
                string strHead = (lang == 1) ? "설정" :"Setting";

                double dValue = 0;
                PopWait popWait = new PopWait(strMsg);

                popWait.setTitle(strHead);

                // The prompt opens at zero rather than at the value currently shown in TXT_TIMER.
                popWait.setTime(dValue);
                // Closing the prompt any way other than OK sends nothing.
                if (popWait.ShowDialog() == DialogResult.OK)
                {
                    int hour = popWait.getHour();
                    int min = popWait.getMin();
                    // getHour or getMin returning -1 marks a field left empty.
                    if ((hour == -1)
                                    || (min == -1))
                    {
                        strMsg = (lang == 1) ? "시간/분을 모두 입력해주세요" : "Please enter both hour and minutes";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간/분을 모두 입력해주세요...");
                        return;
                    }
                    if ((hour < 0)
                                    || (hour > 999))
                    {
                        strMsg = (lang == 1) ? "시간 설정가능 범위 : 00~999" : "Hour Setable range : 00~999";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 시간 설정가능 범위는 00~999 입니다...");
                        return;
                    }

                    if ((min < 0)
                         || (min > 59))
                    {
                        strMsg = (lang == 1) ? "분 설정가능 범위 : 00~59" : "Minute Setable range : 00~59";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00~59 입니다...");
                        return;
                    }


                    // Hours are turned into total minutes: 2 h 30 m gives 2*60+30 = 150. The
                    // checks above cap it at 999*60+59 = 59999, which fits in a ushort (at most
                    // 65535).
                    int Ontime_set = hour * 60 + min;
                    if (Ontime_set < 0)
                    {
                        strMsg = (lang == 1) ? "설정가능 범위 : 00:00 ~ 999:59" : "Wait On Setable range : 00:00 ~ 999:59";
                        AppData.pMgr.PushThreadPop(strMsg);
                        AppData.WriteLog(1, "WARN: 분 설정가능 범위는 00:00 ~ 999:59 입니다...");
                    }

                    this.sendSetData("ADDR_TIME_SET", (ushort)Ontime_set, this.equip_id, this.equip_name);
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("ERROR: BT_ON_SET_Click_msh" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_ON_SET_Click_msh" + ex.Message.ToString());
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Builds a two-row table: a 32-pixel header with the equipment name and ID labels, and a
        /// body holding the Timer group. The radio items are OFF (value false) and ON (value true),
        /// and TXT_TIMER is read-only, so the time changes only through SET or device data. The
        /// same method hooks up Load, VisibleChanged, the radio and the button handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.TXT_TIMER = new DevExpress.XtraEditors.TextEdit();
            this.BT_ON_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_WON = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIMER.Properties)).BeginInit();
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
            this.panelControl1.TabIndex = 4;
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
            this.groupControl1.Controls.Add(this.TXT_TIMER);
            this.groupControl1.Controls.Add(this.BT_ON_SET);
            this.groupControl1.Controls.Add(this.LAB_WON);
            this.groupControl1.Controls.Add(this.R_WONTIMER);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(488, 71);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Timer";
            // 
            // TXT_TIMER
            // 
            this.TXT_TIMER.Location = new System.Drawing.Point(233, 34);
            this.TXT_TIMER.Name = "TXT_TIMER";
            this.TXT_TIMER.Properties.Appearance.Options.UseFont = true;
            this.TXT_TIMER.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TIMER.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TXT_TIMER.Properties.ReadOnly = true;
            this.TXT_TIMER.Size = new System.Drawing.Size(73, 22);
            this.TXT_TIMER.TabIndex = 12;
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Location = new System.Drawing.Point(312, 33);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_ON_SET.TabIndex = 11;
            this.BT_ON_SET.Text = "SET";
            this.BT_ON_SET.Click += new System.EventHandler(this.BT_ON_SET_Click);
            // 
            // LAB_WON
            // 
            this.LAB_WON.Appearance.Options.UseFont = true;
            this.LAB_WON.Location = new System.Drawing.Point(13, 39);
            this.LAB_WON.Name = "LAB_WON";
            this.LAB_WON.Size = new System.Drawing.Size(79, 15);
            this.LAB_WON.TabIndex = 3;
            this.LAB_WON.Text = "Timer(HH:MM)";
            // 
            // R_WONTIMER
            // 
            this.R_WONTIMER.Location = new System.Drawing.Point(114, 33);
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
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // msh_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "msh_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.msh_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.msh_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }




    }
}
