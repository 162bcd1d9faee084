/*
 * A fixed-size dialog that shows the saved user settings as editable controls and writes them
 * back. InitializeComponent builds every control in code through Add. The Load handler fills the
 * controls from Settings.Default, and the Save handler copies them back in the same shape, saves,
 * and offers a restart. The three countdown rows use parallel arrays indexed 0 to 2, and their
 * setting names are built from the row number 1 to 3. Each colour button keeps its chosen colour
 * in its own BackColor.
 */
namespace Scape
{
    using Scape.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SettingsGui : Form
    {
        private IContainer components;
        private TextBox txtDefaultUser;
        private ComboBox cmbTheme;
        private NumericUpDown numOpacity;
        private CheckBox chkOnTop;
        private RadioButton rdoFoldUp;
        private RadioButton rdoFoldDown;
        private CheckBox chkShowMusic;
        private ComboBox cmbVolPos;
        private CheckBox chkAutoUpdate;
        private CheckBox chkUpdateRT;
        private CheckBox chkDualmon;
        private TextBox txtDefaultString;
        private Button btnColour120;
        private Button btnColour200m;
        /// <summary>
        /// One entry per countdown row: index i holds the controls whose setting names use the
        /// number i + 1 in both Load and Save.
        /// </summary>
        private TextBox[] txtTimerLabel = new TextBox[3];
        private CheckBox[] chkLabelEnabled = new CheckBox[3];
        private CheckBox[] chkTimerBeep = new CheckBox[3];
        private CheckBox[] chkTimerLoop = new CheckBox[3];
        private CheckBox[] chkTimerFlash = new CheckBox[3];
        private Button btnSave;
        private Button btnCancel;

        public SettingsGui()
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

        /// <summary>
        /// Each control's TabIndex is the number of controls already on the form, so the tab order
        /// follows the order of adding, starting at 0. The height is always 21. Only text boxes,
        /// combo boxes and number boxes get the dark background with white text. The same control
        /// is returned, so callers can keep a typed field in one statement.
        /// </summary>
        private T Add<T>(T control, string text, int x, int y, int width) where T : Control
        {
            control.Location = new Point(x, y);
            control.Size = new Size(width, 21);
            control.Text = text;
            control.TabIndex = base.Controls.Count;
            if (control is TextBox || control is ComboBox || control is NumericUpDown)
            {
                control.BackColor = Color.FromArgb(12, 26, 35);
                control.ForeColor = Color.White;
            }
            base.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// Controls are added top to bottom, so the tab order follows the layout. Countdown row i
        /// starts at y = 276 + 50 * i, which gives 276, 326 and 376. Each row's check boxes sit 24
        /// pixels lower, so the last row ends near 421, above the Save and Cancel buttons at 432.
        /// Both colour buttons share one Click handler, which tells them apart by the sender.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            base.SuspendLayout();
            this.Add(new Label(), "Default user", 12, 15, 120);
            this.txtDefaultUser = this.Add(new TextBox(), "", 140, 12, 150);
            this.Add(new Label(), "Theme", 12, 42, 120);
            this.cmbTheme = this.Add(new ComboBox(), "", 140, 39, 150);
            this.cmbTheme.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTheme.Items.AddRange(new object[] { "Default (RS3)", "Legacy", "Black (RS3)" });
            this.Add(new Label(), "Opacity (1-10)", 12, 69, 120);
            this.numOpacity = this.Add(new NumericUpDown(), "", 140, 66, 60);
            this.numOpacity.Minimum = 1;
            this.numOpacity.Maximum = 10;
            this.chkOnTop = this.Add(new CheckBox(), "Always on top", 12, 93, 140);
            this.chkShowMusic = this.Add(new CheckBox(), "Show music controls", 160, 93, 160);
            this.rdoFoldUp = this.Add(new RadioButton(), "Fold up", 12, 117, 140);
            this.rdoFoldDown = this.Add(new RadioButton(), "Fold down", 160, 117, 140);
            this.Add(new Label(), "Volume popup", 12, 144, 120);
            this.cmbVolPos = this.Add(new ComboBox(), "", 140, 141, 100);
            this.cmbVolPos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVolPos.Items.AddRange(new object[] { "Top", "Bottom" });
            this.chkAutoUpdate = this.Add(new CheckBox(), "Check for updates", 12, 168, 140);
            this.chkUpdateRT = this.Add(new CheckBox(), "Update RuneTracker", 160, 168, 160);
            this.chkDualmon = this.Add(new CheckBox(), "Dual monitor (always visible)", 12, 192, 300);
            this.Add(new Label(), "Show over window", 12, 219, 120);
            this.txtDefaultString = this.Add(new TextBox(), "", 140, 216, 150);
            this.Add(new Label(), "120 colour", 12, 246, 70);
            this.btnColour120 = this.Add(new Button(), "", 90, 243, 40);
            this.btnColour120.Click += new EventHandler(this.btnColour_Click);
            this.Add(new Label(), "200m colour", 160, 246, 80);
            this.btnColour200m = this.Add(new Button(), "", 250, 243, 40);
            this.btnColour200m.Click += new EventHandler(this.btnColour_Click);
            for (int i = 0; i < 3; i++)
            {
                int y = 276 + (i * 50);
                this.Add(new Label(), "Countdown " + (i + 1), 12, y + 3, 90);
                this.txtTimerLabel[i] = this.Add(new TextBox(), "", 104, y, 130);
                this.chkLabelEnabled[i] = this.Add(new CheckBox(), "Label", 244, y, 70);
                this.chkTimerBeep[i] = this.Add(new CheckBox(), "Beep", 104, y + 24, 60);
                this.chkTimerLoop[i] = this.Add(new CheckBox(), "Loop", 170, y + 24, 60);
                this.chkTimerFlash[i] = this.Add(new CheckBox(), "Flash", 236, y + 24, 70);
            }
            this.btnSave = this.Add(new Button(), "Save", 134, 432, 80);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel = this.Add(new Button(), "Cancel", 222, 432, 80);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(12, 25, 36);
            base.ClientSize = new Size(320, 466);
            this.ForeColor = Color.White;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "SettingsGui";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "All Settings";
            base.TopMost = true;
            base.Load += new EventHandler(this.SettingsGui_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Combo boxes are set by value. A saved theme or volume position that matches none of the
        /// items leaves nothing selected, and SelectedItem then reads as null on Save. Setting an
        /// opacity outside 1 to 10 throws, because InitializeComponent limits the NumericUpDown to
        /// that range.
        /// </summary>
        private void SettingsGui_Load(object sender, EventArgs e)
        {
            Settings IO = Settings.Default;
            this.txtDefaultUser.Text = IO.defaultUser;
            this.cmbTheme.SelectedItem = IO.theme;
            this.numOpacity.Value = IO.opacity;
            this.chkOnTop.Checked = IO.isOnTop;
            // The two radio buttons come from one stored flag, so exactly one of them starts
            // checked.
            this.rdoFoldUp.Checked = IO.minimizeUp;
            this.rdoFoldDown.Checked = !IO.minimizeUp;
            this.chkShowMusic.Checked = IO.showMusic;
            this.cmbVolPos.SelectedItem = IO.volPos;
            this.chkAutoUpdate.Checked = IO.autoUpdate;
            this.chkUpdateRT.Checked = IO.updateRT;
            this.chkDualmon.Checked = IO.dualmon;
            this.txtDefaultString.Text = IO.defaultString;
            this.btnColour120.BackColor = IO.Colour120;
            this.btnColour200m.BackColor = IO.Colour200m;
            for (int i = 0; i < 3; i++)
            {
                int n = i + 1;
                // The countdown settings are read by name through the indexer. Names such as
                // timerLabel1 or label2Enabled must exist in the settings and hold the cast type,
                // or this line throws.
                this.txtTimerLabel[i].Text = (string)IO["timerLabel" + n];
                this.chkLabelEnabled[i].Checked = (bool)IO["label" + n + "Enabled"];
                this.chkTimerBeep[i].Checked = (bool)IO["timer" + n + "Beep"];
                this.chkTimerLoop[i].Checked = (bool)IO["timer" + n + "Loop"];
                this.chkTimerFlash[i].Checked = (bool)IO["timer" + n + "Flash"];
            }
        }

        /// <summary>
        /// Shared by both colour buttons. The dialog opens on the button's current colour, and only
        /// OK changes it, so the colour stays on the button until Save.
        /// </summary>
        private void btnColour_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = button.BackColor;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    button.BackColor = dialog.Color;
                }
            }
        }

        /// <summary>
        /// Any failure while copying or saving is only logged. The restart question is asked and
        /// the form closes in either case.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Settings IO = Settings.Default;
                IO.defaultUser = this.txtDefaultUser.Text;
                IO.theme = (string)this.cmbTheme.SelectedItem;
                IO.opacity = (int)this.numOpacity.Value;
                IO.isOnTop = this.chkOnTop.Checked;
                IO.minimizeUp = this.rdoFoldUp.Checked;
                // Both flags are written from the radio pair, so they are always stored as
                // opposites.
                IO.minimizeDown = this.rdoFoldDown.Checked;
                IO.showMusic = this.chkShowMusic.Checked;
                IO.volPos = (string)this.cmbVolPos.SelectedItem;
                IO.autoUpdate = this.chkAutoUpdate.Checked;
                IO.updateRT = this.chkUpdateRT.Checked;
                IO.dualmon = this.chkDualmon.Checked;
                IO.defaultString = this.txtDefaultString.Text;
                IO.Colour120 = this.btnColour120.BackColor;
                IO.Colour200m = this.btnColour200m.BackColor;
                for (int i = 0; i < 3; i++)
                {
                    int n = i + 1;
                    IO["timerLabel" + n] = this.txtTimerLabel[i].Text;
                    IO["label" + n + "Enabled"] = this.chkLabelEnabled[i].Checked;
                    IO["timer" + n + "Beep"] = this.chkTimerBeep[i].Checked;
                    IO["timer" + n + "Loop"] = this.chkTimerLoop[i].Checked;
                    IO["timer" + n + "Flash"] = this.chkTimerFlash[i].Checked;
                }
                // Saving raises SettingsSaving, whose handler in Settings.cs reassigns every
                // property just before the write.
                IO.Save();
            }
            catch (Exception exception)
            {
                Error.Log(exception.Message + " | Error saving settings");
            }
            if (MessageBox.Show("The new settings apply after a restart. Restart now?", "Restart now?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Restart closes the application and starts a new instance. The Close below still
                // runs for this form.
                Application.Restart();
            }
            base.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }
    }
}
