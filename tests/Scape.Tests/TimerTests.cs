/*
 * Checks the stopwatch and countdown windows: the stopwatch runs, pauses and resets, and a
 * countdown opens where it was last left, stores its place on close, and at zero either loops and
 * flashes or stops. The countdown cases call the tick handler directly, one second per call, so
 * they do not depend on real time.
 */
namespace Scape.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    [Collection("UI")]
    public class TimerTests
    {
        [Fact]
        public void StopwatchRunsPausesAndResets()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                Ui.Call(main, "timerToolStripMenuItem_Click");
                // Qualified, because System.Windows.Forms also defines a Timer.
                Scape.Timer stopwatch = Application.OpenForms.OfType<Scape.Timer>().Single();
                Label time = Ui.Get<Label>(stopwatch, "lblTime");
                Assert.Equal("Timer", stopwatch.Text);
                Ui.Call(stopwatch, "imgStartPause_Click");
                // Pumps until a real second has passed, then pauses; waiting 1.2 s more must leave
                // "00:00:01", showing the pause holds.
                Ui.Pump(() => time.Text == "00:00:01");
                Ui.Call(stopwatch, "imgStartPause_Click");
                Assert.Equal("00:00:01", time.Text);
                Ui.Wait(1200);
                Assert.Equal("00:00:01", time.Text);
                Ui.Call(stopwatch, "imgReset_Click");
                Assert.Equal("00:00:00", time.Text);
            });
        }

        [Fact]
        public void CountdownOpensFromTheMenuWhereItWasLeftAndStoresItsPlaceOnClose()
        {
            Ui.Run(() =>
            {
                // Position, label and the enabled flag are set before start, so the menu opens
                // timer 3 with them.
                Settings.Default.timerPos3 = new Point(240, 180);
                Settings.Default.timerLabel3 = "Herbs";
                Settings.Default.label3Enabled = true;
                MainGui main = Ui.StartMain();
                Ui.Call(main, "countdown3ToolStripMenuItem_Click");
                Countdown countdown = Application.OpenForms.OfType<Countdown>().Single();
                Assert.Equal(new Point(240, 180), countdown.DesktopLocation);
                Label label = Ui.Get<Label>(countdown, "lblLabel");
                Assert.True(label.Visible);
                Assert.Equal("Herbs", label.Text);

                countdown.DesktopLocation = new Point(260, 190);
                // Closing stores the moved location; Reload shows it was written out, not just
                // held in memory.
                countdown.Close();
                Settings.Default.Reload();
                Assert.Equal(new Point(260, 190), Settings.Default.timerPos3);
            });
        }

        /// <summary>
        /// Builds timer number 1 with the given loop and flash flags, sets its seconds and presses
        /// start.
        /// </summary>
        private static Countdown Start(bool loop, bool flash, int seconds)
        {
            Countdown countdown = new Countdown(1, "", false, false, loop, flash, 0, 0);
            countdown.Show();
            Ui.Get<NumericUpDown>(countdown, "numSeconds").Value = seconds;
            Ui.Call(countdown, "imgStartPause_Click");
            return countdown;
        }

        [Fact]
        public void CountdownAtZeroLoopsAndFlashesOrStops()
        {
            Ui.Run(() =>
            {
                Countdown looping = Start(true, true, 2);
                Label time = Ui.Get<Label>(looping, "lblTime");
                Assert.Equal("00:02", time.Text);
                // From 2 seconds, one tick shows 00:01; the tick that reaches zero restarts at
                // 00:02 when looping, with ticking and flashing both on.
                Ui.Call(looping, "tickTimer_Tick");
                Assert.Equal("00:01", time.Text);
                Ui.Call(looping, "tickTimer_Tick");
                Assert.Equal("00:02", time.Text);
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(looping, "tickTimer").Enabled);
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(looping, "flashTimer").Enabled);
                // Reset stops the flashing.
                Ui.Call(looping, "imgReset_Click");
                Assert.False(Ui.Get<System.Windows.Forms.Timer>(looping, "flashTimer").Enabled);

                // Without loop, reaching 00:00 from 1 second stops both timers.
                Countdown once = Start(false, false, 1);
                Ui.Call(once, "tickTimer_Tick");
                Assert.Equal("00:00", Ui.Get<Label>(once, "lblTime").Text);
                Assert.False(Ui.Get<System.Windows.Forms.Timer>(once, "tickTimer").Enabled);
                Assert.False(Ui.Get<System.Windows.Forms.Timer>(once, "flashTimer").Enabled);

                // Starting with 0 seconds does not start the tick timer.
                Countdown zero = Start(false, false, 0);
                Assert.False(Ui.Get<System.Windows.Forms.Timer>(zero, "tickTimer").Enabled);
            });
        }
    }
}
