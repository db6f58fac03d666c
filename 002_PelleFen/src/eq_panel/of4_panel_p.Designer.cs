namespace PelleFen.eq_panel
{
    partial class of4_panel_p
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(of4_panel_p));
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_MV = new DevExpress.XtraEditors.LabelControl();
            this.PB_MV = new DevExpress.XtraEditors.ProgressBarControl();
            this.PIC_FAN_0 = new System.Windows.Forms.PictureBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.PIC_FAN = new System.Windows.Forms.PictureBox();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.LAB_PV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PROGSV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PSVT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SETV = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.BT_SET = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.F_TIMER = new DevExpress.XtraEditors.LabelControl();
            this.F_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.F_AUTO = new DevExpress.XtraEditors.LabelControl();
            this.F_SCD = new DevExpress.XtraEditors.LabelControl();
            this.F_LAMP = new DevExpress.XtraEditors.LabelControl();
            this.F_DOOR = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.CK_P = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.programPanel = new DevExpress.XtraEditors.PanelControl();
            this.CK_RUNSTOP_P = new DevExpress.XtraEditors.CheckButton();
            this.BT_HOLD = new DevExpress.XtraEditors.CheckButton();
            this.LAB_PREMAIN = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PELAPSED = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SREMAIN = new DevExpress.XtraEditors.LabelControl();
            this.BT_SKIP = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_PRE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PELAP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TCYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SRE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PROG = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TSTEPNO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CCYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOSURE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PROGRAM = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PNUM = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STEP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CSTEPNO = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CLOSUER = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.BasicPanel = new DevExpress.XtraEditors.PanelControl();
            this.CK_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WSTATUS = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WONOFF = new DevExpress.XtraEditors.LabelControl();
            this.LAB_BASIC = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.programPanel)).BeginInit();
            this.programPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BasicPanel)).BeginInit();
            this.BasicPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(498, 579);
            this.panelControl1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl11, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(494, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.LAB_MV);
            this.panelControl3.Controls.Add(this.PB_MV);
            this.panelControl3.Controls.Add(this.PIC_FAN_0);
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Controls.Add(this.PIC_FAN);
            this.panelControl3.Controls.Add(this.PIC_UNIT);
            this.panelControl3.Controls.Add(this.pictureBox2);
            this.panelControl3.Controls.Add(this.LAB_ERRCODE);
            this.panelControl3.Controls.Add(this.LAB_PV);
            this.panelControl3.Controls.Add(this.LAB_PROGSV);
            this.panelControl3.Controls.Add(this.LAB_SV);
            this.panelControl3.Controls.Add(this.LAB_PSVT);
            this.panelControl3.Controls.Add(this.LAB_SETV);
            this.panelControl3.Controls.Add(this.labelControl31);
            this.panelControl3.Controls.Add(this.BT_SET);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 86);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(494, 182);
            this.panelControl3.TabIndex = 12;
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
            this.LAB_MV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_MV.Location = new System.Drawing.Point(346, 14);
            this.LAB_MV.Name = "LAB_MV";
            this.LAB_MV.Size = new System.Drawing.Size(50, 17);
            this.LAB_MV.TabIndex = 37;
            this.LAB_MV.Text = "MV";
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
            this.PB_MV.TabIndex = 36;
            // 
            // PIC_FAN_0
            // 
            this.PIC_FAN_0.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FAN_0.Image")));
            this.PIC_FAN_0.Location = new System.Drawing.Point(174, 17);
            this.PIC_FAN_0.Name = "PIC_FAN_0";
            this.PIC_FAN_0.Size = new System.Drawing.Size(49, 13);
            this.PIC_FAN_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_FAN_0.TabIndex = 33;
            this.PIC_FAN_0.TabStop = false;
            this.PIC_FAN_0.Click += new System.EventHandler(this.PIC_FAN_0_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(164, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(69, 27);
            this.simpleButton1.TabIndex = 35;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // PIC_FAN
            // 
            this.PIC_FAN.Image = global::PelleFen.Properties.Resources.icon_fan;
            this.PIC_FAN.Location = new System.Drawing.Point(131, 9);
            this.PIC_FAN.Name = "PIC_FAN";
            this.PIC_FAN.Size = new System.Drawing.Size(25, 27);
            this.PIC_FAN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_FAN.TabIndex = 34;
            this.PIC_FAN.TabStop = false;
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(337, 79);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(34, 48);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 31;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(67, 69);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(0, 40);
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
            this.LAB_ERRCODE.Size = new System.Drawing.Size(496, 22);
            this.LAB_ERRCODE.TabIndex = 24;
            this.LAB_ERRCODE.Visible = false;
            // 
            // LAB_PV
            // 
            this.LAB_PV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_PV.Appearance.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_PV.Appearance.Options.UseFont = true;
            this.LAB_PV.Appearance.Options.UseForeColor = true;
            this.LAB_PV.Appearance.Options.UseTextOptions = true;
            this.LAB_PV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_PV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_PV.Location = new System.Drawing.Point(130, 63);
            this.LAB_PV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PV.Name = "LAB_PV";
            this.LAB_PV.Size = new System.Drawing.Size(200, 80);
            this.LAB_PV.TabIndex = 22;
            this.LAB_PV.Text = "0.0";
            // 
            // LAB_PROGSV
            // 
            this.LAB_PROGSV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_PROGSV.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.LAB_PROGSV.Appearance.Options.UseFont = true;
            this.LAB_PROGSV.Appearance.Options.UseForeColor = true;
            this.LAB_PROGSV.Location = new System.Drawing.Point(90, 15);
            this.LAB_PROGSV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PROGSV.Name = "LAB_PROGSV";
            this.LAB_PROGSV.Size = new System.Drawing.Size(18, 16);
            this.LAB_PROGSV.TabIndex = 22;
            this.LAB_PROGSV.Text = "0.0";
            // 
            // LAB_SV
            // 
            this.LAB_SV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_SV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SV.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.LAB_SV.Appearance.Options.UseFont = true;
            this.LAB_SV.Appearance.Options.UseForeColor = true;
            this.LAB_SV.Appearance.Options.UseTextOptions = true;
            this.LAB_SV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_SV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_SV.Location = new System.Drawing.Point(41, 14);
            this.LAB_SV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_SV.Name = "LAB_SV";
            this.LAB_SV.Size = new System.Drawing.Size(37, 17);
            this.LAB_SV.TabIndex = 22;
            this.LAB_SV.Text = "0.0";
            // 
            // LAB_PSVT
            // 
            this.LAB_PSVT.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_PSVT.Appearance.Options.UseFont = true;
            this.LAB_PSVT.Location = new System.Drawing.Point(12, 14);
            this.LAB_PSVT.Name = "LAB_PSVT";
            this.LAB_PSVT.Size = new System.Drawing.Size(22, 16);
            this.LAB_PSVT.TabIndex = 20;
            this.LAB_PSVT.Text = "Set";
            // 
            // LAB_SETV
            // 
            this.LAB_SETV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SETV.Appearance.Options.UseFont = true;
            this.LAB_SETV.Location = new System.Drawing.Point(15, 14);
            this.LAB_SETV.Name = "LAB_SETV";
            this.LAB_SETV.Size = new System.Drawing.Size(22, 16);
            this.LAB_SETV.TabIndex = 20;
            this.LAB_SETV.Text = "Set";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Location = new System.Drawing.Point(83, 15);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(4, 16);
            this.labelControl31.TabIndex = 20;
            this.labelControl31.Text = "/";
            // 
            // BT_SET
            // 
            this.BT_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SET.Appearance.ForeColor = System.Drawing.Color.White;
            this.BT_SET.Appearance.Options.UseFont = true;
            this.BT_SET.Appearance.Options.UseForeColor = true;
            this.BT_SET.Appearance.Options.UseTextOptions = true;
            this.BT_SET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_SET.Location = new System.Drawing.Point(10, 10);
            this.BT_SET.Name = "BT_SET";
            this.BT_SET.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_SET.TabIndex = 21;
            this.BT_SET.Text = " ";
            this.BT_SET.Click += new System.EventHandler(this.BT_SET_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.F_TIMER);
            this.panelControl2.Controls.Add(this.F_SOUND);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.F_AUTO);
            this.panelControl2.Controls.Add(this.F_SCD);
            this.panelControl2.Controls.Add(this.F_LAMP);
            this.panelControl2.Controls.Add(this.F_DOOR);
            this.panelControl2.Controls.Add(this.labelControl17);
            this.panelControl2.Controls.Add(this.labelControl18);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Controls.Add(this.labelControl20);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 32);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(494, 54);
            this.panelControl2.TabIndex = 11;
            // 
            // F_TIMER
            // 
            this.F_TIMER.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_TIMER.Appearance.Options.UseFont = true;
            this.F_TIMER.Location = new System.Drawing.Point(116, 30);
            this.F_TIMER.Name = "F_TIMER";
            this.F_TIMER.Size = new System.Drawing.Size(14, 15);
            this.F_TIMER.TabIndex = 27;
            this.F_TIMER.Text = "on";
            // 
            // F_SOUND
            // 
            this.F_SOUND.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_SOUND.Appearance.Options.UseFont = true;
            this.F_SOUND.Location = new System.Drawing.Point(116, 8);
            this.F_SOUND.Name = "F_SOUND";
            this.F_SOUND.Size = new System.Drawing.Size(14, 15);
            this.F_SOUND.TabIndex = 28;
            this.F_SOUND.Text = "on";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(69, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(34, 15);
            this.labelControl15.TabIndex = 29;
            this.labelControl15.Text = "Timer :";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(69, 8);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(41, 15);
            this.labelControl16.TabIndex = 30;
            this.labelControl16.Text = "sound :";
            // 
            // F_AUTO
            // 
            this.F_AUTO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_AUTO.Appearance.Options.UseFont = true;
            this.F_AUTO.Location = new System.Drawing.Point(407, 30);
            this.F_AUTO.Name = "F_AUTO";
            this.F_AUTO.Size = new System.Drawing.Size(14, 15);
            this.F_AUTO.TabIndex = 31;
            this.F_AUTO.Text = "on";
            // 
            // F_SCD
            // 
            this.F_SCD.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_SCD.Appearance.Options.UseFont = true;
            this.F_SCD.Location = new System.Drawing.Point(264, 30);
            this.F_SCD.Name = "F_SCD";
            this.F_SCD.Size = new System.Drawing.Size(14, 15);
            this.F_SCD.TabIndex = 32;
            this.F_SCD.Text = "on";
            // 
            // F_LAMP
            // 
            this.F_LAMP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_LAMP.Appearance.Options.UseFont = true;
            this.F_LAMP.Location = new System.Drawing.Point(407, 8);
            this.F_LAMP.Name = "F_LAMP";
            this.F_LAMP.Size = new System.Drawing.Size(14, 15);
            this.F_LAMP.TabIndex = 33;
            this.F_LAMP.Text = "on";
            // 
            // F_DOOR
            // 
            this.F_DOOR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_DOOR.Appearance.Options.UseFont = true;
            this.F_DOOR.Location = new System.Drawing.Point(264, 8);
            this.F_DOOR.Name = "F_DOOR";
            this.F_DOOR.Size = new System.Drawing.Size(14, 15);
            this.F_DOOR.TabIndex = 34;
            this.F_DOOR.Text = "on";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(342, 30);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(54, 15);
            this.labelControl17.TabIndex = 35;
            this.labelControl17.Text = "autotune :";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(204, 30);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 15);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = "schedule :";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(342, 8);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(37, 15);
            this.labelControl19.TabIndex = 37;
            this.labelControl19.Text = "lamp : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(204, 8);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(34, 15);
            this.labelControl20.TabIndex = 38;
            this.labelControl20.Text = "door : ";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.LAB_EQID);
            this.panelControl11.Controls.Add(this.labelControl10);
            this.panelControl11.Controls.Add(this.labelControl1);
            this.panelControl11.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl11.Controls.Add(this.CK_P);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(494, 32);
            this.panelControl11.TabIndex = 6;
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
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(4, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(204, 19);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Equipment :";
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
            // CK_P
            // 
            this.CK_P.Location = new System.Drawing.Point(400, 8);
            this.CK_P.Name = "CK_P";
            this.CK_P.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CK_P.Properties.Appearance.Options.UseFont = true;
            this.CK_P.Properties.Caption = "program";
            this.CK_P.Size = new System.Drawing.Size(93, 19);
            this.CK_P.TabIndex = 3;
            this.CK_P.CheckedChanged += new System.EventHandler(this.CK_P_CheckedChanged);
            this.CK_P.Click += new System.EventHandler(this.CK_P_Click);
            this.CK_P.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_P_MouseDown);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.programPanel, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.BasicPanel, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 268);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(494, 307);
            this.tableLayoutPanel4.TabIndex = 10;
            // 
            // programPanel
            // 
            this.programPanel.Controls.Add(this.CK_RUNSTOP_P);
            this.programPanel.Controls.Add(this.BT_HOLD);
            this.programPanel.Controls.Add(this.LAB_PREMAIN);
            this.programPanel.Controls.Add(this.LAB_PELAPSED);
            this.programPanel.Controls.Add(this.LAB_SREMAIN);
            this.programPanel.Controls.Add(this.BT_SKIP);
            this.programPanel.Controls.Add(this.LAB_PRE);
            this.programPanel.Controls.Add(this.LAB_PELAP);
            this.programPanel.Controls.Add(this.LAB_TCYCLE);
            this.programPanel.Controls.Add(this.LAB_SRE);
            this.programPanel.Controls.Add(this.LAB_PROG);
            this.programPanel.Controls.Add(this.LAB_TSTEPNO);
            this.programPanel.Controls.Add(this.labelControl9);
            this.programPanel.Controls.Add(this.labelControl7);
            this.programPanel.Controls.Add(this.LAB_CCYCLE);
            this.programPanel.Controls.Add(this.LAB_CLOSURE);
            this.programPanel.Controls.Add(this.LAB_PROGRAM);
            this.programPanel.Controls.Add(this.LAB_PNUM);
            this.programPanel.Controls.Add(this.LAB_STEP);
            this.programPanel.Controls.Add(this.LAB_CSTEPNO);
            this.programPanel.Controls.Add(this.LAB_CLOSUER);
            this.programPanel.Controls.Add(this.LAB_CYCLE);
            this.programPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.programPanel.Location = new System.Drawing.Point(247, 0);
            this.programPanel.Margin = new System.Windows.Forms.Padding(0);
            this.programPanel.Name = "programPanel";
            this.programPanel.Size = new System.Drawing.Size(247, 307);
            this.programPanel.TabIndex = 1;
            // 
            // CK_RUNSTOP_P
            // 
            this.CK_RUNSTOP_P.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RUNSTOP_P.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP_P.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.CK_RUNSTOP_P.Location = new System.Drawing.Point(152, 9);
            this.CK_RUNSTOP_P.Name = "CK_RUNSTOP_P";
            this.CK_RUNSTOP_P.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.CK_RUNSTOP_P.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP_P.TabIndex = 30;
            this.CK_RUNSTOP_P.Text = "Start";
            this.CK_RUNSTOP_P.CheckedChanged += new System.EventHandler(this.CK_RUNSTOP_P_CheckedChanged);
            this.CK_RUNSTOP_P.Click += new System.EventHandler(this.CK_RUNSTOP_P_Click);
            this.CK_RUNSTOP_P.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CK_RUNSTOP_P_MouseUp);
            // 
            // BT_HOLD
            // 
            this.BT_HOLD.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_HOLD.Appearance.Options.UseFont = true;
            this.BT_HOLD.Location = new System.Drawing.Point(193, 257);
            this.BT_HOLD.Name = "BT_HOLD";
            this.BT_HOLD.Size = new System.Drawing.Size(42, 31);
            this.BT_HOLD.TabIndex = 25;
            this.BT_HOLD.Text = "Hold";
            this.BT_HOLD.CheckedChanged += new System.EventHandler(this.BT_HOLD_CheckedChanged);
            this.BT_HOLD.Click += new System.EventHandler(this.BT_HOLD_Click);
            // 
            // LAB_PREMAIN
            // 
            this.LAB_PREMAIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_PREMAIN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PREMAIN.Appearance.Options.UseFont = true;
            this.LAB_PREMAIN.Location = new System.Drawing.Point(145, 216);
            this.LAB_PREMAIN.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PREMAIN.Name = "LAB_PREMAIN";
            this.LAB_PREMAIN.Size = new System.Drawing.Size(60, 15);
            this.LAB_PREMAIN.TabIndex = 15;
            this.LAB_PREMAIN.Text = "00 : 00 : 00";
            // 
            // LAB_PELAPSED
            // 
            this.LAB_PELAPSED.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_PELAPSED.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PELAPSED.Appearance.Options.UseFont = true;
            this.LAB_PELAPSED.Location = new System.Drawing.Point(145, 182);
            this.LAB_PELAPSED.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PELAPSED.Name = "LAB_PELAPSED";
            this.LAB_PELAPSED.Size = new System.Drawing.Size(60, 15);
            this.LAB_PELAPSED.TabIndex = 15;
            this.LAB_PELAPSED.Text = "00 : 00 : 00";
            // 
            // LAB_SREMAIN
            // 
            this.LAB_SREMAIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_SREMAIN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_SREMAIN.Appearance.Options.UseFont = true;
            this.LAB_SREMAIN.Location = new System.Drawing.Point(145, 149);
            this.LAB_SREMAIN.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_SREMAIN.Name = "LAB_SREMAIN";
            this.LAB_SREMAIN.Size = new System.Drawing.Size(60, 15);
            this.LAB_SREMAIN.TabIndex = 15;
            this.LAB_SREMAIN.Text = "00 : 00 : 00";
            // 
            // BT_SKIP
            // 
            this.BT_SKIP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_SKIP.Appearance.Options.UseFont = true;
            this.BT_SKIP.Location = new System.Drawing.Point(146, 257);
            this.BT_SKIP.Name = "BT_SKIP";
            this.BT_SKIP.Size = new System.Drawing.Size(43, 31);
            this.BT_SKIP.TabIndex = 24;
            this.BT_SKIP.Text = "Skip";
            this.BT_SKIP.Click += new System.EventHandler(this.BT_SKIP_Click);
            // 
            // LAB_PRE
            // 
            this.LAB_PRE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PRE.Appearance.Options.UseFont = true;
            this.LAB_PRE.Location = new System.Drawing.Point(10, 216);
            this.LAB_PRE.Name = "LAB_PRE";
            this.LAB_PRE.Size = new System.Drawing.Size(96, 15);
            this.LAB_PRE.TabIndex = 13;
            this.LAB_PRE.Text = "Program Remain";
            // 
            // LAB_PELAP
            // 
            this.LAB_PELAP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PELAP.Appearance.Options.UseFont = true;
            this.LAB_PELAP.Location = new System.Drawing.Point(10, 182);
            this.LAB_PELAP.Name = "LAB_PELAP";
            this.LAB_PELAP.Size = new System.Drawing.Size(98, 15);
            this.LAB_PELAP.TabIndex = 13;
            this.LAB_PELAP.Text = "Program Elapsed";
            // 
            // LAB_TCYCLE
            // 
            this.LAB_TCYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_TCYCLE.Appearance.Options.UseFont = true;
            this.LAB_TCYCLE.Location = new System.Drawing.Point(222, 96);
            this.LAB_TCYCLE.Name = "LAB_TCYCLE";
            this.LAB_TCYCLE.Size = new System.Drawing.Size(14, 15);
            this.LAB_TCYCLE.TabIndex = 14;
            this.LAB_TCYCLE.Text = "05";
            // 
            // LAB_SRE
            // 
            this.LAB_SRE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_SRE.Appearance.Options.UseFont = true;
            this.LAB_SRE.Location = new System.Drawing.Point(10, 149);
            this.LAB_SRE.Name = "LAB_SRE";
            this.LAB_SRE.Size = new System.Drawing.Size(72, 15);
            this.LAB_SRE.TabIndex = 13;
            this.LAB_SRE.Text = "Step Remain";
            // 
            // LAB_PROG
            // 
            this.LAB_PROG.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_PROG.Appearance.Options.UseFont = true;
            this.LAB_PROG.Location = new System.Drawing.Point(10, 9);
            this.LAB_PROG.Name = "LAB_PROG";
            this.LAB_PROG.Size = new System.Drawing.Size(66, 19);
            this.LAB_PROG.TabIndex = 14;
            this.LAB_PROG.Text = "Program";
            // 
            // LAB_TSTEPNO
            // 
            this.LAB_TSTEPNO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_TSTEPNO.Appearance.Options.UseFont = true;
            this.LAB_TSTEPNO.Location = new System.Drawing.Point(85, 96);
            this.LAB_TSTEPNO.Name = "LAB_TSTEPNO";
            this.LAB_TSTEPNO.Size = new System.Drawing.Size(14, 15);
            this.LAB_TSTEPNO.TabIndex = 14;
            this.LAB_TSTEPNO.Text = "05";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(211, 96);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 15);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "/";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(74, 96);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 15);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "/";
            // 
            // LAB_CCYCLE
            // 
            this.LAB_CCYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CCYCLE.Appearance.Options.UseFont = true;
            this.LAB_CCYCLE.Location = new System.Drawing.Point(191, 96);
            this.LAB_CCYCLE.Name = "LAB_CCYCLE";
            this.LAB_CCYCLE.Size = new System.Drawing.Size(14, 15);
            this.LAB_CCYCLE.TabIndex = 14;
            this.LAB_CCYCLE.Text = "01";
            // 
            // LAB_CLOSURE
            // 
            this.LAB_CLOSURE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CLOSURE.Appearance.Options.UseFont = true;
            this.LAB_CLOSURE.Location = new System.Drawing.Point(205, 68);
            this.LAB_CLOSURE.Name = "LAB_CLOSURE";
            this.LAB_CLOSURE.Size = new System.Drawing.Size(14, 15);
            this.LAB_CLOSURE.TabIndex = 14;
            this.LAB_CLOSURE.Text = "01";
            // 
            // LAB_PROGRAM
            // 
            this.LAB_PROGRAM.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PROGRAM.Appearance.Options.UseFont = true;
            this.LAB_PROGRAM.Location = new System.Drawing.Point(10, 68);
            this.LAB_PROGRAM.Name = "LAB_PROGRAM";
            this.LAB_PROGRAM.Size = new System.Drawing.Size(59, 15);
            this.LAB_PROGRAM.TabIndex = 14;
            this.LAB_PROGRAM.Text = "Program : ";
            // 
            // LAB_PNUM
            // 
            this.LAB_PNUM.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PNUM.Appearance.Options.UseFont = true;
            this.LAB_PNUM.Location = new System.Drawing.Point(74, 68);
            this.LAB_PNUM.Name = "LAB_PNUM";
            this.LAB_PNUM.Size = new System.Drawing.Size(14, 15);
            this.LAB_PNUM.TabIndex = 14;
            this.LAB_PNUM.Text = "01";
            // 
            // LAB_STEP
            // 
            this.LAB_STEP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_STEP.Appearance.Options.UseFont = true;
            this.LAB_STEP.Location = new System.Drawing.Point(10, 96);
            this.LAB_STEP.Name = "LAB_STEP";
            this.LAB_STEP.Size = new System.Drawing.Size(35, 15);
            this.LAB_STEP.TabIndex = 14;
            this.LAB_STEP.Text = "Step : ";
            // 
            // LAB_CSTEPNO
            // 
            this.LAB_CSTEPNO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CSTEPNO.Appearance.Options.UseFont = true;
            this.LAB_CSTEPNO.Location = new System.Drawing.Point(54, 96);
            this.LAB_CSTEPNO.Name = "LAB_CSTEPNO";
            this.LAB_CSTEPNO.Size = new System.Drawing.Size(14, 15);
            this.LAB_CSTEPNO.TabIndex = 14;
            this.LAB_CSTEPNO.Text = "01";
            // 
            // LAB_CLOSUER
            // 
            this.LAB_CLOSUER.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CLOSUER.Appearance.Options.UseFont = true;
            this.LAB_CLOSUER.Location = new System.Drawing.Point(146, 68);
            this.LAB_CLOSUER.Name = "LAB_CLOSUER";
            this.LAB_CLOSUER.Size = new System.Drawing.Size(53, 15);
            this.LAB_CLOSUER.TabIndex = 14;
            this.LAB_CLOSUER.Text = "Closure : ";
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(146, 96);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(40, 15);
            this.LAB_CYCLE.TabIndex = 14;
            this.LAB_CYCLE.Text = "Cycle : ";
            // 
            // BasicPanel
            // 
            this.BasicPanel.Controls.Add(this.CK_RUNSTOP);
            this.BasicPanel.Controls.Add(this.LAB_STATUS);
            this.BasicPanel.Controls.Add(this.LAB_WSTATUS);
            this.BasicPanel.Controls.Add(this.LAB_RTIME);
            this.BasicPanel.Controls.Add(this.labelControl21);
            this.BasicPanel.Controls.Add(this.labelControl22);
            this.BasicPanel.Controls.Add(this.LAB_WONOFF);
            this.BasicPanel.Controls.Add(this.LAB_BASIC);
            this.BasicPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasicPanel.Location = new System.Drawing.Point(0, 0);
            this.BasicPanel.Margin = new System.Windows.Forms.Padding(0);
            this.BasicPanel.Name = "BasicPanel";
            this.BasicPanel.Size = new System.Drawing.Size(247, 307);
            this.BasicPanel.TabIndex = 0;
            // 
            // CK_RUNSTOP
            // 
            this.CK_RUNSTOP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RUNSTOP.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.CK_RUNSTOP.Location = new System.Drawing.Point(152, 9);
            this.CK_RUNSTOP.Name = "CK_RUNSTOP";
            this.CK_RUNSTOP.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.CK_RUNSTOP.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP.TabIndex = 29;
            this.CK_RUNSTOP.Text = "Start";
            this.CK_RUNSTOP.CheckedChanged += new System.EventHandler(this.CK_RUNSTOP_CheckedChanged);
            this.CK_RUNSTOP.Click += new System.EventHandler(this.CK_RUNSTOP_Click);
            this.CK_RUNSTOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_RUNSTOP_MouseDown);
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Location = new System.Drawing.Point(17, 93);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(73, 29);
            this.LAB_STATUS.TabIndex = 14;
            this.LAB_STATUS.Text = "Status";
            // 
            // LAB_WSTATUS
            // 
            this.LAB_WSTATUS.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.LAB_WSTATUS.Appearance.Options.UseFont = true;
            this.LAB_WSTATUS.Location = new System.Drawing.Point(17, 190);
            this.LAB_WSTATUS.Name = "LAB_WSTATUS";
            this.LAB_WSTATUS.Size = new System.Drawing.Size(73, 29);
            this.LAB_WSTATUS.TabIndex = 13;
            this.LAB_WSTATUS.Text = "Status";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.Location = new System.Drawing.Point(136, 93);
            this.LAB_RTIME.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(92, 29);
            this.LAB_RTIME.TabIndex = 15;
            this.LAB_RTIME.Text = "00:00:00";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(17, 68);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(47, 16);
            this.labelControl21.TabIndex = 13;
            this.labelControl21.Text = "Running";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(17, 163);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(69, 16);
            this.labelControl22.TabIndex = 12;
            this.labelControl22.Text = "Wait On/Off";
            // 
            // LAB_WONOFF
            // 
            this.LAB_WONOFF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_WONOFF.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.LAB_WONOFF.Appearance.Options.UseFont = true;
            this.LAB_WONOFF.Location = new System.Drawing.Point(136, 190);
            this.LAB_WONOFF.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_WONOFF.Name = "LAB_WONOFF";
            this.LAB_WONOFF.Size = new System.Drawing.Size(92, 29);
            this.LAB_WONOFF.TabIndex = 14;
            this.LAB_WONOFF.Text = "00:00:00";
            // 
            // LAB_BASIC
            // 
            this.LAB_BASIC.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.LAB_BASIC.Appearance.Options.UseFont = true;
            this.LAB_BASIC.Location = new System.Drawing.Point(10, 10);
            this.LAB_BASIC.Name = "LAB_BASIC";
            this.LAB_BASIC.Size = new System.Drawing.Size(43, 19);
            this.LAB_BASIC.TabIndex = 14;
            this.LAB_BASIC.Text = "Basic";
            // 
            // of4_panel_p
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "of4_panel_p";
            this.Size = new System.Drawing.Size(498, 579);
            this.Load += new System.EventHandler(this.of4_panel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.programPanel)).EndInit();
            this.programPanel.ResumeLayout(false);
            this.programPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BasicPanel)).EndInit();
            this.BasicPanel.ResumeLayout(false);
            this.BasicPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit CK_P;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_STEP;
        private DevExpress.XtraEditors.LabelControl LAB_TCYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_TSTEPNO;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl LAB_CCYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_CSTEPNO;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSURE;
        private DevExpress.XtraEditors.LabelControl LAB_PROGRAM;
        private DevExpress.XtraEditors.LabelControl LAB_PNUM;
        private DevExpress.XtraEditors.LabelControl LAB_CLOSUER;
        private DevExpress.XtraEditors.LabelControl LAB_PROG;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.LabelControl LAB_PV;
        private DevExpress.XtraEditors.LabelControl LAB_PREMAIN;
        private DevExpress.XtraEditors.LabelControl LAB_PELAPSED;
        private DevExpress.XtraEditors.LabelControl LAB_SREMAIN;
        private DevExpress.XtraEditors.LabelControl LAB_PRE;
        private DevExpress.XtraEditors.LabelControl LAB_PELAP;
        private DevExpress.XtraEditors.LabelControl LAB_SRE;
        private DevExpress.XtraEditors.SimpleButton BT_SET;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl LAB_SETV;
        public DevExpress.XtraEditors.LabelControl LAB_SV;
        private DevExpress.XtraEditors.SimpleButton BT_SKIP;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.PanelControl programPanel;
        private DevExpress.XtraEditors.PanelControl BasicPanel;
        private DevExpress.XtraEditors.LabelControl LAB_STATUS;
        private DevExpress.XtraEditors.LabelControl LAB_WSTATUS;
        private DevExpress.XtraEditors.LabelControl LAB_RTIME;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl LAB_WONOFF;
        private DevExpress.XtraEditors.CheckButton BT_HOLD;
        public DevExpress.XtraEditors.LabelControl LAB_BASIC;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.PictureBox pictureBox2;
        public DevExpress.XtraEditors.LabelControl LAB_PROGSV;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private System.Windows.Forms.PictureBox PIC_FAN_0;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.PictureBox PIC_FAN;
        private DevExpress.XtraEditors.ProgressBarControl PB_MV;
        private DevExpress.XtraEditors.LabelControl LAB_PSVT;
        private DevExpress.XtraEditors.LabelControl F_TIMER;
        private DevExpress.XtraEditors.LabelControl F_SOUND;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl F_AUTO;
        private DevExpress.XtraEditors.LabelControl F_SCD;
        private DevExpress.XtraEditors.LabelControl F_LAMP;
        private DevExpress.XtraEditors.LabelControl F_DOOR;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl LAB_MV;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP_P;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
    }
}
