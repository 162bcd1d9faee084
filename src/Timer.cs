/*
 * A small always-on-top stopwatch window. A Stopwatch keeps the time, and a 200 ms WinForms timer
 * copies its elapsed time into the label as hh:mm:ss. The play/pause picture starts or stops both
 * together, and the reset picture clears the Stopwatch and stops the ticks. Both handlers call the
 * tick handler directly, so the label changes at once rather than at the next tick. On mouse enter
 * and leave, the icons swap between their hover and normal pictures, chosen by whether the
 * stopwatch runs.
 */
namespace Scape
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class Timer : Form
    {
        /// <summary>
        /// The only source of time. The label is redrawn from it, so late or skipped ticks lose
        /// nothing.
        /// </summary>
        private Stopwatch stopwatch = new Stopwatch();
        private IContainer components;
        private Label lblTime;
        private PictureBox imgStartPause;
        private PictureBox imgReset;
        private System.Windows.Forms.Timer tickTimer;

        public Timer()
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTime = new Label();
            this.imgStartPause = new PictureBox();
            this.imgReset = new PictureBox();
            this.tickTimer = new System.Windows.Forms.Timer(this.components);
            ((ISupportInitialize)this.imgStartPause).BeginInit();
            ((ISupportInitialize)this.imgReset).BeginInit();
            base.SuspendLayout();
            this.lblTime.AutoSize = true;
            this.lblTime.BackColor = Color.Transparent;
            this.lblTime.Font = new Font("Consolas", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTime.ForeColor = Color.White;
            this.lblTime.Location = new Point(8, 7);
            this.lblTime.Name = "lblTime";
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "00:00:00";
            this.imgStartPause.BackColor = Color.Transparent;
            this.imgStartPause.Image = Scape.Properties.Resources.play;
            this.imgStartPause.Location = new Point(100, 8);
            this.imgStartPause.Name = "imgStartPause";
            this.imgStartPause.Size = new Size(16, 16);
            this.imgStartPause.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgStartPause.TabStop = false;
            this.imgStartPause.Click += new EventHandler(this.imgStartPause_Click);
            this.imgStartPause.MouseEnter += new EventHandler(this.imgStartPause_MouseEnter);
            this.imgStartPause.MouseLeave += new EventHandler(this.imgStartPause_MouseLeave);
            this.imgReset.BackColor = Color.Transparent;
            this.imgReset.Image = Scape.Properties.Resources.restart;
            this.imgReset.Location = new Point(122, 8);
            this.imgReset.Name = "imgReset";
            this.imgReset.Size = new Size(16, 16);
            this.imgReset.SizeMode = PictureBoxSizeMode.StretchImage;
            this.imgReset.TabStop = false;
            this.imgReset.Click += new EventHandler(this.imgReset_Click);
            this.imgReset.MouseEnter += new EventHandler(this.imgReset_MouseEnter);
            this.imgReset.MouseLeave += new EventHandler(this.imgReset_MouseLeave);
            this.tickTimer.Interval = 200;
            this.tickTimer.Tick += new EventHandler(this.tickTimer_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(12, 25, 36);
            this.BackgroundImage = Scape.Properties.Resources.bgtimer;
            base.ClientSize = new Size(148, 32);
            base.Controls.Add(this.imgReset);
            base.Controls.Add(this.imgStartPause);
            base.Controls.Add(this.lblTime);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.Name = "Timer";
            base.ShowInTaskbar = false;
            this.Text = "Timer";
            base.TopMost = true;
            base.Load += new EventHandler(this.Timer_Load);
            ((ISupportInitialize)this.imgStartPause).EndInit();
            ((ISupportInitialize)this.imgReset).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Timer_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the exact theme name Legacy switches the background. Any other value keeps
                // the default picture.
                if (Scape.Properties.Settings.Default.theme == "Legacy")
                {
                    this.BackgroundImage = Scape.Properties.Resources.legacyTimer;
                }
                else
                {
                    this.BackgroundImage = Scape.Properties.Resources.bgtimer;
                }
            }
            catch (Exception exception)
            {
                Error.Log(exception.Message + " | Error loading theme");
            }
        }

        private void tickTimer_Tick(object sender, EventArgs e)
        {
            // hh shows only the hours within a day, and the format has no days field. At 25 hours
            // elapsed, the label reads 01:00:00.
            this.lblTime.Text = this.stopwatch.Elapsed.ToString(@"hh\:mm\:ss");
        }

        private void imgStartPause_Click(object sender, EventArgs e)
        {
            if (this.stopwatch.IsRunning)
            {
                this.stopwatch.Stop();
                this.tickTimer.Stop();
                // Shows the stopped time at once, since the last tick may be up to 200 ms old.
                this.tickTimer_Tick(sender, e);
            }
            else
            {
                this.stopwatch.Start();
                this.tickTimer.Start();
            }
            this.imgStartPause.Image = this.stopwatch.IsRunning ? Scape.Properties.Resources.pause : Scape.Properties.Resources.play;
        }

        private void imgStartPause_MouseEnter(object sender, EventArgs e)
        {
            this.imgStartPause.Image = this.stopwatch.IsRunning ? Scape.Properties.Resources.pauseh : Scape.Properties.Resources.playh;
        }

        private void imgStartPause_MouseLeave(object sender, EventArgs e)
        {
            this.imgStartPause.Image = this.stopwatch.IsRunning ? Scape.Properties.Resources.pause : Scape.Properties.Resources.play;
        }

        private void imgReset_Click(object sender, EventArgs e)
        {
            this.stopwatch.Reset();
            this.tickTimer.Stop();
            this.imgStartPause.Image = Scape.Properties.Resources.play;
            this.tickTimer_Tick(sender, e);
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
