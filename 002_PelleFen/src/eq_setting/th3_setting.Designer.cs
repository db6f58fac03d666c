namespace PelleFen.eq_setting
{
    partial class th3_setting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.BT_SUN = new DevExpress.XtraEditors.CheckButton();
            this.BT_SAT = new DevExpress.XtraEditors.CheckButton();
            this.BT_FRI = new DevExpress.XtraEditors.CheckButton();
            this.BT_THU = new DevExpress.XtraEditors.CheckButton();
            this.BT_WED = new DevExpress.XtraEditors.CheckButton();
            this.BT_TUE = new DevExpress.XtraEditors.CheckButton();
            this.BT_MON = new DevExpress.XtraEditors.CheckButton();
            this.TXT_SPAT = new DevExpress.XtraEditors.TextEdit();
            this.BT_SCHSET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_OTD = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SPN = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SCD = new DevExpress.XtraEditors.LabelControl();
            this.R_SCHEDULER = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.TXT_ADDRESS = new DevExpress.XtraEditors.TextEdit();
            this.TXT_PARITY = new DevExpress.XtraEditors.TextEdit();
            this.TXT_BAUD = new DevExpress.XtraEditors.TextEdit();
            this.TXT_TIME = new DevExpress.XtraEditors.TextEdit();
            this.LAB_EQADDR = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PARITY = new DevExpress.XtraEditors.LabelControl();
            this.LAB_BAUDRATE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOCK = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.BT_HSVRATE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_TSVRATE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DIM_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_AUTORUN = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTORUN = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_HSVRATE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TSVRATE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_DIMOUT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RUNMODE = new DevExpress.XtraEditors.LabelControl();
            this.TXT_HSVRATE = new DevExpress.XtraEditors.TextEdit();
            this.LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.TXT_TSVRATE = new DevExpress.XtraEditors.TextEdit();
            this.R_RUNMODE = new DevExpress.XtraEditors.RadioGroup();
            this.TXT_DIMOUT = new DevExpress.XtraEditors.TextEdit();
            this.R_SOUND = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SCHEDULER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ADDRESS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PARITY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_BAUD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HSVRATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TSVRATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_RUNMODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).BeginInit();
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
            this.panelControl1.Size = new System.Drawing.Size(500, 643);
            this.panelControl1.TabIndex = 0;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 639);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Controls.Add(this.groupControl3);
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 607);
            this.panelControl3.TabIndex = 5;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.BT_SUN);
            this.groupControl1.Controls.Add(this.BT_SAT);
            this.groupControl1.Controls.Add(this.BT_FRI);
            this.groupControl1.Controls.Add(this.BT_THU);
            this.groupControl1.Controls.Add(this.BT_WED);
            this.groupControl1.Controls.Add(this.BT_TUE);
            this.groupControl1.Controls.Add(this.BT_MON);
            this.groupControl1.Controls.Add(this.TXT_SPAT);
            this.groupControl1.Controls.Add(this.BT_SCHSET);
            this.groupControl1.Controls.Add(this.LAB_OTD);
            this.groupControl1.Controls.Add(this.LAB_SPN);
            this.groupControl1.Controls.Add(this.LAB_SCD);
            this.groupControl1.Controls.Add(this.R_SCHEDULER);
            this.groupControl1.Location = new System.Drawing.Point(3, 230);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(488, 149);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Scheduler";
            // 
            // BT_SUN
            // 
            this.BT_SUN.Appearance.Options.UseFont = true;
            this.BT_SUN.Location = new System.Drawing.Point(138, 70);
            this.BT_SUN.Name = "BT_SUN";
            this.BT_SUN.Size = new System.Drawing.Size(35, 27);
            this.BT_SUN.TabIndex = 24;
            this.BT_SUN.Text = "SUN";
            this.BT_SUN.Click += new System.EventHandler(this.BT_SUN_Click);
            // 
            // BT_SAT
            // 
            this.BT_SAT.Appearance.Options.UseFont = true;
            this.BT_SAT.Location = new System.Drawing.Point(372, 70);
            this.BT_SAT.Name = "BT_SAT";
            this.BT_SAT.Size = new System.Drawing.Size(35, 27);
            this.BT_SAT.TabIndex = 24;
            this.BT_SAT.Text = "SAT";
            this.BT_SAT.Click += new System.EventHandler(this.BT_SAT_Click);
            // 
            // BT_FRI
            // 
            this.BT_FRI.Appearance.Options.UseFont = true;
            this.BT_FRI.Location = new System.Drawing.Point(333, 70);
            this.BT_FRI.Name = "BT_FRI";
            this.BT_FRI.Size = new System.Drawing.Size(35, 27);
            this.BT_FRI.TabIndex = 24;
            this.BT_FRI.Text = "FRI";
            this.BT_FRI.Click += new System.EventHandler(this.BT_FRI_Click);
            // 
            // BT_THU
            // 
            this.BT_THU.Appearance.Options.UseFont = true;
            this.BT_THU.Location = new System.Drawing.Point(294, 70);
            this.BT_THU.Name = "BT_THU";
            this.BT_THU.Size = new System.Drawing.Size(35, 27);
            this.BT_THU.TabIndex = 24;
            this.BT_THU.Text = "THU";
            this.BT_THU.Click += new System.EventHandler(this.BT_THU_Click);
            // 
            // BT_WED
            // 
            this.BT_WED.Appearance.Options.UseFont = true;
            this.BT_WED.Location = new System.Drawing.Point(255, 70);
            this.BT_WED.Name = "BT_WED";
            this.BT_WED.Size = new System.Drawing.Size(35, 27);
            this.BT_WED.TabIndex = 24;
            this.BT_WED.Text = "WED";
            this.BT_WED.Click += new System.EventHandler(this.BT_WED_Click);
            // 
            // BT_TUE
            // 
            this.BT_TUE.Appearance.Options.UseFont = true;
            this.BT_TUE.Location = new System.Drawing.Point(216, 70);
            this.BT_TUE.Name = "BT_TUE";
            this.BT_TUE.Size = new System.Drawing.Size(35, 27);
            this.BT_TUE.TabIndex = 24;
            this.BT_TUE.Text = "TUE";
            this.BT_TUE.Click += new System.EventHandler(this.BT_TUE_Click);
            // 
            // BT_MON
            // 
            this.BT_MON.Appearance.Options.UseFont = true;
            this.BT_MON.Location = new System.Drawing.Point(177, 70);
            this.BT_MON.Name = "BT_MON";
            this.BT_MON.Size = new System.Drawing.Size(35, 27);
            this.BT_MON.TabIndex = 24;
            this.BT_MON.Text = "MON";
            this.BT_MON.Click += new System.EventHandler(this.BT_MON_Click);
            // 
            // TXT_SPAT
            // 
            this.TXT_SPAT.Location = new System.Drawing.Point(138, 110);
            this.TXT_SPAT.Name = "TXT_SPAT";
            this.TXT_SPAT.Properties.Appearance.Options.UseFont = true;
            this.TXT_SPAT.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_SPAT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_SPAT.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_SPAT.Properties.MaskSettings.Set("mask", "d");
            this.TXT_SPAT.Properties.ReadOnly = true;
            this.TXT_SPAT.Size = new System.Drawing.Size(113, 22);
            this.TXT_SPAT.TabIndex = 21;
            // 
            // BT_SCHSET
            // 
            this.BT_SCHSET.Appearance.Options.UseFont = true;
            this.BT_SCHSET.Location = new System.Drawing.Point(256, 109);
            this.BT_SCHSET.Name = "BT_SCHSET";
            this.BT_SCHSET.Size = new System.Drawing.Size(40, 27);
            this.BT_SCHSET.TabIndex = 20;
            this.BT_SCHSET.Text = "SET";
            this.BT_SCHSET.Click += new System.EventHandler(this.BT_SCHSET_Click);
            // 
            // LAB_OTD
            // 
            this.LAB_OTD.Appearance.Options.UseFont = true;
            this.LAB_OTD.Location = new System.Drawing.Point(13, 75);
            this.LAB_OTD.Name = "LAB_OTD";
            this.LAB_OTD.Size = new System.Drawing.Size(85, 15);
            this.LAB_OTD.TabIndex = 7;
            this.LAB_OTD.Text = "On These Days";
            // 
            // LAB_SPN
            // 
            this.LAB_SPN.Appearance.Options.UseFont = true;
            this.LAB_SPN.Location = new System.Drawing.Point(13, 112);
            this.LAB_SPN.Name = "LAB_SPN";
            this.LAB_SPN.Size = new System.Drawing.Size(77, 15);
            this.LAB_SPN.TabIndex = 5;
            this.LAB_SPN.Text = "Reserve Time";
            // 
            // LAB_SCD
            // 
            this.LAB_SCD.Appearance.Options.UseFont = true;
            this.LAB_SCD.Location = new System.Drawing.Point(13, 39);
            this.LAB_SCD.Name = "LAB_SCD";
            this.LAB_SCD.Size = new System.Drawing.Size(57, 15);
            this.LAB_SCD.TabIndex = 5;
            this.LAB_SCD.Text = "Scheduler";
            // 
            // R_SCHEDULER
            // 
            this.R_SCHEDULER.Location = new System.Drawing.Point(138, 33);
            this.R_SCHEDULER.Name = "R_SCHEDULER";
            this.R_SCHEDULER.Properties.Appearance.Options.UseFont = true;
            this.R_SCHEDULER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_SCHEDULER.Size = new System.Drawing.Size(101, 26);
            this.R_SCHEDULER.TabIndex = 4;
            this.R_SCHEDULER.SelectedIndexChanged += new System.EventHandler(this.R_SCHEDULER_SelectedIndexChanged);
            this.R_SCHEDULER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SCHEDULER_MouseUp);
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.TXT_ADDRESS);
            this.groupControl3.Controls.Add(this.TXT_PARITY);
            this.groupControl3.Controls.Add(this.TXT_BAUD);
            this.groupControl3.Controls.Add(this.TXT_TIME);
            this.groupControl3.Controls.Add(this.LAB_EQADDR);
            this.groupControl3.Controls.Add(this.LAB_PARITY);
            this.groupControl3.Controls.Add(this.LAB_BAUDRATE);
            this.groupControl3.Controls.Add(this.LAB_CLOCK);
            this.groupControl3.Location = new System.Drawing.Point(3, 386);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(488, 110);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Clock && Communication (read only)";
            // 
            // TXT_ADDRESS
            // 
            this.TXT_ADDRESS.Enabled = false;
            this.TXT_ADDRESS.Location = new System.Drawing.Point(375, 71);
            this.TXT_ADDRESS.Name = "TXT_ADDRESS";
            this.TXT_ADDRESS.Properties.Appearance.Options.UseFont = true;
            this.TXT_ADDRESS.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_ADDRESS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_ADDRESS.Size = new System.Drawing.Size(41, 22);
            this.TXT_ADDRESS.TabIndex = 14;
            // 
            // TXT_PARITY
            // 
            this.TXT_PARITY.Enabled = false;
            this.TXT_PARITY.Location = new System.Drawing.Point(186, 71);
            this.TXT_PARITY.Name = "TXT_PARITY";
            this.TXT_PARITY.Properties.Appearance.Options.UseFont = true;
            this.TXT_PARITY.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_PARITY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_PARITY.Size = new System.Drawing.Size(41, 22);
            this.TXT_PARITY.TabIndex = 15;
            // 
            // TXT_BAUD
            // 
            this.TXT_BAUD.Enabled = false;
            this.TXT_BAUD.Location = new System.Drawing.Point(76, 71);
            this.TXT_BAUD.Name = "TXT_BAUD";
            this.TXT_BAUD.Properties.Appearance.Options.UseFont = true;
            this.TXT_BAUD.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_BAUD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_BAUD.Size = new System.Drawing.Size(41, 22);
            this.TXT_BAUD.TabIndex = 16;
            // 
            // TXT_TIME
            // 
            this.TXT_TIME.Enabled = false;
            this.TXT_TIME.Location = new System.Drawing.Point(76, 34);
            this.TXT_TIME.Name = "TXT_TIME";
            this.TXT_TIME.Properties.Appearance.Options.UseFont = true;
            this.TXT_TIME.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TIME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TIME.Size = new System.Drawing.Size(239, 22);
            this.TXT_TIME.TabIndex = 13;
            // 
            // LAB_EQADDR
            // 
            this.LAB_EQADDR.Appearance.Options.UseFont = true;
            this.LAB_EQADDR.Location = new System.Drawing.Point(255, 75);
            this.LAB_EQADDR.Name = "LAB_EQADDR";
            this.LAB_EQADDR.Size = new System.Drawing.Size(109, 15);
            this.LAB_EQADDR.TabIndex = 11;
            this.LAB_EQADDR.Text = "Equipment Address";
            // 
            // LAB_PARITY
            // 
            this.LAB_PARITY.Appearance.Options.UseFont = true;
            this.LAB_PARITY.Location = new System.Drawing.Point(141, 75);
            this.LAB_PARITY.Name = "LAB_PARITY";
            this.LAB_PARITY.Size = new System.Drawing.Size(30, 15);
            this.LAB_PARITY.TabIndex = 11;
            this.LAB_PARITY.Text = "Parity";
            // 
            // LAB_BAUDRATE
            // 
            this.LAB_BAUDRATE.Appearance.Options.UseFont = true;
            this.LAB_BAUDRATE.Location = new System.Drawing.Point(13, 75);
            this.LAB_BAUDRATE.Name = "LAB_BAUDRATE";
            this.LAB_BAUDRATE.Size = new System.Drawing.Size(50, 15);
            this.LAB_BAUDRATE.TabIndex = 11;
            this.LAB_BAUDRATE.Text = "Baudrate";
            // 
            // LAB_CLOCK
            // 
            this.LAB_CLOCK.Appearance.Options.UseFont = true;
            this.LAB_CLOCK.Location = new System.Drawing.Point(13, 39);
            this.LAB_CLOCK.Name = "LAB_CLOCK";
            this.LAB_CLOCK.Size = new System.Drawing.Size(32, 15);
            this.LAB_CLOCK.TabIndex = 11;
            this.LAB_CLOCK.Text = "Clock";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.BT_HSVRATE);
            this.groupControl2.Controls.Add(this.BT_TSVRATE);
            this.groupControl2.Controls.Add(this.BT_DIM_SET);
            this.groupControl2.Controls.Add(this.LAB_AUTORUN);
            this.groupControl2.Controls.Add(this.R_AUTORUN);
            this.groupControl2.Controls.Add(this.LAB_HSVRATE);
            this.groupControl2.Controls.Add(this.LAB_TSVRATE);
            this.groupControl2.Controls.Add(this.LAB_DIMOUT);
            this.groupControl2.Controls.Add(this.LAB_RUNMODE);
            this.groupControl2.Controls.Add(this.TXT_HSVRATE);
            this.groupControl2.Controls.Add(this.LAB_SOUND);
            this.groupControl2.Controls.Add(this.TXT_TSVRATE);
            this.groupControl2.Controls.Add(this.R_RUNMODE);
            this.groupControl2.Controls.Add(this.TXT_DIMOUT);
            this.groupControl2.Controls.Add(this.R_SOUND);
            this.groupControl2.Location = new System.Drawing.Point(3, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(488, 219);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "General ";
            // 
            // BT_HSVRATE
            // 
            this.BT_HSVRATE.Appearance.Options.UseFont = true;
            this.BT_HSVRATE.Location = new System.Drawing.Point(199, 177);
            this.BT_HSVRATE.Name = "BT_HSVRATE";
            this.BT_HSVRATE.Size = new System.Drawing.Size(40, 27);
            this.BT_HSVRATE.TabIndex = 14;
            this.BT_HSVRATE.Text = "SET";
            this.BT_HSVRATE.Click += new System.EventHandler(this.BT_HSVRATE_Click);
            // 
            // BT_TSVRATE
            // 
            this.BT_TSVRATE.Appearance.Options.UseFont = true;
            this.BT_TSVRATE.Location = new System.Drawing.Point(199, 141);
            this.BT_TSVRATE.Name = "BT_TSVRATE";
            this.BT_TSVRATE.Size = new System.Drawing.Size(40, 27);
            this.BT_TSVRATE.TabIndex = 14;
            this.BT_TSVRATE.Text = "SET";
            this.BT_TSVRATE.Click += new System.EventHandler(this.BT_TSVRATE_Click);
            // 
            // BT_DIM_SET
            // 
            this.BT_DIM_SET.Appearance.Options.UseFont = true;
            this.BT_DIM_SET.Location = new System.Drawing.Point(442, 33);
            this.BT_DIM_SET.Name = "BT_DIM_SET";
            this.BT_DIM_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_DIM_SET.TabIndex = 14;
            this.BT_DIM_SET.Text = "SET";
            this.BT_DIM_SET.Click += new System.EventHandler(this.BT_DIM_SET_Click);
            // 
            // LAB_AUTORUN
            // 
            this.LAB_AUTORUN.Appearance.Options.UseFont = true;
            this.LAB_AUTORUN.Location = new System.Drawing.Point(13, 75);
            this.LAB_AUTORUN.Name = "LAB_AUTORUN";
            this.LAB_AUTORUN.Size = new System.Drawing.Size(50, 15);
            this.LAB_AUTORUN.TabIndex = 13;
            this.LAB_AUTORUN.Text = "Auto Run";
            // 
            // R_AUTORUN
            // 
            this.R_AUTORUN.Location = new System.Drawing.Point(138, 70);
            this.R_AUTORUN.Name = "R_AUTORUN";
            this.R_AUTORUN.Properties.Appearance.Options.UseFont = true;
            this.R_AUTORUN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "STOP", true, ((short)(0)), "AutoRun"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "COLD", true, ((short)(1)), "AutoRun"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "HOT", true, ((short)(2)), "AutoRun")});
            this.R_AUTORUN.Size = new System.Drawing.Size(198, 26);
            this.R_AUTORUN.TabIndex = 12;
            this.R_AUTORUN.SelectedIndexChanged += new System.EventHandler(this.R_AUTORUN_SelectedIndexChanged);
            this.R_AUTORUN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_AUTORUN_MouseUp);
            // 
            // LAB_HSVRATE
            // 
            this.LAB_HSVRATE.Appearance.Options.UseFont = true;
            this.LAB_HSVRATE.Location = new System.Drawing.Point(13, 183);
            this.LAB_HSVRATE.Name = "LAB_HSVRATE";
            this.LAB_HSVRATE.Size = new System.Drawing.Size(113, 15);
            this.LAB_HSVRATE.TabIndex = 11;
            this.LAB_HSVRATE.Text = "Humi. SV Rate(%/m)";
            // 
            // LAB_TSVRATE
            // 
            this.LAB_TSVRATE.Appearance.Options.UseFont = true;
            this.LAB_TSVRATE.Location = new System.Drawing.Point(13, 147);
            this.LAB_TSVRATE.Name = "LAB_TSVRATE";
            this.LAB_TSVRATE.Size = new System.Drawing.Size(116, 15);
            this.LAB_TSVRATE.TabIndex = 11;
            this.LAB_TSVRATE.Text = "Temp. SV Rate(℃/m)";
            // 
            // LAB_DIMOUT
            // 
            this.LAB_DIMOUT.Appearance.Options.UseFont = true;
            this.LAB_DIMOUT.Location = new System.Drawing.Point(264, 39);
            this.LAB_DIMOUT.Name = "LAB_DIMOUT";
            this.LAB_DIMOUT.Size = new System.Drawing.Size(103, 15);
            this.LAB_DIMOUT.TabIndex = 11;
            this.LAB_DIMOUT.Text = "Dim Time Out(Min)";
            // 
            // LAB_RUNMODE
            // 
            this.LAB_RUNMODE.Appearance.Options.UseFont = true;
            this.LAB_RUNMODE.Location = new System.Drawing.Point(13, 111);
            this.LAB_RUNMODE.Name = "LAB_RUNMODE";
            this.LAB_RUNMODE.Size = new System.Drawing.Size(117, 15);
            this.LAB_RUNMODE.TabIndex = 10;
            this.LAB_RUNMODE.Text = "Run Mode (read only)";
            // 
            // TXT_HSVRATE
            // 
            this.TXT_HSVRATE.Cursor = System.Windows.Forms.Cursors.Default;
            this.TXT_HSVRATE.Location = new System.Drawing.Point(138, 179);
            this.TXT_HSVRATE.Name = "TXT_HSVRATE";
            this.TXT_HSVRATE.Properties.AllowFocused = false;
            this.TXT_HSVRATE.Properties.Appearance.Options.UseFont = true;
            this.TXT_HSVRATE.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_HSVRATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_HSVRATE.Properties.ReadOnly = true;
            this.TXT_HSVRATE.Size = new System.Drawing.Size(53, 22);
            this.TXT_HSVRATE.TabIndex = 4;
            // 
            // LAB_SOUND
            // 
            this.LAB_SOUND.Appearance.Options.UseFont = true;
            this.LAB_SOUND.Location = new System.Drawing.Point(13, 39);
            this.LAB_SOUND.Name = "LAB_SOUND";
            this.LAB_SOUND.Size = new System.Drawing.Size(80, 15);
            this.LAB_SOUND.TabIndex = 10;
            this.LAB_SOUND.Text = "System Sound";
            // 
            // TXT_TSVRATE
            // 
            this.TXT_TSVRATE.Cursor = System.Windows.Forms.Cursors.Default;
            this.TXT_TSVRATE.Location = new System.Drawing.Point(138, 143);
            this.TXT_TSVRATE.Name = "TXT_TSVRATE";
            this.TXT_TSVRATE.Properties.AllowFocused = false;
            this.TXT_TSVRATE.Properties.Appearance.Options.UseFont = true;
            this.TXT_TSVRATE.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TSVRATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TSVRATE.Properties.ReadOnly = true;
            this.TXT_TSVRATE.Size = new System.Drawing.Size(53, 22);
            this.TXT_TSVRATE.TabIndex = 4;
            // 
            // R_RUNMODE
            // 
            this.R_RUNMODE.Location = new System.Drawing.Point(138, 105);
            this.R_RUNMODE.Name = "R_RUNMODE";
            this.R_RUNMODE.Properties.Appearance.Options.UseFont = true;
            this.R_RUNMODE.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.R_RUNMODE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "FIXED", true, false, "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "PROGRAM", true, true, "Sound")});
            this.R_RUNMODE.Properties.ReadOnly = true;
            this.R_RUNMODE.Size = new System.Drawing.Size(177, 26);
            this.R_RUNMODE.TabIndex = 2;
            this.R_RUNMODE.SelectedIndexChanged += new System.EventHandler(this.R_SOUND_SelectedIndexChanged);
            this.R_RUNMODE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SOUND_MouseUp);
            // 
            // TXT_DIMOUT
            // 
            this.TXT_DIMOUT.Cursor = System.Windows.Forms.Cursors.Default;
            this.TXT_DIMOUT.Location = new System.Drawing.Point(380, 35);
            this.TXT_DIMOUT.Name = "TXT_DIMOUT";
            this.TXT_DIMOUT.Properties.AllowFocused = false;
            this.TXT_DIMOUT.Properties.Appearance.Options.UseFont = true;
            this.TXT_DIMOUT.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_DIMOUT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_DIMOUT.Properties.ReadOnly = true;
            this.TXT_DIMOUT.Size = new System.Drawing.Size(53, 22);
            this.TXT_DIMOUT.TabIndex = 4;
            // 
            // R_SOUND
            // 
            this.R_SOUND.Location = new System.Drawing.Point(138, 33);
            this.R_SOUND.Name = "R_SOUND";
            this.R_SOUND.Properties.Appearance.Options.UseFont = true;
            this.R_SOUND.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "Sound")});
            this.R_SOUND.Size = new System.Drawing.Size(101, 26);
            this.R_SOUND.TabIndex = 2;
            this.R_SOUND.SelectedIndexChanged += new System.EventHandler(this.R_SOUND_SelectedIndexChanged);
            this.R_SOUND.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SOUND_MouseUp);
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
            this.panelControl2.TabIndex = 4;
            // 
            // LAB_EQID
            // 
            this.LAB_EQID.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQID.Appearance.Options.UseFont = true;
            this.LAB_EQID.Location = new System.Drawing.Point(288, 8);
            this.LAB_EQID.Name = "LAB_EQID";
            this.LAB_EQID.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQID.TabIndex = 11;
            this.LAB_EQID.Text = " ";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(214, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(73, 20);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "ID : ";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(243, 19);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "Equipment :";
            // 
            // LAB_EQNAME_S
            // 
            this.LAB_EQNAME_S.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_EQNAME_S.Appearance.Options.UseFont = true;
            this.LAB_EQNAME_S.Location = new System.Drawing.Point(101, 7);
            this.LAB_EQNAME_S.Name = "LAB_EQNAME_S";
            this.LAB_EQNAME_S.Size = new System.Drawing.Size(4, 19);
            this.LAB_EQNAME_S.TabIndex = 14;
            this.LAB_EQNAME_S.Text = " ";
            // 
            // th3_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "th3_setting";
            this.Size = new System.Drawing.Size(500, 643);
            this.Load += new System.EventHandler(this.th3_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.th3_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SPAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SCHEDULER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ADDRESS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PARITY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_BAUD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HSVRATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TSVRATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_RUNMODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl LAB_EQADDR;
        private DevExpress.XtraEditors.LabelControl LAB_PARITY;
        private DevExpress.XtraEditors.LabelControl LAB_BAUDRATE;
        private DevExpress.XtraEditors.LabelControl LAB_CLOCK;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl LAB_DIMOUT;
        private DevExpress.XtraEditors.LabelControl LAB_SOUND;
        private DevExpress.XtraEditors.TextEdit TXT_DIMOUT;
        private DevExpress.XtraEditors.RadioGroup R_SOUND;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckButton BT_SUN;
        private DevExpress.XtraEditors.CheckButton BT_SAT;
        private DevExpress.XtraEditors.CheckButton BT_FRI;
        private DevExpress.XtraEditors.CheckButton BT_THU;
        private DevExpress.XtraEditors.CheckButton BT_WED;
        private DevExpress.XtraEditors.CheckButton BT_TUE;
        private DevExpress.XtraEditors.CheckButton BT_MON;
        private DevExpress.XtraEditors.TextEdit TXT_SPAT;
        private DevExpress.XtraEditors.SimpleButton BT_SCHSET;
        private DevExpress.XtraEditors.LabelControl LAB_OTD;
        private DevExpress.XtraEditors.LabelControl LAB_SPN;
        private DevExpress.XtraEditors.LabelControl LAB_SCD;
        private DevExpress.XtraEditors.RadioGroup R_SCHEDULER;
        private DevExpress.XtraEditors.LabelControl LAB_AUTORUN;
        private DevExpress.XtraEditors.RadioGroup R_AUTORUN;
        private DevExpress.XtraEditors.SimpleButton BT_DIM_SET;
        private DevExpress.XtraEditors.TextEdit TXT_TIME;
        private DevExpress.XtraEditors.TextEdit TXT_ADDRESS;
        private DevExpress.XtraEditors.TextEdit TXT_PARITY;
        private DevExpress.XtraEditors.TextEdit TXT_BAUD;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
        private DevExpress.XtraEditors.SimpleButton BT_TSVRATE;
        private DevExpress.XtraEditors.LabelControl LAB_TSVRATE;
        private DevExpress.XtraEditors.LabelControl LAB_RUNMODE;
        private DevExpress.XtraEditors.TextEdit TXT_TSVRATE;
        private DevExpress.XtraEditors.RadioGroup R_RUNMODE;
        private DevExpress.XtraEditors.SimpleButton BT_HSVRATE;
        private DevExpress.XtraEditors.LabelControl LAB_HSVRATE;
        private DevExpress.XtraEditors.TextEdit TXT_HSVRATE;
    }
}
