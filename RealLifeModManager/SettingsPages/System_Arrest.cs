/*
 * Moves the arrest options between Program.Config and this page's controls. Load selects each
 * combo item by the text of its config value. Save reads the combo boxes back by index, casts the
 * numbers to int and writes everything to the shared config.
 */
using System;
using RealLifeMod;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Arrest : CustomUserControls
    {
        public System_Arrest() { InitializeComponent(); }

        /// <summary>
        /// Fills the controls from Program.Config; each combo box lists its items in the order of
        /// the values it stands for, so the index converts back on Save.
        /// </summary>
        private void System_Arrest_Load(object sender, EventArgs e)
        {
            System_Arrest_Enabled.SelectedItem = Program.Config.System_Arrest_Enabled.ToString();
            System_Arrest_Enabled_While_Mission.SelectedItem = Program.Config.System_Arrest_Enabled_While_Mission.ToString();
            System_Arrest_ArrestType.SelectedItem = Program.Config.System_Arrest_ArrestType.ToString();
            System_Arrest_Slow_Motion.SelectedItem = Program.Config.System_Arrest_Slow_Motion.ToString();
            System_Arrest_Decision_Time_Limit.Value = InRange(System_Arrest_Decision_Time_Limit, Program.Config.System_Arrest_Decision_Time_Limit);
            // This value is assigned directly. A config value outside 0..1000000 makes the
            // NumericUpDown setter throw ArgumentOutOfRangeException.
            System_Arrest_Bribe_Cost.Value = Program.Config.System_Arrest_Bribe_Cost;
        }

        public override void Save()
        {
            // Index 0 ("False") converts to false and 1 ("True") to true. With nothing selected
            // the index is -1, which converts to true.
            Program.Config.System_Arrest_Enabled = Convert.ToBoolean(System_Arrest_Enabled.SelectedIndex);
            Program.Config.System_Arrest_Enabled_While_Mission = Convert.ToBoolean(System_Arrest_Enabled_While_Mission.SelectedIndex);
            Program.Config.System_Arrest_ArrestType = (ArrestType)System_Arrest_ArrestType.SelectedIndex;
            Program.Config.System_Arrest_Slow_Motion = Convert.ToBoolean(System_Arrest_Slow_Motion.SelectedIndex);
            // No decimal places are set, so the value is whole. Its maximum equals int.MaxValue,
            // so the cast always fits.
            Program.Config.System_Arrest_Decision_Time_Limit = (int)System_Arrest_Decision_Time_Limit.Value;
            Program.Config.System_Arrest_Bribe_Cost = (int)System_Arrest_Bribe_Cost.Value;
        }
    }
}
