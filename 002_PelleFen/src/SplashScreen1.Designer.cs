namespace PelleFen
{
    partial class SplashScreen1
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
            this.LAB_TITLE = new DevExpress.XtraEditors.LabelControl();
            this.LAB_STATUS = new DevExpress.XtraEditors.LabelControl();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // LAB_TITLE
            // 
            this.LAB_TITLE.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAB_TITLE.Appearance.Options.UseFont = true;
            this.LAB_TITLE.Location = new System.Drawing.Point(24, 30);
            this.LAB_TITLE.Name = "LAB_TITLE";
            this.LAB_TITLE.Size = new System.Drawing.Size(120, 33);
            this.LAB_TITLE.TabIndex = 0;
            this.LAB_TITLE.Text = "PelleFen";
            // 
            // LAB_STATUS
            // 
            this.LAB_STATUS.Location = new System.Drawing.Point(24, 110);
            this.LAB_STATUS.Name = "LAB_STATUS";
            this.LAB_STATUS.Size = new System.Drawing.Size(60, 14);
            this.LAB_STATUS.TabIndex = 1;
            this.LAB_STATUS.Text = "Starting...";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(24, 134);
            this.progressBar1.MarqueeAnimationSpeed = 30;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(402, 12);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 2;
            // 
            // SplashScreen1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 170);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.LAB_STATUS);
            this.Controls.Add(this.LAB_TITLE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PelleFen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LAB_TITLE;
        private DevExpress.XtraEditors.LabelControl LAB_STATUS;
        private System.Windows.Forms.ProgressBar progressBar1;
    }
}
