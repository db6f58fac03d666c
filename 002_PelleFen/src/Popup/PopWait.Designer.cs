namespace PelleFen.Popup
{
    partial class PopWait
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
            this.TXT_HOUR = new DevExpress.XtraEditors.TextEdit();
            this.TXT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.LAB_HOUR = new DevExpress.XtraEditors.LabelControl();
            this.LAB_MIN = new DevExpress.XtraEditors.LabelControl();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(160, 15);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Timer (00:00 ~ 99:59)";
            // 
            // TXT_HOUR
            // 
            this.TXT_HOUR.Location = new System.Drawing.Point(50, 60);
            this.TXT_HOUR.Name = "TXT_HOUR";
            this.TXT_HOUR.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HOUR.Properties.MaskSettings.Set("mask", "d");
            this.TXT_HOUR.Size = new System.Drawing.Size(50, 22);
            this.TXT_HOUR.TabIndex = 1;
            // 
            // TXT_MIN
            // 
            this.TXT_MIN.Location = new System.Drawing.Point(160, 60);
            this.TXT_MIN.Name = "TXT_MIN";
            this.TXT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MIN.Size = new System.Drawing.Size(50, 22);
            this.TXT_MIN.TabIndex = 2;
            // 
            // LAB_HOUR
            // 
            this.LAB_HOUR.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_HOUR.Location = new System.Drawing.Point(106, 64);
            this.LAB_HOUR.Name = "LAB_HOUR";
            this.LAB_HOUR.Size = new System.Drawing.Size(29, 17);
            this.LAB_HOUR.TabIndex = 3;
            this.LAB_HOUR.Text = "hour";
            // 
            // LAB_MIN
            // 
            this.LAB_MIN.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_MIN.Location = new System.Drawing.Point(216, 64);
            this.LAB_MIN.Name = "LAB_MIN";
            this.LAB_MIN.Size = new System.Drawing.Size(29, 17);
            this.LAB_MIN.TabIndex = 4;
            this.LAB_MIN.Text = "min";
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(78, 116);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 25);
            this.BT_WSET.TabIndex = 5;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(159, 116);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 6;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.Location = new System.Drawing.Point(7, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(297, 5);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Gray;
            this.pictureBox2.Location = new System.Drawing.Point(7, 98);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(297, 5);
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // PopWait
            // 
            this.AcceptButton = this.BT_WSET;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BT_PopWClose;
            this.ClientSize = new System.Drawing.Size(316, 153);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.LAB_MIN);
            this.Controls.Add(this.LAB_HOUR);
            this.Controls.Add(this.TXT_MIN);
            this.Controls.Add(this.TXT_HOUR);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopWait";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting";
            this.Load += new System.EventHandler(this.PopWait_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TXT_HOUR;
        private DevExpress.XtraEditors.TextEdit TXT_MIN;
        private DevExpress.XtraEditors.LabelControl LAB_HOUR;
        private DevExpress.XtraEditors.LabelControl LAB_MIN;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
