using System;
using System.Windows.Forms;

namespace LC_ChartViewer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created; WinForms throws if called later.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
