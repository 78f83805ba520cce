/*
 * Binds the slow-motion settings page to Program.Config: the Load handler copies stored values
 * into the controls, and Save writes them back. The four scale boxes accept 0.10 to 1.00 in steps
 * of 0.01, and each combo box holds "False" at index 0 and "True" at index 1.
 */
using System;
using System.Windows.Forms;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Reflexe : CustomUserControls
    {
        public System_Reflexe() { InitializeComponent(); }

        private void System_Reflexe_Load(object sender, EventArgs e)
        {
            // bool.ToString() yields "True" or "False", which matches the combo items exactly, so
            // the stored flag selects its entry.
            System_Reflexe_Enabled.SelectedItem = Program.Config.System_Reflexe_Enabled.ToString();
            System_Reflexe_Enabled_While_Mission.SelectedItem = Program.Config.System_Reflexe_Enabled_While_Mission.ToString();
            // The NumericUpDown Value setter throws if the number lies outside 0.10 to 1.00, so
            // stored scales must stay in that range.
            System_Reflexe_Aiming_On_Foot_Scale.Value = (decimal)Program.Config.System_Reflexe_Aiming_On_Foot_Scale;
            System_Reflexe_Aiming_In_Vehicle_Scale.Value = (decimal)Program.Config.System_Reflexe_Aiming_In_Vehicle_Scale;
            System_Reflexe_Aiming_On_Cover_Scale.Value = (decimal)Program.Config.System_Reflexe_Aiming_On_Cover_Scale;
            System_Reflexe_Death_Arrested_Scale.Value = (decimal)Program.Config.System_Reflexe_Death_Arrested_Scale;
            System_Reflexe_ScreenFX_Enabled.SelectedItem = Program.Config.System_Reflexe_ScreenFX_Enabled.ToString();
            System_Reflexe_SoundFX_Enabled.SelectedItem = Program.Config.System_Reflexe_SoundFX_Enabled.ToString();
        }

        public override void Save()
        {
            // Index 0 gives false and 1 gives true, because any nonzero index converts to true,
            // including -1 when nothing is selected.
            Program.Config.System_Reflexe_Enabled = Convert.ToBoolean(System_Reflexe_Enabled.SelectedIndex);
            Program.Config.System_Reflexe_Enabled_While_Mission = Convert.ToBoolean(System_Reflexe_Enabled_While_Mission.SelectedIndex);
            // The decimal is cast to float, so 0.65 is stored as the nearest float value.
            Program.Config.System_Reflexe_Aiming_On_Foot_Scale = (float)System_Reflexe_Aiming_On_Foot_Scale.Value;
            Program.Config.System_Reflexe_Aiming_In_Vehicle_Scale = (float)System_Reflexe_Aiming_In_Vehicle_Scale.Value;
            Program.Config.System_Reflexe_Aiming_On_Cover_Scale = (float)System_Reflexe_Aiming_On_Cover_Scale.Value;
            Program.Config.System_Reflexe_Death_Arrested_Scale = (float)System_Reflexe_Death_Arrested_Scale.Value;
            Program.Config.System_Reflexe_ScreenFX_Enabled = Convert.ToBoolean(System_Reflexe_ScreenFX_Enabled.SelectedIndex);
            Program.Config.System_Reflexe_SoundFX_Enabled = Convert.ToBoolean(System_Reflexe_SoundFX_Enabled.SelectedIndex);  
        }
    }
}
