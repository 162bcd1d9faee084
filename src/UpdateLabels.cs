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
            // Main is null unless a MainGui is the active form when this runs.
            MainGui Main = Form.ActiveForm as MainGui;
            update(Main.Attack, sites);
            update(Main.Defence, sites);
            update(Main.Strength, sites);
            update(Main.Hitpoints, sites);
            update(Main.Ranged, sites);
            update(Main.Prayer, sites);
            update(Main.Magic, sites);
            update(Main.Cooking, sites);
            update(Main.Woodcutting, sites);
            update(Main.Fletching, sites);
            update(Main.Fishing, sites);
            update(Main.Firemaking, sites);
            update(Main.Crafting, sites);
            update(Main.Smithing, sites);
            update(Main.Mining, sites);
            update(Main.Herblore, sites);
            update(Main.Agility, sites);
            update(Main.Thieving, sites);
            update(Main.Slayer, sites);
            update(Main.Farming, sites);
            update(Main.Runecraft, sites);
            update(Main.Hunter, sites);
            update(Main.Construct, sites);
            update(Main.Summoning, sites);
            update(Main.Dung, sites);
            update(Main.Total, sites);
            update(Main.Divination, sites);
        }

        /*
         * Does the actual updating of the labels inside the main form.
         * Changes color based on experience.
         */
        private void update(Object sender, string[] sites){
            Label label = (Label)sender;
            int pos = Convert.ToInt32(label.Tag);
            // Each label's Tag holds the index of its displayed figure; the rank sits one slot
            // before it and the experience one slot after, so Tag must be at least 1 and two less
            // than the array length.
            long value = Convert.ToInt64(sites[pos + 1]);
            int rank = Convert.ToInt32(sites[pos - 1]);
            MainGui Main = Form.ActiveForm as MainGui;

            //make sure we don't biterally die during this one.
            if (value == -1)
            {
                // A -1 entry marks a missing figure; zero is written into Main.Sites, while this
                // call still colours from the -1 already read.
                Main.Sites[pos + 1] = "0";

            }
            if (rank == -1)
            {
                Main.Sites[pos - 1] = "0";
            }

            // Gold covers experience from 104273167 up to just under 200000000, except for the
            // label whose Tag is 1.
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
