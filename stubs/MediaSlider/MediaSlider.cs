// Small working replacement for the third-party MediaSlider control, which no registry serves.
// Only the members Volume sets: it paints the track, the progress up to Value and the button,
// sets Value from a click or drag clamped to Minimum..Maximum, raises ValueChanged on every change
// of Value and Scroll when the user moves it. The remaining looks are kept but not drawn.
namespace MediaSlider
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class MediaSlider : UserControl
    {
        private int minimum;
        private int maximum = 10;
        private int value;

        public MediaSlider()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public delegate void ValueChangedDelegate(object sender, EventArgs e);

        public event ValueChangedDelegate ValueChanged;

        public enum AnimateSpeed
        {
            VerySlow
        }

        public enum ButtonType
        {
            CornerBubble
        }

        public enum FlyOutStyle
        {
            Off
        }

        public enum TickMode
        {
            Off
        }

        public enum TrackType
        {
            BarCap
        }

        public bool Animated { get; set; }

        public float AnimationSize { get; set; }

        public AnimateSpeed AnimationSpeed { get; set; }

        public Image BackGroundImage { get; set; }

        public Color ButtonAccentColor { get; set; }

        public Color ButtonBorderColor { get; set; }

        public Color ButtonColor { get; set; }

        public int ButtonCornerRadius { get; set; }

        public Size ButtonSize { get; set; }

        public ButtonType ButtonStyle { get; set; }

        public int LargeChange { get; set; }

        public int SmallChange { get; set; }

        public Orientation Orientation { get; set; }

        public bool ShowButtonOnHover { get; set; }

        public FlyOutStyle SliderFlyOut { get; set; }

        public bool SmoothScrolling { get; set; }

        public Color TickColor { get; set; }

        public TickStyle TickStyle { get; set; }

        public TickMode TickType { get; set; }

        public Color TrackBorderColor { get; set; }

        public int TrackDepth { get; set; }

        public Color TrackFillColor { get; set; }

        public Color TrackProgressColor { get; set; }

        public bool TrackShadow { get; set; }

        public Color TrackShadowColor { get; set; }

        public TrackType TrackStyle { get; set; }

        public int Minimum
        {
            get { return this.minimum; }
            set
            {
                this.minimum = value;
                this.Value = this.value;
            }
        }

        public int Maximum
        {
            get { return this.maximum; }
            set
            {
                this.maximum = value;
                this.Value = this.value;
            }
        }

        public int Value
        {
            get { return this.value; }
            set
            {
                int clamped = Math.Max(this.minimum, Math.Min(this.maximum, value));
                if (clamped != this.value)
                {
                    this.value = clamped;
                    this.Invalidate();
                    if (this.ValueChanged != null)
                    {
                        this.ValueChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                this.MoveTo(e.X);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                this.MoveTo(e.X);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int half = this.ButtonSize.Width / 2;
            int depth = Math.Max(1, this.TrackDepth);
            Rectangle track = new Rectangle(half, (this.Height - depth) / 2, this.TrackWidth, depth);
            int x = half + this.ValueToOffset(track.Width);
            using (SolidBrush fill = new SolidBrush(this.TrackFillColor))
            using (SolidBrush progress = new SolidBrush(this.TrackProgressColor))
            using (Pen border = new Pen(this.TrackBorderColor))
            using (SolidBrush button = new SolidBrush(this.ButtonColor))
            using (Pen buttonBorder = new Pen(this.ButtonBorderColor))
            {
                e.Graphics.FillRectangle(fill, track);
                e.Graphics.FillRectangle(progress, track.X, track.Y, x - track.X, track.Height);
                e.Graphics.DrawRectangle(border, track);
                Rectangle knob = new Rectangle(x - half, (this.Height - this.ButtonSize.Height) / 2, this.ButtonSize.Width - 1, this.ButtonSize.Height - 1);
                e.Graphics.FillEllipse(button, knob);
                e.Graphics.DrawEllipse(buttonBorder, knob);
            }
        }

        /// <summary>
        /// The length the button travels, which both the painting and the mouse map Value onto.
        /// </summary>
        private int TrackWidth
        {
            get { return Math.Max(1, this.Width - this.ButtonSize.Width - 1); }
        }

        private int ValueToOffset(int width)
        {
            int range = this.maximum - this.minimum;
            return range <= 0 ? 0 : (int)((long)(this.value - this.minimum) * width / range);
        }

        private void MoveTo(int mouseX)
        {
            int half = this.ButtonSize.Width / 2;
            int old = this.value;
            this.Value = this.minimum + (int)Math.Round((double)(mouseX - half) * (this.maximum - this.minimum) / this.TrackWidth);
            if (this.value != old)
            {
                this.OnScroll(new ScrollEventArgs(ScrollEventType.ThumbTrack, old, this.value));
            }
        }
    }
}
