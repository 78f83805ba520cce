/*
 * Tracks whether the reputation system is active: each Tick sets isRunning from SystemEnabled.
 * While running, it restarts a 10 ms timer, but the shown code changes no game state.
 */
using System;

namespace RealLifeMod.Systems
{
    class System_Reputation : System
    {
        private int UpdateTime = 10;
        private DateTime UpdateTimer;

        internal System_Reputation(Config_Main config) : base(config)
        {
            UpdateTimer = DateTime.Now;
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                // The timer is only reset here, and no other work is done on expiry.
                if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                {
                    UpdateTimer = DateTime.Now;
                }
            }
            else
                isRunning = false;
        }

        public override void KeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }

        }

        public override void KeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }
        }

        /// <summary>
        /// Returns true only when reputation is switched on and either missions are allowed or no
        /// mission flag is set.
        /// </summary>
        public bool SystemEnabled()
        {
            if (Config.System_Reputation_Enabled)
                return Config.System_Reputation_Enabled_While_Mission == true || Native.GET_MISSION_FLAG() == false;
            return false;
        }
    }
}
