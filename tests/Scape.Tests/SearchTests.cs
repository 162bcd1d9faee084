/*
 * Searches players through the main window's search box and checks what the window then shows:
 * levels and their colours, totals, combat level and title tooltips, clan details, search history,
 * error texts, and how hovering and clicking choose the skill shown in label3. Search types the
 * name, sends Return to the box's KeyDown handler and pumps until a predicate over the window
 * holds, so each test waits for the labels it reads before asserting.
 */
namespace Scape.Tests
{
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Scape.Properties;
    using Xunit;

    [Collection("UI")]
    public class SearchTests
    {
        /// <summary>
        /// The until predicate names the labels that must be filled before the caller's assertions
        /// may run.
        /// </summary>
        private static MainGui Search(string name, System.Func<MainGui, bool> until)
        {
            MainGui main = Ui.StartMain();
            TextBox search = Ui.Get<TextBox>(main, "textBox2");
            search.Text = name;
            Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Return));
            Ui.Pump(() => until(main));
            return main;
        }

        private static string Text(MainGui main, string control)
        {
            return Ui.Get<Control>(main, control).Text;
        }

        [Fact]
        public void SearchShowsLevelsColoursTotalsCombatTitleClanAndHistory()
        {
            Ui.Run(() =>
            {
                Settings.Default.Colour120 = Color.Red;
                // Both clan size and the total text are awaited, because the assertions below read
                // player and clan details together.
                MainGui main = Search("iron_lad!", m => Text(m, "lblClanSize") == "3" && Text(m, "label3").StartsWith("Total"));
                ToolTip tips = Ui.Get<ToolTip>(main, "toolTip1");
                // With Colour120 set to red, Attack at 99 stays white, while Strength and Dung at
                // 120 show red and Defence shows dark orange.
                Assert.Equal("99", main.Attack.Text);
                Assert.Equal(Color.White, main.Attack.ForeColor);
                Assert.Equal(Color.Red, main.Strength.ForeColor);
                Assert.Equal(Color.DarkOrange, main.Defence.ForeColor);
                Assert.Equal("120", main.Dung.Text);
                Assert.Equal(Color.Red, main.Dung.ForeColor);
                Assert.Equal("2500", main.Total.Text);
                Assert.Equal(Color.White, main.Total.ForeColor);
                Assert.Equal("1", main.Divination.Text);
                // XP and rank are shown with thousands separators, for example 350,000,000 and
                // 1,234.
                Assert.Equal("Total XP: 350,000,000\nRank: 1,234", Text(main, "label3"));
                // StartsWith, because the tooltip carries more text after the combat level.
                Assert.StartsWith("Combat level: 137.72", tips.GetToolTip(main.Total));
                Assert.Equal("Title: the Ironman", tips.GetToolTip(Ui.Get<Control>(main, "textBox2")));
                Assert.NotNull(Ui.Get<PictureBox>(main, "imgIron").Image);
                // The search was "iron_lad!", yet history holds "iron lad" and the box shows "Iron
                // Lad": the underscore becomes a space, the "!" is dropped, and the box gets the
                // capitalised form.
                Assert.Contains("iron lad", Settings.Default.autoComplete.Cast<string>());

                Assert.Equal("Example Clan", Text(main, "label1"));
                Assert.Equal("Iron Lad", Text(main, "textBox2"));
                Assert.NotNull(Ui.Get<PictureBox>(main, "picClanRank").Image);
                Assert.Equal("123,456,789", Text(main, "lblClanXP"));
                Assert.Equal("42", Text(main, "lblClanKills"));
                Panel clanPanel = Ui.Get<Panel>(main, "panel1");
                // The clan label toggles the panel: the first click opens it and the second closes
                // it.
                Ui.Call(main, "label1_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(clanPanel.Visible);
                Ui.Call(main, "label1_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.False(clanPanel.Visible);

                // The clan name keeps its space in the RuneScape URL but becomes "Example_Clan" in
                // the RuneClan URL.
                Assert.True(Browser.Opens("http://services.runescape.com/m=clan-home/clan/Example Clan", () => Ui.Call(main, "pictureBox31_Click")));
                Assert.True(Browser.Opens("http://runeclan.com/clan/Example_Clan", () => Ui.Call(main, "pictureBox32_Click")));
            });
        }

        [Fact]
        public void EmptyNameDoesNothing()
        {
            Ui.Run(() =>
            {
                // "!?#" has no letters, so nothing is awaited; label3 stays empty and nothing is
                // added to history.
                MainGui main = Search("!?#", m => true);
                Assert.Equal("", Text(main, "label3"));
                Assert.Empty(Settings.Default.autoComplete);
            });
        }

        [Fact]
        public void PlayerInNoClanShowsNotInClanAndKeepsThePanelClosed()
        {
            Ui.Run(() =>
            {
                // A player in no clan gets "Not in clan", no ironman image but still a clan rank
                // image, and clicking the label leaves the clan panel closed.
                MainGui main = Search("Zezima", m => Text(m, "label1") == "Not in clan" && Text(m, "label3").StartsWith("Total"));
                Assert.Null(Ui.Get<PictureBox>(main, "imgIron").Image);
                Assert.NotNull(Ui.Get<PictureBox>(main, "picClanRank").Image);
                Ui.Call(main, "label1_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.False(Ui.Get<Panel>(main, "panel1").Visible);
            });
        }

        [Fact]
        public void UnknownPlayerAndRefusedConnectionAreReported()
        {
            Ui.Run(() =>
            {
                MainGui main = Search("Nobody Here", m => Text(m, "label3") == "Player not found");
                Assert.Equal("Player not found", Text(main, "label3"));

                // The second search repeats the name after Ui.UseProxy(Ui.FreePort()); the
                // expected result is the connection error text, so this step needs that request to
                // fail.
                Ui.UseProxy(Ui.FreePort());
                TextBox search = Ui.Get<TextBox>(main, "textBox2");
                Ui.Call(main, "textBox2_KeyDown", search, new KeyEventArgs(Keys.Return));
                Ui.Pump(() => Text(main, "label3").StartsWith("Error"));
                Assert.Equal("Error retrieving stats\nCheck your connection", Text(main, "label3"));
            });
        }

        [Fact]
        public void HoverShowsASkillAndAClickPinsIt()
        {
            Ui.Run(() =>
            {
                MainGui main = Search("Iron Lad", m => Text(m, "label3").StartsWith("Total"));
                Ui.Call(main, "picbox_hover", main.PictureBox1);
                Assert.Equal("Attack XP: 13,034,431\nRank: 500", Text(main, "label3"));
                // A skill with zero XP shows "0" for both XP and rank, under the short name
                // "Div.".
                Ui.Call(main, "levels_hover", main.Divination);
                Assert.Equal("Div. XP: 0\nRank: 0", Text(main, "label3"));

                // One click handler serves several skills and picks the skill from its sender;
                // PictureBox2 pins Defence, so leaving the window after hovering Attack shows
                // Defence again.
                Ui.Call(main, "PictureBox1_Click", main.PictureBox2);
                Ui.Call(main, "picbox_hover", main.PictureBox1);
                Ui.Call(main, "MainGUI_MouseLeave");
                Assert.Equal("Defence XP: 200,000,000\nRank: 10", Text(main, "label3"));

                // Total_Click, even with Attack as sender, makes leaving the window show the total
                // instead of the pinned skill.
                Ui.Call(main, "Total_Click", main.Attack);
                Ui.Call(main, "MainGUI_MouseLeave");
                Assert.Equal("Total XP: 350,000,000\nRank: 1,234", Text(main, "label3"));
            });
        }
    }
}
