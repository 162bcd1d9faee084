namespace Scape
{
    partial class MainGui
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainGui));
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.PictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox19 = new System.Windows.Forms.PictureBox();
            this.PictureBox22 = new System.Windows.Forms.PictureBox();
            this.PictureBox23 = new System.Windows.Forms.PictureBox();
            this.PictureBox12 = new System.Windows.Forms.PictureBox();
            this.PictureBox15 = new System.Windows.Forms.PictureBox();
            this.PictureBox9 = new System.Windows.Forms.PictureBox();
            this.PictureBox25 = new System.Windows.Forms.PictureBox();
            this.PictureBox18 = new System.Windows.Forms.PictureBox();
            this.PictureBox20 = new System.Windows.Forms.PictureBox();
            this.PictureBox24 = new System.Windows.Forms.PictureBox();
            this.PictureBox17 = new System.Windows.Forms.PictureBox();
            this.PictureBox11 = new System.Windows.Forms.PictureBox();
            this.PictureBox14 = new System.Windows.Forms.PictureBox();
            this.PictureBox8 = new System.Windows.Forms.PictureBox();
            this.PictureBox13 = new System.Windows.Forms.PictureBox();
            this.PictureBox21 = new System.Windows.Forms.PictureBox();
            this.PictureBox16 = new System.Windows.Forms.PictureBox();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adventurersLogToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.runeTrackerorgProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runeTrackcomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obvoLionetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopwatchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.alwaysOnTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopwatchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countdown3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adventurersLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runetrackerorgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runeTrackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Attack = new System.Windows.Forms.Label();
            this.Strength = new System.Windows.Forms.Label();
            this.Defence = new System.Windows.Forms.Label();
            this.Hitpoints = new System.Windows.Forms.Label();
            this.Mining = new System.Windows.Forms.Label();
            this.Agility = new System.Windows.Forms.Label();
            this.Smithing = new System.Windows.Forms.Label();
            this.Herblore = new System.Windows.Forms.Label();
            this.Fishing = new System.Windows.Forms.Label();
            this.Ranged = new System.Windows.Forms.Label();
            this.Thieving = new System.Windows.Forms.Label();
            this.Cooking = new System.Windows.Forms.Label();
            this.Crafting = new System.Windows.Forms.Label();
            this.Construct = new System.Windows.Forms.Label();
            this.Runecraft = new System.Windows.Forms.Label();
            this.Magic = new System.Windows.Forms.Label();
            this.Prayer = new System.Windows.Forms.Label();
            this.Summoning = new System.Windows.Forms.Label();
            this.Farming = new System.Windows.Forms.Label();
            this.Woodcutting = new System.Windows.Forms.Label();
            this.Firemaking = new System.Windows.Forms.Label();
            this.Divination = new System.Windows.Forms.Label();
            this.Hunter = new System.Windows.Forms.Label();
            this.Slayer = new System.Windows.Forms.Label();
            this.Fletching = new System.Windows.Forms.Label();
            this.Dung = new System.Windows.Forms.Label();
            this.Total = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitBurritoToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imgUpDown = new System.Windows.Forms.PictureBox();
            this.imgSearch = new System.Windows.Forms.PictureBox();
            this.imgIron = new System.Windows.Forms.PictureBox();
            this.picClanRank = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblClanKills = new System.Windows.Forms.Label();
            this.lblClanXP = new System.Windows.Forms.Label();
            this.lblClanSize = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIron)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClanRank)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox2
            // 
            this.textBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.textBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(26)))), ((int)(((byte)(35)))));
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("Arial Unicode MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.ForeColor = System.Drawing.SystemColors.Window;
            this.textBox2.Location = new System.Drawing.Point(8, 6);
            this.textBox2.MaximumSize = new System.Drawing.Size(111, 22);
            this.textBox2.MaxLength = 50;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(111, 17);
            this.textBox2.TabIndex = 10;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "Player";
            this.textBox2.Click += new System.EventHandler(this.textBox2_Click);
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            this.textBox2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBox2_MouseDoubleClick);
            this.textBox2.MouseHover += new System.EventHandler(this.textBox2_MouseHover);
            this.textBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBox2_MouseUp);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(4, 261);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 18);
            this.label3.TabIndex = 173;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial Unicode MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(26, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 16);
            this.label1.TabIndex = 175;
            this.label1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.label1_MouseClick);
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label1_MouseClick);
            // 
            // PictureBox1
            // 
            this.PictureBox1.AccessibleName = "Attack";
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(8, 49);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(16, 16);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 141;
            this.PictureBox1.TabStop = false;
            this.PictureBox1.Tag = "4";
            this.PictureBox1.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox1.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox4
            // 
            this.PictureBox4.AccessibleName = "HP";
            this.PictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox4.Image = global::Scape.Properties.Resources.ConstitutionIcon;
            this.PictureBox4.Location = new System.Drawing.Point(59, 49);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(16, 16);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 144;
            this.PictureBox4.TabStop = false;
            this.PictureBox4.Tag = "13";
            this.PictureBox4.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox4.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // pictureBox27
            // 
            this.pictureBox27.AccessibleName = "Total";
            this.pictureBox27.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox27.Image = global::Scape.Properties.Resources.overall;
            this.pictureBox27.Location = new System.Drawing.Point(110, 239);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(16, 16);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox27.TabIndex = 172;
            this.pictureBox27.TabStop = false;
            this.pictureBox27.Tag = "1";
            this.pictureBox27.Click += new System.EventHandler(this.PictureBox1_Click);
            this.pictureBox27.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox10
            // 
            this.PictureBox10.AccessibleName = "Mining";
            this.PictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox10.Image = global::Scape.Properties.Resources.MiningIcon;
            this.PictureBox10.Location = new System.Drawing.Point(110, 49);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new System.Drawing.Size(16, 16);
            this.PictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox10.TabIndex = 155;
            this.PictureBox10.TabStop = false;
            this.PictureBox10.Tag = "46";
            this.PictureBox10.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox10.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // pictureBox26
            // 
            this.pictureBox26.AccessibleName = "Div.";
            this.pictureBox26.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox26.Image = global::Scape.Properties.Resources.Divinationicon;
            this.pictureBox26.Location = new System.Drawing.Point(59, 238);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(16, 16);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox26.TabIndex = 168;
            this.pictureBox26.TabStop = false;
            this.pictureBox26.Tag = "79";
            this.pictureBox26.Click += new System.EventHandler(this.PictureBox1_Click);
            this.pictureBox26.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox3
            // 
            this.PictureBox3.AccessibleName = "Strength";
            this.PictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox3.Image = global::Scape.Properties.Resources.StrengthIcon;
            this.PictureBox3.Location = new System.Drawing.Point(8, 74);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(16, 16);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 143;
            this.PictureBox3.TabStop = false;
            this.PictureBox3.Tag = "10";
            this.PictureBox3.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox3.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox19
            // 
            this.PictureBox19.AccessibleName = "Hunter";
            this.PictureBox19.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox19.Image = global::Scape.Properties.Resources.HunterIcon;
            this.PictureBox19.Location = new System.Drawing.Point(59, 216);
            this.PictureBox19.Name = "PictureBox19";
            this.PictureBox19.Size = new System.Drawing.Size(16, 16);
            this.PictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox19.TabIndex = 162;
            this.PictureBox19.TabStop = false;
            this.PictureBox19.Tag = "67";
            this.PictureBox19.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox19.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox22
            // 
            this.PictureBox22.AccessibleName = "Slayer";
            this.PictureBox22.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox22.Image = global::Scape.Properties.Resources.SlayerIcon;
            this.PictureBox22.Location = new System.Drawing.Point(59, 193);
            this.PictureBox22.Name = "PictureBox22";
            this.PictureBox22.Size = new System.Drawing.Size(16, 16);
            this.PictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox22.TabIndex = 159;
            this.PictureBox22.TabStop = false;
            this.PictureBox22.Tag = "58";
            this.PictureBox22.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox22.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox23
            // 
            this.PictureBox23.AccessibleName = "Thieving";
            this.PictureBox23.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox23.Image = global::Scape.Properties.Resources.thieving2;
            this.PictureBox23.Location = new System.Drawing.Point(59, 124);
            this.PictureBox23.Name = "PictureBox23";
            this.PictureBox23.Size = new System.Drawing.Size(16, 16);
            this.PictureBox23.TabIndex = 158;
            this.PictureBox23.TabStop = false;
            this.PictureBox23.Tag = "55";
            this.PictureBox23.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox23.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox12
            // 
            this.PictureBox12.AccessibleName = "Crafting";
            this.PictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox12.Image = global::Scape.Properties.Resources.CraftingIcon;
            this.PictureBox12.Location = new System.Drawing.Point(59, 147);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new System.Drawing.Size(16, 16);
            this.PictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox12.TabIndex = 153;
            this.PictureBox12.TabStop = false;
            this.PictureBox12.Tag = "40";
            this.PictureBox12.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox12.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox15
            // 
            this.PictureBox15.AccessibleName = "Fletching";
            this.PictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox15.Image = global::Scape.Properties.Resources.FletchingIcon;
            this.PictureBox15.Location = new System.Drawing.Point(59, 170);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new System.Drawing.Size(16, 16);
            this.PictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox15.TabIndex = 150;
            this.PictureBox15.TabStop = false;
            this.PictureBox15.Tag = "31";
            this.PictureBox15.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox15.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox9
            // 
            this.PictureBox9.AccessibleName = "Herblore";
            this.PictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox9.Image = global::Scape.Properties.Resources.HerbloreIcon;
            this.PictureBox9.Location = new System.Drawing.Point(59, 99);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new System.Drawing.Size(16, 16);
            this.PictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox9.TabIndex = 156;
            this.PictureBox9.TabStop = false;
            this.PictureBox9.Tag = "49";
            this.PictureBox9.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox9.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox25
            // 
            this.PictureBox25.AccessibleName = "Dung";
            this.PictureBox25.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox25.Image = global::Scape.Properties.Resources.DungeoneeringIcon;
            this.PictureBox25.Location = new System.Drawing.Point(8, 239);
            this.PictureBox25.Name = "PictureBox25";
            this.PictureBox25.Size = new System.Drawing.Size(16, 16);
            this.PictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox25.TabIndex = 165;
            this.PictureBox25.TabStop = false;
            this.PictureBox25.Tag = "76";
            this.PictureBox25.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox25.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox18
            // 
            this.PictureBox18.AccessibleName = "Cons.";
            this.PictureBox18.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox18.Image = global::Scape.Properties.Resources.ConstructionIcon;
            this.PictureBox18.Location = new System.Drawing.Point(8, 216);
            this.PictureBox18.Name = "PictureBox18";
            this.PictureBox18.Size = new System.Drawing.Size(16, 16);
            this.PictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox18.TabIndex = 163;
            this.PictureBox18.TabStop = false;
            this.PictureBox18.Tag = "70";
            this.PictureBox18.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox18.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox20
            // 
            this.PictureBox20.AccessibleName = "RC";
            this.PictureBox20.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox20.Image = global::Scape.Properties.Resources.RunecraftingIcon;
            this.PictureBox20.Location = new System.Drawing.Point(8, 193);
            this.PictureBox20.Name = "PictureBox20";
            this.PictureBox20.Size = new System.Drawing.Size(16, 16);
            this.PictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox20.TabIndex = 161;
            this.PictureBox20.TabStop = false;
            this.PictureBox20.Tag = "64";
            this.PictureBox20.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox20.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox24
            // 
            this.PictureBox24.AccessibleName = "Agility";
            this.PictureBox24.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox24.Image")));
            this.PictureBox24.Location = new System.Drawing.Point(59, 74);
            this.PictureBox24.Name = "PictureBox24";
            this.PictureBox24.Size = new System.Drawing.Size(16, 16);
            this.PictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox24.TabIndex = 157;
            this.PictureBox24.TabStop = false;
            this.PictureBox24.Tag = "52";
            this.PictureBox24.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox24.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox17
            // 
            this.PictureBox17.AccessibleName = "Summ.";
            this.PictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox17.Image = global::Scape.Properties.Resources.SummoningIcon;
            this.PictureBox17.Location = new System.Drawing.Point(110, 216);
            this.PictureBox17.Name = "PictureBox17";
            this.PictureBox17.Size = new System.Drawing.Size(16, 16);
            this.PictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox17.TabIndex = 164;
            this.PictureBox17.TabStop = false;
            this.PictureBox17.Tag = "73";
            this.PictureBox17.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox17.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox11
            // 
            this.PictureBox11.AccessibleName = "Smithing";
            this.PictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox11.Image = global::Scape.Properties.Resources.SmithingIcon;
            this.PictureBox11.Location = new System.Drawing.Point(110, 74);
            this.PictureBox11.Name = "PictureBox11";
            this.PictureBox11.Size = new System.Drawing.Size(16, 16);
            this.PictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox11.TabIndex = 154;
            this.PictureBox11.TabStop = false;
            this.PictureBox11.Tag = "43";
            this.PictureBox11.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox11.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox14
            // 
            this.PictureBox14.AccessibleName = "Fishing";
            this.PictureBox14.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox14.Image = global::Scape.Properties.Resources.FishingIcon;
            this.PictureBox14.Location = new System.Drawing.Point(110, 99);
            this.PictureBox14.Name = "PictureBox14";
            this.PictureBox14.Size = new System.Drawing.Size(16, 16);
            this.PictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox14.TabIndex = 151;
            this.PictureBox14.TabStop = false;
            this.PictureBox14.Tag = "34";
            this.PictureBox14.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox14.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox8
            // 
            this.PictureBox8.AccessibleName = "Cooking";
            this.PictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox8.Image = global::Scape.Properties.Resources.CookingIcon;
            this.PictureBox8.Location = new System.Drawing.Point(110, 124);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new System.Drawing.Size(16, 16);
            this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox8.TabIndex = 148;
            this.PictureBox8.TabStop = false;
            this.PictureBox8.Tag = "25";
            this.PictureBox8.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox8.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox13
            // 
            this.PictureBox13.AccessibleName = "FM";
            this.PictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox13.Image = global::Scape.Properties.Resources.FiremakingIcon;
            this.PictureBox13.Location = new System.Drawing.Point(110, 147);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new System.Drawing.Size(16, 16);
            this.PictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox13.TabIndex = 152;
            this.PictureBox13.TabStop = false;
            this.PictureBox13.Tag = "37";
            this.PictureBox13.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox13.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox21
            // 
            this.PictureBox21.AccessibleName = "Farming";
            this.PictureBox21.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox21.Image = global::Scape.Properties.Resources.FarmingIcon;
            this.PictureBox21.Location = new System.Drawing.Point(110, 193);
            this.PictureBox21.Name = "PictureBox21";
            this.PictureBox21.Size = new System.Drawing.Size(16, 16);
            this.PictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox21.TabIndex = 160;
            this.PictureBox21.TabStop = false;
            this.PictureBox21.Tag = "61";
            this.PictureBox21.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox21.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox16
            // 
            this.PictureBox16.AccessibleName = "WC";
            this.PictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox16.Image")));
            this.PictureBox16.Location = new System.Drawing.Point(110, 170);
            this.PictureBox16.Name = "PictureBox16";
            this.PictureBox16.Size = new System.Drawing.Size(16, 16);
            this.PictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox16.TabIndex = 149;
            this.PictureBox16.TabStop = false;
            this.PictureBox16.Tag = "28";
            this.PictureBox16.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox16.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox7
            // 
            this.PictureBox7.AccessibleName = "Magic";
            this.PictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox7.Image = global::Scape.Properties.Resources.MagicIcon;
            this.PictureBox7.Location = new System.Drawing.Point(8, 170);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(16, 16);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 147;
            this.PictureBox7.TabStop = false;
            this.PictureBox7.Tag = "22";
            this.PictureBox7.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox7.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox6
            // 
            this.PictureBox6.AccessibleName = "Prayer";
            this.PictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox6.Image = global::Scape.Properties.Resources.PrayerIcon;
            this.PictureBox6.Location = new System.Drawing.Point(8, 147);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(16, 16);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox6.TabIndex = 146;
            this.PictureBox6.TabStop = false;
            this.PictureBox6.Tag = "19";
            this.PictureBox6.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox6.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox5
            // 
            this.PictureBox5.AccessibleName = "Ranged";
            this.PictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox5.Image = global::Scape.Properties.Resources.RangedIcon;
            this.PictureBox5.Location = new System.Drawing.Point(8, 124);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(16, 16);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 145;
            this.PictureBox5.TabStop = false;
            this.PictureBox5.Tag = "16";
            this.PictureBox5.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox5.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // PictureBox2
            // 
            this.PictureBox2.AccessibleName = "Defence";
            this.PictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(8, 99);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(16, 16);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 142;
            this.PictureBox2.TabStop = false;
            this.PictureBox2.Tag = "7";
            this.PictureBox2.Click += new System.EventHandler(this.PictureBox1_Click);
            this.PictureBox2.MouseEnter += new System.EventHandler(this.picbox_hover);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.contextMenuStrip1.DropShadowEnabled = false;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewToolStripMenuItem,
            this.timersToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.ShowItemToolTips = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(93, 92);
            this.contextMenuStrip1.Opened += new System.EventHandler(this.contextMenuStrip1_Opened);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adventurersLogToolStripMenuItem1,
            this.runeTrackerorgProfileToolStripMenuItem,
            this.runeTrackcomToolStripMenuItem,
            this.obvoLionetToolStripMenuItem});
            this.viewToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.ShowShortcutKeys = false;
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.viewToolStripMenuItem.Text = "Shortcuts";
            // 
            // adventurersLogToolStripMenuItem1
            // 
            this.adventurersLogToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.adventurersLogToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.adventurersLogToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.adventurersLogToolStripMenuItem1.Image = global::Scape.Properties.Resources.graph12;
            this.adventurersLogToolStripMenuItem1.Name = "adventurersLogToolStripMenuItem1";
            this.adventurersLogToolStripMenuItem1.ShowShortcutKeys = false;
            this.adventurersLogToolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
            this.adventurersLogToolStripMenuItem1.Text = "Adventurer's Log";
            this.adventurersLogToolStripMenuItem1.Click += new System.EventHandler(this.adventurersLogToolStripMenuItem_Click);
            // 
            // runeTrackerorgProfileToolStripMenuItem
            // 
            this.runeTrackerorgProfileToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.runeTrackerorgProfileToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.runeTrackerorgProfileToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.runeTrackerorgProfileToolStripMenuItem.Name = "runeTrackerorgProfileToolStripMenuItem";
            this.runeTrackerorgProfileToolStripMenuItem.ShowShortcutKeys = false;
            this.runeTrackerorgProfileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.runeTrackerorgProfileToolStripMenuItem.Text = "RuneTracker.org";
            this.runeTrackerorgProfileToolStripMenuItem.Click += new System.EventHandler(this.runetrackerorgToolStripMenuItem_Click);
            // 
            // runeTrackcomToolStripMenuItem
            // 
            this.runeTrackcomToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.runeTrackcomToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.runeTrackcomToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.runeTrackcomToolStripMenuItem.Name = "runeTrackcomToolStripMenuItem";
            this.runeTrackcomToolStripMenuItem.ShowShortcutKeys = false;
            this.runeTrackcomToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.runeTrackcomToolStripMenuItem.Text = "RuneTrack.com";
            this.runeTrackcomToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.runeTrackcomToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.runeTrackcomToolStripMenuItem.Click += new System.EventHandler(this.runeTrackToolStripMenuItem_Click);
            // 
            // obvoLionetToolStripMenuItem
            // 
            this.obvoLionetToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.obvoLionetToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.obvoLionetToolStripMenuItem.Name = "obvoLionetToolStripMenuItem";
            this.obvoLionetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.obvoLionetToolStripMenuItem.Text = "ToolSite.example";
            this.obvoLionetToolStripMenuItem.Click += new System.EventHandler(this.obvoLionetToolStripMenuItem_Click);
            // 
            // timersToolStripMenuItem
            // 
            this.timersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stopwatchToolStripMenuItem1,
            this.countdown1ToolStripMenuItem1,
            this.countdown2ToolStripMenuItem1,
            this.countdown3ToolStripMenuItem1});
            this.timersToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.timersToolStripMenuItem.Name = "timersToolStripMenuItem";
            this.timersToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.timersToolStripMenuItem.Text = "Timers";
            this.timersToolStripMenuItem.DropDownOpened += new System.EventHandler(this.timersToolStripMenuItem_DropDownOpened);
            // 
            // stopwatchToolStripMenuItem1
            // 
            this.stopwatchToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.stopwatchToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.stopwatchToolStripMenuItem1.Name = "stopwatchToolStripMenuItem1";
            this.stopwatchToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.stopwatchToolStripMenuItem1.Text = "Stopwatch";
            this.stopwatchToolStripMenuItem1.Click += new System.EventHandler(this.timerToolStripMenuItem_Click);
            // 
            // countdown1ToolStripMenuItem1
            // 
            this.countdown1ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.countdown1ToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.countdown1ToolStripMenuItem1.Image = global::Scape.Properties.Resources.clanpage;
            this.countdown1ToolStripMenuItem1.Name = "countdown1ToolStripMenuItem1";
            this.countdown1ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.countdown1ToolStripMenuItem1.Text = "Countdown 1";
            this.countdown1ToolStripMenuItem1.Click += new System.EventHandler(this.countdown1ToolStripMenuItem_Click);
            // 
            // countdown2ToolStripMenuItem1
            // 
            this.countdown2ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.countdown2ToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.countdown2ToolStripMenuItem1.Name = "countdown2ToolStripMenuItem1";
            this.countdown2ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.countdown2ToolStripMenuItem1.Text = "Countdown 2";
            this.countdown2ToolStripMenuItem1.Click += new System.EventHandler(this.countdown2ToolStripMenuItem_Click);
            // 
            // countdown3ToolStripMenuItem1
            // 
            this.countdown3ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.countdown3ToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.countdown3ToolStripMenuItem1.Name = "countdown3ToolStripMenuItem1";
            this.countdown3ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.countdown3ToolStripMenuItem1.Text = "Countdown 3";
            this.countdown3ToolStripMenuItem1.Click += new System.EventHandler(this.countdown3ToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allSettingsToolStripMenuItem,
            this.advancedToolStripMenuItem});
            this.settingsToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // allSettingsToolStripMenuItem
            // 
            this.allSettingsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.allSettingsToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.allSettingsToolStripMenuItem.Name = "allSettingsToolStripMenuItem";
            this.allSettingsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.allSettingsToolStripMenuItem.Text = "All settings";
            this.allSettingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lockedToolStripMenuItem1,
            this.alwaysOnTopToolStripMenuItem});
            this.advancedToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            this.advancedToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.advancedToolStripMenuItem.Text = "Advanced";
            // 
            // lockedToolStripMenuItem1
            // 
            this.lockedToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.lockedToolStripMenuItem1.CheckOnClick = true;
            this.lockedToolStripMenuItem1.ForeColor = System.Drawing.Color.Silver;
            this.lockedToolStripMenuItem1.Name = "lockedToolStripMenuItem1";
            this.lockedToolStripMenuItem1.Size = new System.Drawing.Size(188, 22);
            this.lockedToolStripMenuItem1.Text = "Locked (temp)";
            this.lockedToolStripMenuItem1.CheckedChanged += new System.EventHandler(this.lockedToolStripMenuItem1_CheckedChanged);
            // 
            // alwaysOnTopToolStripMenuItem
            // 
            this.alwaysOnTopToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(25)))), ((int)(((byte)(36)))));
            this.alwaysOnTopToolStripMenuItem.CheckOnClick = true;
            this.alwaysOnTopToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.alwaysOnTopToolStripMenuItem.Name = "alwaysOnTopToolStripMenuItem";
            this.alwaysOnTopToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.alwaysOnTopToolStripMenuItem.Text = "Always on top (temp)";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // timerToolStripMenuItem
            // 
            this.timerToolStripMenuItem.Name = "timerToolStripMenuItem";
            this.timerToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.timerToolStripMenuItem.Text = "Timer";
            // 
            // stopwatchToolStripMenuItem
            // 
            this.stopwatchToolStripMenuItem.Name = "stopwatchToolStripMenuItem";
            this.stopwatchToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.stopwatchToolStripMenuItem.Text = "Stopwatch";
            this.stopwatchToolStripMenuItem.Click += new System.EventHandler(this.timerToolStripMenuItem_Click);
            // 
            // countdown1ToolStripMenuItem
            // 
            this.countdown1ToolStripMenuItem.Name = "countdown1ToolStripMenuItem";
            this.countdown1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.countdown1ToolStripMenuItem.Text = "Countdown 1";
            this.countdown1ToolStripMenuItem.Click += new System.EventHandler(this.countdown1ToolStripMenuItem_Click);
            // 
            // countdown2ToolStripMenuItem
            // 
            this.countdown2ToolStripMenuItem.Name = "countdown2ToolStripMenuItem";
            this.countdown2ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.countdown2ToolStripMenuItem.Text = "Countdown 2";
            this.countdown2ToolStripMenuItem.Click += new System.EventHandler(this.countdown2ToolStripMenuItem_Click);
            // 
            // countdown3ToolStripMenuItem
            // 
            this.countdown3ToolStripMenuItem.Name = "countdown3ToolStripMenuItem";
            this.countdown3ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.countdown3ToolStripMenuItem.Text = "Countdown 3";
            this.countdown3ToolStripMenuItem.Click += new System.EventHandler(this.countdown3ToolStripMenuItem_Click);
            // 
            // adventurersLogToolStripMenuItem
            // 
            this.adventurersLogToolStripMenuItem.Name = "adventurersLogToolStripMenuItem";
            this.adventurersLogToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.adventurersLogToolStripMenuItem.Text = "Adventurer's Log";
            this.adventurersLogToolStripMenuItem.Click += new System.EventHandler(this.adventurersLogToolStripMenuItem_Click);
            // 
            // runetrackerorgToolStripMenuItem
            // 
            this.runetrackerorgToolStripMenuItem.Name = "runetrackerorgToolStripMenuItem";
            this.runetrackerorgToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.runetrackerorgToolStripMenuItem.Text = "Runetracker.org";
            this.runetrackerorgToolStripMenuItem.Click += new System.EventHandler(this.runetrackerorgToolStripMenuItem_Click);
            // 
            // runeTrackToolStripMenuItem
            // 
            this.runeTrackToolStripMenuItem.Name = "runeTrackToolStripMenuItem";
            this.runeTrackToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.runeTrackToolStripMenuItem.Text = "Runetrack.com";
            this.runeTrackToolStripMenuItem.Click += new System.EventHandler(this.runeTrackToolStripMenuItem_Click);
            // 
            // Attack
            // 
            this.Attack.AccessibleName = "Attack";
            this.Attack.AutoSize = true;
            this.Attack.BackColor = System.Drawing.Color.Transparent;
            this.Attack.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Attack.ForeColor = System.Drawing.Color.White;
            this.Attack.Location = new System.Drawing.Point(30, 48);
            this.Attack.Name = "Attack";
            this.Attack.Size = new System.Drawing.Size(0, 18);
            this.Attack.TabIndex = 177;
            this.Attack.Tag = "4";
            this.Attack.Click += new System.EventHandler(this.Total_Click);
            this.Attack.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Strength
            // 
            this.Strength.AccessibleName = "Strength";
            this.Strength.AutoSize = true;
            this.Strength.BackColor = System.Drawing.Color.Transparent;
            this.Strength.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Strength.ForeColor = System.Drawing.Color.White;
            this.Strength.Location = new System.Drawing.Point(30, 73);
            this.Strength.Name = "Strength";
            this.Strength.Size = new System.Drawing.Size(0, 18);
            this.Strength.TabIndex = 178;
            this.Strength.Tag = "10";
            this.Strength.Click += new System.EventHandler(this.Total_Click);
            this.Strength.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Defence
            // 
            this.Defence.AccessibleName = "Defence";
            this.Defence.AutoSize = true;
            this.Defence.BackColor = System.Drawing.Color.Transparent;
            this.Defence.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Defence.ForeColor = System.Drawing.Color.White;
            this.Defence.Location = new System.Drawing.Point(30, 98);
            this.Defence.Name = "Defence";
            this.Defence.Size = new System.Drawing.Size(0, 18);
            this.Defence.TabIndex = 179;
            this.Defence.Tag = "7";
            this.Defence.Click += new System.EventHandler(this.Total_Click);
            this.Defence.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Hitpoints
            // 
            this.Hitpoints.AccessibleName = "HP";
            this.Hitpoints.AutoSize = true;
            this.Hitpoints.BackColor = System.Drawing.Color.Transparent;
            this.Hitpoints.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Hitpoints.ForeColor = System.Drawing.Color.White;
            this.Hitpoints.Location = new System.Drawing.Point(81, 48);
            this.Hitpoints.Name = "Hitpoints";
            this.Hitpoints.Size = new System.Drawing.Size(0, 18);
            this.Hitpoints.TabIndex = 180;
            this.Hitpoints.Tag = "13";
            this.Hitpoints.Click += new System.EventHandler(this.Total_Click);
            this.Hitpoints.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Mining
            // 
            this.Mining.AccessibleName = "Mining";
            this.Mining.AutoSize = true;
            this.Mining.BackColor = System.Drawing.Color.Transparent;
            this.Mining.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Mining.ForeColor = System.Drawing.Color.White;
            this.Mining.Location = new System.Drawing.Point(132, 48);
            this.Mining.Name = "Mining";
            this.Mining.Size = new System.Drawing.Size(0, 18);
            this.Mining.TabIndex = 181;
            this.Mining.Tag = "46";
            this.Mining.Click += new System.EventHandler(this.Total_Click);
            this.Mining.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Agility
            // 
            this.Agility.AccessibleName = "Agility";
            this.Agility.AutoSize = true;
            this.Agility.BackColor = System.Drawing.Color.Transparent;
            this.Agility.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Agility.ForeColor = System.Drawing.Color.White;
            this.Agility.Location = new System.Drawing.Point(81, 73);
            this.Agility.Name = "Agility";
            this.Agility.Size = new System.Drawing.Size(0, 18);
            this.Agility.TabIndex = 182;
            this.Agility.Tag = "52";
            this.Agility.Click += new System.EventHandler(this.Total_Click);
            this.Agility.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Smithing
            // 
            this.Smithing.AccessibleName = "Smithing";
            this.Smithing.AutoSize = true;
            this.Smithing.BackColor = System.Drawing.Color.Transparent;
            this.Smithing.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Smithing.ForeColor = System.Drawing.Color.White;
            this.Smithing.Location = new System.Drawing.Point(132, 73);
            this.Smithing.Name = "Smithing";
            this.Smithing.Size = new System.Drawing.Size(0, 18);
            this.Smithing.TabIndex = 183;
            this.Smithing.Tag = "43";
            this.Smithing.Click += new System.EventHandler(this.Total_Click);
            this.Smithing.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Herblore
            // 
            this.Herblore.AccessibleName = "Herblore";
            this.Herblore.AutoSize = true;
            this.Herblore.BackColor = System.Drawing.Color.Transparent;
            this.Herblore.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Herblore.ForeColor = System.Drawing.Color.White;
            this.Herblore.Location = new System.Drawing.Point(81, 98);
            this.Herblore.Name = "Herblore";
            this.Herblore.Size = new System.Drawing.Size(0, 18);
            this.Herblore.TabIndex = 184;
            this.Herblore.Tag = "49";
            this.Herblore.Click += new System.EventHandler(this.Total_Click);
            this.Herblore.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Fishing
            // 
            this.Fishing.AccessibleName = "Fishing";
            this.Fishing.AutoSize = true;
            this.Fishing.BackColor = System.Drawing.Color.Transparent;
            this.Fishing.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Fishing.ForeColor = System.Drawing.Color.White;
            this.Fishing.Location = new System.Drawing.Point(132, 98);
            this.Fishing.Name = "Fishing";
            this.Fishing.Size = new System.Drawing.Size(0, 18);
            this.Fishing.TabIndex = 185;
            this.Fishing.Tag = "34";
            this.Fishing.Click += new System.EventHandler(this.Total_Click);
            this.Fishing.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Ranged
            // 
            this.Ranged.AccessibleName = "Ranged";
            this.Ranged.AutoSize = true;
            this.Ranged.BackColor = System.Drawing.Color.Transparent;
            this.Ranged.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Ranged.ForeColor = System.Drawing.Color.White;
            this.Ranged.Location = new System.Drawing.Point(30, 123);
            this.Ranged.Name = "Ranged";
            this.Ranged.Size = new System.Drawing.Size(0, 18);
            this.Ranged.TabIndex = 186;
            this.Ranged.Tag = "16";
            this.Ranged.Click += new System.EventHandler(this.Total_Click);
            this.Ranged.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Thieving
            // 
            this.Thieving.AccessibleName = "Thieving";
            this.Thieving.AutoSize = true;
            this.Thieving.BackColor = System.Drawing.Color.Transparent;
            this.Thieving.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Thieving.ForeColor = System.Drawing.Color.White;
            this.Thieving.Location = new System.Drawing.Point(81, 123);
            this.Thieving.Name = "Thieving";
            this.Thieving.Size = new System.Drawing.Size(0, 18);
            this.Thieving.TabIndex = 187;
            this.Thieving.Tag = "55";
            this.Thieving.Click += new System.EventHandler(this.Total_Click);
            this.Thieving.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Cooking
            // 
            this.Cooking.AccessibleName = "Cooking";
            this.Cooking.AutoSize = true;
            this.Cooking.BackColor = System.Drawing.Color.Transparent;
            this.Cooking.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Cooking.ForeColor = System.Drawing.Color.White;
            this.Cooking.Location = new System.Drawing.Point(132, 123);
            this.Cooking.Name = "Cooking";
            this.Cooking.Size = new System.Drawing.Size(0, 18);
            this.Cooking.TabIndex = 188;
            this.Cooking.Tag = "25";
            this.Cooking.Click += new System.EventHandler(this.Total_Click);
            this.Cooking.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Crafting
            // 
            this.Crafting.AccessibleName = "Crafting";
            this.Crafting.AutoSize = true;
            this.Crafting.BackColor = System.Drawing.Color.Transparent;
            this.Crafting.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Crafting.ForeColor = System.Drawing.Color.White;
            this.Crafting.Location = new System.Drawing.Point(81, 146);
            this.Crafting.Name = "Crafting";
            this.Crafting.Size = new System.Drawing.Size(0, 18);
            this.Crafting.TabIndex = 189;
            this.Crafting.Tag = "40";
            this.Crafting.Click += new System.EventHandler(this.Total_Click);
            this.Crafting.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Construct
            // 
            this.Construct.AccessibleName = "Cons.";
            this.Construct.AutoSize = true;
            this.Construct.BackColor = System.Drawing.Color.Transparent;
            this.Construct.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Construct.ForeColor = System.Drawing.Color.White;
            this.Construct.Location = new System.Drawing.Point(30, 215);
            this.Construct.Name = "Construct";
            this.Construct.Size = new System.Drawing.Size(0, 18);
            this.Construct.TabIndex = 193;
            this.Construct.Tag = "70";
            this.Construct.Click += new System.EventHandler(this.Total_Click);
            this.Construct.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Runecraft
            // 
            this.Runecraft.AccessibleName = "RC";
            this.Runecraft.AutoSize = true;
            this.Runecraft.BackColor = System.Drawing.Color.Transparent;
            this.Runecraft.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Runecraft.ForeColor = System.Drawing.Color.White;
            this.Runecraft.Location = new System.Drawing.Point(30, 192);
            this.Runecraft.Name = "Runecraft";
            this.Runecraft.Size = new System.Drawing.Size(0, 18);
            this.Runecraft.TabIndex = 192;
            this.Runecraft.Tag = "64";
            this.Runecraft.Click += new System.EventHandler(this.Total_Click);
            this.Runecraft.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Magic
            // 
            this.Magic.AccessibleName = "Magic";
            this.Magic.AutoSize = true;
            this.Magic.BackColor = System.Drawing.Color.Transparent;
            this.Magic.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Magic.ForeColor = System.Drawing.Color.White;
            this.Magic.Location = new System.Drawing.Point(30, 169);
            this.Magic.Name = "Magic";
            this.Magic.Size = new System.Drawing.Size(0, 18);
            this.Magic.TabIndex = 191;
            this.Magic.Tag = "22";
            this.Magic.Click += new System.EventHandler(this.Total_Click);
            this.Magic.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Prayer
            // 
            this.Prayer.AccessibleName = "Prayer";
            this.Prayer.AutoSize = true;
            this.Prayer.BackColor = System.Drawing.Color.Transparent;
            this.Prayer.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Prayer.ForeColor = System.Drawing.Color.White;
            this.Prayer.Location = new System.Drawing.Point(30, 146);
            this.Prayer.Name = "Prayer";
            this.Prayer.Size = new System.Drawing.Size(0, 18);
            this.Prayer.TabIndex = 190;
            this.Prayer.Tag = "19";
            this.Prayer.Click += new System.EventHandler(this.Total_Click);
            this.Prayer.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Summoning
            // 
            this.Summoning.AccessibleName = "Summ.";
            this.Summoning.AutoSize = true;
            this.Summoning.BackColor = System.Drawing.Color.Transparent;
            this.Summoning.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Summoning.ForeColor = System.Drawing.Color.White;
            this.Summoning.Location = new System.Drawing.Point(132, 215);
            this.Summoning.Name = "Summoning";
            this.Summoning.Size = new System.Drawing.Size(0, 18);
            this.Summoning.TabIndex = 197;
            this.Summoning.Tag = "73";
            this.Summoning.Click += new System.EventHandler(this.Total_Click);
            this.Summoning.DoubleClick += new System.EventHandler(this.Summoning_DoubleClick);
            this.Summoning.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Farming
            // 
            this.Farming.AccessibleName = "Farming";
            this.Farming.AutoSize = true;
            this.Farming.BackColor = System.Drawing.Color.Transparent;
            this.Farming.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Farming.ForeColor = System.Drawing.Color.White;
            this.Farming.Location = new System.Drawing.Point(132, 192);
            this.Farming.Name = "Farming";
            this.Farming.Size = new System.Drawing.Size(0, 18);
            this.Farming.TabIndex = 196;
            this.Farming.Tag = "61";
            this.Farming.Click += new System.EventHandler(this.Total_Click);
            this.Farming.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Woodcutting
            // 
            this.Woodcutting.AccessibleName = "WC";
            this.Woodcutting.AutoSize = true;
            this.Woodcutting.BackColor = System.Drawing.Color.Transparent;
            this.Woodcutting.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Woodcutting.ForeColor = System.Drawing.Color.White;
            this.Woodcutting.Location = new System.Drawing.Point(132, 169);
            this.Woodcutting.Name = "Woodcutting";
            this.Woodcutting.Size = new System.Drawing.Size(0, 18);
            this.Woodcutting.TabIndex = 195;
            this.Woodcutting.Tag = "28";
            this.Woodcutting.Click += new System.EventHandler(this.Total_Click);
            this.Woodcutting.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Firemaking
            // 
            this.Firemaking.AccessibleName = "FM";
            this.Firemaking.AutoSize = true;
            this.Firemaking.BackColor = System.Drawing.Color.Transparent;
            this.Firemaking.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Firemaking.ForeColor = System.Drawing.Color.White;
            this.Firemaking.Location = new System.Drawing.Point(132, 146);
            this.Firemaking.Name = "Firemaking";
            this.Firemaking.Size = new System.Drawing.Size(0, 18);
            this.Firemaking.TabIndex = 194;
            this.Firemaking.Tag = "37";
            this.Firemaking.Click += new System.EventHandler(this.Total_Click);
            this.Firemaking.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Divination
            // 
            this.Divination.AccessibleName = "Div.";
            this.Divination.AutoSize = true;
            this.Divination.BackColor = System.Drawing.Color.Transparent;
            this.Divination.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Divination.ForeColor = System.Drawing.Color.White;
            this.Divination.Location = new System.Drawing.Point(81, 238);
            this.Divination.Name = "Divination";
            this.Divination.Size = new System.Drawing.Size(0, 18);
            this.Divination.TabIndex = 201;
            this.Divination.Tag = "79";
            this.Divination.Click += new System.EventHandler(this.Total_Click);
            this.Divination.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Hunter
            // 
            this.Hunter.AccessibleName = "Hunter";
            this.Hunter.AutoSize = true;
            this.Hunter.BackColor = System.Drawing.Color.Transparent;
            this.Hunter.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Hunter.ForeColor = System.Drawing.Color.White;
            this.Hunter.Location = new System.Drawing.Point(81, 215);
            this.Hunter.Name = "Hunter";
            this.Hunter.Size = new System.Drawing.Size(0, 18);
            this.Hunter.TabIndex = 200;
            this.Hunter.Tag = "67";
            this.Hunter.Click += new System.EventHandler(this.Total_Click);
            this.Hunter.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Slayer
            // 
            this.Slayer.AccessibleName = "Slayer";
            this.Slayer.AutoSize = true;
            this.Slayer.BackColor = System.Drawing.Color.Transparent;
            this.Slayer.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Slayer.ForeColor = System.Drawing.Color.White;
            this.Slayer.Location = new System.Drawing.Point(81, 192);
            this.Slayer.Name = "Slayer";
            this.Slayer.Size = new System.Drawing.Size(0, 18);
            this.Slayer.TabIndex = 199;
            this.Slayer.Tag = "58";
            this.Slayer.Click += new System.EventHandler(this.Total_Click);
            this.Slayer.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Fletching
            // 
            this.Fletching.AccessibleName = "Fletching";
            this.Fletching.AutoSize = true;
            this.Fletching.BackColor = System.Drawing.Color.Transparent;
            this.Fletching.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Fletching.ForeColor = System.Drawing.Color.White;
            this.Fletching.Location = new System.Drawing.Point(81, 169);
            this.Fletching.Name = "Fletching";
            this.Fletching.Size = new System.Drawing.Size(0, 18);
            this.Fletching.TabIndex = 198;
            this.Fletching.Tag = "31";
            this.Fletching.Click += new System.EventHandler(this.Total_Click);
            this.Fletching.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Dung
            // 
            this.Dung.AccessibleName = "Dung";
            this.Dung.AutoSize = true;
            this.Dung.BackColor = System.Drawing.Color.Transparent;
            this.Dung.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Dung.ForeColor = System.Drawing.Color.White;
            this.Dung.Location = new System.Drawing.Point(30, 238);
            this.Dung.Name = "Dung";
            this.Dung.Size = new System.Drawing.Size(0, 18);
            this.Dung.TabIndex = 202;
            this.Dung.Tag = "76";
            this.Dung.Click += new System.EventHandler(this.Total_Click);
            this.Dung.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // Total
            // 
            this.Total.AccessibleName = "Total";
            this.Total.AutoSize = true;
            this.Total.BackColor = System.Drawing.Color.Transparent;
            this.Total.Font = new System.Drawing.Font("Arial Unicode MS", 9.5F);
            this.Total.ForeColor = System.Drawing.Color.White;
            this.Total.Location = new System.Drawing.Point(132, 238);
            this.Total.Name = "Total";
            this.Total.Size = new System.Drawing.Size(0, 18);
            this.Total.TabIndex = 203;
            this.Total.Tag = "1";
            this.toolTip1.SetToolTip(this.Total, "Combat level:");
            this.Total.Click += new System.EventHandler(this.Total_Click);
            this.Total.MouseEnter += new System.EventHandler(this.levels_hover);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipText = "An update is available for Burrito Tool. Click here to open the updater.";
            this.notifyIcon1.BalloonTipTitle = "An update is available";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip2;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Burrito Tool is running.";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.BalloonTipClicked += new System.EventHandler(this.notifyIcon1_BalloonTipClicked);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.hideToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem,
            this.settingsToolStripMenuItem1,
            this.exitBurritoToolsToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(171, 114);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Enabled = false;
            this.showToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.showToolStripMenuItem.Text = "Show";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // hideToolStripMenuItem
            // 
            this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
            this.hideToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.hideToolStripMenuItem.Text = "Hide";
            this.hideToolStripMenuItem.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check for updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem1
            // 
            this.settingsToolStripMenuItem1.Name = "settingsToolStripMenuItem1";
            this.settingsToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.settingsToolStripMenuItem1.Text = "Settings";
            this.settingsToolStripMenuItem1.Click += new System.EventHandler(this.settingsToolStripMenuItem1_Click);
            // 
            // exitBurritoToolsToolStripMenuItem
            // 
            this.exitBurritoToolsToolStripMenuItem.Name = "exitBurritoToolsToolStripMenuItem";
            this.exitBurritoToolsToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.exitBurritoToolsToolStripMenuItem.Text = "Exit";
            this.exitBurritoToolsToolStripMenuItem.Click += new System.EventHandler(this.exitBurritoToolsToolStripMenuItem_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.UseAnimation = false;
            // 
            // pictureBox31
            // 
            this.pictureBox31.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox31.Image = global::Scape.Properties.Resources.clanpage;
            this.pictureBox31.Location = new System.Drawing.Point(144, 5);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(17, 17);
            this.pictureBox31.TabIndex = 210;
            this.pictureBox31.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox31, "Open Clan Page");
            this.pictureBox31.Click += new System.EventHandler(this.pictureBox31_Click);
            this.pictureBox31.MouseEnter += new System.EventHandler(this.pictureBox31_MouseEnter);
            this.pictureBox31.MouseLeave += new System.EventHandler(this.pictureBox31_MouseLeave);
            // 
            // pictureBox30
            // 
            this.pictureBox30.AccessibleName = "Total";
            this.pictureBox30.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox30.Image = global::Scape.Properties.Resources.hash2;
            this.pictureBox30.Location = new System.Drawing.Point(3, 5);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(16, 16);
            this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox30.TabIndex = 214;
            this.pictureBox30.TabStop = false;
            this.pictureBox30.Tag = "1";
            this.toolTip1.SetToolTip(this.pictureBox30, "Clan Size");
            // 
            // pictureBox29
            // 
            this.pictureBox29.AccessibleName = "Total";
            this.pictureBox29.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox29.Image = global::Scape.Properties.Resources.skull1;
            this.pictureBox29.Location = new System.Drawing.Point(53, 5);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(16, 16);
            this.pictureBox29.TabIndex = 213;
            this.pictureBox29.TabStop = false;
            this.pictureBox29.Tag = "1";
            this.toolTip1.SetToolTip(this.pictureBox29, "Player\'s Clan Kills");
            // 
            // pictureBox28
            // 
            this.pictureBox28.AccessibleName = "Total";
            this.pictureBox28.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox28.Image = global::Scape.Properties.Resources.overall;
            this.pictureBox28.Location = new System.Drawing.Point(3, 24);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(16, 16);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox28.TabIndex = 210;
            this.pictureBox28.TabStop = false;
            this.pictureBox28.Tag = "1";
            this.toolTip1.SetToolTip(this.pictureBox28, "Player\'s Clan XP");
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox32.Image = global::Scape.Properties.Resources.graph12;
            this.pictureBox32.Location = new System.Drawing.Point(144, 25);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(17, 17);
            this.pictureBox32.TabIndex = 215;
            this.pictureBox32.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox32, "RuneClan");
            this.pictureBox32.Click += new System.EventHandler(this.pictureBox32_Click);
            this.pictureBox32.MouseEnter += new System.EventHandler(this.pictureBox32_MouseEnter);
            this.pictureBox32.MouseLeave += new System.EventHandler(this.pictureBox32_MouseLeave);
            // 
            // toolTip2
            // 
            this.toolTip2.AutoPopDelay = 5000;
            this.toolTip2.InitialDelay = 1;
            this.toolTip2.ReshowDelay = 1;
            this.toolTip2.UseAnimation = false;
            this.toolTip2.UseFading = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imgUpDown
            // 
            this.imgUpDown.BackColor = System.Drawing.Color.Transparent;
            this.imgUpDown.Image = global::Scape.Properties.Resources.down;
            this.imgUpDown.Location = new System.Drawing.Point(148, 3);
            this.imgUpDown.Name = "imgUpDown";
            this.imgUpDown.Size = new System.Drawing.Size(22, 20);
            this.imgUpDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgUpDown.TabIndex = 205;
            this.imgUpDown.TabStop = false;
            this.imgUpDown.Click += new System.EventHandler(this.imgUpDown_Click);
            this.imgUpDown.MouseEnter += new System.EventHandler(this.imgUpDown_MouseEnter);
            this.imgUpDown.MouseLeave += new System.EventHandler(this.imgUpDown_MouseLeave);
            // 
            // imgSearch
            // 
            this.imgSearch.BackColor = System.Drawing.Color.Transparent;
            this.imgSearch.Image = global::Scape.Properties.Resources.search;
            this.imgSearch.Location = new System.Drawing.Point(122, 3);
            this.imgSearch.Name = "imgSearch";
            this.imgSearch.Size = new System.Drawing.Size(20, 20);
            this.imgSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgSearch.TabIndex = 206;
            this.imgSearch.TabStop = false;
            this.imgSearch.Click += new System.EventHandler(this.imgSearch_Click);
            this.imgSearch.MouseEnter += new System.EventHandler(this.imgSearch_MouseEnter);
            this.imgSearch.MouseLeave += new System.EventHandler(this.imgSearch_MouseLeave);
            // 
            // imgIron
            // 
            this.imgIron.BackColor = System.Drawing.Color.Transparent;
            this.imgIron.Location = new System.Drawing.Point(154, 276);
            this.imgIron.Name = "imgIron";
            this.imgIron.Size = new System.Drawing.Size(20, 20);
            this.imgIron.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgIron.TabIndex = 207;
            this.imgIron.TabStop = false;
            // 
            // picClanRank
            // 
            this.picClanRank.BackColor = System.Drawing.Color.Transparent;
            this.picClanRank.Location = new System.Drawing.Point(6, 27);
            this.picClanRank.Name = "picClanRank";
            this.picClanRank.Size = new System.Drawing.Size(20, 20);
            this.picClanRank.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picClanRank.TabIndex = 208;
            this.picClanRank.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(26)))), ((int)(((byte)(35)))));
            this.panel1.BackgroundImage = global::Scape.Properties.Resources.bg;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox32);
            this.panel1.Controls.Add(this.pictureBox31);
            this.panel1.Controls.Add(this.pictureBox30);
            this.panel1.Controls.Add(this.pictureBox29);
            this.panel1.Controls.Add(this.pictureBox28);
            this.panel1.Controls.Add(this.lblClanKills);
            this.panel1.Controls.Add(this.lblClanXP);
            this.panel1.Controls.Add(this.lblClanSize);
            this.panel1.Location = new System.Drawing.Point(5, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(169, 48);
            this.panel1.TabIndex = 209;
            this.panel1.Visible = false;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // lblClanKills
            // 
            this.lblClanKills.AutoSize = true;
            this.lblClanKills.BackColor = System.Drawing.Color.Transparent;
            this.lblClanKills.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClanKills.ForeColor = System.Drawing.Color.White;
            this.lblClanKills.Location = new System.Drawing.Point(75, 6);
            this.lblClanKills.Name = "lblClanKills";
            this.lblClanKills.Size = new System.Drawing.Size(35, 15);
            this.lblClanKills.TabIndex = 212;
            this.lblClanKills.Text = "####";
            // 
            // lblClanXP
            // 
            this.lblClanXP.AutoSize = true;
            this.lblClanXP.BackColor = System.Drawing.Color.Transparent;
            this.lblClanXP.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClanXP.ForeColor = System.Drawing.Color.White;
            this.lblClanXP.Location = new System.Drawing.Point(24, 25);
            this.lblClanXP.Name = "lblClanXP";
            this.lblClanXP.Size = new System.Drawing.Size(89, 15);
            this.lblClanXP.TabIndex = 211;
            this.lblClanXP.Text = "5,200,000,000";
            // 
            // lblClanSize
            // 
            this.lblClanSize.AutoSize = true;
            this.lblClanSize.BackColor = System.Drawing.Color.Transparent;
            this.lblClanSize.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClanSize.ForeColor = System.Drawing.Color.White;
            this.lblClanSize.Location = new System.Drawing.Point(24, 6);
            this.lblClanSize.Name = "lblClanSize";
            this.lblClanSize.Size = new System.Drawing.Size(28, 15);
            this.lblClanSize.TabIndex = 210;
            this.lblClanSize.Text = "###";
            // 
            // MainGui
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.BackgroundImage = global::Scape.Properties.Resources.bgmain2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(179, 300);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.picClanRank);
            this.Controls.Add(this.imgIron);
            this.Controls.Add(this.imgSearch);
            this.Controls.Add(this.imgUpDown);
            this.Controls.Add(this.Total);
            this.Controls.Add(this.Dung);
            this.Controls.Add(this.Divination);
            this.Controls.Add(this.Hunter);
            this.Controls.Add(this.Slayer);
            this.Controls.Add(this.Fletching);
            this.Controls.Add(this.Summoning);
            this.Controls.Add(this.Farming);
            this.Controls.Add(this.Woodcutting);
            this.Controls.Add(this.Firemaking);
            this.Controls.Add(this.Construct);
            this.Controls.Add(this.Runecraft);
            this.Controls.Add(this.Magic);
            this.Controls.Add(this.Prayer);
            this.Controls.Add(this.Crafting);
            this.Controls.Add(this.Cooking);
            this.Controls.Add(this.Thieving);
            this.Controls.Add(this.Ranged);
            this.Controls.Add(this.Fishing);
            this.Controls.Add(this.Herblore);
            this.Controls.Add(this.Smithing);
            this.Controls.Add(this.Agility);
            this.Controls.Add(this.Mining);
            this.Controls.Add(this.Hitpoints);
            this.Controls.Add(this.Defence);
            this.Controls.Add(this.Strength);
            this.Controls.Add(this.Attack);
            this.Controls.Add(this.PictureBox17);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.PictureBox4);
            this.Controls.Add(this.pictureBox27);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PictureBox10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox26);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.PictureBox6);
            this.Controls.Add(this.PictureBox7);
            this.Controls.Add(this.PictureBox19);
            this.Controls.Add(this.PictureBox16);
            this.Controls.Add(this.PictureBox22);
            this.Controls.Add(this.PictureBox21);
            this.Controls.Add(this.PictureBox23);
            this.Controls.Add(this.PictureBox12);
            this.Controls.Add(this.PictureBox13);
            this.Controls.Add(this.PictureBox8);
            this.Controls.Add(this.PictureBox15);
            this.Controls.Add(this.PictureBox14);
            this.Controls.Add(this.PictureBox9);
            this.Controls.Add(this.PictureBox11);
            this.Controls.Add(this.PictureBox25);
            this.Controls.Add(this.PictureBox18);
            this.Controls.Add(this.PictureBox24);
            this.Controls.Add(this.PictureBox20);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainGui";
            this.Opacity = 0.7D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Burrito Tools";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainGUI_FormClosed);
            this.Load += new System.EventHandler(this.ToolsGUI_Load);
            this.Click += new System.EventHandler(this.MainGUI_Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ToolsGUI_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ToolsGUI_MouseDown);
            this.MouseLeave += new System.EventHandler(this.MainGUI_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgIron)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClanRank)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.PictureBox pictureBox27;
        internal System.Windows.Forms.PictureBox pictureBox26;
        internal System.Windows.Forms.PictureBox PictureBox25;
        internal System.Windows.Forms.PictureBox PictureBox17;
        internal System.Windows.Forms.PictureBox PictureBox18;
        internal System.Windows.Forms.PictureBox PictureBox19;
        internal System.Windows.Forms.PictureBox PictureBox20;
        internal System.Windows.Forms.PictureBox PictureBox21;
        internal System.Windows.Forms.PictureBox PictureBox22;
        internal System.Windows.Forms.PictureBox PictureBox23;
        internal System.Windows.Forms.PictureBox PictureBox24;
        internal System.Windows.Forms.PictureBox PictureBox9;
        internal System.Windows.Forms.PictureBox PictureBox10;
        internal System.Windows.Forms.PictureBox PictureBox11;
        internal System.Windows.Forms.PictureBox PictureBox12;
        internal System.Windows.Forms.PictureBox PictureBox13;
        internal System.Windows.Forms.PictureBox PictureBox14;
        internal System.Windows.Forms.PictureBox PictureBox15;
        internal System.Windows.Forms.PictureBox PictureBox16;
        internal System.Windows.Forms.PictureBox PictureBox8;
        internal System.Windows.Forms.PictureBox PictureBox7;
        internal System.Windows.Forms.PictureBox PictureBox6;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem exitBurritoToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adventurersLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runeTrackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox imgUpDown;
        private System.Windows.Forms.PictureBox imgSearch;
        public System.Windows.Forms.Label Attack;
        public System.Windows.Forms.Label Strength;
        public System.Windows.Forms.Label Defence;
        public System.Windows.Forms.Label Hitpoints;
        public System.Windows.Forms.Label Mining;
        public System.Windows.Forms.Label Agility;
        public System.Windows.Forms.Label Smithing;
        public System.Windows.Forms.Label Herblore;
        public System.Windows.Forms.Label Fishing;
        public System.Windows.Forms.Label Ranged;
        public System.Windows.Forms.Label Thieving;
        public System.Windows.Forms.Label Cooking;
        public System.Windows.Forms.Label Crafting;
        public System.Windows.Forms.Label Construct;
        public System.Windows.Forms.Label Runecraft;
        public System.Windows.Forms.Label Magic;
        public System.Windows.Forms.Label Prayer;
        public System.Windows.Forms.Label Summoning;
        public System.Windows.Forms.Label Farming;
        public System.Windows.Forms.Label Woodcutting;
        public System.Windows.Forms.Label Firemaking;
        public System.Windows.Forms.Label Divination;
        public System.Windows.Forms.Label Hunter;
        public System.Windows.Forms.Label Slayer;
        public System.Windows.Forms.Label Fletching;
        public System.Windows.Forms.Label Dung;
        public System.Windows.Forms.Label Total;
        public System.Windows.Forms.ToolStripMenuItem timerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lockedToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem alwaysOnTopToolStripMenuItem;
        private System.Windows.Forms.PictureBox imgIron;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.PictureBox picClanRank;
        private System.Windows.Forms.ToolStripMenuItem runetrackerorgToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblClanSize;
        internal System.Windows.Forms.PictureBox pictureBox29;
        internal System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.Label lblClanKills;
        private System.Windows.Forms.Label lblClanXP;
        internal System.Windows.Forms.PictureBox pictureBox30;
        private System.Windows.Forms.PictureBox pictureBox31;
        private System.Windows.Forms.PictureBox pictureBox32;
        private System.Windows.Forms.ToolStripMenuItem stopwatchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countdown1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countdown2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countdown3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adventurersLogToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem runeTrackerorgProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runeTrackcomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem timersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopwatchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem countdown1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem countdown2ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem countdown3ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem obvoLionetToolStripMenuItem;
    }
}
