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
            string exe = Directory.GetFiles(Path.Combine(Bench.Root, "stubs/versionserver/bin"),
                "versionserver.exe", SearchOption.AllDirectories).First();
            Process p = Process.Start(new ProcessStartInfo("mono", exe + " " + port + " " + version) { UseShellExecute = false, RedirectStandardOutput = true });
            p.StandardOutput.ReadLine();   // "version server on port ..." once it listens
            Environment.SetEnvironmentVariable("PELLEFEN_UPDATE_URL", "http://127.0.0.1:" + port + "/api/mVersion.php");
            return p;
        }

        // The button takes the server's version and offers it as newer; with the server gone the
        // check reports it unreachable.
        [Fact]
        public void UpdateButtonOffersANewerVersionAndCheckReportsAnUnreachableServer()
        {
            Process server = Server("4.1.0");
            app.Dialogs.Answer = DialogResult.No;   // Yes would open the vendor page
            try
            {
                UI.Field<Button>(app.Main, "BT_UpdateCheck").PerformClick();
                Assert.True(app.Dialogs.Shown("There's a new update available."));
                Assert.True(app.Dialogs.Shown("Current version : 4.0.0 , Latest version : 4.1.0"));
            }
            finally { app.Dialogs.Answer = DialogResult.OK; server.Kill(); server.WaitForExit(); }
            Assert.Equal("ERROR: Unable to connect to the Version Check Server.", app.Main.ConnectGetVersion());
        }
    }
}
