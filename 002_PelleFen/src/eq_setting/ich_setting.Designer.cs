namespace PelleFen.eq_setting
{
    partial class ich_setting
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
            this.LAB_SOUND = new DevExpress.XtraEditors.LabelControl();
            this.R_SOUND = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_AUTODIM = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTODIM = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_DIMOUT = new DevExpress.XtraEditors.LabelControl();
            this.TXT_DIMOUT = new DevExpress.XtraEditors.TextEdit();
            this.BT_DIM_SET = new DevExpress.XtraEditors.SimpleButton();
            this.LAB_SCREENT = new DevExpress.XtraEditors.LabelControl();
            this.R_SCREENT = new DevExpress.XtraEditors.RadioGroup();
            this.LAB_TRANS = new DevExpress.XtraEditors.LabelControl();
            this.TXT_TTIME = new DevExpress.XtraEditors.TextEdit();
            this.BT_SCREEN_SET = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTODIM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SCREENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TTIME.Properties)).BeginInit();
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
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.LAB_SOUND);
            this.groupControl2.Controls.Add(this.R_SOUND);
            this.groupControl2.Controls.Add(this.LAB_AUTODIM);
            this.groupControl2.Controls.Add(this.R_AUTODIM);
            this.groupControl2.Controls.Add(this.LAB_DIMOUT);
            this.groupControl2.Controls.Add(this.TXT_DIMOUT);
            this.groupControl2.Controls.Add(this.BT_DIM_SET);
            this.groupControl2.Controls.Add(this.LAB_SCREENT);
            this.groupControl2.Controls.Add(this.R_SCREENT);
            this.groupControl2.Controls.Add(this.LAB_TRANS);
            this.groupControl2.Controls.Add(this.TXT_TTIME);
            this.groupControl2.Controls.Add(this.BT_SCREEN_SET);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Location = new System.Drawing.Point(3, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(486, 146);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "General";
            // 
            // LAB_SOUND
            // 
            this.LAB_SOUND.Appearance.Options.UseFont = true;
            this.LAB_SOUND.Location = new System.Drawing.Point(13, 38);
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
            this.R_SOUND.Location = new System.Drawing.Point(125, 32);
            this.R_SOUND.Name = "R_SOUND";
            this.R_SOUND.Size = new System.Drawing.Size(101, 26);
            this.R_SOUND.TabIndex = 1;
            this.R_SOUND.SelectedIndexChanged += new System.EventHandler(this.R_SOUND_SelectedIndexChanged);
            this.R_SOUND.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_AUTODIM
            // 
            this.LAB_AUTODIM.Appearance.Options.UseFont = true;
            this.LAB_AUTODIM.Location = new System.Drawing.Point(13, 75);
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
            this.R_AUTODIM.Location = new System.Drawing.Point(125, 69);
            this.R_AUTODIM.Name = "R_AUTODIM";
            this.R_AUTODIM.Size = new System.Drawing.Size(101, 26);
            this.R_AUTODIM.TabIndex = 2;
            this.R_AUTODIM.SelectedIndexChanged += new System.EventHandler(this.R_AUTODIM_SelectedIndexChanged);
            this.R_AUTODIM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_DIMOUT
            // 
            this.LAB_DIMOUT.Appearance.Options.UseFont = true;
            this.LAB_DIMOUT.Location = new System.Drawing.Point(251, 75);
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
            this.TXT_DIMOUT.Location = new System.Drawing.Point(369, 72);
            this.TXT_DIMOUT.Name = "TXT_DIMOUT";
            this.TXT_DIMOUT.Size = new System.Drawing.Size(53, 22);
            this.TXT_DIMOUT.TabIndex = 3;
            // 
            // BT_DIM_SET
            // 
            this.BT_DIM_SET.Appearance.Options.UseFont = true;
            this.BT_DIM_SET.Location = new System.Drawing.Point(430, 69);
            this.BT_DIM_SET.Name = "BT_DIM_SET";
            this.BT_DIM_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_DIM_SET.TabIndex = 4;
            this.BT_DIM_SET.Text = "SET";
            this.BT_DIM_SET.Click += new System.EventHandler(this.BT_DIM_SET_Click);
            // 
            // LAB_SCREENT
            // 
            this.LAB_SCREENT.Appearance.Options.UseFont = true;
            this.LAB_SCREENT.Location = new System.Drawing.Point(13, 112);
            this.LAB_SCREENT.Name = "LAB_SCREENT";
            this.LAB_SCREENT.TabIndex = 0;
            this.LAB_SCREENT.Text = "StandBy Mode";
            // 
            // R_SCREENT
            // 
            this.R_SCREENT.Properties.Appearance.Options.UseFont = true;
            this.R_SCREENT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_SCREENT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_SCREENT")});
            this.R_SCREENT.Location = new System.Drawing.Point(125, 106);
            this.R_SCREENT.Name = "R_SCREENT";
            this.R_SCREENT.Size = new System.Drawing.Size(101, 26);
            this.R_SCREENT.TabIndex = 5;
            this.R_SCREENT.SelectedIndexChanged += new System.EventHandler(this.R_SCREENT_SelectedIndexChanged);
            this.R_SCREENT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // LAB_TRANS
            // 
            this.LAB_TRANS.Appearance.Options.UseFont = true;
            this.LAB_TRANS.Location = new System.Drawing.Point(251, 112);
            this.LAB_TRANS.Name = "LAB_TRANS";
            this.LAB_TRANS.TabIndex = 0;
            this.LAB_TRANS.Text = "Transition Time(Min)";
            // 
            // TXT_TTIME
            // 
            this.TXT_TTIME.Properties.Appearance.Options.UseFont = true;
            this.TXT_TTIME.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TTIME.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TTIME.Properties.ReadOnly = true;
            this.TXT_TTIME.Location = new System.Drawing.Point(369, 109);
            this.TXT_TTIME.Name = "TXT_TTIME";
            this.TXT_TTIME.Size = new System.Drawing.Size(53, 22);
            this.TXT_TTIME.TabIndex = 6;
            // 
            // BT_SCREEN_SET
            // 
            this.BT_SCREEN_SET.Appearance.Options.UseFont = true;
            this.BT_SCREEN_SET.Location = new System.Drawing.Point(430, 106);
            this.BT_SCREEN_SET.Name = "BT_SCREEN_SET";
            this.BT_SCREEN_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_SCREEN_SET.TabIndex = 7;
            this.BT_SCREEN_SET.Text = "SET";
            this.BT_SCREEN_SET.Click += new System.EventHandler(this.BT_SCREEN_SET_Click);
            // 
            // ich_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "ich_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.ich_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.ich_setting_VisibleChanged);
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
            ((System.ComponentModel.ISupportInitialize)(this.R_SOUND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTODIM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DIMOUT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_SCREENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TTIME.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl LAB_SOUND;
        private DevExpress.XtraEditors.RadioGroup R_SOUND;
        private DevExpress.XtraEditors.LabelControl LAB_AUTODIM;
        private DevExpress.XtraEditors.RadioGroup R_AUTODIM;
        private DevExpress.XtraEditors.LabelControl LAB_DIMOUT;
        private DevExpress.XtraEditors.TextEdit TXT_DIMOUT;
        private DevExpress.XtraEditors.SimpleButton BT_DIM_SET;
        private DevExpress.XtraEditors.LabelControl LAB_SCREENT;
        private DevExpress.XtraEditors.RadioGroup R_SCREENT;
        private DevExpress.XtraEditors.LabelControl LAB_TRANS;
        private DevExpress.XtraEditors.TextEdit TXT_TTIME;
        private DevExpress.XtraEditors.SimpleButton BT_SCREEN_SET;
    }
}
