/*
 * Starts the main window under different saved settings and checks startup, folding, the context
 * and tray menus, keyboard shortcuts, page links and how dragging stores the position. Tests that
 * open a page pass the expected URL to Browser.Opens, which places an executable at that URL's
 * path on PATH and reports whether it ran. Settings.Default is shared by all tests in the UI
 * collection, so each test sets the values it depends on before it starts the window.
 */
namespace Scape.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    [Collection("UI")]
    public class StartTests
    {
        [Fact]
        public void StartAppliesTheSavedSettings()
        {
            Ui.Run(() =>
            {
                Settings.Default.theme = "Black (RS3)";
                Settings.Default.opacity = 4;
                Settings.Default.currentPosX = 220;
                Settings.Default.currentPosY = 150;
                Settings.Default.isOnTop = false;
                Settings.Default.defaultUser = "Zezima";
                Settings.Default.autoComplete.Add("Iron Lad");
                // Saved before the window starts, so startup reads these values from storage.
                Settings.Default.Save();
                MainGui main = Ui.StartMain();
                TextBox search = Ui.Get<TextBox>(main, "textBox2");
                Assert.Equal(Color.Black, search.BackColor);
                // Opacity is kept in tenths: 4 becomes 0.4, compared to two decimal places.
                Assert.Equal(0.4, main.Opacity, 2);
                Assert.Equal(new Point(220, 150), main.DesktopLocation);
                Assert.False(main.TopMost);
                Assert.Equal("Zezima", search.Text);
                // Names in history become the search box's autocomplete entries.
                Assert.Contains("Iron Lad", search.AutoCompleteCustomSource.Cast<string>());
            });
        }

        [Fact]
        public void AFirstStartKeepsTheDefaultsItSaves()
        {
            Ui.Run(() =>
            {
                // Deletes every user.config under local application data whose path contains
                // Scape.Tests, so Reload starts from the defaults; the second Reload reads what
                // the first start saved, expected to be x 100, on top and the default theme.
                string saved = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                foreach (string file in Directory.GetFiles(saved, "user.config", SearchOption.AllDirectories).Where(file => file.Contains("Scape.Tests")))
                {
                    File.Delete(file);
                }
                Settings.Default.Reload();
                Ui.StartMain();
                Settings.Default.Reload();
                Assert.Equal(100, Settings.Default.currentPosX);
                Assert.True(Settings.Default.isOnTop);
                Assert.Equal("Default (RS3)", Settings.Default.theme);
            });
        }

        [Fact]
        public void FoldArrowFoldsAndUnfoldsInBothDirections()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                PictureBox arrow = Ui.Get<PictureBox>(main, "imgUpDown");
                Ui.Call(main, "imgUpDown_Click", arrow);
                // Folding down keeps the bottom edge: a 300 px window at y 100 shrinks to 27 px at
                // y 100 + 300 − 27 = 373.
                Assert.Equal(27, main.Height);
                Assert.Equal(new Point(100, 373), main.DesktopLocation);
                Assert.True(Settings.Default.minimized);
                Ui.Call(main, "imgUpDown_Click", arrow);
                Assert.Equal(300, main.Height);
                Assert.Equal(new Point(100, 100), main.DesktopLocation);

                // With fold-up chosen, the top edge stays at y 100 while the height drops to 27.
                Settings.Default.minimizeDown = false;
                Settings.Default.minimizeUp = true;
                Ui.Call(main, "imgUpDown_Click", arrow);
                Assert.Equal(27, main.Height);
                Assert.Equal(new Point(100, 100), main.DesktopLocation);
                Ui.Call(main, "imgUpDown_Click", arrow);
                Assert.Equal(300, main.Height);
                Assert.False(Settings.Default.minimized);
            });
        }

        [Fact]
        public void ContextMenuReadsCountdownLabelsAndKeepsSettingsFromAFoldedWindow()
        {
            Ui.Run(() =>
            {
                Settings.Default.label1Enabled = true;
                Settings.Default.timerLabel1 = "Farm run";
                Settings.Default.timerLabel2 = "Hidden";
                MainGui main = Ui.StartMain();
                // Timer 1 is enabled, so its label is shown; timer 2 is not enabled, so it reads
                // "(no label)" even though timerLabel2 holds "Hidden".
                Ui.Call(main, "contextMenuStrip1_Opened");
                Assert.Equal("1. Farm run", Ui.Get<ToolStripMenuItem>(main, "countdown1ToolStripMenuItem1").Text);
                Assert.Equal("2. (no label)", Ui.Get<ToolStripMenuItem>(main, "countdown2ToolStripMenuItem1").Text);
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "allSettingsToolStripMenuItem").Enabled);

                // While the window is folded, opening the context menu disables All Settings.
                Ui.Call(main, "imgUpDown_Click");
                Ui.Call(main, "contextMenuStrip1_Opened");
                Assert.False(Ui.Get<ToolStripMenuItem>(main, "allSettingsToolStripMenuItem").Enabled);
            });
        }

        [Fact]
        public void KeyboardShortcutsOpenPagesSearchAndDeleteFromHistory()
        {
            Ui.Run(() =>
            {
                Settings.Default.autoComplete.Add("Zezima");
                MainGui main = Ui.StartMain();
                TextBox search = Ui.Get<TextBox>(main, "textBox2");
                Label status = Ui.Get<Label>(main, "label3");
                search.Text = "Zezima";

                // Ctrl+Return opens the player's wiki page and leaves the status empty,
                // Ctrl+Shift+Return opens a Google search, plain Return starts loading stats and
                // Delete removes the typed name from history.
                Assert.True(Browser.Opens("http://runescape.wikia.com/wiki/Zezima", () => Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Return | Keys.Control))));
                Assert.Equal("", status.Text);

                Assert.True(Browser.Opens("https://www.google.com/search?q=Zezima", () => Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Return | Keys.Control | Keys.Shift))));

                Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Return));
                Assert.Equal("Loading stats...", status.Text);

                Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Delete));
                Assert.DoesNotContain("Zezima", Settings.Default.autoComplete.Cast<string>());
            });
        }

        [Fact]
        public void ShortcutMenuOpensThePlayersPages()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                Ui.Get<TextBox>(main, "textBox2").Text = "Zezima";
                // Each menu item puts the name from the search box into its page's URL.
                Assert.True(Browser.Opens("http://services.runescape.com/m=adventurers-log/activity?searchName=Zezima", () => Ui.Call(main, "adventurersLogToolStripMenuItem_Click")));
                Assert.True(Browser.Opens("http://www.runetracker.org/track-Zezima", () => Ui.Call(main, "runetrackerorgToolStripMenuItem_Click")));
                Assert.True(Browser.Opens("http://runetrack.com/profile.php?user=Zezima", () => Ui.Call(main, "runeTrackToolStripMenuItem_Click")));
            });
        }

        [Fact]
        public void TrayMenuHidesOpensSettingsAndExits()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                // Hiding clears TopMost and swaps which of Hide and Show is enabled.
                Ui.Call(main, "hideToolStripMenuItem_Click");
                Assert.False(main.TopMost);
                Assert.False(Ui.Get<ToolStripMenuItem>(main, "hideToolStripMenuItem").Enabled);
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "showToolStripMenuItem").Enabled);

                Ui.Call(main, "settingsToolStripMenuItem1_Click");
                Assert.Contains(Application.OpenForms.Cast<Form>(), form => form.Text == "All Settings");

                // Exiting hides the tray icon and disposes the main window.
                Ui.Call(main, "exitBurritoToolsToolStripMenuItem_Click");
                Assert.False(Ui.Get<NotifyIcon>(main, "notifyIcon1").Visible);
                Assert.True(main.IsDisposed);
            });
        }

        [Fact]
        public void DragStoresThePositionUnlessLocked()
        {
            Ui.Run(() =>
            {
                MainGui main = Ui.StartMain();
                // After WinEventProc is called with event 3, the window must still be visible.
                main.WinEventProc(System.IntPtr.Zero, 3, System.IntPtr.Zero, 0, 0, 0, 0);
                Assert.True(main.Visible);

                main.DesktopLocation = new Point(300, 200);
                // A left press on the window stores its current location, here (300, 200).
                Ui.Call(main, "ToolsGUI_MouseDown", main, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(300, Settings.Default.currentPosX);
                Assert.Equal(200, Settings.Default.currentPosY);

                // Once locked, a press no longer stores the location, so x stays 300 though the
                // window is at 320.
                Ui.Get<ToolStripMenuItem>(main, "lockedToolStripMenuItem1").PerformClick();
                Assert.True(Settings.Default.isLocked);
                main.DesktopLocation = new Point(320, 240);
                Ui.Call(main, "ToolsGUI_MouseDown", main, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(300, Settings.Default.currentPosX);
            });
        }
    }
}
