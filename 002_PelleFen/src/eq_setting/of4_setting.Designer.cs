namespace PelleFen.eq_setting
{
    partial class of4_setting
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
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.LAB_TUNIT = new DevExpress.XtraEditors.LabelControl();
            this.R_TEMPUNIT = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.R_SOUND = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_AUTODIM = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTODIM = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_DIMOUT = new DevExpress.XtraEditors.LabelControl();
            this.TXT_DIMOUT = new DevExpress.XtraEditors.TextEdit();
            this.BT_DIM_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_AUTORUN = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTORUN = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.LAB_WON = new DevExpress.XtraEditors.LabelControl();
            this.R_WONTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.TXT_WON = new DevExpress.XtraEditors.TextEdit();
            this.BT_ON_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_WOFF = new DevExpress.XtraEditors.LabelControl();
            this.R_WOFFTIMER = new DevExpress.XtraEditors.RadioGroup();
            this.TXT_WOFF = new DevExpress.XtraEditors.TextEdit();
            this.BT_OFF_SET = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_TEMPUNIT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTODIM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WON.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WOFF.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 579);
            this.panelControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl3, 0, 1);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(496, 575);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(496, 32);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(4, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(250, 20);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Equipment :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(300, 7);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(180, 20);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "ID : ";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.LAB_TUNIT);
            this.groupControl2.Controls.Add(this.R_TEMPUNIT);
            this.groupControl2.Controls.Add(this.LAB_SOUND);
            this.groupControl2.Controls.Add(this.R_SOUND);
            this.groupControl2.Controls.Add(this.LAB_AUTODIM);
            this.groupControl2.Controls.Add(this.R_AUTODIM);
            this.groupControl2.Controls.Add(this.LAB_DIMOUT);
            this.groupControl2.Controls.Add(this.TXT_DIMOUT);
            this.groupControl2.Controls.Add(this.BT_DIM_SET);
            this.groupControl2.Controls.Add(this.LAB_AUTORUN);
            this.groupControl2.Controls.Add(this.R_AUTORUN);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Location = new System.Drawing.Point(3, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(486, 184);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "General";
            // 
            // LAB_TUNIT
            // 
            this.LAB_TUNIT.Appearance.Options.UseFont = true;
            this.LAB_TUNIT.Location = new System.Drawing.Point(13, 38);
            this.LAB_TUNIT.Name = "LAB_TUNIT";
            this.LAB_TUNIT.TabIndex = 0;
            this.LAB_TUNIT.Text = "Temp. Unit";
            // 
            // R_TEMPUNIT
            // 
            this.R_TEMPUNIT.Properties.Appearance.Options.UseFont = true;
            this.R_TEMPUNIT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "°C", true, 0, "R_TEMPUNIT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "°F", true, 1, "R_TEMPUNIT")});
            this.R_TEMPUNIT.Location = new System.Drawing.Point(125, 32);
            this.R_TEMPUNIT.Name = "R_TEMPUNIT";
            this.R_TEMPUNIT.Size = new System.Drawing.Size(101, 26);
            this.R_TEMPUNIT.TabIndex = 1;
            this.R_TEMPUNIT.SelectedIndexChanged += new System.EventHandler(this.R_TEMPUNIT_SelectedIndexChanged);
            this.R_TEMPUNIT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_SOUND
            // 
            this.LAB_SOUND.Appearance.Options.UseFont = true;
            this.LAB_SOUND.Location = new System.Drawing.Point(13, 75);
            this.LAB_SOUND.Name = "LAB_SOUND";
            this.LAB_SOUND.TabIndex = 0;
            this.LAB_SOUND.Text = "System Sound";
            // 
            // R_SOUND
            // 
            this.R_SOUND.Properties.Appearance.Options.UseFont = true;
            this.R_SOUND.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_SOUND"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_SOUND")});
            this.R_SOUND.Location = new System.Drawing.Point(125, 69);
            this.R_SOUND.Name = "R_SOUND";
            this.R_SOUND.Size = new System.Drawing.Size(101, 26);
            this.R_SOUND.TabIndex = 2;
            this.R_SOUND.SelectedIndexChanged += new System.EventHandler(this.R_SOUND_SelectedIndexChanged);
            this.R_SOUND.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_AUTODIM
            // 
            this.LAB_AUTODIM.Appearance.Options.UseFont = true;
            this.LAB_AUTODIM.Location = new System.Drawing.Point(13, 112);
            this.LAB_AUTODIM.Name = "LAB_AUTODIM";
            this.LAB_AUTODIM.TabIndex = 0;
            this.LAB_AUTODIM.Text = "Display Auto Dim";
            // 
            // R_AUTODIM
            // 
            this.R_AUTODIM.Properties.Appearance.Options.UseFont = true;
            this.R_AUTODIM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_AUTODIM"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_AUTODIM")});
            this.R_AUTODIM.Location = new System.Drawing.Point(125, 106);
            this.R_AUTODIM.Name = "R_AUTODIM";
            this.R_AUTODIM.Size = new System.Drawing.Size(101, 26);
            this.R_AUTODIM.TabIndex = 3;
            this.R_AUTODIM.SelectedIndexChanged += new System.EventHandler(this.R_AUTODIM_SelectedIndexChanged);
            this.R_AUTODIM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_DIMOUT
            // 
            this.LAB_DIMOUT.Appearance.Options.UseFont = true;
            this.LAB_DIMOUT.Location = new System.Drawing.Point(251, 112);
            this.LAB_DIMOUT.Name = "LAB_DIMOUT";
            this.LAB_DIMOUT.TabIndex = 0;
            this.LAB_DIMOUT.Text = "Dim Time Out(Min)";
            // 
            // TXT_DIMOUT
            // 
            this.TXT_DIMOUT.Properties.Appearance.Options.UseFont = true;
            this.TXT_DIMOUT.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_DIMOUT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_DIMOUT.Properties.ReadOnly = true;
            this.TXT_DIMOUT.Location = new System.Drawing.Point(369, 109);
            this.TXT_DIMOUT.Name = "TXT_DIMOUT";
            this.TXT_DIMOUT.Size = new System.Drawing.Size(53, 22);
            this.TXT_DIMOUT.TabIndex = 4;
            // 
            // BT_DIM_SET
            // 
            this.BT_DIM_SET.Appearance.Options.UseFont = true;
            this.BT_DIM_SET.Location = new System.Drawing.Point(430, 106);
            this.BT_DIM_SET.Name = "BT_DIM_SET";
            this.BT_DIM_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_DIM_SET.TabIndex = 5;
            this.BT_DIM_SET.Text = "SET";
            this.BT_DIM_SET.Click += new System.EventHandler(this.BT_DIM_SET_Click);
            // 
            // LAB_AUTORUN
            // 
            this.LAB_AUTORUN.Appearance.Options.UseFont = true;
            this.LAB_AUTORUN.Location = new System.Drawing.Point(13, 149);
            this.LAB_AUTORUN.Name = "LAB_AUTORUN";
            this.LAB_AUTORUN.TabIndex = 0;
            this.LAB_AUTORUN.Text = "Auto Run";
            // 
            // R_AUTORUN
            // 
            this.R_AUTORUN.Properties.Appearance.Options.UseFont = true;
            this.R_AUTORUN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_AUTORUN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_AUTORUN")});
            this.R_AUTORUN.Location = new System.Drawing.Point(125, 143);
            this.R_AUTORUN.Name = "R_AUTORUN";
            this.R_AUTORUN.Size = new System.Drawing.Size(101, 26);
            this.R_AUTORUN.TabIndex = 6;
            this.R_AUTORUN.SelectedIndexChanged += new System.EventHandler(this.R_AUTORUN_SelectedIndexChanged);
            this.R_AUTORUN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.LAB_WON);
            this.groupControl1.Controls.Add(this.R_WONTIMER);
            this.groupControl1.Controls.Add(this.TXT_WON);
            this.groupControl1.Controls.Add(this.BT_ON_SET);
            this.groupControl1.Controls.Add(this.LAB_WOFF);
            this.groupControl1.Controls.Add(this.R_WOFFTIMER);
            this.groupControl1.Controls.Add(this.TXT_WOFF);
            this.groupControl1.Controls.Add(this.BT_OFF_SET);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Location = new System.Drawing.Point(3, 196);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(486, 110);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Timer";
            // 
            // LAB_WON
            // 
            this.LAB_WON.Appearance.Options.UseFont = true;
            this.LAB_WON.Location = new System.Drawing.Point(13, 38);
            this.LAB_WON.Name = "LAB_WON";
            this.LAB_WON.TabIndex = 0;
            this.LAB_WON.Text = "Wait On";
            // 
            // R_WONTIMER
            // 
            this.R_WONTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WONTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_WONTIMER"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_WONTIMER")});
            this.R_WONTIMER.Location = new System.Drawing.Point(125, 32);
            this.R_WONTIMER.Name = "R_WONTIMER";
            this.R_WONTIMER.Size = new System.Drawing.Size(101, 26);
            this.R_WONTIMER.TabIndex = 1;
            this.R_WONTIMER.SelectedIndexChanged += new System.EventHandler(this.R_WONTIMER_SelectedIndexChanged);
            this.R_WONTIMER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // TXT_WON
            // 
            this.TXT_WON.Properties.Appearance.Options.UseFont = true;
            this.TXT_WON.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_WON.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_WON.Properties.ReadOnly = true;
            this.TXT_WON.Location = new System.Drawing.Point(300, 35);
            this.TXT_WON.Name = "TXT_WON";
            this.TXT_WON.Size = new System.Drawing.Size(80, 22);
            this.TXT_WON.TabIndex = 2;
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Location = new System.Drawing.Point(430, 32);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_ON_SET.TabIndex = 3;
            this.BT_ON_SET.Text = "SET";
            this.BT_ON_SET.Click += new System.EventHandler(this.BT_ON_SET_Click);
            // 
            // LAB_WOFF
            // 
            this.LAB_WOFF.Appearance.Options.UseFont = true;
            this.LAB_WOFF.Location = new System.Drawing.Point(13, 75);
            this.LAB_WOFF.Name = "LAB_WOFF";
            this.LAB_WOFF.TabIndex = 0;
            this.LAB_WOFF.Text = "Wait Off";
            // 
            // R_WOFFTIMER
            // 
            this.R_WOFFTIMER.Properties.Appearance.Options.UseFont = true;
            this.R_WOFFTIMER.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_WOFFTIMER"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_WOFFTIMER")});
            this.R_WOFFTIMER.Location = new System.Drawing.Point(125, 69);
            this.R_WOFFTIMER.Name = "R_WOFFTIMER";
            this.R_WOFFTIMER.Size = new System.Drawing.Size(101, 26);
            this.R_WOFFTIMER.TabIndex = 4;
            this.R_WOFFTIMER.SelectedIndexChanged += new System.EventHandler(this.R_WOFFTIMER_SelectedIndexChanged);
            this.R_WOFFTIMER.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // TXT_WOFF
            // 
            this.TXT_WOFF.Properties.Appearance.Options.UseFont = true;
            this.TXT_WOFF.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_WOFF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_WOFF.Properties.ReadOnly = true;
            this.TXT_WOFF.Location = new System.Drawing.Point(300, 72);
            this.TXT_WOFF.Name = "TXT_WOFF";
            this.TXT_WOFF.Size = new System.Drawing.Size(80, 22);
            this.TXT_WOFF.TabIndex = 5;
            // 
            // BT_OFF_SET
            // 
            this.BT_OFF_SET.Appearance.Options.UseFont = true;
            this.BT_OFF_SET.Location = new System.Drawing.Point(430, 69);
            this.BT_OFF_SET.Name = "BT_OFF_SET";
            this.BT_OFF_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_OFF_SET.TabIndex = 6;
            this.BT_OFF_SET.Text = "SET";
            this.BT_OFF_SET.Click += new System.EventHandler(this.BT_OFF_SET_Click);
            // 
            // of4_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "of4_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.of4_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.of4_setting_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_TEMPUNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTODIM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTORUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_WONTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WON.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_WOFFTIMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_WOFF.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl LAB_TUNIT;
        private DevExpress.XtraEditors.RadioGroup R_TEMPUNIT;
        private DevExpress.XtraEditors.LabelControl LAB_SOUND;
        private DevExpress.XtraEditors.RadioGroup R_SOUND;
        private DevExpress.XtraEditors.LabelControl LAB_AUTODIM;
        private DevExpress.XtraEditors.RadioGroup R_AUTODIM;
        private DevExpress.XtraEditors.LabelControl LAB_DIMOUT;
        private DevExpress.XtraEditors.TextEdit TXT_DIMOUT;
        private DevExpress.XtraEditors.SimpleButton BT_DIM_SET;
        private DevExpress.XtraEditors.LabelControl LAB_AUTORUN;
        private DevExpress.XtraEditors.RadioGroup R_AUTORUN;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl LAB_WON;
        private DevExpress.XtraEditors.RadioGroup R_WONTIMER;
        private DevExpress.XtraEditors.TextEdit TXT_WON;
        private DevExpress.XtraEditors.SimpleButton BT_ON_SET;
        private DevExpress.XtraEditors.LabelControl LAB_WOFF;
        private DevExpress.XtraEditors.RadioGroup R_WOFFTIMER;
        private DevExpress.XtraEditors.TextEdit TXT_WOFF;
        private DevExpress.XtraEditors.SimpleButton BT_OFF_SET;
    }
}
