/*
 * Shows the local build number next to the latest one fetched from an update server, and lets the
 * user download and launch a newer build. On load, two separate web requests fetch a build number
 * string and a changelog; Update is enabled only when the fetched number parses and is higher than
 * MainGui.BuildNumber. Clicking Update downloads the executable to the temp folder and rewrites
 * the console box with progress as it arrives. Once the download completes, UpdateDownloaded
 * starts the file and ends this process. _latestVersion ties these steps together: the download
 * name and the launch path are both built from it.
 */
namespace Scape
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    public class Updater : Form
    {
        /// <summary>
        /// Set by update_DownloadStringCompleted and read again by DownloadUpdate and
        /// UpdateDownloaded, so the saved file and the launched file share one name.
        /// </summary>
        private int _latestVersion;
        /// <summary>
        /// Stays null until DownloadUpdate runs, so Cancel before any download just closes the
        /// form.
        /// </summary>
        private WebClient _download;
        private IContainer components;
        private Label lblCurrent;
        private Label lblLatest;
        private Button btnUpdate;
        private RichTextBox richTextBox1;
        private Label lblConsole;
        private Button btnCancel;
        private Label lblCurrentBuildNo;
        private Label lblLatestBuildNo;

        public Updater()
        {
            this.InitializeComponent();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Disabling Update stops a second click from starting another download to the same
            // temp path.
            this.btnUpdate.Enabled = false;
            this.btnCancel.Enabled = true;
            this.DownloadUpdate();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this._download != null)
            {
                // CancelAsync raises DownloadFileCompleted with Cancelled set, and
                // UpdateDownloaded then returns without launching anything.
                this._download.CancelAsync();
            }
            base.Close();
        }

        private void Changelog_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // The changelog replaces the whole console text; later messages are prepended
                // above it.
                this.richTextBox1.Text = e.Result;
            }
            else if (e.Error.ToString().Contains("404"))
            {
                // A missing changelog is detected by finding "404" in the exception text and only
                // adds a console line.
                this.richTextBox1.Text = "[" + DateTime.Now + "] Changelog not found\n" + this.richTextBox1.Text;
            }
            else
            {
                this.btnUpdate.Enabled = false;
                this.btnCancel.Enabled = true;
                this.richTextBox1.Text = "[" + DateTime.Now + "] Error connecting to server, please try again later\n" + this.richTextBox1.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Updater));
            this.lblCurrent = new Label();
            this.lblLatest = new Label();
            this.btnUpdate = new Button();
            this.richTextBox1 = new RichTextBox();
            this.lblConsole = new Label();
            this.btnCancel = new Button();
            this.lblCurrentBuildNo = new Label();
            this.lblLatestBuildNo = new Label();
            base.SuspendLayout();
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.BackColor = Color.Transparent;
            this.lblCurrent.Font = new Font("Consolas", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCurrent.ForeColor = SystemColors.Window;
            this.lblCurrent.Location = new Point(12, 9);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new Size(112, 14);
            this.lblCurrent.TabIndex = 0;
            this.lblCurrent.Text = "Current Build: ";
            this.lblLatest.AutoSize = true;
            this.lblLatest.BackColor = Color.Transparent;
            this.lblLatest.Font = new Font("Consolas", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLatest.ForeColor = SystemColors.Window;
            this.lblLatest.Location = new Point(12, 27);
            this.lblLatest.Name = "lblLatest";
            this.lblLatest.Size = new Size(112, 14);
            this.lblLatest.TabIndex = 1;
            this.lblLatest.Text = "Latest build:  ";
            this.btnUpdate.Enabled = false;
            this.btnUpdate.Location = new Point(12, 50);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(101, 29);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.richTextBox1.BackColor = Color.FromArgb(12, 26, 35);
            this.richTextBox1.BorderStyle = BorderStyle.None;
            this.richTextBox1.Font = new Font("Consolas", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.richTextBox1.ForeColor = Color.FromArgb(120, 181, 207);
            this.richTextBox1.Location = new Point(12, 100);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(393, 162);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.Text = "";
            this.lblConsole.AutoSize = true;
            this.lblConsole.BackColor = Color.Transparent;
            this.lblConsole.Font = new Font("Consolas", 8.25f);
            this.lblConsole.ForeColor = SystemColors.Window;
            this.lblConsole.Location = new Point(12, 84);
            this.lblConsole.Name = "lblConsole";
            this.lblConsole.Size = new Size(49, 13);
            this.lblConsole.TabIndex = 5;
            this.lblConsole.Text = "Console";
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new Point(119, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(101, 29);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.lblCurrentBuildNo.AutoSize = true;
            this.lblCurrentBuildNo.BackColor = Color.Transparent;
            this.lblCurrentBuildNo.Font = new Font("Consolas", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCurrentBuildNo.ForeColor = SystemColors.Window;
            this.lblCurrentBuildNo.Location = new Point(134, 9);
            this.lblCurrentBuildNo.Name = "lblCurrentBuildNo";
            this.lblCurrentBuildNo.Size = new Size(0, 14);
            this.lblCurrentBuildNo.TabIndex = 7;
            this.lblLatestBuildNo.AutoSize = true;
            this.lblLatestBuildNo.BackColor = Color.Transparent;
            this.lblLatestBuildNo.Font = new Font("Consolas", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLatestBuildNo.ForeColor = SystemColors.Window;
            this.lblLatestBuildNo.Location = new Point(134, 27);
            this.lblLatestBuildNo.Name = "lblLatestBuildNo";
            this.lblLatestBuildNo.Size = new Size(0, 14);
            this.lblLatestBuildNo.TabIndex = 8;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Scape.Properties.Resources.bg;
            base.ClientSize = new Size(420, 274);
            base.Controls.Add(this.lblLatestBuildNo);
            base.Controls.Add(this.lblCurrentBuildNo);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.lblConsole);
            base.Controls.Add(this.richTextBox1);
            base.Controls.Add(this.btnUpdate);
            base.Controls.Add(this.lblLatest);
            base.Controls.Add(this.lblCurrent);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "Updater";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Updater";
            base.Load += new EventHandler(this.Updater_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void DownloadUpdate()
        {
            try
            {
                // For example, latest build 57 gives a name ending in "-57.exe".
                string fileName = "BurritoTool-" + this._latestVersion + ".exe";
                WebClient client = new WebClient();
                this._download = client;
                // Captured once, so every progress line shows when the download began.
                string starttime = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                // The console text is snapshotted before downloading, so each progress event
                // replaces the previous progress line instead of stacking them.
                string text = this.richTextBox1.Text;
                client.DownloadProgressChanged += (s, f) =>
                {
                    // For example, 512000 of 1024000 bytes gives 50 percent, displayed as "500kB
                    // of 1000kB(50%)".
                    double percent = (double)f.BytesReceived / f.TotalBytesToReceive * 100.0;
                    this.richTextBox1.Text = "[" + starttime + "] Downloaded " + (f.BytesReceived / 1024) + "kB of " + (f.TotalBytesToReceive / 1024) + "kB(" + percent.ToString("n0") + "%)\n" + text;
                };
                client.DownloadFileCompleted += new AsyncCompletedEventHandler(this.UpdateDownloaded);
                string address = "http://updates.example/files/" + fileName;
                // The file goes to the user's temp folder, the same folder UpdateDownloaded
                // launches from.
                client.DownloadFileAsync(new Uri(address), Path.GetTempPath() + fileName);
            }
            catch (Exception exception)
            {
                // Setup failures are only logged, and Update stays disabled from the click.
                Error.Log(exception.Message);
            }
        }

        private void update_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            // The request must succeed and the body must parse as an integer; otherwise "??" is
            // shown and Update stays disabled.
            if (e.Error == null && int.TryParse(e.Result, out this._latestVersion))
            {
                this.lblLatestBuildNo.Text = this._latestVersion.ToString();
                // Only a strictly higher build enables Update; 57 against a local 57 shows as
                // current.
                if (this._latestVersion > MainGui.BuildNumber)
                {
                    this.btnUpdate.Enabled = true;
                    this.lblCurrentBuildNo.ForeColor = Color.Red;
                }
                else
                {
                    this.lblCurrentBuildNo.ForeColor = Color.GreenYellow;
                }
            }
            else
            {
                this.lblLatestBuildNo.Text = "??";
            }
        }

        private void UpdateDownloaded(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // A cancelled download ends silently, since btnCancel_Click is already closing the
                // form.
                if (e.Cancelled)
                {
                    return;
                }
                if (e.Error != null)
                {
                    // Rethrowing sends download errors to the catch below, which prepends them to
                    // the console and logs them.
                    throw e.Error;
                }
                MessageBox.Show("Update will now be installed", "Install update");
                ProcessStartInfo info = new ProcessStartInfo(Path.GetTempPath() + "BurritoTool-" + this._latestVersion + ".exe");
                // The downloaded file is started, and then the current process is ended at once.
                Process.Start(info);
                Process.GetCurrentProcess().Kill();
                base.Close();
            }
            catch (Exception exception)
            {
                this.richTextBox1.Text = "[" + DateTime.Now + "] Error: " + exception.Message + "\n" + this.richTextBox1.Text;
                Error.Log(exception.Message);
            }
        }

        private void Updater_Load(object sender, EventArgs e)
        {
            this.lblCurrentBuildNo.Text = MainGui.BuildNumber.ToString(CultureInfo.InvariantCulture);
            WebClient buildClient = new WebClient();
            WebClient changelogClient = new WebClient();
            buildClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(this.update_DownloadStringCompleted);
            // Each request gets its own WebClient because one WebClient cannot run two
            // asynchronous operations at once; the two replies may arrive in either order.
            buildClient.DownloadStringAsync(new Uri("http://updates.example/bt/i.html"));
            changelogClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(this.Changelog_DownloadStringCompleted);
            changelogClient.DownloadStringAsync(new Uri("http://updates.example/bt/changelog.html"));
        }
    }
}
