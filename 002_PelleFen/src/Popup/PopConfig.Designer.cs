namespace PelleFen.Popup
{
    partial class PopConfig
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.CMB_LANGUAGE = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.BT_WSET = new DevExpress.XtraEditors.SimpleButton();
            this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_LANGUAGE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.CMB_LANGUAGE);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(244, 72);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Language";
            // 
            // CMB_LANGUAGE
            // 
            this.CMB_LANGUAGE.Location = new System.Drawing.Point(95, 38);
            this.CMB_LANGUAGE.Name = "CMB_LANGUAGE";
            this.CMB_LANGUAGE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CMB_LANGUAGE.Properties.Items.AddRange(new object[] {
            "Korean",
            "English"});
            this.CMB_LANGUAGE.Size = new System.Drawing.Size(98, 20);
            this.CMB_LANGUAGE.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Language";
            // 
            // BT_WSET
            // 
            this.BT_WSET.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BT_WSET.Location = new System.Drawing.Point(58, 96);
            this.BT_WSET.Name = "BT_WSET";
            this.BT_WSET.Size = new System.Drawing.Size(75, 23);
            this.BT_WSET.TabIndex = 6;
            this.BT_WSET.Text = "Apply";
            // 
            // BT_PopWClose
            // 
            this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BT_PopWClose.Location = new System.Drawing.Point(139, 96);
            this.BT_PopWClose.Name = "BT_PopWClose";
            this.BT_PopWClose.Size = new System.Drawing.Size(75, 23);
            this.BT_PopWClose.TabIndex = 5;
            this.BT_PopWClose.Text = "Close";
            this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
            // 
            // PopConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 126);
            this.Controls.Add(this.BT_WSET);
            this.Controls.Add(this.BT_PopWClose);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PopConfig";
            this.Load += new System.EventHandler(this.PopConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMB_LANGUAGE.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CMB_LANGUAGE;
        private DevExpress.XtraEditors.SimpleButton BT_WSET;
        private DevExpress.XtraEditors.SimpleButton BT_PopWClose;
    }
}
