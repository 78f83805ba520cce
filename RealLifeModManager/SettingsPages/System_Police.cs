using System;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Police : CustomUserControls
    {
        public System_Police() { InitializeComponent(); }

        /// <summary>
        /// Fills the controls from Program.Config; each combo box lists its items in the order of
        /// the values it stands for, so the index converts back on Save.
        /// </summary>
        private void System_Police_Load(object sender, EventArgs e)
        {
            System_Police_Enabled.SelectedItem = Program.Config.System_Police_Enabled.ToString();
            System_Police_Enabled_While_Mission.SelectedItem = Program.Config.System_Police_Enabled_While_Mission.ToString();
            System_Police_Distance_Without_Cops.Value = Program.Config.System_Police_Distance_Without_Cops;
            System_Police_Distance_To_Spawn_Cops.Value = Program.Config.System_Police_Distance_To_Spawn_Cops;
        }

        public override void Save()
        {
            Program.Config.System_Police_Enabled = Convert.ToBoolean(System_Police_Enabled.SelectedIndex);
            Program.Config.System_Police_Enabled_While_Mission = Convert.ToBoolean(System_Police_Enabled_While_Mission.SelectedIndex);
            Program.Config.System_Police_Distance_Without_Cops = (int)System_Police_Distance_Without_Cops.Value;
            Program.Config.System_Police_Distance_To_Spawn_Cops = (int)System_Police_Distance_To_Spawn_Cops.Value;
        }
    }
}
