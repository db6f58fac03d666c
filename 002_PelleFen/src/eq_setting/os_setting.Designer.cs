namespace PelleFen.eq_setting
{
    partial class os_setting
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
            this.group_system = new DevExpress.XtraEditors.GroupControl();
            this.TXT_ASTART = new DevExpress.XtraEditors.LabelControl();
            this.R_AUTO_RUN = new DevExpress.XtraEditors.RadioGroup();
            this.group_timeset = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.R_TimeONOFF = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TXT_TIMER = new DevExpress.XtraEditors.TextEdit();
            this.BT_ON_SET = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_system)).BeginInit();
            this.group_system.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTO_RUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_timeset)).BeginInit();
            this.group_timeset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_TimeONOFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIMER.Properties)).BeginInit();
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
            this.panelControl3.Controls.Add(this.group_system);
            this.panelControl3.Controls.Add(this.group_timeset);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Location = new System.Drawing.Point(0, 32);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(496, 543);
            this.panelControl3.TabIndex = 1;
            // 
            // group_system
            // 
            this.group_system.Controls.Add(this.TXT_ASTART);
            this.group_system.Controls.Add(this.R_AUTO_RUN);
            this.group_system.AppearanceCaption.Options.UseFont = true;
            this.group_system.Location = new System.Drawing.Point(3, 6);
            this.group_system.Name = "group_system";
            this.group_system.Size = new System.Drawing.Size(486, 72);
            this.group_system.TabIndex = 0;
            this.group_system.Text = "System";
            // 
            // TXT_ASTART
            // 
            this.TXT_ASTART.Appearance.Options.UseFont = true;
            this.TXT_ASTART.Location = new System.Drawing.Point(13, 38);
            this.TXT_ASTART.Name = "TXT_ASTART";
            this.TXT_ASTART.TabIndex = 0;
            this.TXT_ASTART.Text = "Auto Restart";
            // 
            // R_AUTO_RUN
            // 
            this.R_AUTO_RUN.Properties.Appearance.Options.UseFont = true;
            this.R_AUTO_RUN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_AUTO_RUN"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_AUTO_RUN")});
            this.R_AUTO_RUN.Location = new System.Drawing.Point(125, 32);
            this.R_AUTO_RUN.Name = "R_AUTO_RUN";
            this.R_AUTO_RUN.Size = new System.Drawing.Size(101, 26);
            this.R_AUTO_RUN.TabIndex = 1;
            this.R_AUTO_RUN.SelectedIndexChanged += new System.EventHandler(this.R_AUTO_RUN_SelectedIndexChanged);
            this.R_AUTO_RUN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // group_timeset
            // 
            this.group_timeset.Controls.Add(this.labelControl4);
            this.group_timeset.Controls.Add(this.R_TimeONOFF);
            this.group_timeset.Controls.Add(this.labelControl3);
            this.group_timeset.Controls.Add(this.TXT_TIMER);
            this.group_timeset.Controls.Add(this.BT_ON_SET);
            this.group_timeset.AppearanceCaption.Options.UseFont = true;
            this.group_timeset.Location = new System.Drawing.Point(3, 84);
            this.group_timeset.Name = "group_timeset";
            this.group_timeset.Size = new System.Drawing.Size(486, 110);
            this.group_timeset.TabIndex = 1;
            this.group_timeset.Text = "Shaker Time";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(13, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Time ON/OFF";
            // 
            // R_TimeONOFF
            // 
            this.R_TimeONOFF.Properties.Appearance.Options.UseFont = true;
            this.R_TimeONOFF.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "OFF", true, 0, "R_TimeONOFF"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ON", true, 1, "R_TimeONOFF")});
            this.R_TimeONOFF.Location = new System.Drawing.Point(125, 32);
            this.R_TimeONOFF.Name = "R_TimeONOFF";
            this.R_TimeONOFF.Size = new System.Drawing.Size(101, 26);
            this.R_TimeONOFF.TabIndex = 1;
            this.R_TimeONOFF.SelectedIndexChanged += new System.EventHandler(this.R_TimeONOFF_SelectedIndexChanged);
            this.R_TimeONOFF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.R_MouseUp);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(13, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Time Set";
            // 
            // TXT_TIMER
            // 
            this.TXT_TIMER.Properties.Appearance.Options.UseFont = true;
            this.TXT_TIMER.Properties.Appearance.Options.UseTextOptions = true;
            this.TXT_TIMER.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TXT_TIMER.Properties.ReadOnly = true;
            this.TXT_TIMER.Location = new System.Drawing.Point(125, 72);
            this.TXT_TIMER.Name = "TXT_TIMER";
            this.TXT_TIMER.Size = new System.Drawing.Size(101, 22);
            this.TXT_TIMER.TabIndex = 2;
            // 
            // BT_ON_SET
            // 
            this.BT_ON_SET.Appearance.Options.UseFont = true;
            this.BT_ON_SET.Location = new System.Drawing.Point(240, 69);
            this.BT_ON_SET.Name = "BT_ON_SET";
            this.BT_ON_SET.Size = new System.Drawing.Size(40, 27);
            this.BT_ON_SET.TabIndex = 3;
            this.BT_ON_SET.Text = "SET";
            this.BT_ON_SET.Click += new System.EventHandler(this.BT_ON_SET_Click);
            // 
            // os_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "os_setting";
            this.Size = new System.Drawing.Size(500, 579);
            this.Load += new System.EventHandler(this.os_setting_Load);
            this.VisibleChanged += new System.EventHandler(this.os_setting_VisibleChanged);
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
            ((System.ComponentModel.ISupportInitialize)(this.group_system)).EndInit();
            this.group_system.ResumeLayout(false);
            this.group_system.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_AUTO_RUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_timeset)).EndInit();
            this.group_timeset.ResumeLayout(false);
            this.group_timeset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.R_TimeONOFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TIMER.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl group_system;
        private DevExpress.XtraEditors.LabelControl TXT_ASTART;
        private DevExpress.XtraEditors.RadioGroup R_AUTO_RUN;
        private DevExpress.XtraEditors.GroupControl group_timeset;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup R_TimeONOFF;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TXT_TIMER;
        private DevExpress.XtraEditors.SimpleButton BT_ON_SET;
    }
}
