namespace PelleFen.Popup
{
    partial class PopSchNoAt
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
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            this.TXT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.TXT_HOUR = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TXT_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_NO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(76, 101);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 23);
            this.BT_WSET.TabIndex = 10;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(157, 101);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 23);
            this.BT_PopWClose.TabIndex = 9;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // TXT_MIN
            // 
            this.TXT_MIN.Location = new System.Drawing.Point(223, 58);
            this.TXT_MIN.Name = "TXT_MIN";
            this.TXT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MIN.Size = new System.Drawing.Size(59, 20);
            this.TXT_MIN.TabIndex = 7;
            // 
            // TXT_HOUR
            // 
            this.TXT_HOUR.Location = new System.Drawing.Point(143, 58);
            this.TXT_HOUR.Name = "TXT_HOUR";
            this.TXT_HOUR.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HOUR.Properties.MaskSettings.Set("mask", "d");
            this.TXT_HOUR.Size = new System.Drawing.Size(59, 20);
            this.TXT_HOUR.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(210, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(5, 18);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = ":";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(35, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(217, 14);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Scheduler No(1~10), At(00:00~23:59)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(12, 61);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(38, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "No";
            // 
            // TXT_NO
            // 
            this.TXT_NO.Location = new System.Drawing.Point(56, 58);
            this.TXT_NO.Name = "TXT_NO";
            this.TXT_NO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_NO.Properties.MaskSettings.Set("mask", "d");
            this.TXT_NO.Size = new System.Drawing.Size(41, 20);
            this.TXT_NO.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(103, 59);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(32, 16);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "At";
            // 
            // PopSchNoAt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(316, 155);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.TXT_MIN);
            this.Controls.Add(this.TXT_NO);
            this.Controls.Add(this.TXT_HOUR);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopSchNoAt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scheduler No & Time";
            this.Load += new System.EventHandler(this.PopSchNoAt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_NO.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private DevExpress.XtraEditors.TextEdit TXT_MIN;
        private DevExpress.XtraEditors.TextEdit TXT_HOUR;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TXT_NO;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
