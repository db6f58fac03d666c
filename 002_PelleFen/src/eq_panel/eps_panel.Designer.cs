namespace PelleFen.eq_panel
{
    partial class eps_panel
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.BT_SV_SET2 = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_CPV = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.CK_RUNSTOP = new DevExpress.XtraEditors.CheckButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.LAB_RTIME = new DevExpress.XtraEditors.LabelControl();
            this.LAB_ERRCODE = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.BT_SV_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_VPV = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.LAB_EQID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_EQNAME_S = new DevExpress.XtraEditors.LabelControl();
            this.BT_MODE = new DevExpress.XtraEditors.ToggleSwitch();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BT_MODE.Properties)).BeginInit();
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
            this.panelControl1.TabIndex = 5;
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
            this.panelControl2.Controls.Add(this.pictureBox1);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.BT_SV_SET2);
            this.panelControl2.Controls.Add(this.LAB_CPV);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 368);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 207);
            this.panelControl2.TabIndex = 14;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PelleFen.Properties.Resources.num_current;
            this.pictureBox1.Location = new System.Drawing.Point(342, 77);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(22, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 16);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = "Set";
            // 
            // BT_SV_SET2
            // 
            this.BT_SV_SET2.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SV_SET2.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.BT_SV_SET2.Appearance.Options.UseFont = true;
            this.BT_SV_SET2.Appearance.Options.UseForeColor = true;
            this.BT_SV_SET2.Appearance.Options.UseTextOptions = true;
            this.BT_SV_SET2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_SV_SET2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_SV_SET2.Location = new System.Drawing.Point(16, 14);
            this.BT_SV_SET2.Margin = new System.Windows.Forms.Padding(0);
            this.BT_SV_SET2.Name = "BT_SV_SET2";
            this.BT_SV_SET2.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_SV_SET2.Size = new System.Drawing.Size(82, 27);
            this.BT_SV_SET2.TabIndex = 41;
            this.BT_SV_SET2.Text = "0.0";
            this.BT_SV_SET2.Click += new System.EventHandler(this.BT_SV_SET2_Click);
            // 
            // LAB_CPV
            // 
            this.LAB_CPV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_CPV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_CPV.Appearance.Options.UseFont = true;
            this.LAB_CPV.Appearance.Options.UseForeColor = true;
            this.LAB_CPV.Appearance.Options.UseTextOptions = true;
            this.LAB_CPV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_CPV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_CPV.Location = new System.Drawing.Point(64, 63);
            this.LAB_CPV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_CPV.Name = "LAB_CPV";
            this.LAB_CPV.Size = new System.Drawing.Size(263, 100);
            this.LAB_CPV.TabIndex = 33;
            this.LAB_CPV.Text = "0.0";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.CK_RUNSTOP);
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
            // CK_RUNSTOP
            // 
            this.CK_RUNSTOP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_RUNSTOP.Appearance.Options.UseFont = true;
            this.CK_RUNSTOP.ImageOptions.Image = global::PelleFen.Properties.Resources.Play_16x16_copy;
            this.CK_RUNSTOP.Location = new System.Drawing.Point(402, 8);
            this.CK_RUNSTOP.Name = "CK_RUNSTOP";
            this.CK_RUNSTOP.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.CK_RUNSTOP.Size = new System.Drawing.Size(82, 27);
            this.CK_RUNSTOP.TabIndex = 28;
            this.CK_RUNSTOP.Text = "START";
            this.CK_RUNSTOP.Click += new System.EventHandler(this.CK_RUNSTOP_Click);
            this.CK_RUNSTOP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CK_RUNSTOP_MouseDown);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(21, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(43, 19);
            this.labelControl12.TabIndex = 14;
            this.labelControl12.Text = "Basic";
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_STATUS.Appearance.Options.UseFont = true;
            this.LAB_STATUS.Appearance.Options.UseTextOptions = true;
            this.LAB_STATUS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_STATUS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_STATUS.Location = new System.Drawing.Point(15, 59);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(192, 32);
            this.LAB_STATUS.TabIndex = 25;
            this.LAB_STATUS.Text = "Status";
            // 
            // LAB_RTIME
            // 
            this.LAB_RTIME.Appearance.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_RTIME.Appearance.Options.UseFont = true;
            this.LAB_RTIME.Location = new System.Drawing.Point(248, 61);
            this.LAB_RTIME.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_RTIME.Name = "LAB_RTIME";
            this.LAB_RTIME.Size = new System.Drawing.Size(142, 32);
            this.LAB_RTIME.TabIndex = 26;
            this.LAB_RTIME.Text = "00 : 00 : 00";
            // 
            // LAB_ERRCODE
            // 
            this.LAB_ERRCODE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LAB_ERRCODE.EditValue = "";
            this.LAB_ERRCODE.Enabled = false;
            this.LAB_ERRCODE.Location = new System.Drawing.Point(0, 36);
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
            this.LAB_ERRCODE.EditValueChanged += new System.EventHandler(this.LAB_ERRCODE_EditValueChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pictureBox2);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.BT_SV_SET);
            this.panelControl3.Controls.Add(this.LAB_VPV);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 161);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 207);
            this.panelControl3.TabIndex = 12;
            this.panelControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl3_Paint);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::PelleFen.Properties.Resources.num_voltage;
            this.pictureBox2.Location = new System.Drawing.Point(326, 75);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(70, 103);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 34;
            this.pictureBox2.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(22, 17);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(22, 16);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "Set";
            // 
            // BT_SV_SET
            // 
            this.BT_SV_SET.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.BT_SV_SET.Appearance.ForeColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.BT_SV_SET.Appearance.Options.UseFont = true;
            this.BT_SV_SET.Appearance.Options.UseForeColor = true;
            this.BT_SV_SET.Appearance.Options.UseTextOptions = true;
            this.BT_SV_SET.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_SV_SET.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BT_SV_SET.Location = new System.Drawing.Point(16, 13);
            this.BT_SV_SET.Margin = new System.Windows.Forms.Padding(0);
            this.BT_SV_SET.Name = "BT_SV_SET";
            this.BT_SV_SET.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.BT_SV_SET.Size = new System.Drawing.Size(82, 27);
            this.BT_SV_SET.TabIndex = 32;
            this.BT_SV_SET.Text = "0.0";
            this.BT_SV_SET.Click += new System.EventHandler(this.BT_SV_SET_Click);
            // 
            // LAB_VPV
            // 
            this.LAB_VPV.Appearance.Font = new System.Drawing.Font("Arial", 55F, System.Drawing.FontStyle.Bold);
            this.LAB_VPV.Appearance.ForeColor = System.Drawing.Color.White;
            this.LAB_VPV.Appearance.Options.UseFont = true;
            this.LAB_VPV.Appearance.Options.UseForeColor = true;
            this.LAB_VPV.Appearance.Options.UseTextOptions = true;
            this.LAB_VPV.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LAB_VPV.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_VPV.Location = new System.Drawing.Point(64, 63);
            this.LAB_VPV.Margin = new System.Windows.Forms.Padding(0);
            this.LAB_VPV.Name = "LAB_VPV";
            this.LAB_VPV.Size = new System.Drawing.Size(262, 100);
            this.LAB_VPV.TabIndex = 22;
            this.LAB_VPV.Text = "0.0";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.LAB_EQID);
            this.panelControl11.Controls.Add(this.labelControl10);
            this.panelControl11.Controls.Add(this.labelControl9);
            this.panelControl11.Controls.Add(this.LAB_EQNAME_S);
            this.panelControl11.Controls.Add(this.BT_MODE);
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
            // BT_MODE
            // 
            this.BT_MODE.EditValue = true;
            this.BT_MODE.Location = new System.Drawing.Point(377, 5);
            this.BT_MODE.Name = "BT_MODE";
            this.BT_MODE.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_MODE.Properties.Appearance.Options.UseFont = true;
            this.BT_MODE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.BT_MODE.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BT_MODE.Properties.OffText = "CC";
            this.BT_MODE.Properties.OnText = "CV";
            this.BT_MODE.Size = new System.Drawing.Size(107, 24);
            this.BT_MODE.TabIndex = 34;
            this.BT_MODE.Toggled += new System.EventHandler(this.BT_MODE_Toggled);
            this.BT_MODE.Click += new System.EventHandler(this.BT_MODE_Click);
            this.BT_MODE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_MODE_MouseDown);
            // 
            // eps_panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "eps_panel";
            this.Size = new System.Drawing.Size(500, 579);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LAB_ERRCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BT_MODE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        public DevExpress.XtraEditors.LabelControl LAB_CPV;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.CheckButton CK_RUNSTOP;
        public DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl LAB_STATUS;
        private DevExpress.XtraEditors.LabelControl LAB_RTIME;
        private DevExpress.XtraEditors.TextEdit LAB_ERRCODE;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.LabelControl LAB_VPV;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton BT_SV_SET2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton BT_SV_SET;
        private DevExpress.XtraEditors.LabelControl LAB_EQID;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl LAB_EQNAME_S;
        private DevExpress.XtraEditors.ToggleSwitch BT_MODE;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
