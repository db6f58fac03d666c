using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using System;
using System.Windows.Forms;

namespace PelleFen.eq_panel
{
    partial class of4_panel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(of4_panel));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.CK_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WSTATUS = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WONOFF = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_MV = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.PIC_FAN_0 = new System.Windows.Forms.PictureBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.PB_MV = new DevExpress.XtraEditors.ProgressBarControl();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.PIC_FAN = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LAB_PV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.BT_SV_SET = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.F_TIMER = new DevExpress.XtraEditors.LabelControl();
            this.F_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.L_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.F_AUTO = new DevExpress.XtraEditors.LabelControl();
            this.F_SCD = new DevExpress.XtraEditors.LabelControl();
            this.F_LAMP = new DevExpress.XtraEditors.LabelControl();
            this.F_DOOR = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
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
            this.tableLayoutPanel1.Controls.Add(this.panelControl6, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(82)))), ((int)(((byte)(82)))), ((int)(((byte)(82)))));
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.Appearance.Options.UseFont = true;
            this.panelControl6.Controls.Add(this.CK_RUNSTOP);
            this.panelControl6.Controls.Add(this.labelControl1);
            this.panelControl6.Controls.Add(this.labelControl22);
            this.panelControl6.Controls.Add(this.LAB_WSTATUS);
            this.panelControl6.Controls.Add(this.labelControl21);
            this.panelControl6.Controls.Add(this.LAB_WONOFF);
            this.panelControl6.Controls.Add(this.LAB_RTIME);
            this.panelControl6.Controls.Add(this.LAB_STATUS);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 330);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(496, 245);
            this.panelControl6.TabIndex = 4;
            // 
            // CK_RUNSTOP
            // 
            this.CK_RUNSTOP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RUNSTOP.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.CK_RUNSTOP.Location = new System.Drawing.Point(402, 8);
            this.CK_RUNSTOP.Name = "CK_RUNSTOP";
            this.CK_RUNSTOP.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.CK_RUNSTOP.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP.TabIndex = 30;
            this.CK_RUNSTOP.Text = "Start";
            this.CK_RUNSTOP.CheckedChanged += new System.EventHandler(this.CK_RUNSTOP_CheckedChanged);
            this.CK_RUNSTOP.Click += new System.EventHandler(this.CK_RUNSTOP_Click);
            this.CK_RUNSTOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_RUNSTOP_MouseDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 19);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Basic";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(107, 135);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(69, 16);
            this.labelControl22.TabIndex = 10;
            this.labelControl22.Text = "Wait On/Off";
            // 
            // LAB_WSTATUS
            // 
            this.LAB_WSTATUS.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_WSTATUS.Appearance.Options.UseFont = true;
            this.LAB_WSTATUS.Location = new System.Drawing.Point(107, 164);
            this.LAB_WSTATUS.Name = "LAB_WSTATUS";
            this.LAB_WSTATUS.Size = new System.Drawing.Size(83, 32);
            this.LAB_WSTATUS.TabIndex = 10;
            this.LAB_WSTATUS.Text = "Status";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(107, 41);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(47, 16);
            this.labelControl21.TabIndex = 9;
            this.labelControl21.Text = "Running";
            // 
            // LAB_WONOFF
            // 
            this.LAB_WONOFF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_WONOFF.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_WONOFF.Appearance.Options.UseFont = true;
            this.LAB_WONOFF.AppearancePressed.Options.UseTextOptions = true;
            this.LAB_WONOFF.AppearancePressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_WONOFF.Location = new System.Drawing.Point(248, 166);
            this.LAB_WONOFF.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_WONOFF.Name = "LAB_WONOFF";
            this.LAB_WONOFF.Size = new System.Drawing.Size(142, 32);
            this.LAB_WONOFF.TabIndex = 11;
            this.LAB_WONOFF.Text = "00 : 00 : 00";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.AppearancePressed.Options.UseTextOptions = true;
            this.LAB_RTIME.AppearancePressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_RTIME.Location = new System.Drawing.Point(248, 72);
            this.LAB_RTIME.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(142, 32);
            this.LAB_RTIME.TabIndex = 12;
            this.LAB_RTIME.Text = "00 : 00 : 00";
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Location = new System.Drawing.Point(107, 70);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(83, 32);
            this.LAB_STATUS.TabIndex = 11;
            this.LAB_STATUS.Text = "Status";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.LAB_MV);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Controls.Add(this.PIC_FAN_0);
            this.panelControl5.Controls.Add(this.simpleButton1);
            this.panelControl5.Controls.Add(this.PB_MV);
            this.panelControl5.Controls.Add(this.PIC_UNIT);
            this.panelControl5.Controls.Add(this.PIC_FAN);
            this.panelControl5.Controls.Add(this.pictureBox2);
            this.panelControl5.Controls.Add(this.LAB_PV);
            this.panelControl5.Controls.Add(this.LAB_ERRCODE);
            this.panelControl5.Controls.Add(this.BT_SV_SET);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 86);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(496, 244);
            this.panelControl5.TabIndex = 3;
            // 
            // LAB_MV
            // 
            this.LAB_MV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_MV.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LAB_MV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_MV.Appearance.Options.UseBackColor = true;
            this.LAB_MV.Appearance.Options.UseFont = true;
            this.LAB_MV.Appearance.Options.UseTextOptions = true;
            this.LAB_MV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_MV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LAB_MV.Location = new System.Drawing.Point(346, 14);
            this.LAB_MV.Name = "LAB_MV";
            this.LAB_MV.Size = new System.Drawing.Size(50, 17);
            this.LAB_MV.TabIndex = 33;
            this.LAB_MV.Text = "MV";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(16, 14);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(22, 16);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "Set";
            // 
            // PIC_FAN_0
            // 
            this.PIC_FAN_0.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FAN_0.Image")));
            this.PIC_FAN_0.Location = new System.Drawing.Point(174, 17);
            this.PIC_FAN_0.Name = "PIC_FAN_0";
            this.PIC_FAN_0.Size = new System.Drawing.Size(49, 13);
            this.PIC_FAN_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_FAN_0.TabIndex = 24;
            this.PIC_FAN_0.TabStop = false;
            this.PIC_FAN_0.Click += new System.EventHandler(this.PIC_FAN_0_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(164, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(69, 27);
            this.simpleButton1.TabIndex = 32;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // PB_MV
            // 
            this.PB_MV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_MV.EditValue = 50;
            this.PB_MV.Location = new System.Drawing.Point(404, 16);
            this.PB_MV.Name = "PB_MV";
            this.PB_MV.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.PB_MV.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.PB_MV.Properties.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.PB_MV.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.PB_MV.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PB_MV.Size = new System.Drawing.Size(80, 13);
            this.PB_MV.TabIndex = 12;
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(356, 105);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(38, 54);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 31;
            this.PIC_UNIT.TabStop = false;
            // 
            // PIC_FAN
            // 
            this.PIC_FAN.Image = global::PelleFen.Properties.Resources.icon_fan;
            this.PIC_FAN.Location = new System.Drawing.Point(131, 9);
            this.PIC_FAN.Name = "PIC_FAN";
            this.PIC_FAN.Size = new System.Drawing.Size(25, 27);
            this.PIC_FAN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_FAN.TabIndex = 24;
            this.PIC_FAN.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(48, 101);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 26;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_PV
            // 
            this.LAB_PV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_PV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_PV.Appearance.Options.UseFont = true;
            this.LAB_PV.Appearance.Options.UseForeColor = true;
            this.LAB_PV.Appearance.Options.UseTextOptions = true;
            this.LAB_PV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_PV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LAB_PV.Location = new System.Drawing.Point(107, 86);
            this.LAB_PV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PV.Name = "LAB_PV";
            this.LAB_PV.Size = new System.Drawing.Size(239, 94);
            this.LAB_PV.TabIndex = 20;
            this.LAB_PV.Text = "0.0";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(1, 49);
            this.LAB_ERRCODE.Name = "LAB_ERRCODE";
            this.LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            this.LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_ERRCODE.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseBackColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseFont = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseForeColor = true;
            this.LAB_ERRCODE.Properties.Appearance.Options.UseTextOptions = true;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LAB_ERRCODE.Properties.ReadOnly = true;
            this.LAB_ERRCODE.Size = new System.Drawing.Size(497, 22);
            this.LAB_ERRCODE.TabIndex = 23;
            this.LAB_ERRCODE.Visible = false;
            // 
            // BT_SV_SET
            // 
            this.BT_SV_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SV_SET.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.BT_SV_SET.Appearance.Options.UseFont = true;
            this.BT_SV_SET.Appearance.Options.UseForeColor = true;
            this.BT_SV_SET.Appearance.Options.UseTextOptions = true;
            this.BT_SV_SET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_SV_SET.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_SV_SET.Location = new System.Drawing.Point(10, 10);
            this.BT_SV_SET.Margin = new System.Windows.Forms.Padding(0);
            this.BT_SV_SET.Name = "BT_SV_SET";
            this.BT_SV_SET.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_SV_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_SV_SET.TabIndex = 18;
            this.BT_SV_SET.Text = "0.0";
            this.BT_SV_SET.Click += new System.EventHandler(this.BT_SET_Click);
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
            this.panelControl2.TabIndex = 0;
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.F_TIMER);
            this.panelControl3.Controls.Add(this.F_SOUND);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.L_SOUND);
            this.panelControl3.Controls.Add(this.F_AUTO);
            this.panelControl3.Controls.Add(this.F_SCD);
            this.panelControl3.Controls.Add(this.F_LAMP);
            this.panelControl3.Controls.Add(this.F_DOOR);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 54);
            this.panelControl3.TabIndex = 5;
            // 
            // F_TIMER
            // 
            this.F_TIMER.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_TIMER.Appearance.Options.UseFont = true;
            this.F_TIMER.Location = new System.Drawing.Point(116, 30);
            this.F_TIMER.Name = "F_TIMER";
            this.F_TIMER.Size = new System.Drawing.Size(14, 15);
            this.F_TIMER.TabIndex = 15;
            this.F_TIMER.Text = "on";
            // 
            // F_SOUND
            // 
            this.F_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_SOUND.Appearance.Options.UseFont = true;
            this.F_SOUND.Location = new System.Drawing.Point(116, 8);
            this.F_SOUND.Name = "F_SOUND";
            this.F_SOUND.Size = new System.Drawing.Size(14, 15);
            this.F_SOUND.TabIndex = 16;
            this.F_SOUND.Text = "on";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(69, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(38, 15);
            this.labelControl15.TabIndex = 17;
            this.labelControl15.Text = "Timer :";
            // 
            // L_SOUND
            // 
            this.L_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_SOUND.Appearance.Options.UseFont = true;
            this.L_SOUND.Location = new System.Drawing.Point(69, 8);
            this.L_SOUND.Name = "L_SOUND";
            this.L_SOUND.Size = new System.Drawing.Size(41, 15);
            this.L_SOUND.TabIndex = 18;
            this.L_SOUND.Text = "sound :";
            // 
            // F_AUTO
            // 
            this.F_AUTO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_AUTO.Appearance.Options.UseFont = true;
            this.F_AUTO.Location = new System.Drawing.Point(407, 30);
            this.F_AUTO.Name = "F_AUTO";
            this.F_AUTO.Size = new System.Drawing.Size(14, 15);
            this.F_AUTO.TabIndex = 19;
            this.F_AUTO.Text = "on";
            // 
            // F_SCD
            // 
            this.F_SCD.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_SCD.Appearance.Options.UseFont = true;
            this.F_SCD.Location = new System.Drawing.Point(264, 30);
            this.F_SCD.Name = "F_SCD";
            this.F_SCD.Size = new System.Drawing.Size(14, 15);
            this.F_SCD.TabIndex = 20;
            this.F_SCD.Text = "on";
            // 
            // F_LAMP
            // 
            this.F_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_LAMP.Appearance.Options.UseFont = true;
            this.F_LAMP.Location = new System.Drawing.Point(407, 8);
            this.F_LAMP.Name = "F_LAMP";
            this.F_LAMP.Size = new System.Drawing.Size(14, 15);
            this.F_LAMP.TabIndex = 21;
            this.F_LAMP.Text = "on";
            // 
            // F_DOOR
            // 
            this.F_DOOR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_DOOR.Appearance.Options.UseFont = true;
            this.F_DOOR.Location = new System.Drawing.Point(264, 8);
            this.F_DOOR.Name = "F_DOOR";
            this.F_DOOR.Size = new System.Drawing.Size(14, 15);
            this.F_DOOR.TabIndex = 22;
            this.F_DOOR.Text = "on";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(342, 30);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(54, 15);
            this.labelControl17.TabIndex = 23;
            this.labelControl17.Text = "autotune :";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(204, 30);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 15);
            this.labelControl18.TabIndex = 24;
            this.labelControl18.Text = "schedule :";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(342, 8);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(37, 15);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.Text = "lamp : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(204, 8);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(34, 15);
            this.labelControl20.TabIndex = 26;
            this.labelControl20.Text = "door : ";
            // 
            // of4_panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "of4_panel";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.of4_panel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private PanelControl panelControl6;
        private LabelControl LAB_WSTATUS;
        private LabelControl LAB_STATUS;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl LAB_WONOFF;
        private LabelControl LAB_RTIME;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private LabelControl F_TIMER;
        private LabelControl F_SOUND;
        private LabelControl labelControl15;
        private LabelControl L_SOUND;
        private LabelControl F_AUTO;
        private LabelControl F_SCD;
        private LabelControl F_LAMP;
        private LabelControl F_DOOR;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private PanelControl panelControl5;
        private ProgressBarControl PB_MV;
        private System.Windows.Forms.PictureBox PIC_FAN_0;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private System.Windows.Forms.PictureBox PIC_FAN;
        private System.Windows.Forms.PictureBox pictureBox2;
        public LabelControl LAB_PV;
        private TextEdit LAB_ERRCODE;
        private SimpleButton BT_SV_SET;
        private LabelControl labelControl5;
        private SimpleButton simpleButton1;
        public LabelControl labelControl1;
        private LabelControl LAB_MV;
        private CheckButton CK_RUNSTOP;
        private LabelControl LAB_EQID;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl LAB_EQNAME_S;
    }
}
