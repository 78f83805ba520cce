/*
 * Ties the in-game clock to the computer's local time of day. Each Tick while enabled, it compares
 * game and local hours and minutes. On a mismatch, if more than 100 ms have passed since the last
 * sync, it pauses the game clock and copies the local time in. When the system is disabled, the
 * clock is unpaused so the game advances time again.
 */
using System;
using GTA;
using GTA.Native;
using System.Windows.Forms;

namespace RealLifeMod.Systems
{
    class System_Time : System
    {
        private int UpdateTime = 100;
        private DateTime UpdateTimer;

        internal System_Time(Config_Main config) : base(config)
        {
            UpdateTimer = DateTime.Now;
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                // Seconds are not compared. A game time of 14:05:50 against a local 14:05:10
                // counts as matching and is left alone, while a local 14:07 would trigger a sync.
                if ((World.CurrentDayTime.Minutes != DateTime.Now.TimeOfDay.Minutes || World.CurrentDayTime.Hours != DateTime.Now.TimeOfDay.Hours) && DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                {
                    UpdateTimer = DateTime.Now;
                    // Pausing stops the game clock from running ahead on its own, so it moves only
                    // when a later sync copies a new local minute.
                    Native.PAUSE_CLOCK(true);
                    World.CurrentDayTime = DateTime.Now.TimeOfDay;
                }
            }
            else
            {
                isRunning = false;
                // Sent on every Tick while disabled, not only on the change from enabled.
                Native.PAUSE_CLOCK(false);
            }
        }

        public override void KeyDown(KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }

        }

        public override void KeyUp(KeyEventArgs e)
        {
            if (isRunning == true)
            {

            }
        }

        /// <summary>
        /// Returns true only when the time system is switched on and either missions are allowed or
        /// no mission flag is set.
        /// </summary>
        public bool SystemEnabled()
        {
            if (Config.System_Time_Enabled)
                return Config.System_Time_Enabled_While_Mission == true || Native.GET_MISSION_FLAG() == false;
            return false;
        }
    }
}
