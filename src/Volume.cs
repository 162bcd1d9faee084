/*
 * Borderless, topmost popup with a single 0–100 slider bound to the iTunes sound volume. The
 * caller passes anchor coordinates, and on load the form picks a background from the theme
 * setting, places itself above or below the anchor per the volPos setting, and starts the slider
 * at the current volume. Moving the slider writes the volume back, and losing activation closes
 * the popup.
 */
namespace Scape
{
    using iTunesLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public class Volume : Form
    {
        /// <summary>
        /// Anchor coordinates from the caller; Volume_Load offsets from them.
        /// </summary>
        private int xLoc;
        private int yLoc;
        private IContainer components;
        private MediaSlider.MediaSlider trackBar1;
        private ToolTip toolTip2;
        /// <summary>
        /// Created with the form; the load handler and both slider handlers read or write its
        /// SoundVolume.
        /// </summary>
        private iTunesApp iTunes = new iTunesApp();

        public Volume(int x, int y)
        {
            this.xLoc = x;
            this.yLoc = y;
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
            this.trackBar1 = new MediaSlider.MediaSlider();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            base.SuspendLayout();
            this.trackBar1.Animated = false;
            this.trackBar1.AnimationSize = 0.2f;
            this.trackBar1.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.VerySlow;
            this.trackBar1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.trackBar1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.trackBar1.BackColor = System.Drawing.Color.FromArgb(12, 25, 36);
            this.trackBar1.BackGroundImage = null;
            this.trackBar1.ButtonAccentColor = System.Drawing.Color.FromArgb(120, 181, 207);
            this.trackBar1.ButtonBorderColor = System.Drawing.Color.Black;
            this.trackBar1.ButtonColor = System.Drawing.Color.FromArgb(120, 181, 207);
            this.trackBar1.ButtonCornerRadius = 6;
            this.trackBar1.ButtonSize = new System.Drawing.Size(12, 12);
            this.trackBar1.ButtonStyle = MediaSlider.MediaSlider.ButtonType.CornerBubble;
            this.trackBar1.ContextMenuStrip = null;
            this.trackBar1.LargeChange = 1;
            this.trackBar1.Location = new System.Drawing.Point(8, 7);
            this.trackBar1.Margin = new System.Windows.Forms.Padding(0);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Minimum = 0;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.trackBar1.ShowButtonOnHover = false;
            this.trackBar1.Size = new System.Drawing.Size(93, 10);
            this.trackBar1.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.Off;
            this.trackBar1.SmallChange = 1;
            this.trackBar1.SmoothScrolling = false;
            this.trackBar1.TabIndex = 212;
            this.trackBar1.TickColor = System.Drawing.Color.DarkGray;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.TickType = MediaSlider.MediaSlider.TickMode.Off;
            this.trackBar1.TrackBorderColor = System.Drawing.Color.FromArgb(160, 255, 255, 255);
            this.trackBar1.TrackDepth = 4;
            this.trackBar1.TrackFillColor = System.Drawing.Color.FromArgb(12, 26, 35);
            this.trackBar1.TrackProgressColor = System.Drawing.Color.White;
            this.trackBar1.TrackShadow = false;
            this.trackBar1.TrackShadowColor = System.Drawing.Color.DarkGray;
            this.trackBar1.TrackStyle = MediaSlider.MediaSlider.TrackType.BarCap;
            this.trackBar1.Value = 0;
            this.trackBar1.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.trackBar1_Scroll);
            ((ScrollableControl)this.trackBar1).Scroll += new ScrollEventHandler(this.trackBar1_Scroll);
            this.toolTip2.AutomaticDelay = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(12, 25, 36);
            this.BackgroundImage = Scape.Properties.Resources.bgtimer;
            base.ClientSize = new System.Drawing.Size(111, 25);
            base.ControlBox = false;
            base.Controls.Add(this.trackBar1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(111, 25);
            base.Name = "Volume";
            base.ShowInTaskbar = false;
            this.Text = "Volume";
            base.TopMost = true;
            base.Deactivate += new EventHandler(this.Volume_Deactivate);
            base.Load += new EventHandler(this.Volume_Load);
            base.ResumeLayout(false);
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // The slider's 0–100 value is written directly as the volume; the tooltip shows the
            // volume read back from iTunes.
            this.iTunes.SoundVolume = this.trackBar1.Value;
            this.toolTip2.SetToolTip(this.trackBar1, this.iTunes.SoundVolume.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Overload for the Scroll event; it sets the volume without updating the tooltip.
        /// </summary>
        private void trackBar1_Scroll(object sender, ScrollEventArgs e)
        {
            this.iTunes.SoundVolume = this.trackBar1.Value;
        }

        private void Volume_Deactivate(object sender, EventArgs e)
        {
            // Closing on Deactivate dismisses the popup once another window becomes active.
            base.Close();
        }

        private void Volume_Load(object sender, EventArgs e)
        {
            try
            {
                string theme = Scape.Properties.Settings.Default.theme;
                // Themes other than the three named keep the bgtimer image set in
                // InitializeComponent.
                if (theme != null)
                {
                    if (theme != "Default (RS3)")
                    {
                        if (theme == "Legacy")
                        {
                            this.BackgroundImage = Scape.Properties.Resources.legacyTimer;
                        }
                        else if (theme == "Black (RS3)")
                        {
                            this.BackgroundImage = Scape.Properties.Resources.bgtimer;
                        }
                    }
                    else
                    {
                        this.BackgroundImage = Scape.Properties.Resources.bgtimer;
                    }
                }
            }
            catch (Exception exception)
            {
                Error.Log(exception.Message + " | Error loading theme");
            }
            string volPos = Scape.Properties.Settings.Default.volPos;
            // For example, anchor (100, 200) gives (185, 240) for "Bottom" and (185, 175)
            // otherwise; 25 is the popup's height.
            if (volPos == "Bottom")
            {
                this.DesktopLocation = new System.Drawing.Point(this.xLoc + 85, this.yLoc + 40);
            }
            else
            {
                this.DesktopLocation = new System.Drawing.Point(this.xLoc + 85, this.yLoc - 25);
            }
            // The slider starts at the player's current volume.
            this.trackBar1.Value = this.iTunes.SoundVolume;
            base.Focus();
        }
    }
}
