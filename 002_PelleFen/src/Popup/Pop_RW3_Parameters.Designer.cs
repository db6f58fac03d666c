namespace PelleFen.Popup
{
    partial class Pop_RW3_Parameters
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
            this.tb_para_templimit_time = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_templimit = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_ssp = new DevExpress.XtraEditors.TextEdit();
            this.tb_para_pumplevel = new DevExpress.XtraEditors.TextEdit();
            this.LAB_TEMPLIMIT_TIME = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.bt_Cali_Set = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tb_para_templimit_time);
            this.panelControl1.Controls.Add(this.tb_para_templimit);
            this.panelControl1.Controls.Add(this.tb_para_ssp);
            this.panelControl1.Controls.Add(this.tb_para_pumplevel);
            this.panelControl1.Controls.Add(this.LAB_TEMPLIMIT_TIME);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.bt_Cali_Set);
            this.panelControl1.Controls.Add(this.BT_PopWClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 144);
            this.panelControl1.TabIndex = 0;
            // 
            // tb_para_templimit_time
            // 
            this.tb_para_templimit_time.Location = new System.Drawing.Point(188, 85);
            this.tb_para_templimit_time.Name = "tb_para_templimit_time";
            this.tb_para_templimit_time.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_templimit_time.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit_time.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit_time.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit_time.Properties.UseMaskAsDisplayFormat = true;
            this.tb_para_templimit_time.Size = new System.Drawing.Size(53, 22);
            this.tb_para_templimit_time.TabIndex = 41;
            this.tb_para_templimit_time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_para_pumplevel_KeyPress);
            // 
            // tb_para_templimit
            // 
            this.tb_para_templimit.Location = new System.Drawing.Point(189, 59);
            this.tb_para_templimit.Name = "tb_para_templimit";
            this.tb_para_templimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_templimit.Properties.Appearance.Options.UseFont = true;
            this.tb_para_templimit.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_templimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_templimit.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_templimit.Size = new System.Drawing.Size(53, 22);
            this.tb_para_templimit.TabIndex = 41;
            this.tb_para_templimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_para_pumplevel_KeyPress);
            // 
            // tb_para_ssp
            // 
            this.tb_para_ssp.Location = new System.Drawing.Point(189, 33);
            this.tb_para_ssp.Name = "tb_para_ssp";
            this.tb_para_ssp.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_ssp.Properties.Appearance.Options.UseFont = true;
            this.tb_para_ssp.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_ssp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_ssp.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_ssp.Size = new System.Drawing.Size(53, 22);
            this.tb_para_ssp.TabIndex = 42;
            this.tb_para_ssp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_para_pumplevel_KeyPress);
            // 
            // tb_para_pumplevel
            // 
            this.tb_para_pumplevel.Location = new System.Drawing.Point(189, 7);
            this.tb_para_pumplevel.Name = "tb_para_pumplevel";
            this.tb_para_pumplevel.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_para_pumplevel.Properties.Appearance.Options.UseFont = true;
            this.tb_para_pumplevel.Properties.Appearance.Options.UseTextOptions = true;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb_para_pumplevel.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tb_para_pumplevel.Size = new System.Drawing.Size(53, 22);
            this.tb_para_pumplevel.TabIndex = 43;
            this.tb_para_pumplevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_para_pumplevel_KeyPress);
            // 
            // LAB_TEMPLIMIT_TIME
            // 
            this.LAB_TEMPLIMIT_TIME.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_TEMPLIMIT_TIME.Appearance.Options.UseFont = true;
            this.LAB_TEMPLIMIT_TIME.Location = new System.Drawing.Point(12, 86);
            this.LAB_TEMPLIMIT_TIME.Name = "LAB_TEMPLIMIT_TIME";
            this.LAB_TEMPLIMIT_TIME.Size = new System.Drawing.Size(170, 15);
            this.LAB_TEMPLIMIT_TIME.TabIndex = 39;
            this.LAB_TEMPLIMIT_TIME.Text = "Tolerable Temp. Limit (hh:mm)";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(64, 61);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(121, 15);
            this.labelControl8.TabIndex = 37;
            this.labelControl8.Text = "Tolerable Temp. Limit";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(70, 36);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(109, 15);
            this.labelControl7.TabIndex = 40;
            this.labelControl7.Text = "Start Set Point(SSP)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(120, 11);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 15);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "Pump Level";
            // 
            // bt_Cali_Set
            // 
            this.bt_Cali_Set.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt_Cali_Set.Appearance.Options.UseFont = true;
            this.bt_Cali_Set.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_Cali_Set.Location = new System.Drawing.Point(86, 111);
            this.bt_Cali_Set.Name = "bt_Cali_Set";
            this.bt_Cali_Set.Size = new System.Drawing.Size(75, 23);
            this.bt_Cali_Set.TabIndex = 3;
            this.bt_Cali_Set.Text = "Set";
            this.bt_Cali_Set.Click += new System.EventHandler(this.BT_ON_Click);
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BT_PopWClose.Appearance.Options.UseFont = true;
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(167, 111);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 23);
            this.BT_PopWClose.TabIndex = 3;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // Pop_RW3_Parameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(259, 144);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Pop_RW3_Parameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameters";
            this.Load += new System.EventHandler(this.PopWait_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit_time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_templimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_ssp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_para_pumplevel.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
        private DevExpress.XtraEditors.SimpleButton bt_Cali_Set;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit;
        private DevExpress.XtraEditors.TextEdit tb_para_ssp;
        private DevExpress.XtraEditors.TextEdit tb_para_pumplevel;
        private DevExpress.XtraEditors.LabelControl LAB_TEMPLIMIT_TIME;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tb_para_templimit_time;
    }
}
