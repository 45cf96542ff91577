/*
 * Drives the main form's update check against a local Python HTTP server that serves copies of the
 * update .dat files from a temporary folder. The test picks a free port, starts the server and
 * waits until it accepts connections. It then points the Controller's update URL at it. Each check
 * starts from a different menu item, toolbar button or link, and asserts on the last message
 * shown. Between checks the test edits the served file or stops the server to reach each outcome.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DynamicSQLGenerator.Tests
{
    /// <summary>Check for Updates against the update service stand-in in stubs/update-server.</summary>
    public class UpdateTests
    {
        /// <summary>
        /// Presses the control that starts the check, waits for the worker, answers "Visit
        /// website?" with No and returns the last message shown.
        /// </summary>
        static string Check(frmMain main, string control)
        {
            var worker = main.Get<BackgroundWorker>("bgwCheckForUpdates");
            var seen = UI.Answering(() =>
            {
                main.Press(control);
                // DoEvents keeps the UI thread processing messages, so the worker's completion and
                // its dialogs run while the loop waits.
                while (worker.IsBusy) { Application.DoEvents(); Thread.Sleep(10); }
            }, "No", "No");
            return seen.Last();
        }

        [Fact]
        public void CheckForUpdatesComparesWithTheUpdateService()
        {
            // A fresh temp folder lets the test rewrite the version file without touching the
            // files under stubs.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(typeof(UpdateTests).Assembly.Location), "../../../../stubs/update-server"), "*.dat"))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));

            // Binding to port 0 lets the OS choose a free port, and stopping the listener releases
            // it for the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory " + folder) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                // This tries to connect up to 101 times, 100 ms apart, and rethrows the last
                // failure if the server never answers.
                for (int tries = 0; ; tries++)
                {
                    try { new TcpClient("127.0.0.1", port).Close(); break; }
                    catch (SocketException) { if (tries == 100) throw; Thread.Sleep(100); }
                }
                Controller.updateServicesURL = "http://127.0.0.1:" + port + "/";

                UI.WithMain(main =>
                {
                    Assert.StartsWith("Check for Updates: You currently have the latest version installed.", Check(main, "mntCheckForUpdates"));

                    File.WriteAllText(Path.Combine(folder, "DynamicTSQLGeneratorCurrentVersion.dat"), "2.1");
                    Assert.StartsWith("Check for Updates: There is a new version available.", Check(main, "tsBtnUpdate"));

                    // A reply that is no version, though it holds a 5, is a failed check.
                    File.WriteAllText(Path.Combine(folder, "DynamicTSQLGeneratorCurrentVersion.dat"), "Service unavailable (503)");
                    Assert.StartsWith("Error Message: Error checking for updates.", Check(main, "mntCheckForUpdates"));

                    // Killing the server makes the request itself fail, which the test expects to
                    // show a different message prefix than an unreadable reply.
                    server.Kill();
                    server.WaitForExit();
                    Assert.StartsWith("Error Checking for Updates: ", Check(main, "lnkCheckForUpdates"));
                });
            }
            finally
            {
                // This stops the Python process if an assertion threw before it was killed.
                if (!server.HasExited) server.Kill();
            }
        }
    }
}
