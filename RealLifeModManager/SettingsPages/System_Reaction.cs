using System;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Reaction : CustomUserControls
    {
        public System_Reaction() { InitializeComponent(); }

        /// <summary>
        /// Fills the controls from Program.Config; each combo box lists its items in the order of
        /// the values it stands for, so the index converts back on Save.
        /// </summary>
        private void System_Reaction_Load(object sender, EventArgs e)
        {
            System_Reaction_Enabled.SelectedItem = Program.Config.System_Reaction_Enabled.ToString();
            System_Reaction_Enabled_While_Mission.SelectedItem = Program.Config.System_Reaction_Enabled_While_Mission.ToString();
            System_Reaction_Min_Distance_LookAt.Value = Program.Config.System_Reaction_Min_Distance_LookAt;
            System_Reaction_Min_Distance_React.Value = Program.Config.System_Reaction_Min_Distance_React;
        }

        public override void Save()
        {
            Program.Config.System_Reaction_Enabled = Convert.ToBoolean(System_Reaction_Enabled.SelectedIndex);
            Program.Config.System_Reaction_Enabled_While_Mission = Convert.ToBoolean(System_Reaction_Enabled_While_Mission.SelectedIndex);
            Program.Config.System_Reaction_Min_Distance_LookAt = (int)System_Reaction_Min_Distance_LookAt.Value;
            Program.Config.System_Reaction_Min_Distance_React = (int)System_Reaction_Min_Distance_React.Value;
        }
    }
}
