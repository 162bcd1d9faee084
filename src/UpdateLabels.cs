/*
 * Fills a fixed set of labels on the active MainGui form from a flat string array. Each label's
 * Tag gives an index pos. The entry at pos becomes the label's text, pos-1 is read as a rank, and
 * pos+1 is read as a value that picks the text color. Entries of -1 are set to "0" in the form's
 * own Sites array.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Scape
{
    class UpdateLabels
    {
        public UpdateLabels(){}

        /*
         * Sets Label text to hiscore data fetched from site.
         */ 
        public void SetLabelText(string[] sites){
            // Labels are read from whichever form is currently active, cast to MainGui.
            MainGui Main = Form.ActiveForm as MainGui;
            UpdateLabel(Main.Attack, sites);
            UpdateLabel(Main.Defence, sites);
            UpdateLabel(Main.Strength, sites);
            UpdateLabel(Main.Hitpoints, sites);
            UpdateLabel(Main.Ranged, sites);
            UpdateLabel(Main.Prayer, sites);
            UpdateLabel(Main.Magic, sites);
            UpdateLabel(Main.Cooking, sites);
            UpdateLabel(Main.Woodcutting, sites);
            UpdateLabel(Main.Fletching, sites);
            UpdateLabel(Main.Fishing, sites);
            UpdateLabel(Main.Firemaking, sites);
            UpdateLabel(Main.Crafting, sites);
            UpdateLabel(Main.Smithing, sites);
            UpdateLabel(Main.Mining, sites);
            UpdateLabel(Main.Herblore, sites);
            UpdateLabel(Main.Agility, sites);
            UpdateLabel(Main.Thieving, sites);
            UpdateLabel(Main.Slayer, sites);
            UpdateLabel(Main.Farming, sites);
            UpdateLabel(Main.Runecraft, sites);
            UpdateLabel(Main.Hunter, sites);
            UpdateLabel(Main.Construct, sites);
            UpdateLabel(Main.Summoning, sites);
            UpdateLabel(Main.Dung, sites);
            UpdateLabel(Main.Total, sites);
            UpdateLabel(Main.Divination, sites);
        }

        /*
         * Does the actual updating of the labels inside the main form.
         * Changes color based on experience.
         */
        private void UpdateLabel(Object sender, string[] sites){
            Label label = (Label)sender;
            // Tag must hold an index of at least 1, with pos+1 still inside sites, since both
            // neighbouring entries are read.
            int pos = Convert.ToInt32(label.Tag);
            long value = Convert.ToInt64(sites[pos + 1]);
            int rank = Convert.ToInt32(sites[pos - 1]);
            MainGui Main = Form.ActiveForm as MainGui;

            //make sure we don't biterally die during this one.
            if (value == -1)
            {
                // Only Main.Sites is changed here; the local value stays -1, so the color choice
                // below still falls through to White.
                Main.Sites[pos + 1] = "0";

            }
            if (rank == -1)
            {
                Main.Sites[pos - 1] = "0";
            }

            // For example, a value of 150000000 at pos 5 gives Gold, while the same value on the
            // label tagged 1 gives White. Exactly 200000000 gives DarkOrange at any pos.
            if (value >= 104273167 && value < 200000000 && pos != 1)
            {
                label.ForeColor = Color.Gold;
            }
            else if (value == 200000000)
            {
                label.ForeColor = Color.DarkOrange;
            }
            else
            {
                label.ForeColor = Color.White;
            }
            label.Text = sites[pos];
        }
    }
}
