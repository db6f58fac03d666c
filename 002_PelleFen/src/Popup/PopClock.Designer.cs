namespace PelleFen.Popup
{
    partial class PopClock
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
            this.TXT_DATE = new DevExpress.XtraEditors.TextEdit();
            this.TXT_YEAR = new DevExpress.XtraEditors.TextEdit();
            this.TXT_MONTH = new DevExpress.XtraEditors.TextEdit();
            this.LAB_YEAR = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LAB_MONTH = new DevExpress.XtraEditors.LabelControl();
            this.LAB_DATE = new DevExpress.XtraEditors.LabelControl();
            this.TXT_HOUR = new DevExpress.XtraEditors.TextEdit();
            this.TXT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.LAB_HOUR = new DevExpress.XtraEditors.LabelControl();
            this.LAB_MIN = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_YEAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MONTH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(78, 156);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 25);
            this.BT_WSET.TabIndex = 19;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(159, 156);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 18;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // TXT_DATE
            // 
            this.TXT_DATE.Location = new System.Drawing.Point(217, 60);
            this.TXT_DATE.Name = "TXT_DATE";
            this.TXT_DATE.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_DATE.Properties.MaskSettings.Set("mask", "d");
            this.TXT_DATE.Size = new System.Drawing.Size(40, 22);
            this.TXT_DATE.TabIndex = 15;
            // 
            // TXT_YEAR
            // 
            this.TXT_YEAR.Location = new System.Drawing.Point(35, 60);
            this.TXT_YEAR.Name = "TXT_YEAR";
            this.TXT_YEAR.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_YEAR.Properties.MaskSettings.Set("mask", "d");
            this.TXT_YEAR.Size = new System.Drawing.Size(40, 22);
            this.TXT_YEAR.TabIndex = 16;
            // 
            // TXT_MONTH
            // 
            this.TXT_MONTH.Location = new System.Drawing.Point(122, 60);
            this.TXT_MONTH.Name = "TXT_MONTH";
            this.TXT_MONTH.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MONTH.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MONTH.Size = new System.Drawing.Size(40, 22);
            this.TXT_MONTH.TabIndex = 17;
            // 
            // LAB_YEAR
            // 
            this.LAB_YEAR.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_YEAR.Location = new System.Drawing.Point(78, 64);
            this.LAB_YEAR.Name = "LAB_YEAR";
            this.LAB_YEAR.Size = new System.Drawing.Size(29, 17);
            this.LAB_YEAR.TabIndex = 13;
            this.LAB_YEAR.Text = "year";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(251, 15);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Clock Setting(0.0.0~9999.12.31, 00:00~23:59)";
            // 
            // LAB_MONTH
            // 
            this.LAB_MONTH.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_MONTH.Location = new System.Drawing.Point(166, 64);
            this.LAB_MONTH.Name = "LAB_MONTH";
            this.LAB_MONTH.Size = new System.Drawing.Size(35, 17);
            this.LAB_MONTH.TabIndex = 20;
            this.LAB_MONTH.Text = "month";
            // 
            // LAB_DATE
            // 
            this.LAB_DATE.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_DATE.Location = new System.Drawing.Point(261, 64);
            this.LAB_DATE.Name = "LAB_DATE";
            this.LAB_DATE.Size = new System.Drawing.Size(29, 17);
            this.LAB_DATE.TabIndex = 21;
            this.LAB_DATE.Text = "date";
            // 
            // TXT_HOUR
            // 
            this.TXT_HOUR.Location = new System.Drawing.Point(122, 101);
            this.TXT_HOUR.Name = "TXT_HOUR";
            this.TXT_HOUR.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HOUR.Properties.MaskSettings.Set("mask", "d");
            this.TXT_HOUR.Size = new System.Drawing.Size(40, 22);
            this.TXT_HOUR.TabIndex = 17;
            // 
            // TXT_MIN
            // 
            this.TXT_MIN.Location = new System.Drawing.Point(217, 101);
            this.TXT_MIN.Name = "TXT_MIN";
            this.TXT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MIN.Size = new System.Drawing.Size(40, 22);
            this.TXT_MIN.TabIndex = 15;
            // 
            // LAB_HOUR
            // 
            this.LAB_HOUR.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_HOUR.Location = new System.Drawing.Point(166, 105);
            this.LAB_HOUR.Name = "LAB_HOUR";
            this.LAB_HOUR.Size = new System.Drawing.Size(35, 17);
            this.LAB_HOUR.TabIndex = 20;
            this.LAB_HOUR.Text = "hour";
            // 
            // LAB_MIN
            // 
            this.LAB_MIN.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.LAB_MIN.Location = new System.Drawing.Point(261, 105);
            this.LAB_MIN.Name = "LAB_MIN";
            this.LAB_MIN.Size = new System.Drawing.Size(29, 17);
            this.LAB_MIN.TabIndex = 21;
            this.LAB_MIN.Text = "min";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.Location = new System.Drawing.Point(7, 138);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(297, 5);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Gray;
            this.pictureBox2.Location = new System.Drawing.Point(7, 36);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(297, 5);
            this.pictureBox2.TabIndex = 22;
            this.pictureBox2.TabStop = false;
            // 
            // PopClock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 193);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.LAB_MIN);
            this.Controls.Add(this.LAB_DATE);
            this.Controls.Add(this.LAB_HOUR);
            this.Controls.Add(this.LAB_MONTH);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.TXT_MIN);
            this.Controls.Add(this.TXT_DATE);
            this.Controls.Add(this.TXT_YEAR);
            this.Controls.Add(this.TXT_HOUR);
            this.Controls.Add(this.TXT_MONTH);
            this.Controls.Add(this.LAB_YEAR);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopClock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clock";
            this.Load += new System.EventHandler(this.PopClock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_YEAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MONTH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HOUR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private DevExpress.XtraEditors.TextEdit TXT_DATE;
        private DevExpress.XtraEditors.TextEdit TXT_YEAR;
        private DevExpress.XtraEditors.TextEdit TXT_MONTH;
        private DevExpress.XtraEditors.LabelControl LAB_YEAR;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LAB_MONTH;
        private DevExpress.XtraEditors.LabelControl LAB_DATE;
        private DevExpress.XtraEditors.TextEdit TXT_HOUR;
        private DevExpress.XtraEditors.TextEdit TXT_MIN;
        private DevExpress.XtraEditors.LabelControl LAB_HOUR;
        private DevExpress.XtraEditors.LabelControl LAB_MIN;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
