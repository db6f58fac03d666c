namespace PelleFen.chart
{
    partial class chartData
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
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.LAB_TITLE = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 22);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(600, 278);
            this.chartControl1.TabIndex = 0;
            // 
            // LAB_TITLE
            // 
            this.LAB_TITLE.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LAB_TITLE.Dock = System.Windows.Forms.DockStyle.Top;
            this.LAB_TITLE.Location = new System.Drawing.Point(0, 0);
            this.LAB_TITLE.Name = "LAB_TITLE";
            this.LAB_TITLE.Padding = new System.Windows.Forms.Padding(5, 3, 0, 0);
            this.LAB_TITLE.Size = new System.Drawing.Size(600, 22);
            this.LAB_TITLE.TabIndex = 1;
            this.LAB_TITLE.Text = "Equipment";
            // 
            // chartData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.LAB_TITLE);
            this.Name = "chartData";
            this.Size = new System.Drawing.Size(600, 300);
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.LabelControl LAB_TITLE;
    }
}
