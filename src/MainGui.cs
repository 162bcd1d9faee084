/*
 * Shows one player's skill figures, clan details and title in a small borderless window, and keeps
 * that window visible or hidden depending on which window is in front. A search in imgSearch_Click
 * cleans up the name, clears the labels and calls GetPageHtml, which starts two downloads at once.
 * The stats reply is split into the shared Sites array, which SetLabelText, the hover handlers and
 * the click handlers all index through each control's Tag. The details reply gives the title and,
 * when there is a clan, starts GetClanRank as a third download. A foreground-window hook set up in
 * the constructor calls GetActiveWindow on every focus change. Position, theme, search history and
 * timer options live in Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Net;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Scape.Properties;
using Newtonsoft.Json.Linq;
using System.Drawing.Text;

namespace Scape
{
    public partial class MainGui : Form
    {


        /// <summary>
        /// Foreground window titles that keep the form visible in GetActiveWindow even when they
        /// are neither the game window nor the title given by the defaultString setting.
        /// </summary>
        public static string[] WindowTitles =
            {"All Settings","Restart now?","Confirm","Music Controls",
             "About Burrito Tools","Burrito Tools","Settings saved",
             "Timer","Settings Saved", "Microsoft .NET Framework",
             "Updater","Volume", "Color","Countdown"};

        public static string VersionNumber = "1.4.2";


        /// <summary>
        /// Out-of-context hook flag: the callback is delivered to the thread that set the hook,
        /// through its message loop, and is not run inside other processes.
        /// </summary>
        private const uint WineventOutofcontext = 0;
        /// <summary>
        /// EVENT_SYSTEM_FOREGROUND, passed as both the minimum and the maximum, so the hook reports
        /// only foreground-window changes.
        /// </summary>
        private const uint EventSystemForeground = 3;
        /// <summary>
        /// WM_NCLBUTTONDOWN with HTCAPTION makes Windows treat a press on the client area as a
        /// press on a title bar, which starts a normal window drag.
        /// </summary>
        public const int WmNclbuttondown = 0xA1;
        public const int HtCaption = 0x2;
        /// <summary>
        /// Compared with the integer the update check downloads; a larger value there raises the
        /// update balloon.
        /// </summary>
        public const int BuildNumber = 43;

        /// <summary>
        /// Scratch values that the hover and click handlers fill from Sites just before formatting
        /// label3.
        /// </summary>
        private int _rank;
        /// <summary>
        /// Hiscore reply split on commas and newlines. Each skill takes three entries in a row
        /// (rank, level, xp), and a control's Tag points at the level. For example, Tag 13 reads
        /// rank Sites[12], level Sites[13] and xp Sites[14]. It is null until a lookup succeeds,
        /// and a new search sets it back to null.
        /// </summary>
        public string[] Sites;
        private long _xp;
        /// <summary>
        /// Set from the details reply. The clan-page and clan-site icons build their addresses from
        /// it.
        /// </summary>
        private string _clanName;

        /// <summary>
        /// Figures for the searched player's row in the clan member list, written by
        /// cb_DownloadStringCompleted and shown in panel1.
        /// </summary>
        private string pName;
        private string rank;
        private long xp;
        private int clanSize;
        private int kills;

        /// <summary>
        /// When true, hovering over a skill shows that skill's figures in label3. When false,
        /// label3 stays as it is, either pinned by a click or showing an error message.
        /// </summary>
        private bool _hovering = true;

        /// <summary>
        /// Receives the build number parsed from the update reply.
        /// </summary>
        private int _latestVersion;

        /// <summary>
        /// Holds the delegate passed to SetWinEventHook. Native code keeps calling it, so this
        /// reference stops the garbage collector from freeing it while the form lives.
        /// </summary>
        private WinEventDelegate dele;

        /// <summary>
        /// The bundled font's collection, and the memory block it was loaded from, stay alive as
        /// long as the window, because the controls' font is built from them.
        /// </summary>
        private PrivateFontCollection pFCollection;

        [DllImport("gdi32.dll", EntryPoint = "AddFontResourceW", SetLastError = true)]
        public static extern int AddFontResource([In] [MarshalAs(UnmanagedType.LPWStr)] string lpFileName);

        /// <summary>
        /// Burrito Tool class
        /// </summary>
        public MainGui()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();

            // Every top-level item in this menu is a ToolStripMenuItem, so the cast holds. Turning
            // off the image margin on each dropdown makes submenus match the root menu, which the
            // designer already set that way.
            foreach (ToolStripMenuItem item in contextMenuStrip1.Items)
            {
                ((ToolStripDropDownMenu)item.DropDown).ShowImageMargin = false;
            }
            // Custom renderer and colour table for the dark menu theme.
            contextMenuStrip1.Renderer = new MyRenderer();
            contextMenuStrip1.BackColor = Color.FromArgb(12, 25, 36);

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            dele = WinEventProc;
            // Window handle and module are zero and process and thread are 0, so the hook reports
            // foreground changes from every process; WinEventProc then calls GetActiveWindow.
            SetWinEventHook(EventSystemForeground, EventSystemForeground, IntPtr.Zero, dele, 0, 0, WineventOutofcontext);
            // Both handlers only log. Unhandled exceptions on the UI thread and elsewhere in the
            // app end up in the error log.
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr SetWinEventHook(uint eventMin, uint eventMax, IntPtr hmodWinEventProc, WinEventDelegate lpfnWinEventProc, uint idProcess, uint idThread,
            uint dwFlags);

        delegate void WinEventDelegate(IntPtr hWinEventHook, uint eventType, IntPtr hwnd, int idObject, int idChild, uint dwEventThread, uint dwmsEventTime);

        [DllImport("user32.dll")]
        static extern int GetForegroundWindow();

        [DllImport("user32.dll")]
        static extern int GetWindowText(int hWnd, StringBuilder text, int count);

        /// <summary>
        /// Form load event
        /// </summary>
        private void ToolsGUI_Load(object sender, EventArgs e)
        {
            // Turns on double buffering to cut flicker on this form, which is redrawn with a
            // background image.
            DoubleBuffered = true;
            String fontname = "Maiandra GD";
            float fontsize = 12;

            try
            {

                // The font bytes are copied into unmanaged memory that is never freed here,
                // because the private collection reads the font from that block for as long as it
                // is used.
                pFCollection = new PrivateFontCollection();
                Byte[] fontByte = Properties.Resources.MaiandraGD;
                IntPtr ptrData = Marshal.AllocCoTaskMem(fontByte.Length);
                Marshal.Copy(fontByte, 0, ptrData, fontByte.Length);
                pFCollection.AddMemoryFont(ptrData, fontByte.Length);


                // The fallback font built from the bundled copy. It is used only when the
                // installed family is not found below.
                Font font = new Font(pFCollection.Families[0], 9, FontStyle.Bold, GraphicsUnit.Point);

                // When a family is not installed, Font quietly substitutes another one. Comparing
                // Name with the requested name therefore tells whether the installed font is
                // present.
                using (var testFont = new Font(fontname, fontsize, FontStyle.Regular, GraphicsUnit.Pixel))
                {
                    if (testFont.Name == fontname)
                    {
                        // Installed case: top-level controls get 9 pt bold and their direct
                        // children (panel1's labels) get 8.25 pt bold. Deeper descendants are not
                        // visited.
                        foreach (Control c in Controls)
                        {
                            c.Font = new Font(fontname, 9, FontStyle.Bold);
                            if (c.HasChildren)
                            {
                                foreach (Control child in c.Controls)
                                    child.Font = new Font(fontname, 8.25f, FontStyle.Bold);
                            }

                        }
                    }
                    else
                    {

                        // Fallback case: every top-level control and its direct children share the
                        // one 9 pt bold memory font, so panel1's labels are not made smaller here.
                        foreach (Control c in Controls)
                        {

                            c.Font = font;
                            if (c.HasChildren)
                            {
                                foreach (Control child in c.Controls)
                                    child.Font = font;
                            }

                        }
                    }
                }
            }
            catch (Exception err)
            {
                Error.Log(err.Message + " Font Error");
                Error.Log(err.StackTrace);
                if (err.InnerException != null)
                {
                    Error.Log(err.InnerException.ToString());
                }
            }

            try
            {
                // Failure here is logged so the rest of the load still runs. CheckForUpdates
                // itself only starts an async request.
                CheckForUpdates();
            }
            catch (Exception ex)
            {
                Error.Log(ex.ToString());
            }

            try
            {
                // Opens the separate music window only when the setting asks for it. Any failure
                // while creating it is logged and loading carries on.
                if (Settings.Default.showMusic)
                {
                    var f1 = new MusicControls();
                    f1.Show();
                }
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message + " [iTunes possibly not installed]");
            }

            //Theme
            try
            {
                // An unknown theme name leaves the designer's default background. Only the Legacy
                // theme also changes the clan panel's background.
                switch (Settings.Default.theme)
                {
                    case "Default (RS3)":
                        BackgroundImage = Resources.bgmain2;
                        break;
                    case "Legacy":
                        BackgroundImage = Resources.legacyMain;
                        textBox2.BackColor = Color.FromArgb(62, 53, 41);
                        panel1.BackgroundImage = Resources.bgLegacy;
                        break;
                    case "Black (RS3)":
                        BackgroundImage = Resources.blackMain;
                        textBox2.BackColor = Color.Black;
                        break;
                }
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message + " | Error loading theme");
            }

            // The arrow shows which way the window will fold next: down when it folds toward the
            // bottom.
            imgUpDown.Image = Settings.Default.minimizeDown ? Resources.down : Resources.up;

            // Restores the position that the drag handler and the settings menu store.
            DesktopLocation = new Point(Settings.Default.currentPosX, Settings.Default.currentPosY);

            // The setting is stored in tenths, so 7 gives an opacity of 0.7.
            Opacity = Settings.Default.opacity / 10.0;

            if (Settings.Default.isOnTop)
            {
                alwaysOnTopToolStripMenuItem.Checked = true;
                TopMost = true;
            }
            else
            {
                alwaysOnTopToolStripMenuItem.Checked = false;
                TopMost = false;
            }

            // The window leaves the taskbar and is reached through the tray icon instead.
            ShowInTaskbar = false;
            notifyIcon1.Visible = true;

            textBox2.Text = Settings.Default.defaultUser;
            lockedToolStripMenuItem1.Checked = Settings.Default.isLocked;

            //Auto-complete
            textBox2.AutoCompleteMode = AutoCompleteMode.Append;
            textBox2.AutoCompleteSource = AutoCompleteSource.CustomSource;

            try
            {
                // Uses the saved search history as the autocomplete list. If the assignment fails,
                // the message is shown to the user rather than logged.
                textBox2.AutoCompleteCustomSource = Settings.Default.autoComplete;
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }

            // Fire-and-forget request to the tracker site for the default user. No completion
            // handler is attached, so its result is ignored.
            if (Settings.Default.updateRT)
            {
                var wc = new WebClient();
                wc.DownloadStringAsync(new Uri("http://runetracker.org/updateUser.php?user=" + Settings.Default.defaultUser));
            }
        }
        /// <summary>
        /// Starts the stats and details downloads in parallel, each on its own client. The replies
        /// can arrive in either order, and each handler writes to its own labels.
        /// </summary>
        public void GetPageHtml(String url1, String url2)
        {
            var wc1 = new WebClient();
            var wc2 = new WebClient();

            wc1.DownloadStringCompleted += wc_DownloadStringCompleted;
            wc2.DownloadStringCompleted += wc2_DownloadStringCompleted;

            wc1.DownloadStringAsync(new Uri(url1));
            wc2.DownloadStringAsync(new Uri(url2));

        }

        /// <summary>
        /// Reads levels at fixed level slots (4, 10, 7, 16, 19, 22, 13, 73) and returns an
        /// unrounded value. The tooltip can therefore show something like 138.6. Text that is not a
        /// number throws, and the caller's catch logs it.
        /// </summary>
        private double CalculateCombatLevel(string[] x)
        {
            double attack = Convert.ToDouble(x[4]);
            double strength = Convert.ToDouble(x[10]);
            double defence = Convert.ToDouble(x[7]);
            double prayer = Convert.ToDouble(x[16]);
            double summoning = Convert.ToDouble(x[19]);
            double ranged = Convert.ToDouble(x[22]);
            double hp = Convert.ToDouble(x[13]);
            double invention = Convert.ToDouble(x[73]);
            double melee;

            // Picks the largest of attack+strength, twice the value read as prayer, and twice the
            // value read as ranged. Ties go to the earlier branch. For example, 99+99=198 against
            // 2×90=180 and 2×95=190 gives 198.
            if (attack + strength >= prayer * 2 && attack + strength >= ranged * 2)
            {
                melee = attack + strength;
            }
            else if (prayer * 2 >= ranged * 2 && prayer * 2 >= attack + strength)
            {
                melee = prayer * 2;
            }
            else
            {
                melee = ranged * 2;
            }



            // With melee 198 and 99 for every other input: 0.25×(257.4+99+99+49.5+49.5) = 138.6.
            double combatLevel = 0.25 * (1.3 * melee + defence + hp + 0.5 * summoning + 0.5 * invention);

            return combatLevel;

        }

        /// <summary>
        /// The download was started on the UI thread, so this completion also runs there and may
        /// set labels directly.
        /// </summary>
        private void wc_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // Newlines and commas are both separators, so the lines of rank,level,xp
                    // become one flat array indexed by Tag.
                    Sites = e.Result.Split(new char[] { ',', '\n' });

                    // Runs on the raw reply, before UpdateLabel turns -1 entries into 0 and a
                    // Hitpoints level of 1 into 10.
                    double combatLvl = CalculateCombatLevel(Sites);
                    toolTip1.SetToolTip(Total, "Combat level: " + combatLvl);

                    // Turns hover back on, which imgSearch_Click turned off, now that Sites holds
                    // the new player's values.
                    _hovering = true;
                    SetLabelText(Sites);

                    var totalxp = Convert.ToInt64(Sites[2]);
                    var rank = Convert.ToInt32(Sites[0]);

                    // Built after SetLabelText, so an unranked overall rank of -1 has already
                    // become 0 and shows as 0.
                    label3.Text = "Total XP: " + totalxp.ToString("n0") + "\nRank: " + rank.ToString("n0");
                }
                else
                {
                    // The error text decides between the two messages. A 404 also blanks the
                    // labels, and either way hover stays off so the message stays in label3.
                    if (e.Error.ToString().Contains("(404)"))
                    {
                        ClearLabels();
                        label3.Text = "Player not found";
                        _hovering = false;
                    }
                    else
                    {
                        label3.Text = "Error retrieving stats\nCheck your connection";
                        _hovering = false;
                    }
                }

            }
            catch (Exception ex)
            {
                Error.Log(ex.Message);
            }

        }

        private void GetMonthlyGains()
        {
            var wc = new WebClient();
            wc.DownloadStringCompleted += MonthlyGainsCompleted;
            wc.DownloadStringAsync(new Uri("http://runetracker.org/api.php?type=xml&run=getTrackTable&user=" + textBox2.Text + "&interval=86400"));
        }

        private void MonthlyGainsCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            string[] monthlyValues = Regex.Split(e.Result, "<item>");
            Console.WriteLine(monthlyValues[0]);
        }

        /// <summary>
        /// Reads e.Result inside the try. When the download failed, reading it throws, and the
        /// catch shows "Not in clan".
        /// </summary>
        private void wc2_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {

            try
            {
                // The reply is a callback call wrapped around a JSON array. Splitting on brackets
                // and taking element 1 leaves the text between the first '[' and the first ']',
                // which is parsed as a single object.
                var values = e.Result.Split('[', ']');


                var o = JObject.Parse(values[1]);
                // A missing "clan" key means no clan. With a clan, the name goes to GetClanRank
                // for a third download.
                if (o["clan"] != null)
                {
                    _clanName = o["clan"].ToString();
                    GetClanRank(_clanName);
                }

                else
                {
                    label1.Text = "Not in clan";
                    picClanRank.Image = Resources.NotInClan;
                    toolTip1.SetToolTip(picClanRank, "");
                }

                var title = o["title"].ToString();

                if (title != "")
                {
                    toolTip1.SetToolTip(textBox2, "Title: " + title);
                }
                else
                {
                    toolTip1.SetToolTip(textBox2, "");
                }

                // Exact title strings, with and without a leading "the", choose the account-type
                // badge. Any other title removes it.
                if (title == "Ironman" ||
                    title == "the Ironman" ||
                    title == "Ironwoman" ||
                    title == "the Ironwoman")
                {
                    imgIron.Image = Resources.regironman;
                    toolTip1.SetToolTip(imgIron, "Ironman");
                }
                else if (title == "Hardcore Ironman" ||
                    title == "the Hardcore Ironman" ||
                    title == "the Hardcore Ironwoman" ||
                    title == "Hardcore Ironwoman")
                {
                    imgIron.Image = Resources.hcironman;
                    toolTip1.SetToolTip(imgIron, "Hardcore Ironman");
                }
                else
                {
                    imgIron.Image = null;
                    toolTip1.SetToolTip(imgIron, "");
                }

            }
            catch
            {
                // Reached on a failed download or an unparsable reply. The title tooltip and badge
                // keep their previous values.
                label1.Text = "Not in clan";
                picClanRank.Image = Resources.NotInClan;
            }

        }

        /// <summary>
        /// The clan name goes into the query unchanged. The completion handler finds the searched
        /// player's row in the member list.
        /// </summary>
        private void GetClanRank(string clan)
        {
            var wcb = new WebClient();
            wcb.DownloadStringCompleted += cb_DownloadStringCompleted;
            wcb.DownloadStringAsync(new Uri("http://services.runescape.com/m=clan-hiscores/members_lite.ws?clanName=" + clan));
        }

        private void cb_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            try
            {

                var clanInput = e.Result;

                // Turns every whitespace character except CR and LF into a plain space, then turns
                // hyphens into spaces. Listed names then match names cleaned by imgSearch_Click,
                // which also turns '-' and '_' into spaces.
                clanInput = Regex.Replace(clanInput, @"[^\S\r\n]", " ");//Replace whitespace other than line breaks with a space
                clanInput = Regex.Replace(clanInput, @"[-]", " ");


                var clanCSV = clanInput.Split(',', '\n');

                // Counts four fields per line and leaves out one line and the trailing empty
                // entry. For example, 17 entries (four lines ending in a newline) give (17−1)/4−1
                // = 3.
                clanSize = (clanCSV.Length - 1) / 4 - 1;

                pName = textBox2.Text;

                label1.Text = _clanName;

                // Case-insensitive match on any field. The box then takes the list's spelling of
                // the name. If nothing matches, i is -1, the next index throws, and the catch logs
                // it; label1 then shows the clan name while the rank image and panel figures are
                // left as they were.
                var i = Array.FindIndex(clanCSV, t => t.Equals(pName, StringComparison.InvariantCultureIgnoreCase));
                pName = clanCSV[i];
                textBox2.Text = pName;
                textBox2.SelectAll();

                // Rank, clan xp and kills are the three fields that follow the name on its line.
                rank = clanCSV[i + 1];
                xp = Convert.ToInt64(clanCSV[i + 2]);
                kills = Convert.ToInt32(clanCSV[i + 3]);

                // Rank names without a matching case clear the image.
                switch (rank)
                {
                    case "Owner":
                        picClanRank.Image = Resources.Owner;
                        break;
                    case "Deputy Owner":
                        picClanRank.Image = Resources.DeputyOwner;
                        break;
                    case "Overseer":
                        picClanRank.Image = Resources.Overseer;
                        break;
                    case "Coordinator":
                        picClanRank.Image = Resources.Coordinator;
                        break;
                    case "Organiser":
                        picClanRank.Image = Resources.Organiser;
                        break;
                    case "Admin":
                        picClanRank.Image = Resources.Administrator;
                        break;
                    case "General":
                        picClanRank.Image = Resources.General;
                        break;
                    case "Captain":
                        picClanRank.Image = Resources.Captain;
                        break;
                    case "Lieutenant":
                        picClanRank.Image = Resources.Lieutenant;
                        break;
                    case "Sergeant":
                        picClanRank.Image = Resources.Sergeant;
                        break;
                    case "Corporal":
                        picClanRank.Image = Resources.Corporal;
                        break;
                    case "Recruit":
                        picClanRank.Image = Resources.Recruit;
                        break;
                    default:
                        picClanRank.Image = null;
                        break;
                }

                lblClanSize.Text = clanSize.ToString("n0");
                lblClanXP.Text = xp.ToString("n0");
                lblClanKills.Text = kills.ToString("n0");

            }
            catch (Exception er)
            {
                Error.Log(er.Message);
            }
        }

        /// <summary>
        /// Skill icon hover method
        /// </summary>
        private void picbox_hover(object sender, EventArgs e)
        {
            // Only acts when hover is on and stats are loaded. It reads xp at Tag+1 and rank at
            // Tag−1, around the level slot.
            if (_hovering)
            {
                var b = (PictureBox)sender;
                if (Sites != null)
                {
                    _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                    _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                    label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") + "\nRank: " + _rank.ToString("n0");
                }
            }

        }

        /// <summary>
        /// Skill level hover method
        /// </summary>
        private void levels_hover(object sender, EventArgs e)
        {
            if (_hovering)
            {
                var b = (Label)sender;
                if (Sites != null)
                {
                    _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                    _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                    label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") + "\nRank: " + _rank.ToString("n0");
                }
            }
        }

        /// <summary>
        /// Search box key event
        /// </summary>
        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {

            // Ctrl+Return opens a wiki page for the typed text. Focus first moves to an icon, off
            // the box.
            if (e.KeyCode == Keys.Return && e.Modifiers == Keys.Control) //Open wiki with username on ctrl-return
            {
                PictureBox2.Focus();
                Process.Start("http://runescape.wikia.com/wiki/" + textBox2.Text);
            }

            if (e.KeyCode == Keys.Return && e.Modifiers == (Keys.Shift | Keys.Control))
            {
                Process.Start("https://www.google.com/search?q=" + textBox2.Text);
            }

            // Any Return that is not Ctrl alone searches, so Shift+Ctrl+Return both opens the web
            // search and runs a lookup. SuppressKeyPress keeps the key from reaching the box.
            if (e.KeyCode == Keys.Return && e.Modifiers != Keys.Control) //Search
            {
                imgSearch_Click(sender, e);
                e.SuppressKeyPress = true;
            }

            // Removes the current text from the saved history and saves it, then clears the
            // selected part of the box.
            if (e.KeyCode == Keys.Delete) //remove from history
            {
                Settings.Default.autoComplete.Remove(textBox2.Text);
                textBox2.SelectedText = "";
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Check for updates
        /// </summary>
        public void CheckForUpdates()
        {
            // Does nothing unless automatic updates are on. The check time is saved as soon as the
            // request starts, before any reply.
            if (Settings.Default.autoUpdate)
            {
                var wc = new WebClient();
                wc.DownloadStringCompleted += update_DownloadStringCompleted;
                wc.DownloadStringAsync(new Uri("http://toolsite.example/bt/i.html"));
                Settings.Default.lastChecked = DateTime.Now;
                Settings.Default.Save();
            }
        }

        public void update_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {

            try
            {
                // The reply must be a plain integer. Anything else, or a failed download (reading
                // Result then throws), is logged and no balloon appears.
                _latestVersion = Convert.ToInt32(e.Result);
                if (_latestVersion > BuildNumber)
                {
                    notifyIcon1.ShowBalloonTip(5000);
                }
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message);
            }
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern bool ReleaseCapture();

        private void ToolsGUI_MouseDown(object sender, MouseEventArgs e)
        {
            textBox2.DeselectAll();
            label1.Focus();

            // When the window is not locked, a left press starts a title-bar style drag. The
            // SendMessage call returns once the drag ends, so the position read afterwards is the
            // new one.
            if (!Settings.Default.isLocked && e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WmNclbuttondown, HtCaption, 0);

                // Stored in memory only. Saving the settings is left to other code.
                Settings.Default.currentPosX = DesktopLocation.X;
                Settings.Default.currentPosY = DesktopLocation.Y;
            }
        }

        [DllImport("user32.dll")]
        public static extern int SendMessage
            (IntPtr hWnd, // handle to destination window
             int Msg, // message
             int wParam, // first message parameter
             int lParam // second message parameter
             );

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the tray icon before closing so it does not stay behind after exit. The tray
            // menu's Exit does the same.
            notifyIcon1.Visible = false;
            Close();
        }

        private void ToolsGUI_Paint(object sender, PaintEventArgs e)
        {

        }

        private void exitBurritoToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Close();
        }

        /// <summary>
        /// Restores and activates the window from the tray.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            WindowState = FormWindowState.Normal;
            Activate();

        }

        /// <summary>
        /// Works as a toggle. From Normal it minimizes and drops always-on-top. Otherwise it
        /// restores and takes always-on-top from the setting again.
        /// </summary>
        private void hideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                hideToolStripMenuItem.Enabled = false;
                WindowState = FormWindowState.Minimized;
                TopMost = false;
                showToolStripMenuItem.Enabled = true;
            }
            else
            {
                hideToolStripMenuItem.Enabled = true;
                ShowInTaskbar = false;
                WindowState = FormWindowState.Normal;
                TopMost = Settings.Default.isOnTop;
            }
        }

        /// <summary>
        /// From Normal it only fixes the menu state. Otherwise it restores the window, brings it
        /// forward and disables Show again.
        /// </summary>
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                Enabled = true;
                hideToolStripMenuItem.Enabled = false;
            }
            else
            {
                hideToolStripMenuItem.Enabled = true;
                showToolStripMenuItem.Enabled = false;
                TopMost = Settings.Default.isOnTop;
                WindowState = FormWindowState.Normal;
                Activate();
            }
        }

        private void textBox2_Click(object sender, EventArgs e)
        {
        }

        private void textBox2_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void runeTrackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://runetrack.com/profile.php?user=" + textBox2.Text);
        }

        private void adventurersLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://services.runescape.com/m=adventurers-log/activity?searchName=" + textBox2.Text);
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.currentPosX = DesktopLocation.X;
            Settings.Default.currentPosY = DesktopLocation.Y;
            var settingsGUIForm = new SettingsGui();
            settingsGUIForm.Show();
        }

        private void settingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var settingsGUIForm = new SettingsGui();
            settingsGUIForm.Show();
        }

        /// <summary>
        /// Folds to 27 px or unfolds to 300 px. Any height of 100 or less counts as folded. If
        /// neither direction setting is true, only the height changes.
        /// </summary>
        private void imgUpDown_Click(object sender, EventArgs e)
        {
            var isMinimized = Height <= 100;
            bool up = Settings.Default.minimizeUp;
            bool down = Settings.Default.minimizeDown;

            if (isMinimized == false)
            {
                if (down)
                {
                    // Folding down moves the top by 273 (300−27) so the bottom edge stays put. For
                    // example, top 100 with bottom 400 becomes top 373, still with bottom 400.
                    DesktopLocation = new Point(DesktopLocation.X, DesktopLocation.Y + 273);
                    imgUpDown.Image = Resources.up;
                }
                else if (up)
                {
                    imgUpDown.Image = Resources.down;
                }
                Height = 27;
                imgUpDown.Focus();
                Settings.Default.minimized = true;

            }
            else
            {
                // Unfolding moves the top back up by 273 when folding is downward, then focuses
                // and selects the name box so a new name can be typed at once.
                if (up)
                {
                    imgUpDown.Image = Resources.up;
                }
                else if (down)
                {
                    DesktopLocation = new Point(DesktopLocation.X, DesktopLocation.Y - 273);
                    imgUpDown.Image = Resources.down;
                }
                Height = 300;
                textBox2.Focus();
                textBox2.SelectAll();
                Settings.Default.minimized = false;
            }

        }
        /// <summary>
        /// Called on every foreground change. It does nothing unless always-on-top is set, or when
        /// the foreground window has no title text.
        /// </summary>
        private void GetActiveWindow()
        {
            try
            {
                var activeApp = new StringBuilder(256);

                int activeAppInt = GetForegroundWindow();
                if (GetWindowText(activeAppInt, activeApp, 256) > 0)
                {
                    if (Settings.Default.isOnTop)
                    {
                        var windowTitle = activeApp.ToString();
                        // The game window, or a title containing the defaultString setting, makes
                        // the form visible and topmost.
                        if (windowTitle == "RuneScape" || windowTitle.Contains(Settings.Default.defaultString)) //if active is game or dualmon client
                        {
                            Visible = true;
                            TopMost = true;
                        }
                        else
                        {
                            // Windows listed in WindowTitles keep the form visible without
                            // changing TopMost. Any other window hides or shows it according to
                            // the dualmon setting.
                            if (WindowTitles.Contains(windowTitle)) //check to see if active is an allowed window (above), otherwise, check localsettings
                            {
                                Visible = true;
                            }
                            else
                            {
                                Visible = Settings.Default.dualmon;
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message);
            }



        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Native callback for the hook. Every argument is ignored, and the foreground window is
        /// queried again.
        /// </summary>
        public void WinEventProc(IntPtr hWinEventHook, uint eventType,
            IntPtr hwnd, int idObject, int idChild, uint dwEventThread, uint dwmsEventTime)
        {
            GetActiveWindow();
        }

        #region picture box mouse events
        private void imgUpDown_MouseEnter(object sender, EventArgs e)
        {
            // The hover image is the highlighted version of the arrow that imgUpDown_Click would
            // show in the current state.
            var isMinimized = Height <= 100;
            if (isMinimized && Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.uph;
            }
            else if (!isMinimized && Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.downh;
            }
            else if (isMinimized && !Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.downh;
            }
            else if (!isMinimized && !Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.uph;
            }
        }

        /// <summary>
        /// Puts back the plain arrow that matches the current fold state and the fold direction. It
        /// mirrors the choice in the MouseEnter handler.
        /// </summary>
        private void imgUpDown_MouseLeave(object sender, EventArgs e)
        {
            var isMinimized = Height <= 100;
            if (isMinimized && Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.up;
            }
            else if (!isMinimized && Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.down;
            }
            else if (isMinimized && !Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.down;
            }
            else if (!isMinimized && !Settings.Default.minimizeDown)
            {
                imgUpDown.Image = Resources.up;
            }
        }

        /// <summary>
        /// Cleans the name, clears the old results, starts both lookups, unfolds a folded window
        /// and records the name in the history.
        /// </summary>
        private void imgSearch_Click(object sender, EventArgs e)
        {
            //prevent trailing space search
            textBox2.Text = textBox2.Text.TrimEnd();

            //convert underscore to space
            var replaceUnderscores = new Regex("[_-]");
            // For example, "ab_c-d! " becomes "ab_c-d!" after TrimEnd, "ab c d!" after this
            // replace, and "ab c d" once invalid characters are removed.
            textBox2.Text = replaceUnderscores.Replace(textBox2.Text, " ");

            //remove invalid characters
            var replace = new Regex("[^a-zA-Z0-9_ ]");
            textBox2.Text = replace.Replace(textBox2.Text, "");

            // A name made only of removed characters leaves the box empty, and then nothing is
            // fetched.
            if (textBox2.Text != string.Empty)
            {
                var user = textBox2.Text;


                picClanRank.Image = null;

                ClearLabels();

                // Hover display stays off and Sites is cleared until the new stats arrive, so
                // stale values are not shown under the new name.
                _hovering = false;
                Sites = null;

                // The first address returns the comma-separated hiscore text. The second returns
                // the callback-wrapped details that wc2_DownloadStringCompleted parses.
                GetPageHtml("http://hiscore.runescape.com/index_lite.ws?player=" + user,
                    "http://services.runescape.com/m=website-data/g=runescape/playerDetails.ws?names=[\"" + user + "\"]&callback=jQuery000000000000000000000_0000000000000");
                label3.Text = "Loading stats...";
                label1.Text = "Loading clan...";

                // A search while folded unfolds the window first, using the same 273 offset as
                // imgUpDown_Click.
                if (Height < 100)
                {
                    if (Settings.Default.minimizeDown)
                    {
                        DesktopLocation = new Point(DesktopLocation.X, DesktopLocation.Y - 273);
                    }
                    Height = 300;
                    Settings.Default.minimized = false;
                    imgUpDown.Image = Settings.Default.minimizeDown ? Resources.down : Resources.up;
                }

                //AutoComplete
                try
                {
                    // Adds the name only if it is new, so the history holds no duplicates. The
                    // list is then saved and put back as the autocomplete source.
                    var acsc = Settings.Default.autoComplete; // get list from Settings
                    if (!acsc.Contains(textBox2.Text)) //if the value doesnt exist already, add it.
                    {
                        acsc.Add(textBox2.Text);
                    }

                    Settings.Default.autoComplete = acsc; // put list back into settings
                    Settings.Default.Save();
                    textBox2.AutoCompleteCustomSource = Settings.Default.autoComplete;
                }
                catch (Exception err)
                {
                    Error.Log(err.Message);
                }

                // The tracker update request goes out only when the name matches the default user,
                // ignoring case.
                if (textBox2.Text.ToLower() == Settings.Default.defaultUser.ToLower() && Settings.Default.updateRT)
                {
                    var wc = new WebClient();
                    wc.DownloadStringAsync(new Uri("http://runetracker.org/updateUser.php?user=" + Settings.Default.defaultUser));
                }
            }
        }

        private void imgSearch_MouseEnter(object sender, EventArgs e)
        {
            imgSearch.Image = Resources.searchh;
        }

        private void imgSearch_MouseLeave(object sender, EventArgs e)
        {
            imgSearch.Image = Resources.search;
        }

        #endregion

        /// <summary>
        /// A click pins the clicked skill's figures by turning hover off; a second click shows them
        /// and turns hover back on. Without loaded stats (none yet, not found, or a search still
        /// loading) a click does nothing.
        /// </summary>
        private void PictureBox1_Click(object sender, EventArgs e)
        {

            var b = (PictureBox)sender;
            if (_hovering)
            {
                if (Sites != null)
                {
                    _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                    _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                    label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") +
                                  "\nRank: " + _rank.ToString("n0");
                    _hovering = false;
                }
            }
            else if (Sites != null)
            {
                _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") +
                              "\nRank: " + _rank.ToString("n0");
                _hovering = true;
            }
        }

        /// <summary>
        /// Label version of PictureBox1_Click. It indexes Sites the same way through the label's
        /// Tag.
        /// </summary>
        private void Total_Click(object sender, EventArgs e)
        {
            var b = (Label)sender;
            if (_hovering)
            {
                if (Sites != null)
                {
                    _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                    _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                    label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") +
                                  "\nRank: " + _rank.ToString("n0");
                    _hovering = false;
                }
            }
            else if (Sites != null)
            {
                _xp = Convert.ToInt64(Sites[Convert.ToInt32(b.Tag) + 1]);
                _rank = Convert.ToInt32(Sites[Convert.ToInt32(b.Tag) - 1]);
                label3.Text = b.AccessibleName + " XP: " + _xp.ToString("n0") +
                              "\nRank: " + _rank.ToString("n0");
                _hovering = true;
            }
        }

        private void MainGUI_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Timer resolves to the form in this namespace, not the imported
        /// System.Windows.Forms.Timer, because a type in the enclosing namespace wins over a using
        /// directive.
        /// </summary>
        private void timerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var timer = new Timer();
            timer.Show();

        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Blanks every skill label and the clan figures to a single space and hides the clan
        /// panel. Any exception is swallowed.
        /// </summary>
        private void ClearLabels()
        {
            try
            {
                Attack.Text = " ";
                Strength.Text = " ";
                Defence.Text = " ";
                Hitpoints.Text = " ";
                Ranged.Text = " ";
                Prayer.Text = " ";
                Magic.Text = " ";
                Cooking.Text = " ";
                Woodcutting.Text = " ";
                Fletching.Text = " ";
                Fishing.Text = " ";
                Firemaking.Text = " ";
                Crafting.Text = " ";
                Smithing.Text = " ";
                Mining.Text = " ";
                Herblore.Text = " ";
                Agility.Text = " ";
                Thieving.Text = " ";
                Slayer.Text = " ";
                Farming.Text = " ";
                Runecraft.Text = " ";
                Hunter.Text = " ";
                Construct.Text = " ";
                Summoning.Text = " ";
                Dung.Text = " ";
                Total.Text = " ";
                Divination.Text = " ";
                lblClanSize.Text = " ";
                lblClanXP.Text = " ";
                lblClanKills.Text = " ";
                panel1.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// When the pointer leaves the form and no skill is pinned, label3 returns to the overall
        /// xp and rank.
        /// </summary>
        private void MainGUI_MouseLeave(object sender, EventArgs e)
        {
            if (Sites != null && _hovering)
            {
                var totalxp = Convert.ToInt64(Sites[2]);
                var rank = Convert.ToInt32(Sites[0]);
                label3.Text = "Total XP: " + totalxp.ToString("n0") + "\nRank: " + rank.ToString("n0");
            }
        }

        /// <summary>
        /// Clears the name box's selection and moves focus to label1.
        /// </summary>
        private void MainGUI_Click(object sender, EventArgs e)
        {
            textBox2.DeselectAll();
            label1.Focus();
        }
        /// <summary>
        /// Both handlers are static and only log. They are attached in the constructor.
        /// </summary>
        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Error.Log(e.Exception + " Thread Exception");
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Error.Log((e.ExceptionObject as Exception) + " UI Exception");
        }

        /// <summary>
        /// Draws submenu arrows in silver so they show on the dark menu background.
        /// </summary>
        class MyRenderer : ToolStripProfessionalRenderer
        {
            public MyRenderer()
                : base(new MyColors())
            {

            }

            protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
            {
                e.ArrowColor = Color.Silver;
                base.OnRenderArrow(e);
            }


        }

        /// <summary>
        /// Highlight and border colours for menu items under MyRenderer. Colours not overridden
        /// keep the professional defaults.
        /// </summary>
        private class MyColors : ProfessionalColorTable
        {
            public override Color MenuItemSelected
            {
                get { return Color.FromArgb(36, 78, 111); }
            }
            public override Color MenuItemSelectedGradientBegin
            {
                get { return Color.FromArgb(22, 48, 69); }
            }
            public override Color MenuItemSelectedGradientEnd
            {
                get { return Color.FromArgb(36, 78, 111); }
            }
            public override Color MenuBorder
            {
                get { return Color.FromArgb(36, 78, 111); }
            }
            public override Color MenuItemBorder
            {
                get { return Color.FromArgb(36, 78, 111); }
            }

        }


        /// <summary>
        /// Each label parses its own triple, and UpdateLabel also rewrites entries in the shared
        /// array. Any later reads of Sites, including by hover, see those rewritten values.
        /// </summary>
        public void SetLabelText(String[] sites)
        {
            UpdateLabel(Attack, sites);
            UpdateLabel(Defence, sites);
            UpdateLabel(Strength, sites);
            UpdateLabel(Hitpoints, sites);
            UpdateLabel(Ranged, sites);
            UpdateLabel(Prayer, sites);
            UpdateLabel(Magic, sites);
            UpdateLabel(Cooking, sites);
            UpdateLabel(Woodcutting, sites);
            UpdateLabel(Fletching, sites);
            UpdateLabel(Fishing, sites);
            UpdateLabel(Firemaking, sites);
            UpdateLabel(Crafting, sites);
            UpdateLabel(Smithing, sites);
            UpdateLabel(Mining, sites);
            UpdateLabel(Herblore, sites);
            UpdateLabel(Agility, sites);
            UpdateLabel(Thieving, sites);
            UpdateLabel(Slayer, sites);
            UpdateLabel(Farming, sites);
            UpdateLabel(Runecraft, sites);
            UpdateLabel(Hunter, sites);
            UpdateLabel(Construct, sites);
            UpdateLabel(Summoning, sites);
            UpdateLabel(Dung, sites);
            UpdateLabel(Total, sites);
            UpdateLabel(Divination, sites);
        }

        /// <summary>
        /// Reads xp and rank before any rewrite, so the colour is chosen from the raw values. Then
        /// -1 entries are stored back as "0" in the shared array.
        /// </summary>
        private void UpdateLabel(object sender, String[] sites)
        {
            var b = (Label)sender;

            var loc = Convert.ToInt32(b.Tag);
            var xp = Convert.ToInt64(sites[loc + 1]);
            var rank = Convert.ToInt32(sites[loc - 1]);


            if (xp == -1)
            {
                sites[loc + 1] = "0";
            }
            if (rank == -1)
            {
                sites[loc - 1] = "0";
            }
            // Xp from 104273167 up to, but not including, 200000000 uses Colour120, except for the
            // overall row (Tag 1). Exactly 200000000 uses Colour200m on any row, the overall row
            // included.
            if (xp >= 104273167 && xp < 200000000 && loc != 1)
            {
                b.ForeColor = Settings.Default.Colour120;
            }
            else if (xp == 200000000)
            {
                b.ForeColor = Settings.Default.Colour200m;
            }
            else
            {
                b.ForeColor = Color.White;
            }

            // Slot 13 is the level the Hitpoints label shows, so a stored "1" is shown as 10. This
            // check runs for every label, but only the first call can change it.
            if (sites[13] == "1")
            {
                sites[13] = "10";
            }
            b.Text = sites[loc];

        }

        /// <summary>
        /// Refreshed each time the menu opens. All settings is disabled while the window is folded,
        /// and the countdown items show their saved labels.
        /// </summary>
        private void contextMenuStrip1_Opened(object sender, EventArgs e)
        {
            if (Height < 100)
            {
                allSettingsToolStripMenuItem.Enabled = false;
                allSettingsToolStripMenuItem.Text = "All Settings (please maximize first!)";
            }
            else
            {
                allSettingsToolStripMenuItem.Enabled = true;
                allSettingsToolStripMenuItem.Text = "All Settings";
            }

            if (Settings.Default.label1Enabled)
            {
                countdown1ToolStripMenuItem1.Text = "1. " + Settings.Default.timerLabel1;
            }
            else
            {
                countdown1ToolStripMenuItem1.Text = "1. (no label)";
            }
            if (Settings.Default.label2Enabled)
            {
                countdown2ToolStripMenuItem1.Text = "2. " + Settings.Default.timerLabel2;
            }
            else
            {
                countdown2ToolStripMenuItem1.Text = "2. (no label)";
            }
            if (Settings.Default.label3Enabled)
            {
                countdown3ToolStripMenuItem1.Text = "3. " + Settings.Default.timerLabel3;
            }
            else
            {
                countdown3ToolStripMenuItem1.Text = "3. (no label)";
            }
        }

        private void textBox2_MouseHover(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clicking the update balloon opens the updater window.
        /// </summary>
        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            var upd = new Updater();
            upd.Show();
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CheckForUpdates();
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message);
            }
        }

        private void runetrackerorgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.runetracker.org/track-" + textBox2.Text);
        }

        /// <summary>
        /// Drag handling reads this flag; the value is not saved here. The load code also sets
        /// Checked from the setting, which can raise this handler.
        /// </summary>
        private void lockedToolStripMenuItem1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.isLocked = lockedToolStripMenuItem1.Checked;
        }

        /// <summary>
        /// Toggles the clan panel unless the label says there is no clan. While it still reads
        /// "Loading clan..." the panel can open showing cleared values.
        /// </summary>
        private void label1_MouseClick(object sender, MouseEventArgs e)
        {
            if (label1.Text != "Not in clan")
            {
                panel1.Visible = !panel1.Visible;
            }
        }



        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Opens the clan's home page built from the stored clan name. A failure to launch is
        /// logged.
        /// </summary>
        private void pictureBox31_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://services.runescape.com/m=clan-home/clan/" + _clanName);
            }
            catch (Exception ex)
            {
                Error.Log(ex.Message);
            }
        }

        private void pictureBox31_MouseEnter(object sender, EventArgs e)
        {
            pictureBox31.Image = Resources.clanpageh;
        }

        private void pictureBox31_MouseLeave(object sender, EventArgs e)
        {
            pictureBox31.Image = Resources.clanpage;
        }

        private void pictureBox32_MouseEnter(object sender, EventArgs e)
        {
            pictureBox32.Image = Resources.graph3;
        }

        private void pictureBox32_MouseLeave(object sender, EventArgs e)
        {
            pictureBox32.Image = Resources.graph12;
        }

        /// <summary>
        /// This address uses underscores where the clan name has spaces.
        /// </summary>
        private void pictureBox32_Click(object sender, EventArgs e)
        {
            string clanSearch = _clanName.Replace(" ", "_");
            Process.Start("http://runeclan.com/clan/" + clanSearch);
        }

        private void pictureBox33_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each countdown item passes its own slot number plus that slot's label, beep, loop, flash
        /// and saved position settings to a new Countdown window.
        /// </summary>
        private void countdown1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.Default;
            var countdown = new Countdown(1, settings.timerLabel1, settings.label1Enabled, settings.timer1Beep, settings.timer1Loop, settings.timer1Flash, settings.timerPos1.X, settings.timerPos1.Y);
            countdown.Show();
        }

        private void countdown2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.Default;
            var countdown = new Countdown(2, settings.timerLabel2, settings.label2Enabled, settings.timer2Beep, settings.timer2Loop, settings.timer2Flash, settings.timerPos2.X, settings.timerPos2.Y);
            countdown.Show();
        }

        private void countdown3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.Default;
            var countdown = new Countdown(3, settings.timerLabel3, settings.label3Enabled, settings.timer3Beep, settings.timer3Loop, settings.timer3Flash, settings.timerPos3.X, settings.timerPos3.Y);
            countdown.Show();
        }

        /// <summary>
        /// Shows the font family actually in use, which tells whether the installed font or the
        /// bundled copy was applied at load.
        /// </summary>
        private void Summoning_DoubleClick(object sender, EventArgs e)
        {
            MessageBox.Show(Summoning.Font.Name);
        }

        private void obvoLionetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://toolsite.example/");
        }

        /// <summary>
        /// A plain click selects the whole name so typing replaces it. A click that leaves a
        /// dragged selection keeps that selection.
        /// </summary>
        private void textBox2_MouseUp(object sender, MouseEventArgs e)
        {
            if (textBox2.SelectedText.Length > 0)
            {
                return;
            }
            textBox2.SelectAll();
        }

        private void timersToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {

        }



    }
}
