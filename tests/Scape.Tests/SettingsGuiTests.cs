/*
 * Opens the settings window from the main window's menu, changes each kind of control on it, and
 * checks that Save stores every value and Cancel stores none. Every check follows
 * Settings.Default.Reload, which rereads the stored values, so only what was written out can pass.
 */
namespace Scape.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    [Collection("UI")]
    public class SettingsGuiTests
    {
        /// <summary>
        /// Single throws unless exactly one SettingsGui is open after the menu click.
        /// </summary>
        private static SettingsGui Open()
        {
            MainGui main = Ui.StartMain();
            Ui.Call(main, "settingsToolStripMenuItem_Click");
            return Application.OpenForms.OfType<SettingsGui>().Single();
        }

        [Fact]
        public void SaveWritesTheChosenSettings()
        {
            Ui.Run(() =>
            {
                Settings.Default.defaultUser = "Zezima";
                SettingsGui settings = Open();
                Assert.Equal("Zezima", Ui.Get<TextBox>(settings, "txtDefaultUser").Text);
                // Opacity 7 and fold-down are the starting values the window is expected to show.
                Assert.Equal(7, Ui.Get<NumericUpDown>(settings, "numOpacity").Value);
                Assert.True(Ui.Get<RadioButton>(settings, "rdoFoldDown").Checked);

                Ui.Get<TextBox>(settings, "txtDefaultUser").Text = "Iron Lad";
                Ui.Get<ComboBox>(settings, "cmbTheme").SelectedItem = "Legacy";
                Ui.Get<NumericUpDown>(settings, "numOpacity").Value = 9;
                Ui.Get<CheckBox>(settings, "chkOnTop").Checked = false;
                Ui.Get<RadioButton>(settings, "rdoFoldUp").Checked = true;
                Ui.Get<CheckBox>(settings, "chkShowMusic").Checked = true;
                Ui.Get<ComboBox>(settings, "cmbVolPos").SelectedItem = "Bottom";
                Ui.Get<CheckBox>(settings, "chkAutoUpdate").Checked = false;
                Ui.Get<CheckBox>(settings, "chkUpdateRT").Checked = true;
                Ui.Get<CheckBox>(settings, "chkDualmon").Checked = true;
                Ui.Get<TextBox>(settings, "txtDefaultString").Text = "Game";
                Ui.Get<Button>(settings, "btnColour120").BackColor = Color.Red;
                // The per-timer control arrays start at index 0, so element 1 maps to the settings
                // ending in 2, such as timerLabel2 and timer2Loop.
                Ui.Get<TextBox[]>(settings, "txtTimerLabel")[1].Text = "Birds";
                Ui.Get<CheckBox[]>(settings, "chkLabelEnabled")[1].Checked = true;
                Ui.Get<CheckBox[]>(settings, "chkTimerBeep")[1].Checked = false;
                Ui.Get<CheckBox[]>(settings, "chkTimerLoop")[1].Checked = true;
                Ui.Get<CheckBox[]>(settings, "chkTimerFlash")[1].Checked = true;
                // Save is expected to ask "Restart now?"; the answer No is given in advance.
                Ui.Answer("Restart now?", DialogResult.No);
                Ui.Call(settings, "btnSave_Click");
                // Save closes the window, leaving it disposed.
                Assert.True(settings.IsDisposed);

                Settings.Default.Reload();
                Settings saved = Settings.Default;
                Assert.Equal("Iron Lad", saved.defaultUser);
                Assert.Equal("Legacy", saved.theme);
                Assert.Equal(9, saved.opacity);
                Assert.False(saved.isOnTop);
                Assert.True(saved.minimizeUp);
                Assert.False(saved.minimizeDown);
                Assert.True(saved.showMusic);
                Assert.Equal("Bottom", saved.volPos);
                Assert.False(saved.autoUpdate);
                Assert.True(saved.updateRT);
                Assert.True(saved.dualmon);
                Assert.Equal("Game", saved.defaultString);
                // Compared by ARGB, since Color equality also compares whether a colour is named,
                // and a colour read back may differ there from Color.Red.
                Assert.Equal(Color.Red.ToArgb(), saved.Colour120.ToArgb());
                // Colour200m was not touched, so it must keep its dark orange value.
                Assert.Equal(Color.DarkOrange, saved.Colour200m);
                Assert.Equal("Birds", saved.timerLabel2);
                Assert.True(saved.label2Enabled);
                Assert.False(saved.timer2Beep);
                Assert.True(saved.timer2Loop);
                Assert.True(saved.timer2Flash);
                // Only timer 2's beep was cleared; timer1Beep staying true shows the index-1
                // controls did not spill onto timer 1.
                Assert.True(saved.timer1Beep);
            });
        }

        [Fact]
        public void CancelChangesNothing()
        {
            Ui.Run(() =>
            {
                SettingsGui settings = Open();
                Ui.Get<ComboBox>(settings, "cmbTheme").SelectedItem = "Legacy";
                Ui.Get<TextBox>(settings, "txtDefaultUser").Text = "Iron Lad";
                Ui.Call(settings, "btnCancel_Click");
                Settings.Default.Reload();
                // After Cancel the stored theme and default user keep their default values.
                Assert.Equal("Default (RS3)", Settings.Default.theme);
                Assert.Equal("", Settings.Default.defaultUser);
            });
        }
    }
}
