/*
 * Runs an arrest sequence at one wanted star: when the player is idle and either being arrested or
 * sitting in a nearly stopped vehicle beside a cop, StartArrest poses the player, holds police off
 * and shows the arrest menu. While the arrest lasts, Tick counts seconds, pins the wanted level at
 * one and has nearby cops aim. Once the menu holds a choice or the time limit passes, the choice
 * is applied and EndArrest resets the state. After a surrender, controls stay disabled until the
 * wanted level clears.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace RealLifeMod.Systems
{
    class System_Arrest : System
    {
        internal RealLifeMod.Menus.Menu_Arrest menuArrest;

        /// <summary>
        /// Step for arrestTimeSince, which grows by one per elapsed second of arrest.
        /// </summary>
        int UpdateTime = 1000; // in milliseconds
        /// <summary>
        /// Decision limit converted from seconds to milliseconds, used as the pose duration.
        /// </summary>
        int ArrestTime = 0; // in milliseconds

        /// <summary>
        /// ArrestStarted covers the menu phase and SurrenderStarted the phase after surrendering;
        /// either one blocks a new arrest from starting.
        /// </summary>
        bool ArrestStarted = false;
        bool SurrenderStarted = false;

        int arrestTimeSince = 0;
        int wantedStarsStarted = 0;

        DateTime UpdateTimer;
        DateTime ArrestTimer;

        internal System_Arrest(Config_Main config) : base(config)
        {
            UpdateTimer = DateTime.Now;
            ArrestTime = Config.System_Arrest_Decision_Time_Limit * 1000;
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                if (Config.General_Settings_Debug_Enabled)
                {
                    if (Game.Player.WantedLevel == 1)
                        Native.__PRINT_TEXT_ON_SCREEN("Arrest Started: " + ArrestStarted, 0.5f, 0.12f, Fonts.Chalet, 0.3f, 1, 255, 255, 255, 255);

                    if (ArrestStarted)
                        Native.__PRINT_TEXT_ON_SCREEN("Arrest Time Limit: " + arrestTimeSince + "/" + Config.System_Arrest_Decision_Time_Limit, 0.5f, 0.14f, Fonts.Chalet, 0.3f, 1, 255, 255, 255, 255);
                }

                // Trigger checks only run when no arrest or surrender is in progress.
                if (!ArrestStarted && !SurrenderStarted && Game.Player.WantedLevel == 1 && Game.Player.Character.IsAlive && Game.Player.Character.IsIdle)
                {
                    if (Native.IS_PLAYER_BEING_ARRESTED(Game.Player, true))
                    {
                        wantedStarsStarted = 1;

                        StartArrest();
                    }
                    else
                    {
                        // Vehicle route: speed below 3.0 with any cop within 4.0 starts the
                        // arrest; the ArrestStarted check inside the loop stops a second start
                        // when several cops are close.
                        if (Game.Player.Character.IsInVehicle() && !Native.IS_PLAYER_BEING_ARRESTED(Game.Player, false))
                            if (Game.Player.Character.CurrentVehicle.Speed < 3.0f)
                                foreach (Ped cop in Main.SurroundingCops)
                                    if (!ArrestStarted && cop.IsInRangeOf(Game.Player.Character.Position, 4.0f))
                                    {
                                        wantedStarsStarted = 1;

                                        StartArrest();
                                    }
                    }
                }

                if (ArrestStarted)
                {
                    // UpdateTimer is reset in StartArrest, so the first increment comes a second
                    // after the start; with a limit of 10 the decision times out after about 10
                    // seconds.
                    if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                    {
                        UpdateTimer = DateTime.Now;
                        arrestTimeSince++;
                    }

                    Function.Call((Hash)0x0B4DF1FA60C0E664, 3);

                    // Reasserted every tick so the wanted level stays at one during the decision.
                    Game.Player.WantedLevel = 1;

                    foreach (Ped cop in Main.SurroundingCops)
                    {
                        Native.SET_POLICE_IGNORE_PLAYER(Game.Player, true);

                        if (cop.IsInRangeOf(Game.Player.Character.Position, 100f))
                            cop.Task.AimAt(Game.Player.Character, 250);
                    }

                    // Ends when time runs out or the menu holds anything but Unset or Null; on
                    // timeout the result is forced to Surrender, overriding a choice made in the
                    // same tick.
                    if (arrestTimeSince >= Config.System_Arrest_Decision_Time_Limit || !(Main.menusList.arrest_Menu.result == ArrestResult.Unset || Main.menusList.arrest_Menu.result == ArrestResult.Null))
                    {
                        if (arrestTimeSince >= Config.System_Arrest_Decision_Time_Limit)
                            Main.menusList.arrest_Menu.result = ArrestResult.Surrender;

                        // A result matching no case still falls through to EndArrest with no other
                        // effect.
                        switch (Main.menusList.arrest_Menu.result)
                        {
                            case ArrestResult.Surrender:
                                SurrenderStarted = true;

                                EndPlayerArrestAnim();
                                Native.SET_POLICE_IGNORE_PLAYER(Game.Player, false);
                                Game.Player.Character.Task.ClearAll();

                                Function.Call(Hash.SET_CURRENT_PED_WEAPON, Game.Player.Character, (Model)WeaponHash.Unarmed, false);

                                foreach (Ped c in Main.SurroundingCops)
                                {
                                    c.Task.Arrest(Game.Player.Character);
                                    // Keeps the cops on the arrest task rather than letting them
                                    // drop it.
                                    c.AlwaysKeepTask = true;
                                }

                                Game.Player.WantedLevel = 1;
                                break;
                            case ArrestResult.Bribe:
                                EndPlayerArrestAnim();
                                Native.SET_POLICE_IGNORE_PLAYER(Game.Player, false);
                                Function.Call(Hash.SET_CURRENT_PED_WEAPON, Game.Player.Character, (Model)WeaponHash.Unarmed, false);
                                Game.Player.WantedLevel = 0;
                                // The cost comes from Main.Loader.Config rather than this system's
                                // own Config reference.
                                Game.Player.Money = Game.Player.Money - Main.Loader.Config.System_Arrest_Bribe_Cost;

                                break;

                            case ArrestResult.Escape:
                                EndPlayerArrestAnim();
                                Native.SET_POLICE_IGNORE_PLAYER(Game.Player, false);
                                Game.Player.WantedLevel = 2;
                                break;
                        }
                        EndArrest();
                    }
                }

                // Surrender ends once the wanted level reaches zero while the player is playing;
                // running before the next block stops controls being disabled again in that tick.
                if (SurrenderStarted && Game.Player.WantedLevel == 0 && Game.Player.IsPlaying)
                {
                    Native.ENABLE_ALL_CONTROL_ACTIONS(Game.Player);
                    SurrenderStarted = false;
                }

                // On every surrender tick, one star is reapplied, the player is pulled out of any
                // vehicle and all controls are disabled.
                if (SurrenderStarted)
                {
                    Game.Player.WantedLevel = 1;

                    if (Game.Player.Character.IsInVehicle())
                        Game.Player.Character.Task.LeaveVehicle();

                    Native.DISABLE_ALL_CONTROL_ACTIONS(Game.Player);
                }
            }
            else
                isRunning = false;
        }

        public override void KeyDown(KeyEventArgs e)
        {
            if (isRunning)
            {

            }
        }

        public override void KeyUp(KeyEventArgs e)
        {
            if (isRunning)
            {

            }
        }

        /// <summary>
        /// True when the system is enabled and either missions are allowed or no mission flag is
        /// set.
        /// </summary>
        public bool SystemEnabled()
        {
            if (Config.System_Arrest_Enabled)
            {
                if (Config.System_Arrest_Enabled_While_Mission || !Native.GET_MISSION_FLAG())
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Poses apply only on foot; in a vehicle only the police, slow-motion and menu steps run.
        /// </summary>
        void StartArrest()
        {
            if (!Game.Player.Character.IsInVehicle() && Config.System_Arrest_ArrestType == ArrestType.HandsUp)
            {
                Game.Player.Character.Task.HandsUp(ArrestTime);
                Function.Call(Hash.SET_PED_MOVEMENT_CLIPSET, Game.Player.Character.Handle, "move_m@generic_idles");
            }

            if (!Game.Player.Character.IsInVehicle() && Config.System_Arrest_ArrestType == ArrestType.OnKnees)
                Game.Player.Character.Task.PlayAnimation("random@arrests@busted", "idle_c", 2f, ArrestTime, true, 10f);

            // Slow motion is switched through the reflexe system reached via Main.Loader.
            if (Config.System_Arrest_Slow_Motion)
                Main.Loader._System_Reflexe.setPlayerIsThinking(true);

            Native.SET_POLICE_IGNORE_PLAYER(Game.Player, true);
            ArrestTimer = DateTime.Now;
            UpdateTimer = DateTime.Now;
            ArrestStarted = true;
            Game.Player.WantedLevel = 1;

            Main.menusList.arrest_Menu.Show();
        }

        void EndArrest()
        {
            ArrestStarted = false;
            arrestTimeSince = 0;
            ArrestTimer = new DateTime();
            Main.menusList.arrest_Menu.Hide();
        }

        /// <summary>
        /// Undoes the pose for the configured arrest type and turns slow motion back off when the
        /// config enables it.
        /// </summary>
        void EndPlayerArrestAnim()
        {
            if (Config.System_Arrest_ArrestType == ArrestType.OnKnees)
                Game.Player.Character.Task.PlayAnimation("random@arrests", "kneeling_arrest_get_up", 1.5f, 1700, true, 1f);

            if (Config.System_Arrest_ArrestType == ArrestType.HandsUp)
                Game.Player.Character.Task.ClearAll();

            if (Config.System_Arrest_Slow_Motion)
                Main.Loader._System_Reflexe.setPlayerIsThinking(false);
        }
    }
}
