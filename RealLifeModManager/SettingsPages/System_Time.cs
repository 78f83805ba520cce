using System;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Time : CustomUserControls
    {
        public System_Time() { InitializeComponent(); }

        /// <summary>
        /// Fills the controls from Program.Config; each combo box lists its items in the order of
        /// the values it stands for, so the index converts back on Save.
        /// </summary>
        private void System_Time_Load(object sender, EventArgs e)
        {
            System_Time_Enabled.SelectedItem = Program.Config.System_Time_Enabled.ToString();
            System_Time_Enabled_While_Mission.SelectedItem = Program.Config.System_Time_Enabled_While_Mission.ToString();
        }

        public override void Save()
        {
            Program.Config.System_Time_Enabled = Convert.ToBoolean(System_Time_Enabled.SelectedIndex);
            Program.Config.System_Time_Enabled_While_Mission = Convert.ToBoolean(System_Time_Enabled_While_Mission.SelectedIndex);
        }
    }
}
