/*
 * Raises the player's wanted level by one when a nearby police ped with line of sight catches them
 * committing a driving offence. Tick runs at most once per update interval. UpdateFelony first
 * moves three duration counters up or down by one. Then, if the player is driving an eligible
 * vehicle with no stars, the offence checks are tested and Main.SurroundingPeds is scanned for a
 * cop. The counters are the only state carried between passes; a crash is judged on the moment and
 * has no counter.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;
using NativeUI;

namespace RealLifeMod.Systems
{
    class System_Felony : System
    {
        /// <summary>
        /// Time of the last update pass; Tick compares it with UpdateTime and resets it only when a
        /// pass runs.
        /// </summary>
        private DateTime UpdateTimer;

        /// <summary>
        /// Refilled from Main.SurroundingPeds each time an offence is found, so nothing carries
        /// over between passes.
        /// </summary>
        private List<Ped> cops;

        private int maxTimeSpeeding;
        /// <summary>
        /// Counters count update steps and are kept in 0..tolerance by their properties. With a
        /// tolerance of 3, three speeding steps in a row bring the counter to 3 and the check
        /// passes. Each step without the offence takes one off, so a counter at 3 needs three clean
        /// steps to reach 0.
        /// </summary>
        private int _timeSpeeding;
        private int maxTimeDrivingOnPavement;
        private int _timeDrivingOnPavement;
        private int maxTimeDrivingAgainstTraffic;
        private int _timeDrivingAgainstTraffic;

        /// <summary>
        /// Setters clamp instead of throwing: below 0 becomes 0 and above the tolerance becomes the
        /// tolerance, so UpdateFelony can add or subtract one without bounds checks.
        /// </summary>
        internal int TimeSpeeding            { get { return _timeSpeeding; } set { if (value < 0) value = 0; if (value > maxTimeSpeeding) value = maxTimeSpeeding; _timeSpeeding = value; } }
        internal int TimeDrivingOnPavement   { get { return _timeDrivingOnPavement; } set { if (value < 0) value = 0; if (value > maxTimeDrivingOnPavement) value = maxTimeDrivingOnPavement; _timeDrivingOnPavement = value; } }
        internal int TimeDrivingAgainstTraffic { get { return _timeDrivingAgainstTraffic; } set { if (value < 0) value = 0; if (value > maxTimeDrivingAgainstTraffic) value = maxTimeDrivingAgainstTraffic; _timeDrivingAgainstTraffic = value; } }


        private int UpdateTime = 100; // 100 ms 

        internal System_Felony(Config_Main config) : base(config)
        {
            UpdateTimer = DateTime.Now;

            // These run before the tolerances are read, while every max field is still 0; the
            // clamp still yields 0, the value wanted here.
            this.TimeSpeeding = 0;
            this.TimeDrivingOnPavement = 0;
            this.TimeDrivingAgainstTraffic = 0;

            // Tolerances are in update steps, not milliseconds; a tolerance of 0 makes the offence
            // count as soon as it is seen.
            maxTimeSpeeding = Config.System_Felony_Speeding_Tolerance;
            maxTimeDrivingOnPavement = Config.System_Felony_Pavement_Tolerance;
            maxTimeDrivingAgainstTraffic = Config.System_Felony_AgainstTraffic_Tolerance;
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                // Measured in wall-clock time, so a pass runs on the first tick more than 100 ms
                // after the last one; steps are at least that long and longer when ticks are slow.
                if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime) // Only update every intervall
                {
                    UpdateTimer = DateTime.Now; // Reset timer

                    // Counters move on every pass, before and regardless of the vehicle checks
                    // below; on foot isPlayerSpeeding returns false, so the speeding counter
                    // drains while the player walks.
                    UpdateFelony();

                    if (Game.Player.IsAlive && Game.Player.Character.IsInVehicle() && Game.Player.Character.CurrentVehicle != null)
                    {
                        if (Game.Player.Character.CurrentVehicle.GetPedOnSeat(VehicleSeat.Driver) == Game.Player.Character) // Only insede driver seat
                        {
                            // Only a player with no stars can be charged, so once a felony raises
                            // the level to 1, no further stars come from here until it drops back
                            // to 0. Boats, aircraft and police vehicles are exempt, as are a
                            // police ped, an ambulance or a fire truck with the siren on.
                            if (Game.Player.WantedLevel <= 0 && !Game.Player.Character.IsInBoat && !Game.Player.Character.IsInHeli
                                && !Game.Player.Character.IsInPlane && !Game.Player.Character.IsInPoliceVehicle && !(Native.__PED_IS_POLICE_FORCE(Game.Player.Character) && Game.Player.Character.CurrentVehicle.SirenActive)
                                && !(Native.__VEHICLE_IS_AMBULANCE(Game.Player.Character.CurrentVehicle) && Game.Player.Character.CurrentVehicle.SirenActive) && !(Native.__VEHICLE_IS_FIRETRUCK(Game.Player.Character.CurrentVehicle) && Game.Player.Character.CurrentVehicle.SirenActive))
                            {
                                // && binds tighter than ||, so each offence is paired with its own
                                // enabled flag; a crash counts at once, the other offences only
                                // while they last and their counter has reached its tolerance.
                                if (TimeSpeeding >= maxTimeSpeeding && isPlayerSpeeding() && Config.System_Felony_Speeding_Enabled || isPlayerHitVehicle() && Config.System_Felony_HitVehicle_Enabled
                                    || TimeDrivingOnPavement >= maxTimeDrivingOnPavement && isPlayerDriveOnPavement() && Config.System_Felony_Pavement_Enabled || TimeDrivingAgainstTraffic >= maxTimeDrivingAgainstTraffic && isPlayerDriveAgainstTraffic() && Config.System_Felony_AgainstTraffic_Enabled)
                                {
                                    cops = Main.SurroundingPeds.ToList();

                                    if (cops.Count > 0) // Peds cached in SurroundingPeds
                                    {
                                        // The first police ped with a clear line of sight ends the
                                        // whole Tick via return, so at most one star is added per
                                        // pass however many cops see it.
                                        foreach (Ped cop in cops.ToArray())
                                        {
                                            if (Native.__PED_IS_POLICE_FORCE(cop))
                                            {
                                                if (Native.HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT(cop, Game.Player.Character))
                                                {
                                                    if (Config.General_Settings_Mod_Notifications_Enabled)
                                                    {
                                                        // The message follows the current state, not which
                                                        // check fired: speeding is named first, then a
                                                        // crash, pavement and oncoming traffic.
                                                        if (isPlayerSpeeding())
                                                        {
                                                            if (Config.General_Settings_KMH_or_MPH == SpeedType.KMH)
                                                                Native.PictureNotification("Felony", "~r~Speeding", "You have been caugth driving at ~r~" + (int)Native.__GET_SPEED_AS_KMH(Game.Player.Character.CurrentVehicle.Speed) + " KM/H", 0, "CHAR_BLOCKED");
                                                            else
                                                                Native.PictureNotification("Felony", "~r~Speeding", "You have been caugth driving at ~r~" + (int)Native.__GET_SPEED_AS_MPH(Game.Player.Character.CurrentVehicle.Speed) + " MPH", 0, "CHAR_BLOCKED");
                                                        }
                                                        else
                                                        {
                                                            if (isPlayerHitVehicle())
                                                                Native.PictureNotification("Felony", "~r~Car Crash", "You have been caugth hitting an other vehicle", 0, "CHAR_BLOCKED");
                                                            else if (isPlayerDriveOnPavement())
                                                                Native.PictureNotification("Felony", "~r~Driving on sidewalk", "You have been caugth driving on sidewalk/pavement", 0, "CHAR_BLOCKED");
                                                            else if (isPlayerDriveAgainstTraffic())
                                                                Native.PictureNotification("Felony", "~r~Driving agains't traffic", "You have been caugth driving agains't traffic", 0, "CHAR_BLOCKED");
                                                        }
                                                    }

                                                    Game.Player.WantedLevel = Game.Player.WantedLevel + 1;

                                                    return;
                                                }
                                            }
                                        }
                                    }


                                }
                            }
                        }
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
            // True when the system is switched on and either missions are allowed or no mission
            // flag is set.
            if (Config.System_Felony_Enabled && (Config.System_Felony_Enabled_While_Mission || !Native.GET_MISSION_FLAG()))
                return true;
            return false;
        }
        #endregion

        #region Speeding
        /// <summary>
        /// Called once per update pass: each counter rises by one while its offence is active and
        /// falls by one otherwise, with the clamp holding it in range.
        /// </summary>
        internal void UpdateFelony()
        {
            if (isPlayerSpeeding())
                TimeSpeeding = TimeSpeeding + 1;
            else
                TimeSpeeding = TimeSpeeding - 1;

            if (isPlayerDriveOnPavement())
                TimeDrivingOnPavement = TimeDrivingOnPavement + 1;
            else
                TimeDrivingOnPavement = TimeDrivingOnPavement - 1;

            if (isPlayerDriveAgainstTraffic())
                TimeDrivingAgainstTraffic = TimeDrivingAgainstTraffic + 1;
            else
                TimeDrivingAgainstTraffic = TimeDrivingAgainstTraffic - 1;
        }

        /// <summary>
        /// Converts the vehicle speed to the configured unit and compares inclusively, so a limit
        /// of 120 is met at exactly 120. Returns false outside a vehicle or when the unit setting
        /// matches neither KMH nor MPH.
        /// </summary>
        internal bool isPlayerSpeeding()
        {
            if (Game.Player.Character.CurrentVehicle != null)
            {
                if (Config.General_Settings_KMH_or_MPH == SpeedType.KMH)
                {
                    if (Native.__GET_SPEED_AS_KMH(Game.Player.Character.CurrentVehicle.Speed) >= Config.System_Felony_Speed_Limit)
                    {
                        return true;
                    }
                }

                if (Config.General_Settings_KMH_or_MPH == SpeedType.MPH)
                {
                    if (Native.__GET_SPEED_AS_MPH(Game.Player.Character.CurrentVehicle.Speed) >= Config.System_Felony_Speed_Limit)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        internal bool isPlayerHitVehicle()
        {
            // The native gives milliseconds since the last hit; a negative value means no recent
            // hit, and under 250 ms counts as now, about two 100 ms update steps.
            int timeSinceHit = Native.GET_TIME_SINCE_PLAYER_HIT_VEHICLE(Game.Player);

            if (timeSinceHit >= 0 && timeSinceHit < 250) // Hit vehicle in last 250ms?
            {
                // Raw vehicle Speed is compared, without the unit conversion used for speeding;
                // Tick calls this only after confirming the player is in a vehicle.
                if (Game.Player.Character.CurrentVehicle.Speed > Config.System_Felony_HitVehicle_Minimum_Speed)
                    return true;
            }

            return false;
        }

        internal bool isPlayerDriveOnPavement()
        {
            // Same 250 ms recency window as the crash check; a negative time reads as not on
            // pavement.
            int timeSinceDroveOnPavement = Native.GET_TIME_SINCE_PLAYER_DROVE_ON_PAVEMENT(Game.Player);

            if (timeSinceDroveOnPavement >= 0 && timeSinceDroveOnPavement < 250)
                return true; // OnSidewalk the past X ms

            return false;
        }

        internal bool isPlayerDriveAgainstTraffic()
        {
            // Same recency rule for driving against traffic.
            int TimeSinceDroveAgainstTraffic = Native.GET_TIME_SINCE_PLAYER_DROVE_AGAINST_TRAFFIC(Game.Player);

            if (TimeSinceDroveAgainstTraffic >= 0 && TimeSinceDroveAgainstTraffic < 250)
                return true;

            return false;
        }
        #endregion
    }
}
