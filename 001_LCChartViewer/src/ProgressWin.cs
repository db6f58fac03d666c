using System.Drawing;
using System.Windows.Forms;

namespace LC_ChartViewer
{
    // The wait form MainForm's splashScreenManager1 shows while a file is parsed or converted.
    public class ProgressWin : DevExpress.XtraWaitForm.WaitForm
    {
        private DevExpress.XtraEditors.LabelControl labelDescription;

        public ProgressWin()
        {
            labelDescription = new DevExpress.XtraEditors.LabelControl();
            labelDescription.Location = new Point(20, 25);
            labelDescription.Text = "Please Wait...";
            Controls.Add(labelDescription);
            ClientSize = new Size(260, 70);
            // With no border or title bar, the Text caption set below is never drawn.
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            Text = "Please Wait";
        }

        /// <summary>
        /// Overwrites the label text; until a caller sets a description, the label shows the
        /// default set in the constructor.
        /// </summary>
        public override void SetDescription(string description)
        {
            labelDescription.Text = description;
        }
    }
}
