namespace PelleFen.Popup
{
    partial class PopSetTempHumi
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
            this.LAB_TEMP = new DevExpress.XtraEditors.LabelControl();
            this.TXT_TEMP = new DevExpress.XtraEditors.TextEdit();
            this.LAB_HUMI = new DevExpress.XtraEditors.LabelControl();
            this.TXT_HUMI = new DevExpress.XtraEditors.TextEdit();
            this.LAB_MIN = new DevExpress.XtraEditors.LabelControl();
            this.TXT_MIN = new DevExpress.XtraEditors.TextEdit();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TEMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HUMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(200, 15);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Temp(-100.0~150.0), Humi(0~100)";
            // 
            // LAB_TEMP
            // 
            this.LAB_TEMP.Location = new System.Drawing.Point(30, 58);
            this.LAB_TEMP.Name = "LAB_TEMP";
            this.LAB_TEMP.Size = new System.Drawing.Size(40, 15);
            this.LAB_TEMP.TabIndex = 1;
            this.LAB_TEMP.Text = "Temp.";
            // 
            // TXT_TEMP
            // 
            this.TXT_TEMP.Location = new System.Drawing.Point(100, 55);
            this.TXT_TEMP.Name = "TXT_TEMP";
            this.TXT_TEMP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_TEMP.Properties.MaskSettings.Set("mask", "f1");
            this.TXT_TEMP.Size = new System.Drawing.Size(100, 22);
            this.TXT_TEMP.TabIndex = 2;
            // 
            // LAB_HUMI
            // 
            this.LAB_HUMI.Location = new System.Drawing.Point(30, 90);
            this.LAB_HUMI.Name = "LAB_HUMI";
            this.LAB_HUMI.Size = new System.Drawing.Size(40, 15);
            this.LAB_HUMI.TabIndex = 3;
            this.LAB_HUMI.Text = "Humi.";
            // 
            // TXT_HUMI
            // 
            this.TXT_HUMI.Location = new System.Drawing.Point(100, 87);
            this.TXT_HUMI.Name = "TXT_HUMI";
            this.TXT_HUMI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_HUMI.Properties.MaskSettings.Set("mask", "f1");
            this.TXT_HUMI.Size = new System.Drawing.Size(100, 22);
            this.TXT_HUMI.TabIndex = 4;
            // 
            // LAB_MIN
            // 
            this.LAB_MIN.Location = new System.Drawing.Point(30, 122);
            this.LAB_MIN.Name = "LAB_MIN";
            this.LAB_MIN.Size = new System.Drawing.Size(40, 15);
            this.LAB_MIN.TabIndex = 5;
            this.LAB_MIN.Text = "Min.";
            // 
            // TXT_MIN
            // 
            this.TXT_MIN.Location = new System.Drawing.Point(100, 119);
            this.TXT_MIN.Name = "TXT_MIN";
            this.TXT_MIN.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_MIN.Properties.MaskSettings.Set("mask", "d");
            this.TXT_MIN.Size = new System.Drawing.Size(100, 22);
            this.TXT_MIN.TabIndex = 6;
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(78, 172);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 25);
            this.BT_WSET.TabIndex = 7;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(159, 172);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 8;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.Location = new System.Drawing.Point(7, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(297, 5);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Gray;
            this.pictureBox2.Location = new System.Drawing.Point(7, 154);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(297, 5);
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // PopSetTempHumi
            // 
            this.AcceptButton = this.BT_WSET;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BT_PopWClose;
            this.ClientSize = new System.Drawing.Size(316, 209);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.TXT_MIN);
            this.Controls.Add(this.LAB_MIN);
            this.Controls.Add(this.TXT_HUMI);
            this.Controls.Add(this.LAB_HUMI);
            this.Controls.Add(this.TXT_TEMP);
            this.Controls.Add(this.LAB_TEMP);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopSetTempHumi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting";
            this.Load += new System.EventHandler(this.PopSetTempHumi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TEMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_HUMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_MIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LAB_TEMP;
        private DevExpress.XtraEditors.TextEdit TXT_TEMP;
        protected DevExpress.XtraEditors.LabelControl LAB_HUMI;
        protected DevExpress.XtraEditors.TextEdit TXT_HUMI;
        // Public: callers hide the minutes row when they only need temperature and humidity.
        public DevExpress.XtraEditors.LabelControl LAB_MIN;
        public DevExpress.XtraEditors.TextEdit TXT_MIN;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
