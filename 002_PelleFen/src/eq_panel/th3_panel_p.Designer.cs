namespace PelleFen.eq_panel {
    partial class th3_panel_p {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.CK_HAUTO = new DevExpress.XtraEditors.CheckButton();
            this.PB_HMV = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.BT_HSET = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LAB_HPV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_HSV = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.BT_SETSEG = new DevExpress.XtraEditors.SimpleButton();
            this.BT_SETPTTN = new DevExpress.XtraEditors.SimpleButton();
            this.BT_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.CK_TAUTO = new DevExpress.XtraEditors.CheckButton();
            this.LAB_PSVT = new DevExpress.XtraEditors.LabelControl();
            this.BT_TSET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_MV = new DevExpress.XtraEditors.LabelControl();
            this.PIC_UNIT = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.PB_TMV = new DevExpress.XtraEditors.ProgressBarControl();
            this.LAB_TPV = new DevExpress.XtraEditors.LabelControl();
            this.LAB_TSV = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.CK_P = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_HMV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_TMV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).BeginInit();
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
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panelControl5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelControl11, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.CK_HAUTO);
            this.panelControl2.Controls.Add(this.PB_HMV);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.BT_HSET);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.pictureBox3);
            this.panelControl2.Controls.Add(this.pictureBox1);
            this.panelControl2.Controls.Add(this.LAB_HPV);
            this.panelControl2.Controls.Add(this.LAB_HSV);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 368);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 207);
            this.panelControl2.TabIndex = 14;
            // 
            // CK_HAUTO
            // 
            this.CK_HAUTO.Appearance.Options.UseFont = true;
            this.CK_HAUTO.Location = new System.Drawing.Point(113, 10);
            this.CK_HAUTO.Name = "CK_HAUTO";
            this.CK_HAUTO.Size = new System.Drawing.Size(82, 27);
            this.CK_HAUTO.TabIndex = 34;
            this.CK_HAUTO.Text = "AutoTune";
            this.CK_HAUTO.Click += new System.EventHandler(this.CK_HAUTO_Click);
            this.CK_HAUTO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_HAUTO_MouseDown);
            // 
            // PB_HMV
            // 
            this.PB_HMV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_HMV.EditValue = 50;
            this.PB_HMV.Location = new System.Drawing.Point(403, 16);
            this.PB_HMV.Name = "PB_HMV";
            this.PB_HMV.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.PB_HMV.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.PB_HMV.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.PB_HMV.Properties.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.PB_HMV.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.PB_HMV.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PB_HMV.Size = new System.Drawing.Size(80, 13);
            this.PB_HMV.TabIndex = 41;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(20, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(22, 16);
            this.labelControl3.TabIndex = 40;
            this.labelControl3.Text = "Set";
            // 
            // BT_HSET
            // 
            this.BT_HSET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_HSET.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.BT_HSET.Appearance.Options.UseFont = true;
            this.BT_HSET.Appearance.Options.UseForeColor = true;
            this.BT_HSET.Appearance.Options.UseTextOptions = true;
            this.BT_HSET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_HSET.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_HSET.Location = new System.Drawing.Point(16, 10);
            this.BT_HSET.Name = "BT_HSET";
            this.BT_HSET.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.BT_HSET.Size = new System.Drawing.Size(82, 27);
            this.BT_HSET.TabIndex = 33;
            this.BT_HSET.Text = "0.0";
            this.BT_HSET.Click += new System.EventHandler(this.BT_HSET_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(345, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 17);
            this.labelControl2.TabIndex = 31;
            this.labelControl2.Text = "MV";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::PelleFen.Properties.Resources.num_per;
            this.pictureBox3.Location = new System.Drawing.Point(353, 84);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(38, 56);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 30;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PelleFen.Properties.Resources.icon_humid;
            this.pictureBox1.Location = new System.Drawing.Point(82, 80);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(60, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 39;
            this.pictureBox1.TabStop = false;
            // 
            // LAB_HPV
            // 
            this.LAB_HPV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_HPV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_HPV.Appearance.Options.UseFont = true;
            this.LAB_HPV.Appearance.Options.UseForeColor = true;
            this.LAB_HPV.Appearance.Options.UseTextOptions = true;
            this.LAB_HPV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_HPV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_HPV.Location = new System.Drawing.Point(144, 63);
            this.LAB_HPV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_HPV.Name = "LAB_HPV";
            this.LAB_HPV.Size = new System.Drawing.Size(200, 100);
            this.LAB_HPV.TabIndex = 33;
            this.LAB_HPV.Text = "0.0";
            // 
            // LAB_HSV
            // 
            this.LAB_HSV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_HSV.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.LAB_HSV.Appearance.Options.UseFont = true;
            this.LAB_HSV.Appearance.Options.UseForeColor = true;
            this.LAB_HSV.Appearance.Options.UseTextOptions = true;
            this.LAB_HSV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_HSV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_HSV.Location = new System.Drawing.Point(45, 14);
            this.LAB_HSV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_HSV.Name = "LAB_HSV";
            this.LAB_HSV.Size = new System.Drawing.Size(42, 17);
            this.LAB_HSV.TabIndex = 34;
            this.LAB_HSV.Text = "0.0";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.BT_SETSEG);
            this.panelControl5.Controls.Add(this.BT_SETPTTN);
            this.panelControl5.Controls.Add(this.BT_RUNSTOP);
            this.panelControl5.Controls.Add(this.labelControl12);
            this.panelControl5.Controls.Add(this.LAB_STATUS);
            this.panelControl5.Controls.Add(this.LAB_RTIME);
            this.panelControl5.Controls.Add(this.LAB_ERRCODE);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 32);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(496, 129);
            this.panelControl5.TabIndex = 13;
            // 
            // BT_SETSEG
            // 
            this.BT_SETSEG.Location = new System.Drawing.Point(288, 8);
            this.BT_SETSEG.Name = "BT_SETSEG";
            this.BT_SETSEG.Size = new System.Drawing.Size(100, 27);
            this.BT_SETSEG.TabIndex = 29;
            this.BT_SETSEG.Text = "Set SEG. 100";
            this.BT_SETSEG.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // BT_SETPTTN
            // 
            this.BT_SETPTTN.Location = new System.Drawing.Point(180, 8);
            this.BT_SETPTTN.Name = "BT_SETPTTN";
            this.BT_SETPTTN.Size = new System.Drawing.Size(100, 27);
            this.BT_SETPTTN.TabIndex = 29;
            this.BT_SETPTTN.Text = "Set PPTN. 100";
            this.BT_SETPTTN.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // BT_RUNSTOP
            // 
            this.BT_RUNSTOP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_RUNSTOP.Appearance.Options.UseFont = true;
            this.BT_RUNSTOP.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.BT_RUNSTOP.Location = new System.Drawing.Point(402, 8);
            this.BT_RUNSTOP.Name = "BT_RUNSTOP";
            this.BT_RUNSTOP.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.BT_RUNSTOP.Size = new System.Drawing.Size(82, 27);
            this.BT_RUNSTOP.TabIndex = 28;
            this.BT_RUNSTOP.Text = "Start";
            this.BT_RUNSTOP.Click += new System.EventHandler(this.BT_RUNSTOP_Click);
            this.BT_RUNSTOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_RUNSTOP_MouseDown);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(5, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(43, 19);
            this.labelControl12.TabIndex = 14;
            this.labelControl12.Text = "Basic";
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Location = new System.Drawing.Point(107, 62);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(83, 32);
            this.LAB_STATUS.TabIndex = 25;
            this.LAB_STATUS.Text = "Status";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.Location = new System.Drawing.Point(248, 62);
            this.LAB_RTIME.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(142, 32);
            this.LAB_RTIME.TabIndex = 26;
            this.LAB_RTIME.Text = "00 : 00 : 00";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(0, 37);
            this.LAB_ERRCODE.Name = "LAB_ERRCODE";
            this.LAB_ERRCODE.Properties.Appearance.BackColor = System.Drawing.Color.Red;
            this.LAB_ERRCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.CK_TAUTO);
            this.panelControl3.Controls.Add(this.LAB_PSVT);
            this.panelControl3.Controls.Add(this.BT_TSET);
            this.panelControl3.Controls.Add(this.LAB_MV);
            this.panelControl3.Controls.Add(this.PIC_UNIT);
            this.panelControl3.Controls.Add(this.pictureBox2);
            this.panelControl3.Controls.Add(this.PB_TMV);
            this.panelControl3.Controls.Add(this.LAB_TPV);
            this.panelControl3.Controls.Add(this.LAB_TSV);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 161);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 207);
            this.panelControl3.TabIndex = 12;
            // 
            // CK_TAUTO
            // 
            this.CK_TAUTO.Appearance.Options.UseFont = true;
            this.CK_TAUTO.Location = new System.Drawing.Point(113, 10);
            this.CK_TAUTO.Name = "CK_TAUTO";
            this.CK_TAUTO.Size = new System.Drawing.Size(82, 27);
            this.CK_TAUTO.TabIndex = 34;
            this.CK_TAUTO.Text = "AutoTune";
            this.CK_TAUTO.Click += new System.EventHandler(this.CK_TAUTO_Click);
            this.CK_TAUTO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_TAUTO_MouseDown);
            // 
            // LAB_PSVT
            // 
            this.LAB_PSVT.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LAB_PSVT.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_PSVT.Appearance.Options.UseBackColor = true;
            this.LAB_PSVT.Appearance.Options.UseFont = true;
            this.LAB_PSVT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LAB_PSVT.Location = new System.Drawing.Point(20, 15);
            this.LAB_PSVT.Name = "LAB_PSVT";
            this.LAB_PSVT.Size = new System.Drawing.Size(22, 16);
            this.LAB_PSVT.TabIndex = 32;
            this.LAB_PSVT.Text = "Set";
            // 
            // BT_TSET
            // 
            this.BT_TSET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_TSET.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.BT_TSET.Appearance.Options.UseFont = true;
            this.BT_TSET.Appearance.Options.UseForeColor = true;
            this.BT_TSET.Appearance.Options.UseTextOptions = true;
            this.BT_TSET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_TSET.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_TSET.ImageOptions.SvgImageSize = new System.Drawing.Size(4, 4);
            this.BT_TSET.Location = new System.Drawing.Point(16, 10);
            this.BT_TSET.Name = "BT_TSET";
            this.BT_TSET.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.BT_TSET.Size = new System.Drawing.Size(82, 27);
            this.BT_TSET.TabIndex = 33;
            this.BT_TSET.Text = "0.0";
            this.BT_TSET.Click += new System.EventHandler(this.BT_TSET_Click);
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
            this.LAB_MV.Location = new System.Drawing.Point(345, 14);
            this.LAB_MV.Name = "LAB_MV";
            this.LAB_MV.Size = new System.Drawing.Size(50, 17);
            this.LAB_MV.TabIndex = 31;
            this.LAB_MV.Text = "MV";
            // 
            // PIC_UNIT
            // 
            this.PIC_UNIT.Image = global::PelleFen.Properties.Resources.num_C;
            this.PIC_UNIT.Location = new System.Drawing.Point(353, 84);
            this.PIC_UNIT.Name = "PIC_UNIT";
            this.PIC_UNIT.Size = new System.Drawing.Size(38, 56);
            this.PIC_UNIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_UNIT.TabIndex = 30;
            this.PIC_UNIT.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.icon_temp;
            this.pictureBox2.Location = new System.Drawing.Point(82, 80);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 64);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 28;
            this.pictureBox2.TabStop = false;
            // 
            // PB_TMV
            // 
            this.PB_TMV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PB_TMV.EditValue = 50;
            this.PB_TMV.Location = new System.Drawing.Point(403, 16);
            this.PB_TMV.Name = "PB_TMV";
            this.PB_TMV.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.PB_TMV.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.PB_TMV.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.White;
            this.PB_TMV.Properties.LookAndFeel.SkinMaskColor2 = System.Drawing.Color.White;
            this.PB_TMV.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.PB_TMV.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PB_TMV.Size = new System.Drawing.Size(80, 13);
            this.PB_TMV.TabIndex = 14;
            // 
            // LAB_TPV
            // 
            this.LAB_TPV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_TPV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_TPV.Appearance.Options.UseFont = true;
            this.LAB_TPV.Appearance.Options.UseForeColor = true;
            this.LAB_TPV.Appearance.Options.UseTextOptions = true;
            this.LAB_TPV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_TPV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_TPV.Location = new System.Drawing.Point(145, 63);
            this.LAB_TPV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_TPV.Name = "LAB_TPV";
            this.LAB_TPV.Size = new System.Drawing.Size(199, 100);
            this.LAB_TPV.TabIndex = 22;
            this.LAB_TPV.Text = "0.0";
            // 
            // LAB_TSV
            // 
            this.LAB_TSV.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.LAB_TSV.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.LAB_TSV.Appearance.Options.UseFont = true;
            this.LAB_TSV.Appearance.Options.UseForeColor = true;
            this.LAB_TSV.Appearance.Options.UseTextOptions = true;
            this.LAB_TSV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_TSV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_TSV.Location = new System.Drawing.Point(45, 14);
            this.LAB_TSV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_TSV.Name = "LAB_TSV";
            this.LAB_TSV.Size = new System.Drawing.Size(42, 17);
            this.LAB_TSV.TabIndex = 22;
            this.LAB_TSV.Text = "0.0";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.LAB_EQID);
            this.panelControl11.Controls.Add(this.labelControl10);
            this.panelControl11.Controls.Add(this.labelControl9);
            this.panelControl11.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl11.Controls.Add(this.CK_P);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(496, 32);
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
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(243, 19);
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
            this.CK_P.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_P_MouseDown);
            // 
            // th3_panel_p
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "th3_panel_p";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.th3_panel_p_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_HMV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_TMV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CK_P.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ProgressBarControl PB_TMV;
        public DevExpress.XtraEditors.LabelControl LAB_TPV;
        public DevExpress.XtraEditors.LabelControl LAB_TSV;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit CK_P;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        public DevExpress.XtraEditors.LabelControl LAB_HPV;
        public DevExpress.XtraEditors.LabelControl LAB_HSV;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox PIC_UNIT;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl LAB_MV;
        private DevExpress.XtraEditors.LabelControl LAB_PSVT;
        private DevExpress.XtraEditors.SimpleButton BT_TSET;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton BT_HSET;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevExpress.XtraEditors.ProgressBarControl PB_HMV;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.CheckButton BT_RUNSTOP;
        private DevExpress.XtraEditors.LabelControl LAB_STATUS;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.XtraEditors.LabelControl LAB_RTIME;
        public DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckButton CK_TAUTO;
        private DevExpress.XtraEditors.CheckButton CK_HAUTO;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
        private DevExpress.XtraEditors.SimpleButton BT_SETPTTN;
        private DevExpress.XtraEditors.SimpleButton BT_SETSEG;
    }
}
