namespace Scape
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Media;
    using System.Windows.Forms;

    public class Countdown : Form
    {
        private int slot;
        private bool beep;
        private bool loop;
        private bool flash;
        private int xLoc;
        private int yLoc;
        private int remaining;
        private IContainer components;
        private Label lblLabel;
        private Label lblTime;
        private NumericUpDown numMinutes;
        private NumericUpDown numSeconds;
        private PictureBox imgStartPause;
        private PictureBox imgReset;
        private System.Windows.Forms.Timer tickTimer;
        private System.Windows.Forms.Timer flashTimer;

        public Countdown(int slot, string label, bool labelEnabled, bool beep, bool loop, bool flash, int x, int y)
        {
            this.slot = slot;
            this.beep = beep;
            this.loop = loop;
            this.flash = flash;
            this.xLoc = x;
            this.yLoc = y;
            this.InitializeComponent();
            this.lblLabel.Text = label;
            this.lblLabel.Visible = labelEnabled;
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
            this.components = new System.ComponentModel.Container();
            this.lblLabel = new Label();
            this.lblTime = new Label();
            this.numMinutes = new NumericUpDown();
            this.numSeconds = new NumericUpDown();
            this.imgStartPause = new PictureBox();
            this.imgReset = new PictureBox();
            this.tickTimer = new System.Windows.Forms.Timer(this.components);
            this.flashTimer = new System.Windows.Forms.Timer(this.components);
            ((ISupportInitialize)this.numMinutes).BeginInit();
            ((ISupportInitialize)this.numSeconds).BeginInit();
            ((ISupportInitialize)this.imgStartPause).BeginInit();
            ((ISupportInitialize)this.imgReset).BeginInit();
            base.SuspendLayout();
            this.lblLabel.AutoSize = true;
            this.lblLabel.BackColor = Color.Transparent;
            this.lblLabel.Font = new Font("Consolas", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLabel.ForeColor = Color.FromArgb(120, 181, 207);
            this.lblLabel.Location = new Point(8, 4);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.TabIndex = 0;
            this.lblTime.AutoSize = true;
            this.lblTime.BackColor = Color.Transparent;
            this.lblTime.Font = new Font("Consolas", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTime.ForeColor = Color.White;
            this.lblTime.Location = new Point(8, 20);
            this.lblTime.Name = "lblTime";
            this.lblTime.TabIndex = 1;
            this.lblTime.Text = "00:00";
            this.numMinutes.BackColor = Color.FromArgb(12, 26, 35);
            this.numMinutes.ForeColor = Color.White;
            this.numMinutes.Location = new Point(8, 46);
            this.numMinutes.Maximum = 999;
            this.numMinutes.Name = "numMinutes";
            this.numMinutes.Size = new Size(46, 20);
            this.numMinutes.TabIndex = 2;
            this.numSeconds.BackColor = Color.FromArgb(12, 26, 35);
            this.numSeconds.ForeColor = Color.White;
            this.numSeconds.Location = new Point(60, 46);
            this.numSeconds.Maximum = 59;
            this.numSeconds.Name = "numSeconds";
            this.numSeconds.Size = new Size(40, 20);
            this.numSeconds.TabIndex = 3;
            this.imgStartPause.BackColor = Color.Transparent;
            this.imgStartPause.Image = Scape.Properties.Resources.play;
            this.imgStartPause.Location = new Point(106, 48);
            this.imgStartPause.Name = "imgStartPause";
            this.imgStartPause.Size = new Size(16, 16);
            this.imgStartPause.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgStartPause.TabStop = false;
            this.imgStartPause.Click += new EventHandler(this.imgStartPause_Click);
            this.imgStartPause.MouseEnter += new EventHandler(this.imgStartPause_MouseEnter);
            this.imgStartPause.MouseLeave += new EventHandler(this.imgStartPause_MouseLeave);
            this.imgReset.BackColor = Color.Transparent;
            this.imgReset.Image = Scape.Properties.Resources.restart;
            this.imgReset.Location = new Point(128, 48);
            this.imgReset.Name = "imgReset";
            this.imgReset.Size = new Size(16, 16);
            this.imgReset.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgReset.TabStop = false;
            this.imgReset.Click += new EventHandler(this.imgReset_Click);
            this.imgReset.MouseEnter += new EventHandler(this.imgReset_MouseEnter);
            this.imgReset.MouseLeave += new EventHandler(this.imgReset_MouseLeave);
            this.tickTimer.Interval = 1000;
            this.tickTimer.Tick += new EventHandler(this.tickTimer_Tick);
            this.flashTimer.Interval = 500;
            this.flashTimer.Tick += new EventHandler(this.flashTimer_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(12, 25, 36);
            this.BackgroundImage = Scape.Properties.Resources.countdownbg;
            base.ClientSize = new Size(152, 72);
            base.Controls.Add(this.imgReset);
            base.Controls.Add(this.imgStartPause);
            base.Controls.Add(this.numSeconds);
            base.Controls.Add(this.numMinutes);
            base.Controls.Add(this.lblTime);
            base.Controls.Add(this.lblLabel);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.Name = "Countdown";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Countdown";
            base.TopMost = true;
            base.FormClosing += new FormClosingEventHandler(this.Countdown_FormClosing);
            base.Load += new EventHandler(this.Countdown_Load);
            ((ISupportInitialize)this.numMinutes).EndInit();
            ((ISupportInitialize)this.numSeconds).EndInit();
            ((ISupportInitialize)this.imgStartPause).EndInit();
            ((ISupportInitialize)this.imgReset).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Countdown_Load(object sender, EventArgs e)
        {
            this.DesktopLocation = new Point(this.xLoc, this.yLoc);
            base.LocationChanged += new EventHandler(this.Countdown_LocationChanged);
        }

        /// <summary>
        /// The window's place is kept per slot, so each countdown opens where it was left.
        /// </summary>
        private void SaveLocation()
        {
            Scape.Properties.Settings.Default["timerPos" + this.slot] = this.DesktopLocation;
            Scape.Properties.Settings.Default.Save();
        }

        private void Countdown_LocationChanged(object sender, EventArgs e)
        {
            this.SaveLocation();
        }

        private void Countdown_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveLocation();
        }

        private int EnteredSeconds()
        {
            return (int)this.numMinutes.Value * 60 + (int)this.numSeconds.Value;
        }

        private void ShowRemaining()
        {
            this.lblTime.Text = (this.remaining / 60).ToString("00") + ":" + (this.remaining % 60).ToString("00");
        }

        private void imgStartPause_Click(object sender, EventArgs e)
        {
            if (this.tickTimer.Enabled)
            {
                this.tickTimer.Stop();
            }
            else
            {
                if (this.remaining == 0)
                {
                    this.remaining = this.EnteredSeconds();
                }
                if (this.remaining > 0)
                {
                    this.ShowRemaining();
                    this.tickTimer.Start();
                }
            }
            this.imgStartPause.Image = this.tickTimer.Enabled ? Scape.Properties.Resources.pause : Scape.Properties.Resources.play;
        }

        private void tickTimer_Tick(object sender, EventArgs e)
        {
            this.remaining--;
            this.ShowRemaining();
            if (this.remaining > 0)
            {
                return;
            }
            if (this.beep)
            {
                try
                {
                    new SoundPlayer(Scape.Properties.Resources.beep).Play();
                }
                catch (Exception exception)
                {
                    Error.Log(exception.Message + " | Error playing beep");
                }
            }
            if (this.flash)
            {
                this.flashTimer.Start();
            }
            if (this.loop)
            {
                this.remaining = this.EnteredSeconds();
                this.ShowRemaining();
            }
            else
            {
                this.tickTimer.Stop();
                this.imgStartPause.Image = Scape.Properties.Resources.play;
            }
        }

        private void flashTimer_Tick(object sender, EventArgs e)
        {
            this.lblTime.ForeColor = this.lblTime.ForeColor == Color.White ? Color.Red : Color.White;
        }

        private void imgStartPause_MouseEnter(object sender, EventArgs e)
        {
            this.imgStartPause.Image = this.tickTimer.Enabled ? Scape.Properties.Resources.pauseh : Scape.Properties.Resources.playh;
        }

        private void imgStartPause_MouseLeave(object sender, EventArgs e)
        {
            this.imgStartPause.Image = this.tickTimer.Enabled ? Scape.Properties.Resources.pause : Scape.Properties.Resources.play;
        }

        private void imgReset_Click(object sender, EventArgs e)
        {
            this.tickTimer.Stop();
            this.flashTimer.Stop();
            this.lblTime.ForeColor = Color.White;
            this.remaining = 0;
            this.ShowRemaining();
            this.imgStartPause.Image = Scape.Properties.Resources.play;
        }

        private void imgReset_MouseEnter(object sender, EventArgs e)
        {
            this.imgReset.Image = Scape.Properties.Resources.restarth;
        }

        private void imgReset_MouseLeave(object sender, EventArgs e)
        {
            this.imgReset.Image = Scape.Properties.Resources.restart;
        }
    }
}
