namespace PelleFen.eq_panel
{
    partial class RW3_TFT_panel
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RW3_TFT_panel));
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_PROGSV = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_MV = new DevExpress.XtraEditors.LabelControl();
            this.PB_MV = new DevExpress.XtraEditors.ProgressBarControl();
            this.label1 = new System.Windows.Forms.Label();
            this.PIC_FAN_0 = new System.Windows.Forms.PictureBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.LAB_PV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PSVT = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SETV = new DevExpress.XtraEditors.LabelControl();
            this.BT_SET = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.F_COMPRESSOR = new DevExpress.XtraEditors.LabelControl();
            this.F_HEATER = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CK_P = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.programPanel = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.p_DI_02 = new DevExpress.XtraEditors.PictureEdit();
            this.bt_hold = new DevExpress.XtraEditors.SimpleButton();
            this.p_DI_01 = new DevExpress.XtraEditors.PictureEdit();
            this.bt_skip = new DevExpress.XtraEditors.SimpleButton();
            this.p_DO_03 = new DevExpress.XtraEditors.PictureEdit();
            this.p_DO_02 = new DevExpress.XtraEditors.PictureEdit();
            this.p_DO_01 = new DevExpress.XtraEditors.PictureEdit();
            this.CK_RUNSTOP_P = new DevExpress.XtraEditors.CheckButton();
            this.LAB_PELAPSED = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SREMAIN = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PELAP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TCYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_SRE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PROG = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CCYCLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PROGRAM = new DevExpress.XtraEditors.LabelControl();
            this.LAB_PNUM = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STEP = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CSTEPNO = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CYCLE = new DevExpress.XtraEditors.LabelControl();
            this.BasicPanel = new DevExpress.XtraEditors.PanelControl();
            this.b_DO_01 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.R_WOFFTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.R_WONTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.b_DI_02 = new DevExpress.XtraEditors.PictureEdit();
            this.bt_waitOff = new DevExpress.XtraEditors.SimpleButton();
            this.b_DI_01 = new DevExpress.XtraEditors.PictureEdit();
            this.b_DO_03 = new DevExpress.XtraEditors.PictureEdit();
            this.bt_waitOn = new DevExpress.XtraEditors.SimpleButton();
            this.b_DO_02 = new DevExpress.XtraEditors.PictureEdit();
            this.LAB_ElapsedTime = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CK_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.LAB_WaitOnTime = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_WaitOffTime = new DevExpress.XtraEditors.LabelControl();
            this.LAB_BASIC = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.p_DI_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DI_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasicPanel)).BeginInit();
            this.BasicPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DI_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DI_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_02.Properties)).BeginInit();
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(494, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.LAB_PROGSV);
            this.panelControl3.Controls.Add(this.labelControl31);
            this.panelControl3.Controls.Add(this.LAB_MV);
            this.panelControl3.Controls.Add(this.PB_MV);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.PIC_FAN_0);
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Controls.Add(this.PIC_UNIT);
            this.panelControl3.Controls.Add(this.pictureBox2);
            this.panelControl3.Controls.Add(this.LAB_ERRCODE);
            this.panelControl3.Controls.Add(this.LAB_PV);
            this.panelControl3.Controls.Add(this.LAB_SV);
            this.panelControl3.Controls.Add(this.LAB_PSVT);
            this.panelControl3.Controls.Add(this.LAB_SETV);
            this.panelControl3.Controls.Add(this.BT_SET);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 62);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(494, 182);
            this.panelControl3.TabIndex = 12;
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
            this.LAB_PROGSV.TabIndex = 42;
            this.LAB_PROGSV.Text = "0.0";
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
            this.labelControl31.TabIndex = 41;
            this.labelControl31.Text = "/";
            // 
            // LAB_MV
            // 
            this.LAB_MV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_MV.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LAB_MV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_MV.Appearance.Options.UseBackColor = true;
            this.LAB_MV.Appearance.Options.UseFont = true;
            this.LAB_MV.Appearance.Options.UseTextOptions = true;
            this.LAB_MV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LAB_MV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_MV.Location = new System.Drawing.Point(343, 14);
            this.LAB_MV.Name = "LAB_MV";
            this.LAB_MV.Size = new System.Drawing.Size(50, 17);
            this.LAB_MV.TabIndex = 40;
            this.LAB_MV.Text = "MV";
            // 
            // PB_MV
            // 
            this.PB_MV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_MV.EditValue = 50;
            this.PB_MV.Location = new System.Drawing.Point(401, 16);
            this.PB_MV.Name = "PB_MV";
            this.PB_MV.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.PB_MV.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.PB_MV.Properties.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.PB_MV.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.PB_MV.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PB_MV.Size = new System.Drawing.Size(80, 13);
            this.PB_MV.TabIndex = 39;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(122, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 38;
            this.label1.Text = "PUMP";
            // 
            // PIC_FAN_0
            // 
            this.PIC_FAN_0.Image = ((System.Drawing.Image)(resources.GetObject("PIC_FAN_0.Image")));
            this.PIC_FAN_0.Location = new System.Drawing.Point(171, 16);
            this.PIC_FAN_0.Name = "PIC_FAN_0";
            this.PIC_FAN_0.Size = new System.Drawing.Size(68, 13);
            this.PIC_FAN_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_FAN_0.TabIndex = 33;
            this.PIC_FAN_0.TabStop = false;
            this.PIC_FAN_0.Click += new System.EventHandler(this.PIC_FAN_0_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(163, 10);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(85, 27);
            this.simpleButton1.TabIndex = 35;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(339, 79);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(34, 48);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 31;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(76, 69);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_ERRCODE.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LAB_ERRCODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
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
            this.LAB_PV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LAB_PV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_PV.Location = new System.Drawing.Point(143, 63);
            this.LAB_PV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PV.Name = "LAB_PV";
            this.LAB_PV.Size = new System.Drawing.Size(187, 80);
            this.LAB_PV.TabIndex = 22;
            this.LAB_PV.Text = "0.0";
            // 
            // LAB_SV
            // 
            this.LAB_SV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_SV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SV.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.LAB_SV.Appearance.Options.UseFont = true;
            this.LAB_SV.Appearance.Options.UseForeColor = true;
            this.LAB_SV.Appearance.Options.UseTextOptions = true;
            this.LAB_SV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.LAB_PSVT.Size = new System.Drawing.Size(18, 16);
            this.LAB_PSVT.TabIndex = 20;
            this.LAB_PSVT.Text = "SV";
            // 
            // LAB_SETV
            // 
            this.LAB_SETV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_SETV.Appearance.Options.UseFont = true;
            this.LAB_SETV.Location = new System.Drawing.Point(15, 14);
            this.LAB_SETV.Name = "LAB_SETV";
            this.LAB_SETV.Size = new System.Drawing.Size(18, 16);
            this.LAB_SETV.TabIndex = 20;
            this.LAB_SETV.Text = "SV";
            // 
            // BT_SET
            // 
            this.BT_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SET.Appearance.ForeColor = System.Drawing.Color.White;
            this.BT_SET.Appearance.Options.UseFont = true;
            this.BT_SET.Appearance.Options.UseForeColor = true;
            this.BT_SET.Appearance.Options.UseTextOptions = true;
            this.BT_SET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.panelControl2.Controls.Add(this.F_COMPRESSOR);
            this.panelControl2.Controls.Add(this.F_HEATER);
            this.panelControl2.Controls.Add(this.labelControl18);
            this.panelControl2.Controls.Add(this.labelControl20);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 32);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(494, 30);
            this.panelControl2.TabIndex = 11;
            // 
            // F_COMPRESSOR
            // 
            this.F_COMPRESSOR.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_COMPRESSOR.Appearance.Options.UseFont = true;
            this.F_COMPRESSOR.Location = new System.Drawing.Point(369, 8);
            this.F_COMPRESSOR.Name = "F_COMPRESSOR";
            this.F_COMPRESSOR.Size = new System.Drawing.Size(14, 15);
            this.F_COMPRESSOR.TabIndex = 32;
            this.F_COMPRESSOR.Text = "on";
            // 
            // F_HEATER
            // 
            this.F_HEATER.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F_HEATER.Appearance.Options.UseFont = true;
            this.F_HEATER.Location = new System.Drawing.Point(160, 8);
            this.F_HEATER.Name = "F_HEATER";
            this.F_HEATER.Size = new System.Drawing.Size(14, 15);
            this.F_HEATER.TabIndex = 34;
            this.F_HEATER.Text = "on";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(278, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(76, 15);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = "Compressor :";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(102, 8);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(44, 15);
            this.labelControl20.TabIndex = 38;
            this.labelControl20.Text = "heater : ";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.labelControl10);
            this.panelControl11.Controls.Add(this.labelControl1);
            this.panelControl11.Controls.Add(this.CK_P);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(494, 32);
            this.panelControl11.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.labelControl1.Size = new System.Drawing.Size(203, 19);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Equipment :";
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
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.programPanel, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.BasicPanel, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 244);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(494, 331);
            this.tableLayoutPanel4.TabIndex = 10;
            // 
            // programPanel
            // 
            this.programPanel.Controls.Add(this.labelControl5);
            this.programPanel.Controls.Add(this.labelControl6);
            this.programPanel.Controls.Add(this.p_DI_02);
            this.programPanel.Controls.Add(this.bt_hold);
            this.programPanel.Controls.Add(this.p_DI_01);
            this.programPanel.Controls.Add(this.bt_skip);
            this.programPanel.Controls.Add(this.p_DO_03);
            this.programPanel.Controls.Add(this.p_DO_02);
            this.programPanel.Controls.Add(this.p_DO_01);
            this.programPanel.Controls.Add(this.CK_RUNSTOP_P);
            this.programPanel.Controls.Add(this.LAB_PELAPSED);
            this.programPanel.Controls.Add(this.LAB_SREMAIN);
            this.programPanel.Controls.Add(this.LAB_PELAP);
            this.programPanel.Controls.Add(this.LAB_TCYCLE);
            this.programPanel.Controls.Add(this.LAB_SRE);
            this.programPanel.Controls.Add(this.LAB_PROG);
            this.programPanel.Controls.Add(this.labelControl9);
            this.programPanel.Controls.Add(this.LAB_CCYCLE);
            this.programPanel.Controls.Add(this.LAB_PROGRAM);
            this.programPanel.Controls.Add(this.LAB_PNUM);
            this.programPanel.Controls.Add(this.LAB_STEP);
            this.programPanel.Controls.Add(this.LAB_CSTEPNO);
            this.programPanel.Controls.Add(this.LAB_CYCLE);
            this.programPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.programPanel.Location = new System.Drawing.Point(247, 0);
            this.programPanel.Margin = new System.Windows.Forms.Padding(0);
            this.programPanel.Name = "programPanel";
            this.programPanel.Size = new System.Drawing.Size(247, 331);
            this.programPanel.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(15, 225);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(66, 15);
            this.labelControl5.TabIndex = 56;
            this.labelControl5.Text = "Digital Input";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(15, 191);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(76, 15);
            this.labelControl6.TabIndex = 55;
            this.labelControl6.Text = "Digital Output";
            // 
            // p_DI_02
            // 
            this.p_DI_02.Location = new System.Drawing.Point(156, 223);
            this.p_DI_02.Name = "p_DI_02";
            this.p_DI_02.Properties.NullText = " ";
            this.p_DI_02.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.p_DI_02.Size = new System.Drawing.Size(18, 18);
            this.p_DI_02.TabIndex = 51;
            // 
            // bt_hold
            // 
            this.bt_hold.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_hold.Appearance.Options.UseFont = true;
            this.bt_hold.Location = new System.Drawing.Point(183, 266);
            this.bt_hold.Name = "bt_hold";
            this.bt_hold.Size = new System.Drawing.Size(43, 31);
            this.bt_hold.TabIndex = 49;
            this.bt_hold.Text = "Hold";
            this.bt_hold.Click += new System.EventHandler(this.bt_hold_Click);
            // 
            // p_DI_01
            // 
            this.p_DI_01.Location = new System.Drawing.Point(129, 223);
            this.p_DI_01.Name = "p_DI_01";
            this.p_DI_01.Properties.NullText = " ";
            this.p_DI_01.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.p_DI_01.Size = new System.Drawing.Size(18, 18);
            this.p_DI_01.TabIndex = 51;
            // 
            // bt_skip
            // 
            this.bt_skip.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_skip.Appearance.Options.UseFont = true;
            this.bt_skip.Location = new System.Drawing.Point(129, 266);
            this.bt_skip.Name = "bt_skip";
            this.bt_skip.Size = new System.Drawing.Size(43, 31);
            this.bt_skip.TabIndex = 46;
            this.bt_skip.Text = "Skip";
            this.bt_skip.Click += new System.EventHandler(this.bt_skip_Click);
            // 
            // p_DO_03
            // 
            this.p_DO_03.Location = new System.Drawing.Point(183, 191);
            this.p_DO_03.Name = "p_DO_03";
            this.p_DO_03.Properties.NullText = " ";
            this.p_DO_03.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.p_DO_03.Size = new System.Drawing.Size(18, 18);
            this.p_DO_03.TabIndex = 51;
            // 
            // p_DO_02
            // 
            this.p_DO_02.Location = new System.Drawing.Point(156, 191);
            this.p_DO_02.Name = "p_DO_02";
            this.p_DO_02.Properties.NullText = " ";
            this.p_DO_02.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.p_DO_02.Size = new System.Drawing.Size(18, 18);
            this.p_DO_02.TabIndex = 51;
            // 
            // p_DO_01
            // 
            this.p_DO_01.Location = new System.Drawing.Point(129, 191);
            this.p_DO_01.Name = "p_DO_01";
            this.p_DO_01.Properties.NullText = " ";
            this.p_DO_01.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.p_DO_01.Size = new System.Drawing.Size(18, 18);
            this.p_DO_01.TabIndex = 51;
            // 
            // CK_RUNSTOP_P
            // 
            this.CK_RUNSTOP_P.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // LAB_PELAPSED
            // 
            this.LAB_PELAPSED.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_PELAPSED.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PELAPSED.Appearance.Options.UseFont = true;
            this.LAB_PELAPSED.Location = new System.Drawing.Point(129, 156);
            this.LAB_PELAPSED.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_PELAPSED.Name = "LAB_PELAPSED";
            this.LAB_PELAPSED.Size = new System.Drawing.Size(41, 15);
            this.LAB_PELAPSED.TabIndex = 15;
            this.LAB_PELAPSED.Text = "0:00:00";
            // 
            // LAB_SREMAIN
            // 
            this.LAB_SREMAIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_SREMAIN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_SREMAIN.Appearance.Options.UseFont = true;
            this.LAB_SREMAIN.Location = new System.Drawing.Point(129, 122);
            this.LAB_SREMAIN.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_SREMAIN.Name = "LAB_SREMAIN";
            this.LAB_SREMAIN.Size = new System.Drawing.Size(41, 15);
            this.LAB_SREMAIN.TabIndex = 15;
            this.LAB_SREMAIN.Text = "0:00:00";
            // 
            // LAB_PELAP
            // 
            this.LAB_PELAP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PELAP.Appearance.Options.UseFont = true;
            this.LAB_PELAP.Location = new System.Drawing.Point(15, 156);
            this.LAB_PELAP.Name = "LAB_PELAP";
            this.LAB_PELAP.Size = new System.Drawing.Size(73, 15);
            this.LAB_PELAP.TabIndex = 13;
            this.LAB_PELAP.Text = "Elapsed time";
            // 
            // LAB_TCYCLE
            // 
            this.LAB_TCYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_TCYCLE.Appearance.Options.UseFont = true;
            this.LAB_TCYCLE.Location = new System.Drawing.Point(204, 54);
            this.LAB_TCYCLE.Name = "LAB_TCYCLE";
            this.LAB_TCYCLE.Size = new System.Drawing.Size(14, 15);
            this.LAB_TCYCLE.TabIndex = 14;
            this.LAB_TCYCLE.Text = "05";
            // 
            // LAB_SRE
            // 
            this.LAB_SRE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_SRE.Appearance.Options.UseFont = true;
            this.LAB_SRE.Location = new System.Drawing.Point(15, 122);
            this.LAB_SRE.Name = "LAB_SRE";
            this.LAB_SRE.Size = new System.Drawing.Size(79, 15);
            this.LAB_SRE.TabIndex = 13;
            this.LAB_SRE.Text = "Step Set Time";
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
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(194, 54);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 15);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "/";
            // 
            // LAB_CCYCLE
            // 
            this.LAB_CCYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CCYCLE.Appearance.Options.UseFont = true;
            this.LAB_CCYCLE.Location = new System.Drawing.Point(175, 54);
            this.LAB_CCYCLE.Name = "LAB_CCYCLE";
            this.LAB_CCYCLE.Size = new System.Drawing.Size(14, 15);
            this.LAB_CCYCLE.TabIndex = 14;
            this.LAB_CCYCLE.Text = "01";
            // 
            // LAB_PROGRAM
            // 
            this.LAB_PROGRAM.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PROGRAM.Appearance.Options.UseFont = true;
            this.LAB_PROGRAM.Location = new System.Drawing.Point(15, 54);
            this.LAB_PROGRAM.Name = "LAB_PROGRAM";
            this.LAB_PROGRAM.Size = new System.Drawing.Size(74, 15);
            this.LAB_PROGRAM.TabIndex = 14;
            this.LAB_PROGRAM.Text = "Program No. ";
            // 
            // LAB_PNUM
            // 
            this.LAB_PNUM.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_PNUM.Appearance.Options.UseFont = true;
            this.LAB_PNUM.Location = new System.Drawing.Point(93, 54);
            this.LAB_PNUM.Name = "LAB_PNUM";
            this.LAB_PNUM.Size = new System.Drawing.Size(14, 15);
            this.LAB_PNUM.TabIndex = 14;
            this.LAB_PNUM.Text = "01";
            // 
            // LAB_STEP
            // 
            this.LAB_STEP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_STEP.Appearance.Options.UseFont = true;
            this.LAB_STEP.Location = new System.Drawing.Point(15, 88);
            this.LAB_STEP.Name = "LAB_STEP";
            this.LAB_STEP.Size = new System.Drawing.Size(47, 15);
            this.LAB_STEP.TabIndex = 14;
            this.LAB_STEP.Text = "Step No.";
            // 
            // LAB_CSTEPNO
            // 
            this.LAB_CSTEPNO.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CSTEPNO.Appearance.Options.UseFont = true;
            this.LAB_CSTEPNO.Location = new System.Drawing.Point(69, 88);
            this.LAB_CSTEPNO.Name = "LAB_CSTEPNO";
            this.LAB_CSTEPNO.Size = new System.Drawing.Size(14, 15);
            this.LAB_CSTEPNO.TabIndex = 14;
            this.LAB_CSTEPNO.Text = "01";
            // 
            // LAB_CYCLE
            // 
            this.LAB_CYCLE.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CYCLE.Appearance.Options.UseFont = true;
            this.LAB_CYCLE.Location = new System.Drawing.Point(129, 54);
            this.LAB_CYCLE.Name = "LAB_CYCLE";
            this.LAB_CYCLE.Size = new System.Drawing.Size(40, 15);
            this.LAB_CYCLE.TabIndex = 14;
            this.LAB_CYCLE.Text = "Cycle : ";
            // 
            // BasicPanel
            // 
            this.BasicPanel.Controls.Add(this.b_DO_01);
            this.BasicPanel.Controls.Add(this.labelControl4);
            this.BasicPanel.Controls.Add(this.labelControl2);
            this.BasicPanel.Controls.Add(this.R_WOFFTIMER);
            this.BasicPanel.Controls.Add(this.R_WONTIMER);
            this.BasicPanel.Controls.Add(this.b_DI_02);
            this.BasicPanel.Controls.Add(this.bt_waitOff);
            this.BasicPanel.Controls.Add(this.b_DI_01);
            this.BasicPanel.Controls.Add(this.b_DO_03);
            this.BasicPanel.Controls.Add(this.bt_waitOn);
            this.BasicPanel.Controls.Add(this.b_DO_02);
            this.BasicPanel.Controls.Add(this.LAB_ElapsedTime);
            this.BasicPanel.Controls.Add(this.labelControl3);
            this.BasicPanel.Controls.Add(this.CK_RUNSTOP);
            this.BasicPanel.Controls.Add(this.LAB_WaitOnTime);
            this.BasicPanel.Controls.Add(this.labelControl21);
            this.BasicPanel.Controls.Add(this.labelControl22);
            this.BasicPanel.Controls.Add(this.LAB_WaitOffTime);
            this.BasicPanel.Controls.Add(this.LAB_BASIC);
            this.BasicPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasicPanel.Location = new System.Drawing.Point(0, 0);
            this.BasicPanel.Margin = new System.Windows.Forms.Padding(0);
            this.BasicPanel.Name = "BasicPanel";
            this.BasicPanel.Size = new System.Drawing.Size(247, 331);
            this.BasicPanel.TabIndex = 0;
            // 
            // b_DO_01
            // 
            this.b_DO_01.Location = new System.Drawing.Point(129, 226);
            this.b_DO_01.Name = "b_DO_01";
            this.b_DO_01.Properties.NullText = " ";
            this.b_DO_01.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.b_DO_01.Size = new System.Drawing.Size(18, 18);
            this.b_DO_01.TabIndex = 55;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(15, 262);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 15);
            this.labelControl4.TabIndex = 54;
            this.labelControl4.Text = "Digital Input";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(15, 226);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 15);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "Digital Output";
            // 
            // R_WOFFTIMER
            // 
            this.R_WOFFTIMER.Location = new System.Drawing.Point(15, 145);
            this.R_WOFFTIMER.Name = "R_WOFFTIMER";
            this.R_WOFFTIMER.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_WOFFTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WOFFTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_WOFFTIMER.Size = new System.Drawing.Size(100, 27);
            this.R_WOFFTIMER.TabIndex = 52;
            this.R_WOFFTIMER.Click += new System.EventHandler(this.R_WOFFTIMER_SelectedIndexChanged);
            // 
            // R_WONTIMER
            // 
            this.R_WONTIMER.Location = new System.Drawing.Point(15, 80);
            this.R_WONTIMER.Name = "R_WONTIMER";
            this.R_WONTIMER.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R_WONTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WONTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "OFF", true, false, "WaitOn"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "ON", true, true, "WaitOn")});
            this.R_WONTIMER.Size = new System.Drawing.Size(100, 27);
            this.R_WONTIMER.TabIndex = 52;
            this.R_WONTIMER.Click += new System.EventHandler(this.R_WONTIMER_SelectedIndexChanged);
            // 
            // b_DI_02
            // 
            this.b_DI_02.Location = new System.Drawing.Point(156, 260);
            this.b_DI_02.Name = "b_DI_02";
            this.b_DI_02.Properties.NullText = " ";
            this.b_DI_02.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.b_DI_02.Size = new System.Drawing.Size(18, 18);
            this.b_DI_02.TabIndex = 51;
            // 
            // bt_waitOff
            // 
            this.bt_waitOff.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_waitOff.Appearance.Options.UseFont = true;
            this.bt_waitOff.Location = new System.Drawing.Point(199, 145);
            this.bt_waitOff.Name = "bt_waitOff";
            this.bt_waitOff.Size = new System.Drawing.Size(35, 27);
            this.bt_waitOff.TabIndex = 49;
            this.bt_waitOff.Text = "Set";
            this.bt_waitOff.Click += new System.EventHandler(this.bt_waitOff_Click);
            // 
            // b_DI_01
            // 
            this.b_DI_01.Location = new System.Drawing.Point(129, 260);
            this.b_DI_01.Name = "b_DI_01";
            this.b_DI_01.Properties.NullText = " ";
            this.b_DI_01.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.b_DI_01.Size = new System.Drawing.Size(18, 18);
            this.b_DI_01.TabIndex = 51;
            // 
            // b_DO_03
            // 
            this.b_DO_03.Location = new System.Drawing.Point(183, 226);
            this.b_DO_03.Name = "b_DO_03";
            this.b_DO_03.Properties.NullText = " ";
            this.b_DO_03.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.b_DO_03.Size = new System.Drawing.Size(18, 18);
            this.b_DO_03.TabIndex = 51;
            // 
            // bt_waitOn
            // 
            this.bt_waitOn.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_waitOn.Appearance.Options.UseFont = true;
            this.bt_waitOn.Location = new System.Drawing.Point(199, 80);
            this.bt_waitOn.Name = "bt_waitOn";
            this.bt_waitOn.Size = new System.Drawing.Size(35, 27);
            this.bt_waitOn.TabIndex = 46;
            this.bt_waitOn.Text = "Set";
            this.bt_waitOn.Click += new System.EventHandler(this.bt_waitOn_Click_1);
            // 
            // b_DO_02
            // 
            this.b_DO_02.Location = new System.Drawing.Point(156, 226);
            this.b_DO_02.Name = "b_DO_02";
            this.b_DO_02.Properties.NullText = " ";
            this.b_DO_02.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.b_DO_02.Size = new System.Drawing.Size(18, 18);
            this.b_DO_02.TabIndex = 51;
            // 
            // LAB_ElapsedTime
            // 
            this.LAB_ElapsedTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ElapsedTime.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_ElapsedTime.Appearance.Options.UseFont = true;
            this.LAB_ElapsedTime.Location = new System.Drawing.Point(129, 190);
            this.LAB_ElapsedTime.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_ElapsedTime.Name = "LAB_ElapsedTime";
            this.LAB_ElapsedTime.Size = new System.Drawing.Size(41, 15);
            this.LAB_ElapsedTime.TabIndex = 45;
            this.LAB_ElapsedTime.Text = "0:00:00";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(15, 190);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 15);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = "Elapsed time";
            // 
            // CK_RUNSTOP
            // 
            this.CK_RUNSTOP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // LAB_WaitOnTime
            // 
            this.LAB_WaitOnTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_WaitOnTime.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_WaitOnTime.Appearance.Options.UseFont = true;
            this.LAB_WaitOnTime.Location = new System.Drawing.Point(129, 86);
            this.LAB_WaitOnTime.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_WaitOnTime.Name = "LAB_WaitOnTime";
            this.LAB_WaitOnTime.Size = new System.Drawing.Size(41, 15);
            this.LAB_WaitOnTime.TabIndex = 15;
            this.LAB_WaitOnTime.Text = "0:00:00";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(15, 54);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(46, 15);
            this.labelControl21.TabIndex = 13;
            this.labelControl21.Text = "Wait ON";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(15, 118);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(50, 15);
            this.labelControl22.TabIndex = 12;
            this.labelControl22.Text = "Wait OFF";
            // 
            // LAB_WaitOffTime
            // 
            this.LAB_WaitOffTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_WaitOffTime.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_WaitOffTime.Appearance.Options.UseFont = true;
            this.LAB_WaitOffTime.Location = new System.Drawing.Point(129, 150);
            this.LAB_WaitOffTime.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_WaitOffTime.Name = "LAB_WaitOffTime";
            this.LAB_WaitOffTime.Size = new System.Drawing.Size(41, 15);
            this.LAB_WaitOffTime.TabIndex = 14;
            this.LAB_WaitOffTime.Text = "0:00:00";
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
            // RW3_TFT_panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "RW3_TFT_panel";
            this.Size = new System.Drawing.Size(498, 579);
            this.Load += new System.EventHandler(this.RW3_TFT_panel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_MV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_FAN_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.programPanel)).EndInit();
            this.programPanel.ResumeLayout(false);
            this.programPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_DI_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DI_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DO_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BasicPanel)).EndInit();
            this.BasicPanel.ResumeLayout(false);
            this.BasicPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DI_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DI_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b_DO_02.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit CK_P;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_STEP;
        private DevExpress.XtraEditors.LabelControl LAB_TCYCLE;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_CCYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_CSTEPNO;
        private DevExpress.XtraEditors.LabelControl LAB_CYCLE;
        private DevExpress.XtraEditors.LabelControl LAB_PROGRAM;
        private DevExpress.XtraEditors.LabelControl LAB_PNUM;
        private DevExpress.XtraEditors.LabelControl LAB_PROG;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.LabelControl LAB_PV;
        private DevExpress.XtraEditors.LabelControl LAB_PELAPSED;
        private DevExpress.XtraEditors.LabelControl LAB_SREMAIN;
        private DevExpress.XtraEditors.LabelControl LAB_PELAP;
        private DevExpress.XtraEditors.LabelControl LAB_SRE;
        private DevExpress.XtraEditors.SimpleButton BT_SET;
        private DevExpress.XtraEditors.LabelControl LAB_SETV;
        public DevExpress.XtraEditors.LabelControl LAB_SV;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.PanelControl programPanel;
        private DevExpress.XtraEditors.PanelControl BasicPanel;
        private DevExpress.XtraEditors.LabelControl LAB_WaitOnTime;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl LAB_WaitOffTime;
        public DevExpress.XtraEditors.LabelControl LAB_BASIC;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private System.Windows.Forms.PictureBox PIC_FAN_0;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl LAB_PSVT;
        private DevExpress.XtraEditors.LabelControl F_COMPRESSOR;
        private DevExpress.XtraEditors.LabelControl F_HEATER;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP_P;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl LAB_ElapsedTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton bt_hold;
        private DevExpress.XtraEditors.SimpleButton bt_skip;
        private DevExpress.XtraEditors.PictureEdit b_DI_01;
        private DevExpress.XtraEditors.PictureEdit p_DI_02;
        private DevExpress.XtraEditors.PictureEdit p_DI_01;
        private DevExpress.XtraEditors.PictureEdit p_DO_03;
        private DevExpress.XtraEditors.PictureEdit p_DO_02;
        private DevExpress.XtraEditors.PictureEdit p_DO_01;
        private DevExpress.XtraEditors.PictureEdit b_DI_02;
        private DevExpress.XtraEditors.PictureEdit b_DO_03;
        private DevExpress.XtraEditors.PictureEdit b_DO_02;
        private DevExpress.XtraEditors.SimpleButton bt_waitOff;
        private DevExpress.XtraEditors.SimpleButton bt_waitOn;
        private DevExpress.XtraEditors.RadioGroup R_WONTIMER;
        private DevExpress.XtraEditors.RadioGroup R_WOFFTIMER;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl LAB_MV;
        private DevExpress.XtraEditors.ProgressBarControl PB_MV;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PictureEdit b_DO_01;
        public DevExpress.XtraEditors.LabelControl LAB_PROGSV;
        private DevExpress.XtraEditors.LabelControl labelControl31;
    }
}
