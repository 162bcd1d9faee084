/*
 * Checks that the music window's buttons control iTunes and that its volume window opens where
 * volPos places it and sets the volume. Every iTunesApp reads and writes the same static player
 * state, so an instance made by the test sees what the window's handlers changed. Next and
 * previous track change no state and only print a line, so the first test captures Console.Out
 * around the clicks and searches what was printed.
 */
namespace Scape.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using iTunesLib;
    using Scape.Properties;
    using Xunit;

    /// <summary>
    /// Tests in one xUnit collection run one after another, so these never overlap the other UI
    /// classes that share Settings.Default and the static iTunes state.
    /// </summary>
    [Collection("UI")]
    public class MusicTests
    {
        [Fact]
        public void ButtonsDriveITunes()
        {
            Ui.Run(() =>
            {
                Settings.Default.showMusic = true;
                Ui.StartMain();
                MusicControls music = Application.OpenForms.OfType<MusicControls>().Single();
                iTunesApp iTunes = new iTunesApp();
                TextWriter console = Console.Out;
                StringWriter printed = new StringWriter();
                Console.SetOut(printed);
                try
                {
                    // Compares against the starting state rather than a fixed value, so the test
                    // holds whatever state earlier tests left; two toggles must return to it.
                    ITPlayerState before = iTunes.PlayerState;
                    Ui.Call(music, "imgPlayPause_Click");
                    Assert.NotEqual(before, iTunes.PlayerState);
                    Ui.Call(music, "imgPlayPause_Click");
                    Assert.Equal(before, iTunes.PlayerState);
                    bool shuffle = iTunes.CurrentPlaylist.Shuffle;
                    Ui.Call(music, "imgShuffle_Click");
                    Assert.NotEqual(shuffle, iTunes.CurrentPlaylist.Shuffle);
                    Ui.Call(music, "imgNext_Click");
                    Ui.Call(music, "imgPrevious_Click");
                }
                finally
                {
                    // Restored in finally so a failed assertion cannot leave Console writing into
                    // the StringWriter for later tests.
                    Console.SetOut(console);
                }
                Assert.Contains("NextTrack", printed.ToString());
                Assert.Contains("PreviousTrack", printed.ToString());
            });
        }

        [Fact]
        public void VolumeOpensWhereVolPosSaysAndItsSliderSetsTheVolume()
        {
            Ui.Run(() =>
            {
                Settings.Default.volPos = "Bottom";
                MusicControls music = new MusicControls();
                music.Show();
                music.DesktopLocation = new Point(100, 100);
                Ui.Call(music, "imgVolume_Click");
                Volume volume = Application.OpenForms.OfType<Volume>().Single();
                // With the music window at (100, 100) and volPos "Bottom", the volume window is
                // expected 85 px right and 40 px down, at (185, 140).
                Assert.Equal(new Point(185, 140), volume.DesktopLocation);

                Control slider = Ui.Get<Control>(volume, "trackBar1");
                // OnMouseDown is protected on Control, so it is reached through reflection; the
                // press lands at half the slider's width.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(slider, new object[] { new MouseEventArgs(MouseButtons.Left, 1, slider.Width / 2, 5, 0) });
                // A press at mid-width is expected to set a volume near 50; the range accepts 45
                // to 55 rather than one exact value.
                Assert.InRange(new iTunesApp().SoundVolume, 45, 55);
            });
        }
    }
}
