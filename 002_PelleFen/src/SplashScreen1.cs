using System;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace PelleFen
{
    /// <summary>
    /// Start-up splash. Program runs it with Application.Run on its own thread, and MainForm sends
    /// it the loading text and finally Exit from the UI thread, so every command is marshalled
    /// to the splash's thread. A command sent before the splash has a handle is kept and applied
    /// as soon as the handle exists; an Exit sent that early still closes it.
    /// </summary>
    public partial class SplashScreen1 : SplashScreen
    {
        public enum SplashScreenCommand
        {
            Command,
            Exit
        }

        static SplashScreen1 _instance = null;
        static readonly object _instanceLock = new object();

        readonly object m_lock = new object();
        string m_text = null;
        bool m_exit = false;

        public SplashScreen1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The single splash, created on first access by whichever thread asks first.
        /// </summary>
        public static SplashScreen1 Instance
        {
            get
            {
                lock (_instanceLock)
                {
                    if (_instance == null)
                    {
                        _instance = new SplashScreen1();
                    }
                    return _instance;
                }
            }
        }

        /// <summary>
        /// Command: arg is the text to show. Exit: closes the splash (arg unused). May be called
        /// from any thread.
        /// </summary>
        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
            try
            {
                lock (m_lock)
                {
                    if (cmd is SplashScreenCommand)
                    {
                        switch ((SplashScreenCommand)cmd)
                        {
                            case SplashScreenCommand.Command:
                                m_text = (arg == null) ? "" : arg.ToString();
                                break;
                            case SplashScreenCommand.Exit:
                                m_exit = true;
                                break;
                        }
                    }
                }

                // Without a handle yet, OnHandleCreated applies what was stored above. The state
                // is stored before this check, so nothing is lost if the handle appears in between.
                if (!IsHandleCreated || IsDisposed) return;

                BeginInvoke(new MethodInvoker(applyState));
            }
            catch (InvalidOperationException)
            {
                // The splash closed between the check and BeginInvoke (ObjectDisposedException
                // included).
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Posted, so it runs in the splash's own message loop once it is running.
            BeginInvoke(new MethodInvoker(applyState));
        }

        /// <summary>
        /// Runs on the splash's thread: shows the latest text and closes once Exit was sent.
        /// </summary>
        void applyState()
        {
            string text;
            bool exit;
            lock (m_lock)
            {
                text = m_text;
                exit = m_exit;
            }
            if (IsDisposed) return;

            if (text != null)
            {
                LAB_STATUS.Text = text;
            }
            if (exit)
            {
                Close();
            }
        }
    }
}
