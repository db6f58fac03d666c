using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace PelleFen
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Skins are set up before any form is created so both windows are drawn with the dark
            // style.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Dark Style");
            bool createdNew;
            // The mutex is owned for the whole run and released when the using block ends.
            // createdNew is false while another instance holds it.
            using (Mutex mutex = new System.Threading.Mutex(true, "TormetecSoft", out createdNew))
            {
                if (!createdNew)
                {
                    XtraMessageBox.Show("PelleFen is already started.\nPlease close and restart the existing PelleFen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The splash runs its own message loop on a background STA thread. This keeps it
                // drawing while MainForm is built, and it won't keep the process alive.
                Thread t = new System.Threading.Thread(new ThreadStart(() =>
                {
                    AppData.splashWin = SplashScreen1.Instance;
                    Application.Run(AppData.splashWin);
                }));
                t.SetApartmentState(ApartmentState.STA);
                t.IsBackground = true;
                t.Start();
                // MainForm's constructor reports its progress to the splash window.
                SpinWait.SpinUntil(() => AppData.splashWin != null);

                Application.Run(new MainForm());
            }
        }
    }
}
