/*
 * Checks the main window's update check and the Updater form, first against the shared server's
 * data, where the latest build is 44 and the running build 43, then against a server whose latest
 * build equals the running one. Each test runs its steps through Ui.Run on the UI thread and
 * drives the forms by calling their handlers through reflection.
 */
namespace Scape.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    /// <summary>
    /// Sharing the UI collection keeps xUnit from running these tests in parallel with others in
    /// it.
    /// </summary>
    [Collection("UI")]
    public class UpdateTests
    {
        /// <summary>
        /// Serves a data folder whose latest build is this program's own.
        /// </summary>
        private static GameServer.GameServer ServeCurrentBuild()
        {
            // The folder name carries the build number, so runs of the same build reuse one
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), "scape-build-" + MainGui.BuildNumber);
            Directory.CreateDirectory(Path.Combine(folder, "bt"));
            // Requests for bt/i.html get back the running build number, so the served latest build
            // is never larger than the running one.
            File.WriteAllText(Path.Combine(folder, "bt", "i.html"), MainGui.BuildNumber.ToString());
            GameServer.GameServer server = new GameServer.GameServer(folder, 0);
            server.Start();
            // Callers stop the returned server; the next Ui.Run puts the proxy back on the shared
            // server.
            Ui.UseProxy(server.Port);
            return server;
        }

        [Fact]
        public void UpdateCheckShowsTheBalloonOnlyForALargerBuildAndItOpensTheUpdater()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                NotifyIcon tray = Ui.Get<NotifyIcon>(main, "notifyIcon1");
                int balloons = 0;
                // Counts balloons rather than waiting for one, so the later check can show that no
                // second balloon appears.
                tray.BalloonTipShown += (sender, e) => balloons++;
                Ui.Call(main, "checkForUpdatesToolStripMenuItem_Click");
                // The shared data offers a larger build, so this check raises the balloon.
                Ui.Pump(() => balloons > 0);
                Assert.Equal(1, balloons);

                Ui.Call(main, "notifyIcon1_BalloonTipClicked");
                // Clicking the balloon opens an Updater window, which Run disposes at the end.
                Assert.Contains(Application.OpenForms.Cast<Form>(), form => form is Updater);

                GameServer.GameServer server = ServeCurrentBuild();
                Ui.Call(main, "checkForUpdatesToolStripMenuItem_Click");
                // Nothing signals a check that finds no larger build, so the test waits a fixed
                // second before asserting.
                Ui.Wait(1000);
                server.Stop();
                Assert.Equal(1, balloons);
            });
        }

        [Fact]
        public void UpdaterShowsBuildsAndChangelogAndOffersOnlyALargerBuild()
        {
            Ui.Run(() =>
            {
                Updater updater = new Updater();
                updater.Show();
                Label latest = Ui.Get<Label>(updater, "lblLatestBuildNo");
                RichTextBox console = Ui.Get<RichTextBox>(updater, "richTextBox1");
                // The label and changelog fill in once the data arrives, so pump until both are
                // non-empty.
                Ui.Pump(() => latest.Text != "" && console.Text != "");
                Assert.Equal("43", Ui.Get<Label>(updater, "lblCurrentBuildNo").Text);
                // The running build's label is red while a larger build exists.
                Assert.Equal(Color.Red, Ui.Get<Label>(updater, "lblCurrentBuildNo").ForeColor);
                Assert.Equal("44", latest.Text);
                Assert.StartsWith("Build 44", console.Text);
                Assert.True(Ui.Get<Button>(updater, "btnUpdate").Enabled);

                // Cancel while the build downloads: it arrives afterwards and is not installed.
                bool installing = false;
                // If the install prompt appears, shown records it and deletes the downloaded file
                // before the prompt is answered.
                System.Windows.Forms.Timer install = Ui.Answer("Install update", DialogResult.OK, () =>
                {
                    installing = true;
                    File.Delete(Path.GetTempPath() + "BurritoTool-44.exe");
                });
                // A listener that accepts nothing on its own becomes the proxy, so the download
                // request stays open until the test answers it.
                TcpListener held = new TcpListener(IPAddress.Loopback, 0);
                held.Start();
                Ui.UseProxy(((IPEndPoint)held.LocalEndpoint).Port);
                Ui.Call(updater, "btnUpdate_Click");
                // Pending turns true once the updater's download connects.
                Ui.Pump(() => held.Pending());
                using (Socket download = held.AcceptSocket())
                {
                    // Cancel while the request is still unanswered.
                    Ui.Call(updater, "btnCancel_Click");
                    try
                    {
                        // A two-byte body completes the download after the cancel; the send may
                        // fail if the cancel closed the connection, which is ignored.
                        download.Send(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\nMZ"));
                    }
                    catch (SocketException)
                    {
                    }
                    // Gives a late install prompt time to appear.
                    Ui.Wait(1500);
                }
                held.Stop();
                // Stops the answering timer so it cannot catch a later box.
                install.Dispose();
                Assert.False(installing);

                GameServer.GameServer server = ServeCurrentBuild();
                Updater current = new Updater();
                current.Show();
                latest = Ui.Get<Label>(current, "lblLatestBuildNo");
                console = Ui.Get<RichTextBox>(current, "richTextBox1");
                Ui.Pump(() => latest.Text != "" && console.Text != "");
                server.Stop();
                // With equal builds the latest label shows 43, no changelog is found and the
                // update button stays disabled.
                Assert.Equal("43", latest.Text);
                Assert.Contains("Changelog not found", console.Text);
                Assert.False(Ui.Get<Button>(current, "btnUpdate").Enabled);
            });
        }
    }
}
