using System;
using System.Windows.Forms;

namespace PelleFen.eq_setting
{
    public class bsc_setting : base_setting
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LAB_EQADDR = new DevExpress.XtraEditors.LabelControl();
            this.LAB_BAUDRATE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_MODE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOCK = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PARITY = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.LAB_DISOFF = new DevExpress.XtraEditors.LabelControl();
            this.BT_EQNO = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DIM_SET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_DIMOFF = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_DIMOUT = new DevExpress.XtraEditors.LabelControl();
            this.R_MODE = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_TUNIT = new DevExpress.XtraEditors.LabelControl();
            this.R_TEMPUNIT = new DevExpress.XtraEditors.RadioGroup();
            this.TXT_DIMOFF = new DevExpress.XtraEditors.TextEdit();
            this.TXT_EQNO = new DevExpress.XtraEditors.TextEdit();
            this.TXT_MUTE = new DevExpress.XtraEditors.TextEdit();
            this.LAB_EQNO = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.LAB_AIRFLOW = new DevExpress.XtraEditors.LabelControl();
            this.R_AIRUNIT = new DevExpress.XtraEditors.RadioGroup();
            this.R_SOUND = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.LAB_LAMP = new DevExpress.XtraEditors.LabelControl();
            this.TXT_LAMP = new DevExpress.XtraEditors.TextEdit();
            this.LAB_UVLAMP = new DevExpress.XtraEditors.LabelControl();
            this.TXT_UVLAMP = new DevExpress.XtraEditors.TextEdit();
            this.TXT_HEPA = new DevExpress.XtraEditors.TextEdit();
            this.TXT_FAN = new DevExpress.XtraEditors.TextEdit();
            this.LAB_HEPA = new DevExpress.XtraEditors.LabelControl();
            this.LAB_FAN = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.BT_POSTPURGE = new DevExpress.XtraEditors.SimpleButton();
            this.BT_WARMUP = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_POSTPURGE = new DevExpress.XtraEditors.LabelControl();
            this.TXT_POST = new DevExpress.XtraEditors.TextEdit();
            this.LAB_WARMUP = new DevExpress.XtraEditors.LabelControl();
            this.TXT_WARM = new DevExpress.XtraEditors.TextEdit();
            this.TXT_EXPTIMER = new DevExpress.XtraEditors.TextEdit();
            this.TXT_UVTIMER = new DevExpress.XtraEditors.TextEdit();
            this.LAB_EXPERIMENT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_UVTIMER = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.TXT_TIME = new DevExpress.XtraEditors.TextEdit();
            this.TXT_ADDRESS = new DevExpress.XtraEditors.TextEdit();
            this.TXT_PARITY = new DevExpress.XtraEditors.TextEdit();
            this.TXT_BAUD = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_MODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_TEMPUNIT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_EQNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MUTE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AIRUNIT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_LAMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_UVLAMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HEPA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_FAN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_POST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WARM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_EXPTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_UVTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ADDRESS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PARITY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_BAUD.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LAB_EQADDR
            // 
            this.LAB_EQADDR.Appearance.Options.UseFont = true;
            this.LAB_EQADDR.Location = new System.Drawing.Point(264, 75);
            this.LAB_EQADDR.Name = "LAB_EQADDR";
            this.LAB_EQADDR.Size = new System.Drawing.Size(109, 15);
            this.LAB_EQADDR.TabIndex = 11;
            this.LAB_EQADDR.Text = "Equipment Address";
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
            // LAB_MODE
            // 
            this.LAB_MODE.Appearance.Options.UseFont = true;
            this.LAB_MODE.Location = new System.Drawing.Point(13, 39);
            this.LAB_MODE.Name = "LAB_MODE";
            this.LAB_MODE.Size = new System.Drawing.Size(30, 15);
            this.LAB_MODE.TabIndex = 3;
            this.LAB_MODE.Text = "Mode";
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
            // LAB_PARITY
            // 
            this.LAB_PARITY.Appearance.Options.UseFont = true;
            this.LAB_PARITY.Location = new System.Drawing.Point(152, 75);
            this.LAB_PARITY.Name = "LAB_PARITY";
            this.LAB_PARITY.Size = new System.Drawing.Size(30, 15);
            this.LAB_PARITY.TabIndex = 11;
            this.LAB_PARITY.Text = "Parity";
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
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.panelControl3.Controls.Add(this.groupControl4);
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl3);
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
            this.groupControl1.Controls.Add(this.LAB_DISOFF);
            this.groupControl1.Controls.Add(this.BT_EQNO);
            this.groupControl1.Controls.Add(this.BT_DIM_SET);
            this.groupControl1.Controls.Add(this.LAB_MODE);
            this.groupControl1.Controls.Add(this.BT_DIMOFF);
            this.groupControl1.Controls.Add(this.LAB_DIMOUT);
            this.groupControl1.Controls.Add(this.R_MODE);
            this.groupControl1.Controls.Add(this.LAB_TUNIT);
            this.groupControl1.Controls.Add(this.R_TEMPUNIT);
            this.groupControl1.Controls.Add(this.TXT_DIMOFF);
            this.groupControl1.Controls.Add(this.TXT_EQNO);
            this.groupControl1.Controls.Add(this.TXT_MUTE);
            this.groupControl1.Controls.Add(this.LAB_EQNO);
            this.groupControl1.Controls.Add(this.LAB_SOUND);
            this.groupControl1.Controls.Add(this.LAB_AIRFLOW);
            this.groupControl1.Controls.Add(this.R_AIRUNIT);
            this.groupControl1.Controls.Add(this.R_SOUND);
            this.groupControl1.Location = new System.Drawing.Point(3, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(488, 192);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "General";
            // 
            // LAB_DISOFF
            // 
            this.LAB_DISOFF.Appearance.Options.UseFont = true;
            this.LAB_DISOFF.Location = new System.Drawing.Point(13, 151);
            this.LAB_DISOFF.Name = "LAB_DISOFF";
            this.LAB_DISOFF.Size = new System.Drawing.Size(86, 15);
            this.LAB_DISOFF.TabIndex = 12;
            this.LAB_DISOFF.Text = "Display Off(Min)";
            // 
            // BT_EQNO
            // 
            this.BT_EQNO.Appearance.Options.UseFont = true;
            this.BT_EQNO.Location = new System.Drawing.Point(443, 145);
            this.BT_EQNO.Name = "BT_EQNO";
            this.BT_EQNO.Size = new System.Drawing.Size(40, 27);
            this.BT_EQNO.TabIndex = 11;
            this.BT_EQNO.Text = "SET";
            this.BT_EQNO.Click += new System.EventHandler(this.BT_EQNO_Click);
            // 
            // BT_DIM_SET
            // 
            this.BT_DIM_SET.Appearance.Options.UseFont = true;
            this.BT_DIM_SET.Location = new System.Drawing.Point(443, 107);
            this.BT_DIM_SET.Name = "BT_DIM_SET";
            this.BT_DIM_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_DIM_SET.TabIndex = 11;
            this.BT_DIM_SET.Text = "SET";
            this.BT_DIM_SET.Click += new System.EventHandler(this.BT_DIM_SET_Click);
            // 
            // BT_DIMOFF
            // 
            this.BT_DIMOFF.Appearance.Options.UseFont = true;
            this.BT_DIMOFF.Location = new System.Drawing.Point(195, 145);
            this.BT_DIMOFF.Name = "BT_DIMOFF";
            this.BT_DIMOFF.Size = new System.Drawing.Size(40, 27);
            this.BT_DIMOFF.TabIndex = 11;
            this.BT_DIMOFF.Text = "SET";
            this.BT_DIMOFF.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // LAB_DIMOUT
            // 
            this.LAB_DIMOUT.Appearance.Options.UseFont = true;
            this.LAB_DIMOUT.Location = new System.Drawing.Point(264, 114);
            this.LAB_DIMOUT.Name = "LAB_DIMOUT";
            this.LAB_DIMOUT.Size = new System.Drawing.Size(88, 15);
            this.LAB_DIMOUT.TabIndex = 11;
            this.LAB_DIMOUT.Text = "Alarm Mute(Min)";
            // 
            // R_MODE
            // 
            this.R_MODE.Location = new System.Drawing.Point(136, 33);
            this.R_MODE.Name = "R_MODE";
            this.R_MODE.Properties.Appearance.Options.UseFont = true;
            this.R_MODE.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(1), "Manual", true, ((short)(1)), "Mode"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(0), "Auto Start", true, ((short)(0)), "Mode")});
            this.R_MODE.Properties.Padding = new System.Windows.Forms.Padding(4, 4, -8, 4);
            this.R_MODE.Size = new System.Drawing.Size(168, 26);
            this.R_MODE.TabIndex = 0;
            this.R_MODE.SelectedIndexChanged += new System.EventHandler(this.R_MODE_SelectedIndexChanged);
            this.R_MODE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MODE_MouseUp);
            // 
            // LAB_TUNIT
            // 
            this.LAB_TUNIT.Appearance.Options.UseFont = true;
            this.LAB_TUNIT.Location = new System.Drawing.Point(263, 76);
            this.LAB_TUNIT.Name = "LAB_TUNIT";
            this.LAB_TUNIT.Size = new System.Drawing.Size(97, 15);
            this.LAB_TUNIT.TabIndex = 11;
            this.LAB_TUNIT.Text = "Temperature Unit";
            // 
            // R_TEMPUNIT
            // 
            this.R_TEMPUNIT.Location = new System.Drawing.Point(382, 71);
            this.R_TEMPUNIT.Name = "R_TEMPUNIT";
            this.R_TEMPUNIT.Properties.Appearance.Options.UseFont = true;
            this.R_TEMPUNIT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(false)), "°C", true, ((object)(false)), "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(true)), "°F", true, ((object)(true)), "Sound")});
            this.R_TEMPUNIT.Size = new System.Drawing.Size(101, 26);
            this.R_TEMPUNIT.TabIndex = 3;
            this.R_TEMPUNIT.SelectedIndexChanged += new System.EventHandler(this.R_TEMPUNIT_SelectedIndexChanged);
            this.R_TEMPUNIT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_TEMPUNIT_MouseUp);
            // 
            // TXT_DIMOFF
            // 
            this.TXT_DIMOFF.Location = new System.Drawing.Point(136, 147);
            this.TXT_DIMOFF.Name = "TXT_DIMOFF";
            this.TXT_DIMOFF.Properties.Appearance.Options.UseFont = true;
            this.TXT_DIMOFF.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_DIMOFF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_DIMOFF.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_DIMOFF.Properties.MaskSettings.Set("mask", "d");
            this.TXT_DIMOFF.Properties.ReadOnly = true;
            this.TXT_DIMOFF.Size = new System.Drawing.Size(53, 22);
            this.TXT_DIMOFF.TabIndex = 4;
            // 
            // TXT_EQNO
            // 
            this.TXT_EQNO.Location = new System.Drawing.Point(382, 147);
            this.TXT_EQNO.Name = "TXT_EQNO";
            this.TXT_EQNO.Properties.Appearance.Options.UseFont = true;
            this.TXT_EQNO.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_EQNO.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_EQNO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_EQNO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_EQNO.Properties.ReadOnly = true;
            this.TXT_EQNO.Size = new System.Drawing.Size(53, 22);
            this.TXT_EQNO.TabIndex = 4;
            // 
            // TXT_MUTE
            // 
            this.TXT_MUTE.Location = new System.Drawing.Point(382, 109);
            this.TXT_MUTE.Name = "TXT_MUTE";
            this.TXT_MUTE.Properties.Appearance.Options.UseFont = true;
            this.TXT_MUTE.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_MUTE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_MUTE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MUTE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MUTE.Properties.ReadOnly = true;
            this.TXT_MUTE.Size = new System.Drawing.Size(53, 22);
            this.TXT_MUTE.TabIndex = 4;
            // 
            // LAB_EQNO
            // 
            this.LAB_EQNO.Appearance.Options.UseFont = true;
            this.LAB_EQNO.Location = new System.Drawing.Point(262, 151);
            this.LAB_EQNO.Name = "LAB_EQNO";
            this.LAB_EQNO.Size = new System.Drawing.Size(82, 15);
            this.LAB_EQNO.TabIndex = 3;
            this.LAB_EQNO.Text = "Equipment No.";
            // 
            // LAB_SOUND
            // 
            this.LAB_SOUND.Appearance.Options.UseFont = true;
            this.LAB_SOUND.Location = new System.Drawing.Point(13, 114);
            this.LAB_SOUND.Name = "LAB_SOUND";
            this.LAB_SOUND.Size = new System.Drawing.Size(28, 15);
            this.LAB_SOUND.TabIndex = 10;
            this.LAB_SOUND.Text = "beep";
            // 
            // LAB_AIRFLOW
            // 
            this.LAB_AIRFLOW.Appearance.Options.UseFont = true;
            this.LAB_AIRFLOW.Location = new System.Drawing.Point(13, 76);
            this.LAB_AIRFLOW.Name = "LAB_AIRFLOW";
            this.LAB_AIRFLOW.Size = new System.Drawing.Size(80, 15);
            this.LAB_AIRFLOW.TabIndex = 11;
            this.LAB_AIRFLOW.Text = "Airflow Velocity";
            // 
            // R_AIRUNIT
            // 
            this.R_AIRUNIT.Location = new System.Drawing.Point(136, 71);
            this.R_AIRUNIT.Name = "R_AIRUNIT";
            this.R_AIRUNIT.Properties.Appearance.Options.UseFont = true;
            this.R_AIRUNIT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(false)), "m/s", true, ((object)(false)), "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(true)), "ft/s", true, ((object)(true)), "Sound")});
            this.R_AIRUNIT.Size = new System.Drawing.Size(101, 26);
            this.R_AIRUNIT.TabIndex = 3;
            this.R_AIRUNIT.SelectedIndexChanged += new System.EventHandler(this.R_AIRUNIT_SelectedIndexChanged);
            this.R_AIRUNIT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_AIRUNIT_MouseUp);
            // 
            // R_SOUND
            // 
            this.R_SOUND.Location = new System.Drawing.Point(136, 108);
            this.R_SOUND.Name = "R_SOUND";
            this.R_SOUND.Properties.Appearance.Options.UseFont = true;
            this.R_SOUND.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(false)), "OFF", true, ((object)(false)), "Sound"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(true)), "ON", true, ((object)(true)), "Sound")});
            this.R_SOUND.Size = new System.Drawing.Size(101, 26);
            this.R_SOUND.TabIndex = 2;
            this.R_SOUND.SelectedIndexChanged += new System.EventHandler(this.R_SOUND_SelectedIndexChanged);
            this.R_SOUND.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_SOUND_MouseUp);
            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.LAB_LAMP);
            this.groupControl4.Controls.Add(this.TXT_LAMP);
            this.groupControl4.Controls.Add(this.LAB_UVLAMP);
            this.groupControl4.Controls.Add(this.TXT_UVLAMP);
            this.groupControl4.Controls.Add(this.TXT_HEPA);
            this.groupControl4.Controls.Add(this.TXT_FAN);
            this.groupControl4.Controls.Add(this.LAB_HEPA);
            this.groupControl4.Controls.Add(this.LAB_FAN);
            this.groupControl4.Location = new System.Drawing.Point(4, 313);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(488, 103);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Time Used (read only)";
            // 
            // LAB_LAMP
            // 
            this.LAB_LAMP.Appearance.Options.UseFont = true;
            this.LAB_LAMP.Location = new System.Drawing.Point(261, 72);
            this.LAB_LAMP.Name = "LAB_LAMP";
            this.LAB_LAMP.Size = new System.Drawing.Size(32, 15);
            this.LAB_LAMP.TabIndex = 13;
            this.LAB_LAMP.Text = "Lamp";
            // 
            // TXT_LAMP
            // 
            this.TXT_LAMP.Enabled = false;
            this.TXT_LAMP.Location = new System.Drawing.Point(383, 68);
            this.TXT_LAMP.Name = "TXT_LAMP";
            this.TXT_LAMP.Properties.Appearance.Options.UseFont = true;
            this.TXT_LAMP.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_LAMP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_LAMP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_LAMP.Properties.MaskSettings.Set("mask", "d");
            this.TXT_LAMP.Size = new System.Drawing.Size(53, 22);
            this.TXT_LAMP.TabIndex = 12;
            // 
            // LAB_UVLAMP
            // 
            this.LAB_UVLAMP.Appearance.Options.UseFont = true;
            this.LAB_UVLAMP.Location = new System.Drawing.Point(14, 72);
            this.LAB_UVLAMP.Name = "LAB_UVLAMP";
            this.LAB_UVLAMP.Size = new System.Drawing.Size(51, 15);
            this.LAB_UVLAMP.TabIndex = 13;
            this.LAB_UVLAMP.Text = "UV Lamp";
            // 
            // TXT_UVLAMP
            // 
            this.TXT_UVLAMP.Enabled = false;
            this.TXT_UVLAMP.Location = new System.Drawing.Point(135, 68);
            this.TXT_UVLAMP.Name = "TXT_UVLAMP";
            this.TXT_UVLAMP.Properties.Appearance.Options.UseFont = true;
            this.TXT_UVLAMP.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_UVLAMP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_UVLAMP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_UVLAMP.Properties.MaskSettings.Set("mask", "d");
            this.TXT_UVLAMP.Size = new System.Drawing.Size(53, 22);
            this.TXT_UVLAMP.TabIndex = 12;
            // 
            // TXT_HEPA
            // 
            this.TXT_HEPA.Enabled = false;
            this.TXT_HEPA.Location = new System.Drawing.Point(383, 33);
            this.TXT_HEPA.Name = "TXT_HEPA";
            this.TXT_HEPA.Properties.Appearance.Options.UseFont = true;
            this.TXT_HEPA.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_HEPA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_HEPA.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HEPA.Properties.MaskSettings.Set("mask", "d");
            this.TXT_HEPA.Size = new System.Drawing.Size(53, 22);
            this.TXT_HEPA.TabIndex = 5;
            // 
            // TXT_FAN
            // 
            this.TXT_FAN.Enabled = false;
            this.TXT_FAN.Location = new System.Drawing.Point(135, 33);
            this.TXT_FAN.Name = "TXT_FAN";
            this.TXT_FAN.Properties.Appearance.Options.UseFont = true;
            this.TXT_FAN.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_FAN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_FAN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_FAN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_FAN.Size = new System.Drawing.Size(53, 22);
            this.TXT_FAN.TabIndex = 5;
            // 
            // LAB_HEPA
            // 
            this.LAB_HEPA.Appearance.Options.UseFont = true;
            this.LAB_HEPA.Location = new System.Drawing.Point(261, 38);
            this.LAB_HEPA.Name = "LAB_HEPA";
            this.LAB_HEPA.Size = new System.Drawing.Size(63, 15);
            this.LAB_HEPA.TabIndex = 3;
            this.LAB_HEPA.Text = "HEPA Filter";
            // 
            // LAB_FAN
            // 
            this.LAB_FAN.Appearance.Options.UseFont = true;
            this.LAB_FAN.Location = new System.Drawing.Point(14, 38);
            this.LAB_FAN.Name = "LAB_FAN";
            this.LAB_FAN.Size = new System.Drawing.Size(21, 15);
            this.LAB_FAN.TabIndex = 3;
            this.LAB_FAN.Text = "Fan";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.BT_POSTPURGE);
            this.groupControl2.Controls.Add(this.BT_WARMUP);
            this.groupControl2.Controls.Add(this.LAB_POSTPURGE);
            this.groupControl2.Controls.Add(this.TXT_POST);
            this.groupControl2.Controls.Add(this.LAB_WARMUP);
            this.groupControl2.Controls.Add(this.TXT_WARM);
            this.groupControl2.Controls.Add(this.TXT_EXPTIMER);
            this.groupControl2.Controls.Add(this.TXT_UVTIMER);
            this.groupControl2.Controls.Add(this.LAB_EXPERIMENT);
            this.groupControl2.Controls.Add(this.LAB_UVTIMER);
            this.groupControl2.Location = new System.Drawing.Point(4, 204);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(488, 103);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Timer";
            // 
            // BT_POSTPURGE
            // 
            this.BT_POSTPURGE.Appearance.Options.UseFont = true;
            this.BT_POSTPURGE.Location = new System.Drawing.Point(443, 66);
            this.BT_POSTPURGE.Name = "BT_POSTPURGE";
            this.BT_POSTPURGE.Size = new System.Drawing.Size(40, 27);
            this.BT_POSTPURGE.TabIndex = 11;
            this.BT_POSTPURGE.Text = "SET";
            this.BT_POSTPURGE.Click += new System.EventHandler(this.BT_POSTPURGE_Click);
            // 
            // BT_WARMUP
            // 
            this.BT_WARMUP.Appearance.Options.UseFont = true;
            this.BT_WARMUP.Location = new System.Drawing.Point(194, 66);
            this.BT_WARMUP.Name = "BT_WARMUP";
            this.BT_WARMUP.Size = new System.Drawing.Size(40, 27);
            this.BT_WARMUP.TabIndex = 11;
            this.BT_WARMUP.Text = "SET";
            this.BT_WARMUP.Click += new System.EventHandler(this.BT_WARMUP_Click);
            // 
            // LAB_POSTPURGE
            // 
            this.LAB_POSTPURGE.Appearance.Options.UseFont = true;
            this.LAB_POSTPURGE.Location = new System.Drawing.Point(261, 72);
            this.LAB_POSTPURGE.Name = "LAB_POSTPURGE";
            this.LAB_POSTPURGE.Size = new System.Drawing.Size(88, 15);
            this.LAB_POSTPURGE.TabIndex = 13;
            this.LAB_POSTPURGE.Text = "Post Purge(Min)";
            // 
            // TXT_POST
            // 
            this.TXT_POST.Location = new System.Drawing.Point(383, 68);
            this.TXT_POST.Name = "TXT_POST";
            this.TXT_POST.Properties.Appearance.Options.UseFont = true;
            this.TXT_POST.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_POST.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_POST.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_POST.Properties.MaskSettings.Set("mask", "d");
            this.TXT_POST.Properties.ReadOnly = true;
            this.TXT_POST.Size = new System.Drawing.Size(53, 22);
            this.TXT_POST.TabIndex = 12;
            // 
            // LAB_WARMUP
            // 
            this.LAB_WARMUP.Appearance.Options.UseFont = true;
            this.LAB_WARMUP.Location = new System.Drawing.Point(14, 72);
            this.LAB_WARMUP.Name = "LAB_WARMUP";
            this.LAB_WARMUP.Size = new System.Drawing.Size(79, 15);
            this.LAB_WARMUP.TabIndex = 13;
            this.LAB_WARMUP.Text = "Warm Up(Min)";
            // 
            // TXT_WARM
            // 
            this.TXT_WARM.Location = new System.Drawing.Point(135, 68);
            this.TXT_WARM.Name = "TXT_WARM";
            this.TXT_WARM.Properties.Appearance.Options.UseFont = true;
            this.TXT_WARM.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_WARM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_WARM.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_WARM.Properties.MaskSettings.Set("mask", "d");
            this.TXT_WARM.Properties.ReadOnly = true;
            this.TXT_WARM.Size = new System.Drawing.Size(53, 22);
            this.TXT_WARM.TabIndex = 12;
            // 
            // TXT_EXPTIMER
            // 
            this.TXT_EXPTIMER.Enabled = false;
            this.TXT_EXPTIMER.Location = new System.Drawing.Point(383, 34);
            this.TXT_EXPTIMER.Name = "TXT_EXPTIMER";
            this.TXT_EXPTIMER.Properties.Appearance.Options.UseFont = true;
            this.TXT_EXPTIMER.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_EXPTIMER.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_EXPTIMER.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_EXPTIMER.Properties.MaskSettings.Set("mask", "d");
            this.TXT_EXPTIMER.Properties.ReadOnly = true;
            this.TXT_EXPTIMER.Size = new System.Drawing.Size(53, 22);
            this.TXT_EXPTIMER.TabIndex = 5;
            // 
            // TXT_UVTIMER
            // 
            this.TXT_UVTIMER.Enabled = false;
            this.TXT_UVTIMER.Location = new System.Drawing.Point(135, 34);
            this.TXT_UVTIMER.Name = "TXT_UVTIMER";
            this.TXT_UVTIMER.Properties.Appearance.Options.UseFont = true;
            this.TXT_UVTIMER.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_UVTIMER.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_UVTIMER.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_UVTIMER.Properties.MaskSettings.Set("mask", "d");
            this.TXT_UVTIMER.Properties.ReadOnly = true;
            this.TXT_UVTIMER.Size = new System.Drawing.Size(53, 22);
            this.TXT_UVTIMER.TabIndex = 5;
            // 
            // LAB_EXPERIMENT
            // 
            this.LAB_EXPERIMENT.Appearance.Options.UseFont = true;
            this.LAB_EXPERIMENT.Location = new System.Drawing.Point(261, 38);
            this.LAB_EXPERIMENT.Name = "LAB_EXPERIMENT";
            this.LAB_EXPERIMENT.Size = new System.Drawing.Size(109, 15);
            this.LAB_EXPERIMENT.TabIndex = 3;
            this.LAB_EXPERIMENT.Text = "Experiment(HH:MM)";
            // 
            // LAB_UVTIMER
            // 
            this.LAB_UVTIMER.Appearance.Options.UseFont = true;
            this.LAB_UVTIMER.Location = new System.Drawing.Point(14, 38);
            this.LAB_UVTIMER.Name = "LAB_UVTIMER";
            this.LAB_UVTIMER.Size = new System.Drawing.Size(98, 15);
            this.LAB_UVTIMER.TabIndex = 3;
            this.LAB_UVTIMER.Text = "UV Timer(HH:MM)";
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.TXT_TIME);
            this.groupControl3.Controls.Add(this.LAB_EQADDR);
            this.groupControl3.Controls.Add(this.LAB_PARITY);
            this.groupControl3.Controls.Add(this.LAB_BAUDRATE);
            this.groupControl3.Controls.Add(this.LAB_CLOCK);
            this.groupControl3.Controls.Add(this.TXT_ADDRESS);
            this.groupControl3.Controls.Add(this.TXT_PARITY);
            this.groupControl3.Controls.Add(this.TXT_BAUD);
            this.groupControl3.Location = new System.Drawing.Point(3, 422);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(488, 103);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Clock && Communication (read only)";
            // 
            // TXT_TIME
            // 
            this.TXT_TIME.Enabled = false;
            this.TXT_TIME.Location = new System.Drawing.Point(76, 35);
            this.TXT_TIME.Name = "TXT_TIME";
            this.TXT_TIME.Properties.Appearance.Options.UseFont = true;
            this.TXT_TIME.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TIME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TIME.Size = new System.Drawing.Size(239, 22);
            this.TXT_TIME.TabIndex = 12;
            // 
            // TXT_ADDRESS
            // 
            this.TXT_ADDRESS.Enabled = false;
            this.TXT_ADDRESS.Location = new System.Drawing.Point(384, 72);
            this.TXT_ADDRESS.Name = "TXT_ADDRESS";
            this.TXT_ADDRESS.Properties.Appearance.Options.UseFont = true;
            this.TXT_ADDRESS.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_ADDRESS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_ADDRESS.Size = new System.Drawing.Size(41, 22);
            this.TXT_ADDRESS.TabIndex = 8;
            // 
            // TXT_PARITY
            // 
            this.TXT_PARITY.Enabled = false;
            this.TXT_PARITY.Location = new System.Drawing.Point(194, 72);
            this.TXT_PARITY.Name = "TXT_PARITY";
            this.TXT_PARITY.Properties.Appearance.Options.UseFont = true;
            this.TXT_PARITY.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_PARITY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_PARITY.Size = new System.Drawing.Size(41, 22);
            this.TXT_PARITY.TabIndex = 8;
            // 
            // TXT_BAUD
            // 
            this.TXT_BAUD.Enabled = false;
            this.TXT_BAUD.Location = new System.Drawing.Point(76, 72);
            this.TXT_BAUD.Name = "TXT_BAUD";
            this.TXT_BAUD.Properties.Appearance.Options.UseFont = true;
            this.TXT_BAUD.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_BAUD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_BAUD.Size = new System.Drawing.Size(41, 22);
            this.TXT_BAUD.TabIndex = 8;
            // 
            // bsc_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "bsc_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.bsc_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.bsc_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_MODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_TEMPUNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_EQNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MUTE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AIRUNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_LAMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_UVLAMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HEPA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_FAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_POST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WARM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_EXPTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_UVTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ADDRESS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PARITY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_BAUD.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Equip_Set setdata = new Equip_Set();
        private bool m_bSetManual = false;
        private DevExpress.XtraEditors.LabelControl LAB_EQADDR;
        private DevExpress.XtraEditors.LabelControl LAB_BAUDRATE;
        private DevExpress.XtraEditors.LabelControl LAB_MODE;
        private DevExpress.XtraEditors.LabelControl LAB_CLOCK;
        private DevExpress.XtraEditors.TextEdit TXT_ADDRESS;
        private DevExpress.XtraEditors.TextEdit TXT_PARITY;
        private DevExpress.XtraEditors.TextEdit TXT_BAUD;
        private DevExpress.XtraEditors.LabelControl LAB_PARITY;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.RadioGroup R_MODE;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit TXT_TIME;
        private DevExpress.XtraEditors.SimpleButton BT_DIM_SET;
        private DevExpress.XtraEditors.LabelControl LAB_DIMOUT;
        private DevExpress.XtraEditors.LabelControl LAB_AIRFLOW;
        private DevExpress.XtraEditors.LabelControl LAB_SOUND;
        private DevExpress.XtraEditors.RadioGroup R_AIRUNIT;
        private DevExpress.XtraEditors.TextEdit TXT_MUTE;
        private DevExpress.XtraEditors.RadioGroup R_SOUND;
        private DevExpress.XtraEditors.LabelControl LAB_TUNIT;
        private DevExpress.XtraEditors.RadioGroup R_TEMPUNIT;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit TXT_UVTIMER;
        private DevExpress.XtraEditors.LabelControl LAB_UVTIMER;
        private DevExpress.XtraEditors.TextEdit TXT_EXPTIMER;
        private DevExpress.XtraEditors.LabelControl LAB_EXPERIMENT;
        private DevExpress.XtraEditors.LabelControl LAB_POSTPURGE;
        private DevExpress.XtraEditors.TextEdit TXT_POST;
        private DevExpress.XtraEditors.LabelControl LAB_WARMUP;
        private DevExpress.XtraEditors.TextEdit TXT_WARM;
        private DevExpress.XtraEditors.SimpleButton BT_POSTPURGE;
        private DevExpress.XtraEditors.SimpleButton BT_WARMUP;
        private DevExpress.XtraEditors.LabelControl LAB_DISOFF;
        private DevExpress.XtraEditors.SimpleButton BT_EQNO;
        private DevExpress.XtraEditors.SimpleButton BT_DIMOFF;
        private DevExpress.XtraEditors.TextEdit TXT_DIMOFF;
        private DevExpress.XtraEditors.TextEdit TXT_EQNO;
        private DevExpress.XtraEditors.LabelControl LAB_EQNO;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl LAB_LAMP;
        private DevExpress.XtraEditors.TextEdit TXT_LAMP;
        private DevExpress.XtraEditors.LabelControl LAB_UVLAMP;
        private DevExpress.XtraEditors.TextEdit TXT_UVLAMP;
        private DevExpress.XtraEditors.TextEdit TXT_HEPA;
        private DevExpress.XtraEditors.TextEdit TXT_FAN;
        private DevExpress.XtraEditors.LabelControl LAB_HEPA;
        private DevExpress.XtraEditors.LabelControl LAB_FAN;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;

        public bsc_setting()
        {
            this.InitializeComponent();
            this.readStartAddress = 200;
            this.readNum = 27;
        }

        private void bsc_setting_Load(object sender, EventArgs e)
        {
            initSettingTimer();
        }

        private void bsc_setting_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == false)
                {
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
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: bsc_setting_VisibleChanged()..." + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: bsc_setting_VisibleChanged()..." + ex.Message.ToString());
            }
        }

        public override void langChange(int index)
        {
            if (index == 1)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("ko-KR");
            }
            else if (index == 2)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            }
            setLanguage();
        }

        public override void setLanguage()
        {
            labelControl9.Text = PelleFen.Properties.language.EQName + " " + equip_name;
            labelControl10.Text = PelleFen.Properties.language.EQID + " " + equip_id.ToString();

            groupControl1.Text = PelleFen.Properties.language.set_General;
            LAB_MODE.Text = PelleFen.Properties.language.set_mode;
            LAB_AIRFLOW.Text = PelleFen.Properties.language.set_airflow;
            LAB_TUNIT.Text = PelleFen.Properties.language.temp_unit;
            LAB_SOUND.Text = PelleFen.Properties.language.panel_beep;
            LAB_DIMOUT.Text = PelleFen.Properties.language.set_mute;
            LAB_DISOFF.Text = PelleFen.Properties.language.set_disoff;
            LAB_EQNO.Text = PelleFen.Properties.language.set_equipNo;

            groupControl2.Text = PelleFen.Properties.language.panel_Timer;
            LAB_UVTIMER.Text = PelleFen.Properties.language.UV_Timer;
            LAB_EXPERIMENT.Text = PelleFen.Properties.language.set_experimentT;
            LAB_WARMUP.Text = PelleFen.Properties.language.set_warmup;
            LAB_POSTPURGE.Text = PelleFen.Properties.language.set_postpurge;

            groupControl4.Text = PelleFen.Properties.language.panel_TimeUsed;
            LAB_FAN.Text = PelleFen.Properties.language.panel_Fan;
            LAB_HEPA.Text = PelleFen.Properties.language.set_HEPA;
            LAB_UVLAMP.Text = PelleFen.Properties.language.set_UVLamp;
            LAB_LAMP.Text = PelleFen.Properties.language.set_Lamp;

            groupControl3.Text = PelleFen.Properties.language.set_Clock_Communication;
            LAB_CLOCK.Text = PelleFen.Properties.language.set_Clock;
            LAB_BAUDRATE.Text = PelleFen.Properties.language.set_Baudrate;
            LAB_PARITY.Text = PelleFen.Properties.language.set_Parity;
            LAB_EQADDR.Text = PelleFen.Properties.language.set_EquipmentAddr;

            BT_DIM_SET.Text = PelleFen.Properties.language.set_BT_Set;
            BT_DIMOFF.Text = PelleFen.Properties.language.set_BT_Set;
            BT_EQNO.Text = PelleFen.Properties.language.set_BT_Set;
            BT_WARMUP.Text = PelleFen.Properties.language.set_BT_Set;
            BT_POSTPURGE.Text = PelleFen.Properties.language.set_BT_Set;
        }

        public override void SetEQName(string eqname)
        {
        }
        public override void SetEQID(string eqid)
        {
        }

        public override void updateSetData(ushort[] data)
        {
            try
            {
                setdata.OperMode = data[0];
                setdata.Velocity = data[2];
                setdata.TempUnit = data[3];
                setdata.SoundMode = data[4];
                setdata.AlarmMute = data[5];
                setdata.DimTimeOut = data[10];
                setdata.EQNo = data[11];

                setdata.UVTimer = data[6];
                setdata.ExpTimer = data[7];
                setdata.WarmUp = data[8];
                setdata.PostPurge = data[9];

                setdata.FanUsed = data[18];
                setdata.FliterUsed = data[19];
                setdata.UVUsed = data[20];
                setdata.LampUsed = data[21];

                setdata.Lang = data[1];

                setdata.RTCYear = data[12];
                setdata.RTCMonth = data[13];
                setdata.RTCDate = data[14];
                setdata.RTCHour = data[15];
                setdata.RTCMin = data[16];

                setdata.Address = data[24];
                setdata.BaudRate = data[25];
                setdata.Parity = data[26];

                if (this.panelControl1.InvokeRequired)
                {
                    this.panelControl1.BeginInvoke((MethodInvoker)delegate ()
                    {
                        updateGUI();
                    });
                }
                else
                {
                    updateGUI();
                }

            }
            catch (Exception ex)
            {
                AppData.WriteLog(0, "ERROR: updateSetData_bsc()..." + ex.Message.ToString());
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateSetData_bsc()..." + ex.Message.ToString());
            }
        }

        public void updateGUI()
        {
            try
            {
                if (setdata.OperMode != 0)
                {
                    R_MODE.SelectedIndex = 1;
                }
                else 
                {
                    R_MODE.SelectedIndex = 0;
                }

                if (setdata.Velocity != 0)
                {
                    R_AIRUNIT.SelectedIndex = 1;
                }
                else
                {
                    R_AIRUNIT.SelectedIndex = 0;
                }
                if (setdata.TempUnit != 0)
                {
                    R_TEMPUNIT.SelectedIndex = 1;
                }
                else
                {
                    R_TEMPUNIT.SelectedIndex = 0;
                }
                if (setdata.SoundMode != 0)
                {
                    R_SOUND.SelectedIndex = 1;
                }
                else
                {
                    R_SOUND.SelectedIndex = 0;
                }
                TXT_MUTE.Text = setdata.AlarmMute.ToString();
                TXT_DIMOFF.Text = setdata.DimTimeOut.ToString();
                TXT_EQNO.Text = setdata.EQNo.ToString();

                TXT_UVTIMER.Text = AppData.ParseRunningTime(setdata.UVTimer);
                TXT_EXPTIMER.Text = AppData.ParseRunningTime(setdata.ExpTimer);
                TXT_WARM.Text = setdata.WarmUp.ToString();
                TXT_POST.Text = setdata.PostPurge.ToString();

                TXT_FAN.Text = setdata.FanUsed.ToString();
                TXT_HEPA.Text = setdata.FliterUsed.ToString();
                TXT_UVLAMP.Text = setdata.UVUsed.ToString();
                TXT_LAMP.Text = setdata.LampUsed.ToString();

                setDay(setdata.RTCDay);
                TXT_TIME.Text = setdata.RTCYear.ToString() + "."
                                + setdata.RTCMonth.ToString("D2") + "."
                                + setdata.RTCDate.ToString("D2") + "  /  "
                                + setdata.RTCHour.ToString("D2") + " : "
                                + setdata.RTCMin.ToString("D2");

                string baud = setBaudrate(setdata.BaudRate);
                string parity = setParity(setdata.Parity);

                TXT_BAUD.Text = baud;
                TXT_PARITY.Text = parity;
                TXT_ADDRESS.Text = setdata.Address.ToString();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: updateGUI_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: updateGUI_bsc" + ex.Message.ToString());
            }
        }

        private void R_MODE_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_MODE_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }

            } catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_MODE_MouseUp_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_MODE_MouseUp_bsc" + ex.Message.ToString());
            }
        }

        private void R_MODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_MODE_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_START_MODE", (ushort)R_MODE.SelectedIndex, equip_id, equip_name);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_MODE_SelectedIndexChanged_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_MODE_SelectedIndexChanged_bsc" + ex.Message.ToString());
            }
        }

        private void R_AIRUNIT_MouseUp(object sender, MouseEventArgs e)
        {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AIRUNIT_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            } catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_AIRUNIT_MouseUp_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_AIRUNIT_MouseUp_bsc" + ex.Message.ToString());
            }
        }

        private void R_AIRUNIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_AIRUNIT_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_VELOCITY_UNIT", (ushort)R_AIRUNIT.SelectedIndex, equip_id, equip_name);
                }
            }
            catch(Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_AIRUNIT_SelectedIndexChanged_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_AIRUNIT_SelectedIndexChanged_bsc" + ex.Message.ToString());
            }
        }

        private void R_TEMPUNIT_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_TEMPUNIT_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            }
            catch(Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_TEMPUNIT_MouseUp_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_TEMPUNIT_MouseUp_bsc" + ex.Message.ToString());
            }
        }

        private void R_TEMPUNIT_SelectedIndexChanged(object sender, EventArgs e)
        {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : R_TEMPUNIT_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_TEMP_UNIT", (ushort)R_TEMPUNIT.SelectedIndex, equip_id, equip_name);
                }
            } catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_TEMPUNIT_SelectedIndexChanged_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_TEMPUNIT_SelectedIndexChanged_bsc" + ex.Message.ToString());
            }
        }

        private void R_SOUND_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_MouseUp");
                if (e.Button == System.Windows.Forms.MouseButtons.Left)
                {
                    m_bSetManual = true;
                }
            } catch(Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_SOUND_MouseUp_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SOUND_MouseUp_bsc" + ex.Message.ToString());
            }
        }

        private void R_SOUND_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : R_SOUND_SelectedIndexChanged");
                if (m_bSetManual == true)
                {
                    m_bSetManual = false;
                    sendSetData("ADDR_SOUND", (ushort)R_SOUND.SelectedIndex, equip_id, equip_name);
                }
            } catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("R_SOUND_SelectedIndexChanged_bsc" + ex.Message.ToString());
                AppData.WriteLog(0, "R_SOUND_SelectedIndexChanged_bsc" + ex.Message.ToString());
            }
        }

        private void BT_DIM_SET_Click(object sender, EventArgs e)
        {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_DIM_SET_Click");
                string curVal = this.TXT_MUTE.Text;
                ushort lan = AppData.m_lang;
                string message = lan == 1 ? "설정 값을 입력하세요. (설정범위 : 0 ~ " + 600.ToString() + ")" : "Enter a setting value. (setting range : 0 ~ " + 600.ToString() + ")";
                string title = lan == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(600, 0, curVal, message, title, "ADDR_ALARMMUTE", equip_name, equip_id);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_DIM_SET_Click_BSC" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_DIM_SET_Click_BSC" + ex.Message.ToString());
            }

        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : simpleButton5_Click");
                string curVal = this.TXT_DIMOFF.Text;
                ushort lan = AppData.m_lang;
                string message = lan == 1 ? "설정 값을 입력하세요. (설정범위 : 0 ~ " + 60.ToString() + ")" : "Enter a setting value. (setting range : 0 ~ " + 60.ToString() + ")";
                string title = lan == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(60, 0, curVal, message, title, "ADDR_DIM_TIMEOUT", equip_name, equip_id);
            }
            catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_DIMOFF_BSC" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_DIMOFF_BSC" + ex.Message.ToString());
            }
        }

        private void BT_EQNO_Click(object sender, EventArgs e)
        {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_EQNO_Click");
                string curVal = this.TXT_EQNO.Text;
                ushort lan = AppData.m_lang;
                string message = lan == 1 ? "설정 값을 입력하세요. (설정범위 : 0 ~ " + 30.ToString() + ")" : "Enter a setting value. (setting range : 0 ~ " + 30.ToString() + ")";
                string title = lan == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(30, 0, curVal, message, title, "ADDR_EQUIPNO", equip_name, equip_id);
            } catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_EQNO_BSC" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_EQNO_BSC" + ex.Message.ToString());
            }
        }

        private void BT_WARMUP_Click(object sender, EventArgs e)
        {
            try {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_WARMUP_Click");
                string curVal = this.TXT_WARM.Text;
                ushort lan = AppData.m_lang;
                string message = lan == 1 ? "설정 값을 입력하세요. (설정범위 : " + 3.ToString() + " ~ " + 20.ToString() +")" : "Enter a setting value. (setting range : " + 3.ToString() + " ~ " + 20.ToString() + ")";
                string title = lan == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(20, 3, curVal, message, title, "ADDR_WARMUP", equip_name, equip_id);
            } catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_EXPTIMER_Click_BSC" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_EXPTIMER_Click_BSC" + ex.Message.ToString());
            }
        }

        private void BT_POSTPURGE_Click(object sender, EventArgs e)
        {
            try
            {
                AppData.WriteLog(2, "[" + equip_name + "] : BT_POSTPURGE_Click");
                string curVal = this.TXT_POST.Text;
                ushort lan = AppData.m_lang;
                string message = lan == 1 ? "설정 값을 입력하세요. (설정범위 : " + 0.ToString() + " ~ " + 15.ToString() +")" : "Enter a setting value. (setting range : " + 0.ToString() + " ~ " + 15.ToString() + ")";
                string title = lan == 1 ? "설정" : "Setting";
                AppData.ShowSettingMsgBox(15, 0, curVal, message, title, "ADDR_POSTPURGE", equip_name, equip_id);
            }
            catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("ERROR: BT_POSTPURGE_Click_BSC" + ex.Message.ToString());
                AppData.WriteLog(0, "ERROR: BT_POSTPURGE_Click_BSC" + ex.Message.ToString());
            }
        }
    }
}
