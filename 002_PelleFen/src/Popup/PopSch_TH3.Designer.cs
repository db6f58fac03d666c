namespace PelleFen.Popup
{
    partial class PopSch_TH3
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TXT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.TXT_HOUR = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CMB_AMPM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_AMPM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(34, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(168, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Scheduler Time(01:00~12:59)";
            // 
            // TXT_MIN
            // 
            this.TXT_MIN.Location = new System.Drawing.Point(189, 65);
            this.TXT_MIN.Name = "TXT_MIN";
            this.TXT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MIN.Size = new System.Drawing.Size(59, 20);
            this.TXT_MIN.TabIndex = 10;
            // 
            // TXT_HOUR
            // 
            this.TXT_HOUR.Location = new System.Drawing.Point(111, 65);
            this.TXT_HOUR.Name = "TXT_HOUR";
            this.TXT_HOUR.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HOUR.Properties.MaskSettings.Set("mask", "d");
            this.TXT_HOUR.Size = new System.Drawing.Size(59, 20);
            this.TXT_HOUR.TabIndex = 11;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(177, 66);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(5, 18);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = ":";
            // 
            // CMB_AMPM
            // 
            this.CMB_AMPM.Location = new System.Drawing.Point(34, 65);
            this.CMB_AMPM.Name = "CMB_AMPM";
            this.CMB_AMPM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CMB_AMPM.Properties.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.CMB_AMPM.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CMB_AMPM.Size = new System.Drawing.Size(64, 20);
            this.CMB_AMPM.TabIndex = 12;
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(63, 106);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 23);
            this.BT_WSET.TabIndex = 14;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(144, 106);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 23);
            this.BT_PopWClose.TabIndex = 13;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // PopSch_TH3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(290, 163);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.CMB_AMPM);
            this.Controls.Add(this.TXT_MIN);
            this.Controls.Add(this.TXT_HOUR);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopSch_TH3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scheduler Time";
            this.Load += new System.EventHandler(this.PopSch_TH3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_AMPM.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TXT_MIN;
        private DevExpress.XtraEditors.TextEdit TXT_HOUR;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_AMPM;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
    }
}
