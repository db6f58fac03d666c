namespace PelleFen.Popup
{
    partial class ProgressWin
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
            this.LAB_CAPTION = new DevExpress.XtraEditors.LabelControl();
            this.LAB_DESCRIPTION = new DevExpress.XtraEditors.LabelControl();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // LAB_CAPTION
            // 
            this.LAB_CAPTION.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_CAPTION.Appearance.Options.UseFont = true;
            this.LAB_CAPTION.Location = new System.Drawing.Point(20, 14);
            this.LAB_CAPTION.Name = "LAB_CAPTION";
            this.LAB_CAPTION.Size = new System.Drawing.Size(90, 16);
            this.LAB_CAPTION.TabIndex = 0;
            this.LAB_CAPTION.Text = "Please Wait";
            // 
            // LAB_DESCRIPTION
            // 
            this.LAB_DESCRIPTION.Location = new System.Drawing.Point(20, 38);
            this.LAB_DESCRIPTION.Name = "LAB_DESCRIPTION";
            this.LAB_DESCRIPTION.Size = new System.Drawing.Size(60, 14);
            this.LAB_DESCRIPTION.TabIndex = 1;
            this.LAB_DESCRIPTION.Text = "Loading...";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(20, 62);
            this.progressBar1.MarqueeAnimationSpeed = 30;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(260, 10);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 2;
            // 
            // ProgressWin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 88);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.LAB_DESCRIPTION);
            this.Controls.Add(this.LAB_CAPTION);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProgressWin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Please Wait";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LAB_CAPTION;
        private DevExpress.XtraEditors.LabelControl LAB_DESCRIPTION;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
