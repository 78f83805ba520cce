/*
 * Placeholder settings page that shows only a notice label; its Load handler does nothing.
 */
using System;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Reputation : CustomUserControls
    {
        public System_Reputation() { InitializeComponent(); }

        private void System_Reputation_Load(object sender, EventArgs e)
        {

        }
    }
}
