/*
 * Copies the general settings from the shared Program.Config into this page's drop-downs and
 * number box on Load, and writes the controls back into the same object when Save is called. Load
 * must run after Program.Config has been assigned.
 */
using System;
using System.Windows.Forms;
using RealLifeMod;


namespace RealLifeModManager.SettingsPages
{
    public partial class Generals : CustomUserControls
    {
        public Generals()
        {
            InitializeComponent();
        }

        private void Generals_Load(object sender, EventArgs e)
        {
            // Items are selected by their text, so a bool's ToString, "True" or "False", must
            // match an item exactly.
            General_Settings_Mod_Enabled.SelectedItem = Program.Config.General_Settings_Mod_Enabled.ToString();
            General_Settings_Mod_Notifications_Enabled.SelectedItem = Program.Config.General_Settings_Mod_Notifications_Enabled.ToString();
            General_Settings_Debug_Enabled.SelectedItem = Program.Config.General_Settings_Debug_Enabled.ToString();
            General_Settings_KMH_or_MPH.SelectedItem = Program.Config.General_Settings_KMH_or_MPH.ToString();
            General_Settings_Check_Update_Enabled.SelectedItem = Program.Config.General_Settings_Check_Update_Enabled.ToString();
            // The stored value is brought into the control's 60 to 86400 range.
            General_Settings_Check_Update_Interval.Value = InRange(General_Settings_Check_Update_Interval, Program.Config.General_Settings_Check_Update_Interval);
        }

        public override void Save()
        {
            // Item order doubles as the stored value: index 0 "False" gives false and index 1
            // "True" gives true.
            Program.Config.General_Settings_Mod_Enabled = Convert.ToBoolean(General_Settings_Mod_Enabled.SelectedIndex);
            Program.Config.General_Settings_Mod_Notifications_Enabled = Convert.ToBoolean(General_Settings_Mod_Notifications_Enabled.SelectedIndex);
            Program.Config.General_Settings_Debug_Enabled = Convert.ToBoolean(General_Settings_Debug_Enabled.SelectedIndex);
            // Index 0 "KMH" and index 1 "MPH" are cast straight to SpeedType, so the item order
            // must follow that enum's values.
            Program.Config.General_Settings_KMH_or_MPH = (SpeedType)General_Settings_KMH_or_MPH.SelectedIndex;
            Program.Config.General_Settings_Check_Update_Enabled = Convert.ToBoolean(General_Settings_Check_Update_Enabled.SelectedIndex);
            Program.Config.General_Settings_Check_Update_Interval = (int)General_Settings_Check_Update_Interval.Value;
        }
    }
}
