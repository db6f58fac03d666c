namespace PelleFen.Popup
{
    partial class PopEQ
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
            this.LAB_PORT = new DevExpress.XtraEditors.LabelControl();
            this.CMB_PORT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LAB_ID = new DevExpress.XtraEditors.LabelControl();
            this.TXT_ID = new DevExpress.XtraEditors.TextEdit();
            this.LAB_BAUD = new DevExpress.XtraEditors.LabelControl();
            this.CMB_BAUD = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LAB_TYPE = new DevExpress.XtraEditors.LabelControl();
            this.CMB_TYPE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BT_ADD = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_PORT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_BAUD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_TYPE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // LAB_PORT
            // 
            this.LAB_PORT.Location = new System.Drawing.Point(24, 23);
            this.LAB_PORT.Name = "LAB_PORT";
            this.LAB_PORT.Size = new System.Drawing.Size(90, 15);
            this.LAB_PORT.TabIndex = 0;
            this.LAB_PORT.Text = "Port";
            // 
            // CMB_PORT
            // 
            this.CMB_PORT.Location = new System.Drawing.Point(130, 20);
            this.CMB_PORT.Name = "CMB_PORT";
            this.CMB_PORT.Size = new System.Drawing.Size(150, 22);
            this.CMB_PORT.TabIndex = 1;
            // 
            // LAB_ID
            // 
            this.LAB_ID.Location = new System.Drawing.Point(24, 55);
            this.LAB_ID.Name = "LAB_ID";
            this.LAB_ID.Size = new System.Drawing.Size(90, 15);
            this.LAB_ID.TabIndex = 2;
            this.LAB_ID.Text = "Equipment ID";
            // 
            // TXT_ID
            // 
            this.TXT_ID.Location = new System.Drawing.Point(130, 52);
            this.TXT_ID.Name = "TXT_ID";
            this.TXT_ID.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TXT_ID.Properties.MaskSettings.Set("mask", "d");
            this.TXT_ID.Size = new System.Drawing.Size(150, 22);
            this.TXT_ID.TabIndex = 3;
            // 
            // LAB_BAUD
            // 
            this.LAB_BAUD.Location = new System.Drawing.Point(24, 87);
            this.LAB_BAUD.Name = "LAB_BAUD";
            this.LAB_BAUD.Size = new System.Drawing.Size(90, 15);
            this.LAB_BAUD.TabIndex = 4;
            this.LAB_BAUD.Text = "Baud rate";
            // 
            // CMB_BAUD
            // 
            this.CMB_BAUD.Location = new System.Drawing.Point(130, 84);
            this.CMB_BAUD.Name = "CMB_BAUD";
            this.CMB_BAUD.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CMB_BAUD.Size = new System.Drawing.Size(150, 22);
            this.CMB_BAUD.TabIndex = 5;
            // 
            // LAB_TYPE
            // 
            this.LAB_TYPE.Location = new System.Drawing.Point(24, 119);
            this.LAB_TYPE.Name = "LAB_TYPE";
            this.LAB_TYPE.Size = new System.Drawing.Size(90, 15);
            this.LAB_TYPE.TabIndex = 6;
            this.LAB_TYPE.Text = "Link type";
            // 
            // CMB_TYPE
            // 
            this.CMB_TYPE.Location = new System.Drawing.Point(130, 116);
            this.CMB_TYPE.Name = "CMB_TYPE";
            this.CMB_TYPE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CMB_TYPE.Size = new System.Drawing.Size(150, 22);
            this.CMB_TYPE.TabIndex = 7;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.Location = new System.Drawing.Point(7, 154);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(297, 5);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // BT_ADD
            // 
            this.BT_ADD.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_ADD.Location = new System.Drawing.Point(78, 172);
            this.BT_ADD.Name = "BT_ADD";
            this.BT_ADD.Size = new System.Drawing.Size(75, 25);
            this.BT_ADD.TabIndex = 8;
            this.BT_ADD.Text = "Add";
            this.BT_ADD.Click += new System.EventHandler(this.BT_ADD_Click);
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(159, 172);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 25);
            this.BT_PopWClose.TabIndex = 9;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // PopEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BT_PopWClose;
            this.ClientSize = new System.Drawing.Size(316, 209);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.BT_ADD);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.CMB_TYPE);
            this.Controls.Add(this.LAB_TYPE);
            this.Controls.Add(this.CMB_BAUD);
            this.Controls.Add(this.LAB_BAUD);
            this.Controls.Add(this.TXT_ID);
            this.Controls.Add(this.LAB_ID);
            this.Controls.Add(this.CMB_PORT);
            this.Controls.Add(this.LAB_PORT);
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopEQ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Equipment";
            this.Load += new System.EventHandler(this.PopEQ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CMB_PORT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_BAUD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_TYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LAB_PORT;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_PORT;
        private DevExpress.XtraEditors.LabelControl LAB_ID;
        private DevExpress.XtraEditors.TextEdit TXT_ID;
        private DevExpress.XtraEditors.LabelControl LAB_BAUD;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_BAUD;
        private DevExpress.XtraEditors.LabelControl LAB_TYPE;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_TYPE;
        private DevExpress.XtraEditors.SimpleButton BT_ADD;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
