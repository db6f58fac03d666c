/*
 * A settings panel for one piece of equipment, built on base_setting. The constructor restricts
 * the time and deadzone editors with regular-expression masks. th3_setting_Load calls
 * AppData.pMgr.SetProgNum and then starts a one-second timer that ticks readSettingSegData.
 * th3_setting_VisibleChanged repeats the SetProgNum call when the panel is shown and stops the
 * timer when it is hidden. updateSetData copies an Equip_Set into the auto-run, DIO and
 * calibration editors, moving onto the UI thread when called from another thread. langChange
 * switches the thread's UI culture and then relabels the controls through setLanguage.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace PelleFen.eq_setting
{
    public partial class RW3_TFT_setting : base_setting
    {
        DevExpress.Skins.SkinElement element = SkinManager.GetSkinElement(SkinProductId.Button, UserLookAndFeel.Default, "Button");
        public RW3_TFT_setting()
        {
            // Must come first: every following line dereferences control fields such as
            // tb_DO1_time, which are null until this call.
            InitializeComponent();
            // Takes the second image (index 1) from the skin element's image list. This throws if
            // the list has fewer than two images.
            image = element.Image.GetImages().Images[1];

            // The two-digit alternatives only allow a first digit of 0–5, so each side of the
            // colon is 0–59 in one or two digits. For example, "7:05" and "59:59" pass, while
            // "60:00" and "5:75" are rejected.
            tb_DO1_time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO1_time.Properties.Mask.EditMask = "([0-9]|[0-5][0-9]|59):([0-9]|[0-5][0-9])";
            // Makes the control show its text in the mask's format when it is not being edited, as
            // well as while typing.
            tb_DO1_time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            // The DO2 and DO3 time editors below get the same mask as DO1. A change to the allowed
            // range has to be made in all of these copies.
            tb_DO2_time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO2_time.Properties.Mask.EditMask = "([0-9]|[0-5][0-9]|59):([0-9]|[0-5][0-9])";
            tb_DO2_time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_DO3_time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO3_time.Properties.Mask.EditMask = "([0-9]|[0-5][0-9]|59):([0-9]|[0-5][0-9])";
            tb_DO3_time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;


            // The DI time editors use the same colon-separated 0–59 mask as the DO time editors.
            tb_DI1_Time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DI1_Time.Properties.Mask.EditMask = "([0-9]|[0-5][0-9]|59):([0-9]|[0-5][0-9])";
            tb_DI1_Time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_DI2_Time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DI2_Time.Properties.Mask.EditMask = "([0-9]|[0-5][0-9]|59):([0-9]|[0-5][0-9])";
            tb_DI2_Time.Properties.MaskSettings.UseMaskAsDisplayFormat = true;


            // The whole part is 0, 1–99 (no leading zero), 100–199, 200–249 or 250, followed by at
            // most one decimal digit. For example, "250.5" and "7.3" pass, while "251", "07" and
            // "3.25" are rejected.
            tb_DO1_Deadzone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO1_Deadzone.Properties.Mask.EditMask = @"(0|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_DO1_Deadzone.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            // The DO2 and DO3 deadzone editors repeat the DO1 mask, so the 0–250.9 limit must be
            // kept the same in all three.
            tb_DO2_Deadzone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO2_Deadzone.Properties.Mask.EditMask = @"(0|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_DO2_Deadzone.Properties.MaskSettings.UseMaskAsDisplayFormat = true;

            tb_DO3_Deadzone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            tb_DO3_Deadzone.Properties.Mask.EditMask = @"(0|[1-9][0-9]?|1[0-9]{2}|2[0-4][0-9]|250)(\.[0-9])?";
            tb_DO3_Deadzone.Properties.MaskSettings.UseMaskAsDisplayFormat = true;
        }

        /// <summary>
        /// Latest Equip_Set given to updateSetData. It starts as a new instance, so reads made
        /// before the first update see a default object rather than null.
        /// </summary>
        Equip_Set setdata = new Equip_Set();
        private void th3_setting_Load(object sender, EventArgs e)
        {
            // The same call with the same arguments is repeated whenever the panel becomes visible
            // again.
            AppData.pMgr.SetProgNum(this.equip_name, this.equip_id, 0, 2);
            // Runs after SetProgNum, so the first tick happens about a second after that call.
            initSettingTimer();
        }
 
        /// <summary>
        /// Each call creates a new System.Windows.Forms.Timer in readSetTimer and subscribes
        /// readSettingSegData. That timer raises Tick on the UI thread, so the handler can touch
        /// controls directly.
        /// </summary>
        public override void initSettingTimer()
        {
            readSetTimer = new Timer();
            // Interval in milliseconds, so there is one tick per second.
            readSetTimer.Interval = 1000;
            readSetTimer.Tick += readSettingSegData;
            readSetTimer.Start();          
            AppData.WriteLog(LogLocation.ThreadState, "Start ReadSettingTimer()...");
        }

        /// <summary>
        /// The visible branch only calls SetProgNum; it does not call initSettingTimer. After a
        /// hide, the timer therefore stays stopped unless something else restarts it.
        /// </summary>
        private void th3_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == true)
                {
                    AppData.pMgr.SetProgNum(this.equip_name, this.equip_id, 0, 2);
                }
                else
                {
                    // The null check covers the panel being hidden before initSettingTimer has
                    // ever created the timer.
                    if(readSetTimer!=null)
                        readSetTimer.Stop();
                    // Writes the equipment name and current time to the console, and a matching
                    // entry to the thread-state log.
                    Console.WriteLine("setting 죽는다######### [{0}]:{1}", equip_name, DateTime.Now);
                    AppData.WriteLog(LogLocation.ThreadState, "[" + equip_name + "] setting 죽는다 VisibleChanged ");
                    
                }
              
            }
            catch (Exception ex)
            {
                // Any exception is reported both in a message box and in the error log. It is not
                // rethrown, so the visibility change itself still completes.
                XtraMessageBox.Show("ERROR: th3_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(LogLocation.Error, "ERROR: th3_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        private Image image;

        /// <summary>
        /// Index 1 selects Korean and index 2 English. Any other value leaves the culture unchanged
        /// but still relabels the controls from the current culture.
        /// </summary>
        public override void langChange(int index)
        {
            if (index == 1)
            {
                // Resource-generated properties such as Properties.language look up strings using
                // the thread's CurrentUICulture, which is why setLanguage runs after this
                // assignment.
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            // Runs for every index, so the labels always match whatever culture is current
            // afterwards.
            this.setLanguage();
        }

        public override void setLanguage()
        {
            // These two labels combine a localized caption with the stored equipment name and ID.
            // They are the only places in this panel that show the name and ID.
            this.labelControl13.Text = Properties.language.EQName + " " + this.equip_name;
            this.labelControl19.Text = Properties.language.EQID + " " + this.equip_id.ToString();

            this.groupControl2.Text = Properties.language.set_General;
            this.LAB_AUTORUN.Text = Properties.language.set_AutoRun;


            this.groupControl1.Text = Properties.language.set_TSC;
            this.labelControl1.Text = Properties.language.set_uncali1;
            this.labelControl5.Text = Properties.language.set_uncali2;
            this.labelControl6.Text = Properties.language.set_uncali3;
            this.labelControl2.Text = Properties.language.set_cali1;
            this.labelControl3.Text = Properties.language.set_cali2;
            this.labelControl4.Text = Properties.language.set_cali3;
            this.bt_TempCaliSet.Text = Properties.language.panel_BT_Set;


            this.groupControl3.Text = Properties.language.set_DIDO;

            this.groupControl4.Text = Properties.language.set_DI1;
            this.ckb_DI1_Run.Text = Properties.language.set_systemRun;
            this.ckb_DI1_Stop.Text = Properties.language.set_systemStop;

            this.groupControl5.Text = Properties.language.set_DI2;
            this.ckb_DI2_Run.Text = Properties.language.set_systemRun;
            this.ckb_DI2_Stop.Text = Properties.language.set_systemStop;

            // All five set buttons share one localized caption.
            this.bt_DI1_Set.Text = Properties.language.panel_BT_Set;
            this.bt_DI2_Set.Text = Properties.language.panel_BT_Set;
            this.bt_DO1_Set.Text = Properties.language.panel_BT_Set;
            this.bt_DO2_Set.Text = Properties.language.panel_BT_Set;
            this.bt_DO3_Set.Text = Properties.language.panel_BT_Set;

            // Three label pairs share the same delay-time and deadzone captions, one pair per DO
            // tab.
            this.labelControl27.Text = Properties.language.set_dTime;
            this.labelControl30.Text = Properties.language.set_dZone;
            this.labelControl32.Text = Properties.language.set_dTime;
            this.labelControl28.Text = Properties.language.set_dZone;
            this.labelControl25.Text = Properties.language.set_dTime;
            this.labelControl26.Text = Properties.language.set_dZone;

        }

        /// <summary>
        /// Left empty; the name shown comes from equip_name in setLanguage.
        /// </summary>
        public override void SetEQName(string eqname)
        {

        }
        /// <summary>
        /// Left empty; the ID shown comes from equip_id in setLanguage.
        /// </summary>
        public override void SetEQID(string eqid)
        {

        }

        /// <summary>
        /// Stores the data first, then fills the controls either on the calling thread or by
        /// queuing the work to panelControl1's thread. offsetData needs at least six elements.
        /// Indices 0, 2 and 4 go to the uncalibrated boxes and 1, 3 and 5 to the calibrated boxes,
        /// so pairs interleave: index 0 is uncali1 and index 1 is cali1.
        /// </summary>
        public override void updateSetData(Equip_Set data)
        {
            try
            {
                setdata = data;

                // True when the caller is not on the thread that created panelControl1, for
                // example when data arrives from a communication thread.
                if (panelControl1.InvokeRequired)
                {
                    // BeginInvoke returns at once, so exceptions thrown inside this delegate are
                    // raised later on the UI thread and are not caught by the catch below.
                    panelControl1.BeginInvoke(new MethodInvoker(delegate
                    {
                        // AutoRun is cast to int and used directly as the radio-group index. A
                        // value outside the group's item range therefore does not select an
                        // existing item.
                        this.R_AUTORUN.SelectedIndex = (int)data.AutoRun;
                        this.updateDIO(data);

                        this.tb_uncali1.Text = data.offsetData[0].ToString();
                        this.tb_cali1.Text = data.offsetData[1].ToString();
                        this.tb_uncali2.Text = data.offsetData[2].ToString();
                        this.tb_cali2.Text = data.offsetData[3].ToString();
                        this.tb_uncali3.Text = data.offsetData[4].ToString();
                        this.tb_cali3.Text = data.offsetData[5].ToString();
                    }));
                }
                else
                {
                    // Same steps as the queued delegate, run directly on the UI thread. Both
                    // branches must be changed together to stay in step.
                    this.R_AUTORUN.SelectedIndex = (int)data.AutoRun;
                    this.updateDIO(data);

                    this.tb_uncali1.Text = data.offsetData[0].ToString();
                    this.tb_cali1.Text = data.offsetData[1].ToString();
                    this.tb_uncali2.Text = data.offsetData[2].ToString();
                    this.tb_cali2.Text = data.offsetData[3].ToString();
                    this.tb_uncali3.Text = data.offsetData[4].ToString();
                    this.tb_cali3.Text = data.offsetData[5].ToString();
                }

            }
            catch (Exception ex)
            {
                // Errors are logged first and then shown. The text names updateSetData_Th3, so
                // searches of the log should use that name.
                AppData.WriteLog(LogLocation.Error, "ERROR: updateSetData_Th3()..." + ex.Message.ToString());
                XtraMessageBox.Show("ERROR: updateSetData_Th3()..." + ex.Message.ToString());
            }
        }

        /// <summary>
        /// Control fields used by the constructor, setLanguage and updateSetData. They are read
        /// only after InitializeComponent, and none of them is assigned in the methods shown.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl LAB_AUTORUN;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// The six calibration text boxes receive offsetData entries in updateSetData. Their
        /// captions come from set_uncali1–3 and set_cali1–3 in setLanguage.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tb_uncali1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tb_cali1;
        private DevExpress.XtraEditors.TextEdit tb_cali2;
        private DevExpress.XtraEditors.TextEdit tb_cali3;
        private DevExpress.XtraEditors.TextEdit tb_uncali3;
        private DevExpress.XtraEditors.TextEdit tb_uncali2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage DI;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton bt_DI1_Run;
        private DevExpress.XtraEditors.SimpleButton bt_DI1_Stop;
        private DevExpress.XtraTab.XtraTabPage DO_1;
        private DevExpress.XtraTab.XtraTabPage DO_2;
        private DevExpress.XtraTab.XtraTabPage DO_3;
        private DevExpress.XtraTab.XtraTabPage SET;
        private DevExpress.XtraEditors.SimpleButton bt_DI2_Run;
        private DevExpress.XtraEditors.SimpleButton bt_DI2_Stop;
        private DevExpress.XtraEditors.SimpleButton bt_TempCaliSet;
        private DevExpress.XtraEditors.SimpleButton bt_DI2_Set;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraTab.XtraTabControl tab_DI;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraTab.XtraTabControl tab_DO;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tb_DO1_x1value;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_09;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_08;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_07;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_06;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_05;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_04;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_03;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_02;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_01;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_00;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tb_DO2_x1value;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_09;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_08;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_07;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_06;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_05;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_04;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_03;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_02;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_01;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_00;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit tb_DO3_x1value;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_09;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_08;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_07;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_06;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_05;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_04;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_03;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_02;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_01;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_00;
        private DevExpress.XtraEditors.SimpleButton bt_DI1_Set;
        private DevExpress.XtraEditors.SimpleButton bt_DO1_Set;
        private DevExpress.XtraEditors.SimpleButton bt_DO2_Set;
        private DevExpress.XtraEditors.SimpleButton bt_DO3_Set;
        /// <summary>
        /// Its SelectedIndex mirrors Equip_Set.AutoRun through the int cast in updateSetData.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup R_AUTORUN;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// The DI and DO time editors below carry the colon-separated mask set in the constructor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tb_DI1_Time;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit tb_DI2_Time;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit tb_DO1_time;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        /// <summary>
        /// The three deadzone editors carry the 0–250.9 one-decimal mask.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tb_DO1_Deadzone;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit tb_DO2_time;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit tb_DO2_Deadzone;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit tb_DO3_time;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit tb_DO3_Deadzone;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The DI Run and Stop check buttons get their captions from set_systemRun and
        /// set_systemStop in setLanguage. They are filled from Equip_Set only through updateDIO.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton ckb_DI1_Stop;
        private DevExpress.XtraEditors.CheckButton ckb_DI2_Run;
        private DevExpress.XtraEditors.CheckButton ckb_DI2_Stop;
        private DevExpress.XtraEditors.CheckButton ckb_DI1_Run;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_09;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_08;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_05;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_02;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_07;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_04;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_01;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_06;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_03;
        private DevExpress.XtraEditors.CheckButton ckb_DO1_00;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_09;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_08;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_05;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_02;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_07;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_04;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_01;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_06;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_03;
        private DevExpress.XtraEditors.CheckButton ckb_DO2_00;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_09;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_08;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_05;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_02;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_07;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_04;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_01;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_06;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_03;
        private DevExpress.XtraEditors.CheckButton ckb_DO3_00;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// labelControl13 and labelControl19 display the equipment name and ID that setLanguage
        /// builds from equip_name and equip_id.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;

    }
}
