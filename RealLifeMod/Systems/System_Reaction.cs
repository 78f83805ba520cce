/*
 * Makes nearby peds respond when the player is armed and on foot. Civilians with line of sight
 * attack, flee, insult or turn to watch, and cops in range give the player one star. Tick runs
 * three independent timers over Main.SurroundingPeds. Every second RefreshList prunes the two
 * handle lists and TaskedReact repeats speech for tasked peds; every 100 ms PedReact judges
 * untasked peds. The handle lists keep a ped from being tasked again until it dies, moves out of
 * range or leaves the cached list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;

namespace RealLifeMod.Systems
{
    class System_Reaction : System
    {
        private DateTime RefreshListTimer;
        private DateTime UpdateTimer;
        /// <summary>
        /// Not set in the constructor, so it starts at DateTime.MinValue and the first TaskedReact
        /// pass runs on the first qualifying tick.
        /// </summary>
        private DateTime TaskedReactTimer;

        /// <summary>
        /// Stores ped handles, matched against Main.SurroundingPeds by Handle; membership decides
        /// whether Tick sends a ped to TaskedReact or PedReact.
        /// </summary>
        private List<int> TaskedPeds; // All Ped servers with a task like attackin' or fleeing
        private List<int> LookAtTaskedPeds; // All Ped serviced wich is previously turning towards player

        private int RefreshListTime = 1000; // 1000 ms
        private int UpdateTime = 100; // 100ms
        private int TaskedReactTime = 1000; // 1000 ms


        internal System_Reaction(Config_Main config) : base(config)
        {
            RefreshListTimer = DateTime.Now;
            UpdateTimer = DateTime.Now;

            TaskedPeds = new List<int>();
            LookAtTaskedPeds = new List<int>();

        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                if (Config.General_Settings_Debug_Enabled)
                {
                    int i = 0;
                    foreach (Ped p in Main.SurroundingPeds)
                    {
                        // Debug overlay: one line per cached ped, stacked 0.02 screen units apart,
                        // showing handle, reaction and line of sight to the player.
                        Native.__PRINT_TEXT_ON_SCREEN(String.Format("Ped {0}: {1} | {2}", p.Handle, Native.__GET_PED_REACTION(p).ToString(), Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(p, Game.Player.Character).ToString()), 0.75f, 0.02f * i, Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                        i++;
                    }
                }

                isRunning = true;

                // If these conditions fail, the timers are not reset, so every overdue pass runs
                // on the first tick after they hold again.
                if (Game.Player.IsPlaying && Native.__PED_IS_ARMED(Game.Player.Character, true) && !Native.__PED_IS_POLICE_FORCE(Game.Player.Character) && !Game.Player.Character.IsRagdoll)
                {
                    if (DateTime.Now.Subtract(RefreshListTimer).TotalMilliseconds > RefreshListTime)
                    {
                        RefreshListTimer = DateTime.Now;
                        RefreshList();
                    }

                    if (DateTime.Now.Subtract(TaskedReactTimer).TotalMilliseconds > TaskedReactTime)
                    {
                        TaskedReactTimer = DateTime.Now;
                        // Peds already tasked only get their reaction speech repeated here, once a
                        // second.
                        foreach (Ped p in Main.SurroundingPeds)
                            if (!p.IsPlayer && TaskedPeds.Contains(p.Handle)) TaskedReact(p);     
                    }

                    if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                    {
                        UpdateTimer = DateTime.Now;
                        // PedReact adds only peds that are not yet in TaskedPeds, so a handle is
                        // never listed twice.
                        foreach (Ped p in Main.SurroundingPeds)
                            if (!p.IsPlayer && !TaskedPeds.Contains(p.Handle)) PedReact(p);
                    }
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

        #region IsEnabled
        public bool SystemEnabled()
        {
            if (Config.System_Reaction_Enabled && (Config.System_Reaction_Enabled_While_Mission || !Native.GET_MISSION_FLAG()))
                return true;
            return false;
        }
        #endregion


        #region Task
        /// <summary>
        /// Drops dead or distant peds so they can react again later, and peds that left the cached
        /// nearby list.
        /// </summary>
        private void RefreshList() // Every X second - not every frame
        {
            // Handles whose ped left the cached list are dropped first, because the loop below
            // only sees cached peds.
            TaskedPeds.RemoveAll(handle => !Main.SurroundingPeds.Exists(p => p.Handle == handle));
            LookAtTaskedPeds.RemoveAll(handle => !Main.SurroundingPeds.Exists(p => p.Handle == handle));

            if (Main.SurroundingPeds.Count > 0) // Only run when peds actually nearby
            {
                foreach (Ped p in Main.SurroundingPeds)
                {
                    if (TaskedPeds.Contains(p.Handle)) // In tasked list
                    {
                        // Tasked peds are released at the reaction distance and look-at peds at
                        // the look-at distance; once removed, PedReact judges the ped again on its
                        // next pass.
                        if (!p.IsAlive || p.Position.DistanceTo(Game.Player.Character.Position) > Config.System_Reaction_Min_Distance_React) // If dead or too far from the player
                        {
                            TaskedPeds.Remove(p.Handle);
                        }
                    }

                    if (LookAtTaskedPeds.Contains(p.Handle))
                    {
                        if (!p.IsAlive || p.Position.DistanceTo(Game.Player.Character.Position) > Config.System_Reaction_Min_Distance_LookAt)
                        {
                            LookAtTaskedPeds.Remove(p.Handle);
                        }
                    }
                }
            }
        }
        #endregion
        #region Peds
        private void PedReact(Ped ped)
        {
            PedReactions reaction = Native.__GET_PED_REACTION(ped); // Get the initial reaction

            // Only a player on foot draws reactions, and only human peds react.
            if (!Game.Player.Character.IsInVehicle() && ped.IsHuman)
            {
                bool _react = false, _detected = false, _lookAt = false;

                // Branches are tried in order and the first match wins: a civilian inside the
                // reaction distance is detected, so _lookAt is set only for civilians beyond it
                // but within the look-at distance. All three need a clear line of sight in front
                // of the ped.
                if (ped.IsOnFoot && ped.IsAlive)
                {
                    // On-foot cops only react while the player has no star; the "< 1" check below
                    // then gives the first one.
                    if (Native.__PED_IS_POLICE_FORCE(ped) && Game.Player.WantedLevel < 1 && ped.IsInRangeOf(Game.Player.Character.Position, Config.System_Reaction_Min_Distance_React) && Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(ped, Game.Player.Character))
                        _react = true; // Detect cops ONLY if with line of sight
                    else if (!Native.__PED_IS_POLICE_FORCE(ped) && ped.IsInRangeOf(Game.Player.Character.Position, Config.System_Reaction_Min_Distance_React) && Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(ped, Game.Player.Character))
                        _detected = true; // Detect by los
                    else if (!Native.__PED_IS_POLICE_FORCE(ped) && ped.IsInRangeOf(Game.Player.Character.Position, Config.System_Reaction_Min_Distance_LookAt) && Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(ped, Game.Player.Character))
                        _lookAt = true; // Look at by los
                }
                else if (ped.IsInVehicle() && ped.IsAlive)
                {
                    // Peds in vehicles use other ranges: cops the felony view distance, civilians
                    // half the reaction distance, and no look-at.
                    if (Native.__PED_IS_POLICE_FORCE(ped) && ped.IsInRangeOf(Game.Player.Character.Position, Config.System_Felony_Cops_View_Distance) && Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(ped, Game.Player.Character))
                        _react = true; // Detect cops ONLY if with line of sight
                    else if (!Native.__PED_IS_POLICE_FORCE(ped) && Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(ped, Game.Player.Character) && ped.IsInRangeOf(Game.Player.Character.Position, Config.System_Reaction_Min_Distance_React / 2))
                        _detected = true; // Detect by los
                }

                // A reacting cop gives exactly one star, and only while the player has none;
                // otherwise flow falls to the civilian cases, which cops never set.
                if (_react && Game.Player.WantedLevel < 1)
                { // Cops and normal peds
                    Game.Player.WantedLevel = 1;
                }
                else if (_detected)
                {
                    // Bouncers are left out of civilian reactions.
                    if (ped.Model.Hash != (int)PedHash.Bouncer01SMM)
                    {
                        // Each tasked case clears the current task, starts the new one, plays a
                        // line and records the handle, so PedReact leaves the ped alone until
                        // RefreshList drops it. IGNORE and unlisted reactions leave the ped
                        // untracked, so it is read again on the next 100 ms pass.
                        switch (reaction) // Use switch in order to fluently change back and fro between all reactions
                        {
                            case PedReactions.ATTACK:
                                ClearTask(ped); // Clear the peds previous task, if any
                                ped.Task.FightAgainst(Game.Player.Character); // Start the task
                                Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Fuck_You", "Speech_Params_Force"); // Play random ambient speech

                                TaskedPeds.Add(ped.Handle); // Add peds handle to task list
                                break;

                            case PedReactions.PANIC:
                                ClearTask(ped);
                                ped.Task.ReactAndFlee(Game.Player.Character);
                                Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Frightened_High", "Speech_Params_Force_Shouted_Critical");

                                TaskedPeds.Add(ped.Handle);
                                break;

                            case PedReactions.PISSED:
                                ClearTask(ped);
                                ped.Task.LookAt(Game.Player.Character);
                                Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Insult_High", "Speech_Params_Force");

                                TaskedPeds.Add(ped.Handle);
                                break;

                            case PedReactions.SCARED:
                                ClearTask(ped);
                                ped.Task.FleeFrom(Game.Player.Character);
                                Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Frightened_High", "Speech_Params_Force_Shouted_Critical");

                                TaskedPeds.Add(ped.Handle);
                                break;

                            case PedReactions.IGNORE:
                                break;
                        }
                    }
                }
                else if (_lookAt)
                {
                    // Tracking look-at peds keeps them from being turned again every 100 ms; the
                    // police check repeats the one that set _lookAt.
                    if (!LookAtTaskedPeds.Contains(ped.Handle) && ped.Model != new Model(PedHash.Bouncer01SMM))
                    {
                        if (!Native.__PED_IS_POLICE_FORCE(ped))
                        {
                            ped.Task.TurnTo(Game.Player.Character);
                            ped.Task.LookAt(Game.Player.Character);

                            LookAtTaskedPeds.Add(ped.Handle);
                        }
                    }
                }
            }
        }

        private void TaskedReact(Ped ped)
        {
            // The reaction is read again on each call. The lines match PedReact's, except that
            // SCARED uses the medium frightened line instead of the high one. ARREST and IGNORE
            // stay silent.
            switch (Native.__GET_PED_REACTION(ped))
            {
                case PedReactions.ARREST:
                    break;

                case PedReactions.ATTACK:
                    Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Fuck_You", "Speech_Params_Force"); // Play random ambient speech
                    break;

                case PedReactions.PANIC:
                    Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Frightened_High", "Speech_Params_Force_Shouted_Critical");
                    break;

                case PedReactions.PISSED:
                    Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Insult_High", "Speech_Params_Force");
                    break;

                case PedReactions.SCARED:
                    Native._PLAY_AMBIENT_SPEECH1(ped, "Generic_Frightened_Med", "Speech_Params_Force_Shouted_Critical");
                    break;

                case PedReactions.IGNORE:
                    break;
            }
        }
        #endregion

        #region Cleanup
        private void ClearTask(Ped ped)
        {
            // Peds using any of these six scenarios are cleared with ClearAllImmediately; all
            // other peds get ClearAll.
            if (Native.IS_PED_USING_SCENARIO(ped, Scenarios.WORLD_HUMAN_AA_COFFEE) || Native.IS_PED_USING_SCENARIO(ped, Scenarios.WORLD_HUMAN_AA_SMOKE)
                || Native.IS_PED_USING_SCENARIO(ped, Scenarios.PROP_HUMAN_ATM) || Native.IS_PED_USING_SCENARIO(ped, Scenarios.WORLD_HUMAN_DRINKING)
                || Native.IS_PED_USING_SCENARIO(ped, Scenarios.WORLD_HUMAN_SMOKING) || Native.IS_PED_USING_SCENARIO(ped, Scenarios.WORLD_HUMAN_SMOKING_POT))
            {
                ped.Task.ClearAllImmediately(); // Will probaly interrupt the animation unnaturally
            }
            else
            {
                ped.Task.ClearAll();
            }
        }
        #endregion
    }
}
