namespace Scape
{
    using iTunesLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class MusicControls : Form
    {
        private IContainer components;
        private PictureBox imgPrevious;
        private PictureBox imgPlayPause;
        private PictureBox imgNext;
        private PictureBox imgShuffle;
        private PictureBox imgVolume;
        private ToolTip toolTip1;
        private iTunesApp iTunes = new iTunesApp();

        public MusicControls()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private PictureBox Button(string name, int x, Image image, EventHandler click, EventHandler enter, EventHandler leave)
        {
            PictureBox box = new PictureBox();
            ((ISupportInitialize)box).BeginInit();
            box.BackColor = Color.Transparent;
            box.Image = image;
            box.Location = new Point(x, 8);
            box.Name = name;
            box.Size = new Size(24, 24);
            box.SizeMode = PictureBoxSizeMode.StretchImage;
            box.TabStop = false;
            box.Click += click;
            box.MouseEnter += enter;
            box.MouseLeave += leave;
            ((ISupportInitialize)box).EndInit();
            return box;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new ToolTip(this.components);
            base.SuspendLayout();
            this.imgPrevious = this.Button("imgPrevious", 10, Scape.Properties.Resources.skipBackward, new EventHandler(this.imgPrevious_Click), new EventHandler(this.imgPrevious_MouseEnter), new EventHandler(this.imgPrevious_MouseLeave));
            this.imgPlayPause = this.Button("imgPlayPause", 46, Scape.Properties.Resources.play, new EventHandler(this.imgPlayPause_Click), new EventHandler(this.imgPlayPause_MouseEnter), new EventHandler(this.imgPlayPause_MouseLeave));
            this.imgNext = this.Button("imgNext", 82, Scape.Properties.Resources.skipForward, new EventHandler(this.imgNext_Click), new EventHandler(this.imgNext_MouseEnter), new EventHandler(this.imgNext_MouseLeave));
            this.imgShuffle = this.Button("imgShuffle", 118, Scape.Properties.Resources.shuffle, new EventHandler(this.imgShuffle_Click), new EventHandler(this.imgShuffle_MouseEnter), new EventHandler(this.imgShuffle_MouseLeave));
            this.imgVolume = this.Button("imgVolume", 154, Scape.Properties.Resources.vol, new EventHandler(this.imgVolume_Click), new EventHandler(this.imgVolume_MouseEnter), new EventHandler(this.imgVolume_MouseLeave));
            this.toolTip1.SetToolTip(this.imgPrevious, "Previous");
            this.toolTip1.SetToolTip(this.imgPlayPause, "Play/Pause");
            this.toolTip1.SetToolTip(this.imgNext, "Next");
            this.toolTip1.SetToolTip(this.imgShuffle, "Shuffle");
            this.toolTip1.SetToolTip(this.imgVolume, "Volume");
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(12, 25, 36);
            this.BackgroundImage = Scape.Properties.Resources.bgmusic;
            base.ClientSize = new Size(196, 40);
            base.ControlBox = false;
            base.Controls.Add(this.imgVolume);
            base.Controls.Add(this.imgShuffle);
            base.Controls.Add(this.imgNext);
            base.Controls.Add(this.imgPlayPause);
            base.Controls.Add(this.imgPrevious);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            base.Name = "MusicControls";
            base.ShowInTaskbar = false;
            this.Text = "Music Controls";
            base.TopMost = true;
            base.Load += new EventHandler(this.MusicControls_Load);
            base.MouseDown += new MouseEventHandler(this.MusicControls_MouseDown);
            base.ResumeLayout(false);
        }

        private void MusicControls_Load(object sender, EventArgs e)
        {
            try
            {
                switch (Scape.Properties.Settings.Default.theme)
                {
                    case "Default (RS3)":
                        this.BackgroundImage = Scape.Properties.Resources.bgmusic;
                        break;
                    case "Legacy":
                        this.BackgroundImage = Scape.Properties.Resources.legacyMusic;
                        break;
                    case "Black (RS3)":
                        this.BackgroundImage = Scape.Properties.Resources.blackMusic;
                        break;
                }
            }
            catch (Exception exception)
            {
                Error.Log(exception.Message + " | Error loading theme");
            }
            this.imgPlayPause_MouseLeave(sender, e);
        }

        /// <summary>
        /// The borderless window is dragged by the same move loop as the main window.
        /// </summary>
        private void MusicControls_MouseDown(object sender, MouseEventArgs e)
        {
            if (!Scape.Properties.Settings.Default.isLocked && e.Button == MouseButtons.Left)
            {
                MainGui.ReleaseCapture();
                MainGui.SendMessage(base.Handle, MainGui.WmNclbuttondown, MainGui.HtCaption, 0);
            }
        }

        private bool IsPlaying()
        {
            return this.iTunes.PlayerState == ITPlayerState.ITPlayerStatePlaying;
        }

        /// <summary>
        /// Sends a command to iTunes; a failure, as when iTunes is missing, is only logged.
        /// </summary>
        private void Send(Action command)
        {
            try
            {
                command();
            }
            catch (Exception exception)
            {
                Error.Log(exception.Message + " | iTunes error");
            }
        }

        private void imgPrevious_Click(object sender, EventArgs e)
        {
            this.Send(this.iTunes.PreviousTrack);
        }

        private void imgPlayPause_Click(object sender, EventArgs e)
        {
            this.Send(this.iTunes.PlayPause);
            this.imgPlayPause_MouseEnter(sender, e);
        }

        private void imgNext_Click(object sender, EventArgs e)
        {
            this.Send(this.iTunes.NextTrack);
        }

        private void imgShuffle_Click(object sender, EventArgs e)
        {
            this.Send(() => this.iTunes.CurrentPlaylist.Shuffle = !this.iTunes.CurrentPlaylist.Shuffle);
        }

        private void imgVolume_Click(object sender, EventArgs e)
        {
            Volume volume = new Volume(this.DesktopLocation.X, this.DesktopLocation.Y);
            volume.Show();
        }

        private void imgPrevious_MouseEnter(object sender, EventArgs e)
        {
            this.imgPrevious.Image = Scape.Properties.Resources.skipBackwardh;
        }

        private void imgPrevious_MouseLeave(object sender, EventArgs e)
        {
            this.imgPrevious.Image = Scape.Properties.Resources.skipBackward;
        }

        private void imgPlayPause_MouseEnter(object sender, EventArgs e)
        {
            this.imgPlayPause.Image = this.IsPlaying() ? Scape.Properties.Resources.pauseh : Scape.Properties.Resources.playh;
        }

        private void imgPlayPause_MouseLeave(object sender, EventArgs e)
        {
            this.imgPlayPause.Image = this.IsPlaying() ? Scape.Properties.Resources.pause : Scape.Properties.Resources.play;
        }

        private void imgNext_MouseEnter(object sender, EventArgs e)
        {
            this.imgNext.Image = Scape.Properties.Resources.skipForwardh;
        }

        private void imgNext_MouseLeave(object sender, EventArgs e)
        {
            this.imgNext.Image = Scape.Properties.Resources.skipForward;
        }

        private void imgShuffle_MouseEnter(object sender, EventArgs e)
        {
            this.imgShuffle.Image = Scape.Properties.Resources.shuffleh;
        }

        private void imgShuffle_MouseLeave(object sender, EventArgs e)
        {
            this.imgShuffle.Image = Scape.Properties.Resources.shuffle;
        }

        private void imgVolume_MouseEnter(object sender, EventArgs e)
        {
            this.imgVolume.Image = Scape.Properties.Resources.volh;
        }

        private void imgVolume_MouseLeave(object sender, EventArgs e)
        {
            this.imgVolume.Image = Scape.Properties.Resources.vol;
        }
    }
}
