using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    // The update check against stubs/versionserver on a free loopback port (PELLEFEN_UPDATE_URL).
    [Collection("App")]
    public class UpdateTests
    {
        readonly App app;
        public UpdateTests(App app) { this.app = app; }

        static Process Server(string version)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string exe = Directory.GetFiles(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/versionserver/bin")),
                "versionserver.exe", SearchOption.AllDirectories).First();
            Process p = Process.Start(new ProcessStartInfo("mono", exe + " " + port + " " + version) { UseShellExecute = false, RedirectStandardOutput = true });
            p.StandardOutput.ReadLine();   // "version server on port ..." once it listens
            Environment.SetEnvironmentVariable("PELLEFEN_UPDATE_URL", "http://127.0.0.1:" + port + "/api/mVersion.php");
            return p;
        }

        [Fact]
        public void ConnectGetVersionTakesTheServersVersionOrReportsItUnreachable()
        {
            Process server = Server("4.2.1");
            try { Assert.Equal("4.2.1", app.Main.ConnectGetVersion()); }
            finally { server.Kill(); server.WaitForExit(); }
            Assert.Equal("ERROR: Unable to connect to the Version Check Server.", app.Main.ConnectGetVersion());
        }

        [Fact]
        public void UpdateButtonOffersANewerVersion()
        {
            Process server = Server("4.1.0");
            app.Dialogs.Answer = DialogResult.No;   // Yes would open the vendor page
            try
            {
                UI.Field<Button>(app.Main, "BT_UpdateCheck").PerformClick();
                Assert.True(app.Dialogs.Shown("There's a new update available."));
                Assert.True(app.Dialogs.Shown("Current version : 4.0.0 , Latest version : 4.1.0"));
            }
            finally { app.Dialogs.Answer = DialogResult.OK; server.Kill(); }
        }
    }
}
