namespace PelleFen
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.panel_P = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.BT_TIMESYNC = new DevExpress.XtraEditors.SimpleButton();
            this.COM_SAMPLERATE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LAB_SAMPLINGRATE = new DevExpress.XtraEditors.LabelControl();
            this.CMB_LANGUAGE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.BT_UpdateCheck = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_VER = new DevExpress.XtraEditors.LabelControl();
            this.LAB_VER = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel_P)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COM_SAMPLERATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_LANGUAGE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "DevExpress Dark Style";
            // 
            // panel_P
            // 
            resources.ApplyResources(this.panel_P, "panel_P");
            this.panel_P.Name = "panel_P";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panel_P, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.panelControl3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.panelControl2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.panelControl1, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.BT_TIMESYNC);
            this.panelControl3.Controls.Add(this.COM_SAMPLERATE);
            this.panelControl3.Controls.Add(this.LAB_SAMPLINGRATE);
            this.panelControl3.Controls.Add(this.CMB_LANGUAGE);
            resources.ApplyResources(this.panelControl3, "panelControl3");
            this.panelControl3.Name = "panelControl3";
            // 
            // BT_TIMESYNC
            // 
            resources.ApplyResources(this.BT_TIMESYNC, "BT_TIMESYNC");
            this.BT_TIMESYNC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BT_TIMESYNC.ImageOptions.Image")));
            this.BT_TIMESYNC.Name = "BT_TIMESYNC";
            this.BT_TIMESYNC.Click += new System.EventHandler(this.BT_TIMESYNC_Click);
            // 
            // COM_SAMPLERATE
            // 
            resources.ApplyResources(this.COM_SAMPLERATE, "COM_SAMPLERATE");
            this.COM_SAMPLERATE.Name = "COM_SAMPLERATE";
            this.COM_SAMPLERATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("COM_SAMPLERATE.Properties.Buttons"))))});
            this.COM_SAMPLERATE.Properties.DropDownRows = 8;
            this.COM_SAMPLERATE.Properties.Items.AddRange(new object[] {
            resources.GetString("COM_SAMPLERATE.Properties.Items"),
            resources.GetString("COM_SAMPLERATE.Properties.Items1"),
            resources.GetString("COM_SAMPLERATE.Properties.Items2"),
            resources.GetString("COM_SAMPLERATE.Properties.Items3"),
            resources.GetString("COM_SAMPLERATE.Properties.Items4"),
            resources.GetString("COM_SAMPLERATE.Properties.Items5"),
            resources.GetString("COM_SAMPLERATE.Properties.Items6"),
            resources.GetString("COM_SAMPLERATE.Properties.Items7")});
            this.COM_SAMPLERATE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.COM_SAMPLERATE.SelectedIndexChanged += new System.EventHandler(this.COM_SAMPLERATE_SelectedIndexChanged);
            this.COM_SAMPLERATE.SelectedValueChanged += new System.EventHandler(this.COM_SAMPLERATE_SelectedValueChanged);
            // 
            // LAB_SAMPLINGRATE
            // 
            resources.ApplyResources(this.LAB_SAMPLINGRATE, "LAB_SAMPLINGRATE");
            this.LAB_SAMPLINGRATE.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("LAB_SAMPLINGRATE.Appearance.Font")));
            this.LAB_SAMPLINGRATE.Appearance.Options.UseFont = true;
            this.LAB_SAMPLINGRATE.Name = "LAB_SAMPLINGRATE";
            // 
            // CMB_LANGUAGE
            // 
            resources.ApplyResources(this.CMB_LANGUAGE, "CMB_LANGUAGE");
            this.CMB_LANGUAGE.Name = "CMB_LANGUAGE";
            this.CMB_LANGUAGE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CMB_LANGUAGE.Properties.Buttons"))))});
            this.CMB_LANGUAGE.Properties.DropDownRows = 3;
            this.CMB_LANGUAGE.Properties.Items.AddRange(new object[] {
            resources.GetString("CMB_LANGUAGE.Properties.Items"),
            resources.GetString("CMB_LANGUAGE.Properties.Items1")});
            this.CMB_LANGUAGE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CMB_LANGUAGE.SelectedIndexChanged += new System.EventHandler(this.CMB_LANGUAGE_SelectedIndexChanged);
            this.CMB_LANGUAGE.SelectedValueChanged += new System.EventHandler(this.CMB_LANGUAGE_SelectedValueChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PelleFen.Properties.Resources.LC_link2PC_white_logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.BT_UpdateCheck);
            this.panelControl1.Controls.Add(this.TXT_VER);
            this.panelControl1.Controls.Add(this.LAB_VER);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // BT_UpdateCheck
            // 
            this.BT_UpdateCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BT_UpdateCheck.ImageOptions.Image")));
            resources.ApplyResources(this.BT_UpdateCheck, "BT_UpdateCheck");
            this.BT_UpdateCheck.Name = "BT_UpdateCheck";
            this.BT_UpdateCheck.Click += new System.EventHandler(this.BT_UpdateCheck_Click_1);
            // 
            // TXT_VER
            // 
            this.TXT_VER.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("TXT_VER.Appearance.Font")));
            this.TXT_VER.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.TXT_VER, "TXT_VER");
            this.TXT_VER.Name = "TXT_VER";
            // 
            // LAB_VER
            // 
            this.LAB_VER.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("LAB_VER.Appearance.Font")));
            this.LAB_VER.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.LAB_VER, "LAB_VER");
            this.LAB_VER.Name = "LAB_VER";
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel_P)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COM_SAMPLERATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_LANGUAGE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        public DevExpress.XtraEditors.PanelControl panel_P;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_LANGUAGE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton BT_TIMESYNC;
        private DevExpress.XtraEditors.LabelControl LAB_VER;
        private DevExpress.XtraEditors.SimpleButton BT_UpdateCheck;
        private DevExpress.XtraEditors.LabelControl TXT_VER;
        private DevExpress.XtraEditors.ComboBoxEdit COM_SAMPLERATE;
        private DevExpress.XtraEditors.LabelControl LAB_SAMPLINGRATE;
    }
}
