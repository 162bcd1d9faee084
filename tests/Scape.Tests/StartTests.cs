namespace Scape.Tests
{
    using System.Drawing;
    using System.Windows.Forms;
    using Scape.Properties;
    using System.Linq;
    using Xunit;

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
                Settings.Default.Save();
                MainGui main = Ui.StartMain();
                TextBox search = Ui.Get<TextBox>(main, "textBox2");
                Assert.Equal(Color.Black, search.BackColor);
                Assert.Equal(0.4, main.Opacity, 2);
                Assert.Equal(new Point(220, 150), main.DesktopLocation);
                Assert.False(main.TopMost);
                Assert.Equal("Zezima", search.Text);
                Assert.Contains("Iron Lad", search.AutoCompleteCustomSource.Cast<string>());
            });
        }
    }
}
