namespace PelleFen.Popup
{
    partial class Pop_RW3_Temp_Calib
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
            this.LAB_UNCALI = new DevExpress.XtraEditors.LabelControl();
            this.LAB_CALI = new DevExpress.XtraEditors.LabelControl();
            this.LAB_NO1 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali1 = new DevExpress.XtraEditors.TextEdit();
            this.tb_cali1 = new DevExpress.XtraEditors.TextEdit();
            this.LAB_NO2 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali2 = new DevExpress.XtraEditors.TextEdit();
            this.tb_cali2 = new DevExpress.XtraEditors.TextEdit();
            this.LAB_NO3 = new DevExpress.XtraEditors.LabelControl();
            this.tb_uncali3 = new DevExpress.XtraEditors.TextEdit();
            this.tb_cali3 = new DevExpress.XtraEditors.TextEdit();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LAB_UNCALI
            // 
            this.LAB_UNCALI.Location = new System.Drawing.Point(60, 14);
            this.LAB_UNCALI.Name = "LAB_UNCALI";
            this.LAB_UNCALI.Size = new System.Drawing.Size(90, 15);
            this.LAB_UNCALI.TabIndex = 0;
            this.LAB_UNCALI.Text = "Uncalibrated";
            // 
            // LAB_CALI
            // 
            this.LAB_CALI.Location = new System.Drawing.Point(180, 14);
            this.LAB_CALI.Name = "LAB_CALI";
            this.LAB_CALI.Size = new System.Drawing.Size(90, 15);
            this.LAB_CALI.TabIndex = 1;
            this.LAB_CALI.Text = "Calibrated";
            // 
            // LAB_NO1
            // 
            this.LAB_NO1.Location = new System.Drawing.Point(20, 47);
            this.LAB_NO1.Name = "LAB_NO1";
            this.LAB_NO1.Size = new System.Drawing.Size(20, 15);
            this.LAB_NO1.TabIndex = 2;
            this.LAB_NO1.Text = "1";
            // 
            // tb_uncali1
            // 
            this.tb_uncali1.Location = new System.Drawing.Point(60, 44);
            this.tb_uncali1.Name = "tb_uncali1";
            this.tb_uncali1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_uncali1.Properties.MaskSettings.Set("mask", "f2");
            this.tb_uncali1.Size = new System.Drawing.Size(100, 22);
            this.tb_uncali1.TabIndex = 3;
            // 
            // tb_cali1
            // 
            this.tb_cali1.Location = new System.Drawing.Point(180, 44);
            this.tb_cali1.Name = "tb_cali1";
            this.tb_cali1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cali1.Properties.MaskSettings.Set("mask", "f2");
            this.tb_cali1.Size = new System.Drawing.Size(100, 22);
            this.tb_cali1.TabIndex = 4;
            // 
            // LAB_NO2
            // 
            this.LAB_NO2.Location = new System.Drawing.Point(20, 79);
            this.LAB_NO2.Name = "LAB_NO2";
            this.LAB_NO2.Size = new System.Drawing.Size(20, 15);
            this.LAB_NO2.TabIndex = 5;
            this.LAB_NO2.Text = "2";
            // 
            // tb_uncali2
            // 
            this.tb_uncali2.Location = new System.Drawing.Point(60, 76);
            this.tb_uncali2.Name = "tb_uncali2";
            this.tb_uncali2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_uncali2.Properties.MaskSettings.Set("mask", "f2");
            this.tb_uncali2.Size = new System.Drawing.Size(100, 22);
            this.tb_uncali2.TabIndex = 6;
            // 
            // tb_cali2
            // 
            this.tb_cali2.Location = new System.Drawing.Point(180, 76);
            this.tb_cali2.Name = "tb_cali2";
            this.tb_cali2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cali2.Properties.MaskSettings.Set("mask", "f2");
            this.tb_cali2.Size = new System.Drawing.Size(100, 22);
            this.tb_cali2.TabIndex = 7;
            // 
            // LAB_NO3
            // 
            this.LAB_NO3.Location = new System.Drawing.Point(20, 111);
            this.LAB_NO3.Name = "LAB_NO3";
            this.LAB_NO3.Size = new System.Drawing.Size(20, 15);
            this.LAB_NO3.TabIndex = 8;
            this.LAB_NO3.Text = "3";
            // 
            // tb_uncali3
            // 
            this.tb_uncali3.Location = new System.Drawing.Point(60, 108);
            this.tb_uncali3.Name = "tb_uncali3";
            this.tb_uncali3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_uncali3.Properties.MaskSettings.Set("mask", "f2");
            this.tb_uncali3.Size = new System.Drawing.Size(100, 22);
            this.tb_uncali3.TabIndex = 9;
            // 
            // tb_cali3
            // 
            this.tb_cali3.Location = new System.Drawing.Point(180, 108);
            this.tb_cali3.Name = "tb_cali3";
            this.tb_cali3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tb_cali3.Properties.MaskSettings.Set("mask", "f2");
            this.tb_cali3.Size = new System.Drawing.Size(100, 22);
            this.tb_cali3.TabIndex = 10;
            // 
            // BT_WSET
            // 
            this.BT_WSET.Location = new System.Drawing.Point(104, 154);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 25);
            this.BT_WSET.TabIndex = 11;
            this.BT_WSET.Text = "Apply";
            this.BT_WSET.Click += new System.EventHandler(this.BT_WSET_Click);
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.Location = new System.Drawing.Point(185, 154);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 12;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // Pop_RW3_Temp_Calib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 194);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.tb_cali3);
            this.Controls.Add(this.tb_uncali3);
            this.Controls.Add(this.LAB_NO3);
            this.Controls.Add(this.tb_cali2);
            this.Controls.Add(this.tb_uncali2);
            this.Controls.Add(this.LAB_NO2);
            this.Controls.Add(this.tb_cali1);
            this.Controls.Add(this.tb_uncali1);
            this.Controls.Add(this.LAB_NO1);
            this.Controls.Add(this.LAB_CALI);
            this.Controls.Add(this.LAB_UNCALI);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pop_RW3_Temp_Calib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Temperature Calibration";
            this.Load += new System.EventHandler(this.Pop_RW3_Temp_Calib_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_uncali3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_cali3.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LAB_UNCALI;
        private DevExpress.XtraEditors.LabelControl LAB_CALI;
        private DevExpress.XtraEditors.LabelControl LAB_NO1;
        private DevExpress.XtraEditors.TextEdit tb_uncali1;
        private DevExpress.XtraEditors.TextEdit tb_cali1;
        private DevExpress.XtraEditors.LabelControl LAB_NO2;
        private DevExpress.XtraEditors.TextEdit tb_uncali2;
        private DevExpress.XtraEditors.TextEdit tb_cali2;
        private DevExpress.XtraEditors.LabelControl LAB_NO3;
        private DevExpress.XtraEditors.TextEdit tb_uncali3;
        private DevExpress.XtraEditors.TextEdit tb_cali3;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
    }
}
