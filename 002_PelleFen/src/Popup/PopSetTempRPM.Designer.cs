namespace PelleFen.Popup
{
    partial class PopSetTempRPM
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
            this.LAB_RPM = new DevExpress.XtraEditors.LabelControl();
            this.TXT_RPM = new DevExpress.XtraEditors.TextEdit();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TEMP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_RPM.Properties)).BeginInit();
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
            this.labelControl1.Text = "Temp.(0~60), RPM(0~300)";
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
            // LAB_RPM
            // 
            this.LAB_RPM.Location = new System.Drawing.Point(30, 90);
            this.LAB_RPM.Name = "LAB_RPM";
            this.LAB_RPM.Size = new System.Drawing.Size(40, 15);
            this.LAB_RPM.TabIndex = 3;
            this.LAB_RPM.Text = "RPM";
            // 
            // TXT_RPM
            // 
            this.TXT_RPM.Location = new System.Drawing.Point(100, 87);
            this.TXT_RPM.Name = "TXT_RPM";
            this.TXT_RPM.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_RPM.Properties.MaskSettings.Set("mask", "d");
            this.TXT_RPM.Size = new System.Drawing.Size(100, 22);
            this.TXT_RPM.TabIndex = 4;
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(78, 140);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 25);
            this.BT_WSET.TabIndex = 5;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(159, 140);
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
            this.pictureBox2.Location = new System.Drawing.Point(7, 122);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(297, 5);
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // PopSetTempRPM
            // 
            this.AcceptButton = this.BT_WSET;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BT_PopWClose;
            this.ClientSize = new System.Drawing.Size(316, 177);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.TXT_RPM);
            this.Controls.Add(this.LAB_RPM);
            this.Controls.Add(this.TXT_TEMP);
            this.Controls.Add(this.LAB_TEMP);
            this.Controls.Add(this.labelControl1);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopSetTempRPM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setting";
            this.Load += new System.EventHandler(this.PopSetTempRPM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_TEMP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_RPM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LAB_TEMP;
        private DevExpress.XtraEditors.TextEdit TXT_TEMP;
        private DevExpress.XtraEditors.LabelControl LAB_RPM;
        private DevExpress.XtraEditors.TextEdit TXT_RPM;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
