/*
 * Spawns a police patrol near the player every few seconds while the player has no stars and no
 * cops are cached nearby. Tick checks the config and mission gate and a five-second timer, then
 * calls SpawnRandomPatrol. SpawnRandomPatrol creates one cop from city or country models chosen by
 * Main.CurrentZone and puts the cop in a new patrol car. It sometimes adds a partner, then sets
 * the car cruising. Spawned peds and cars are marked as no longer needed so the game may remove
 * them later.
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
    class System_Police : System
    {
        private DateTime UpdateTimer;
        private DateTime CopSpawnTimer;
        private DateTime CopBlipsTimer;

        private List<Ped> spawnedCops; // Spawed cops from police system

        private int UpdateTime = 250; // 250ms
        private int CopSpawnTime = 5000; // 5000 ms


        internal System_Police(Config_Main config) : base(config)
        {
            UpdateTimer = DateTime.Now;
            CopSpawnTimer = DateTime.Now;
            CopBlipsTimer = DateTime.Now;

            spawnedCops = new List<Ped>();
        }

        public override void Tick(EventArgs e, RealLifeLoader loader)
        {
            if (SystemEnabled())
            {
                isRunning = true;

                // Needs strictly more than 5000 ms of wall-clock time, so patrols are attempted at
                // most once per five seconds and only while the system is enabled.
                if (DateTime.Now.Subtract(CopSpawnTimer).TotalMilliseconds > CopSpawnTime) // Only update every intervall
                {
                    CopSpawnTimer = DateTime.Now; // Reset timer

                    SpawnRandomPatrol();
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
            if (Config.System_Police_Enabled && (Config.System_Police_Enabled_While_Mission || !Native.GET_MISSION_FLAG()))
                return true;
            return false;
        }
        #endregion

        private void SpawnRandomPatrol()
        {
            // Spawns only with no stars and an empty Main.SurroundingCops, so no patrol is added
            // while cops are already around.
            if (Game.Player.WantedLevel == 0)
            {
                if (Main.SurroundingCops.Count == 0)
                {
                    Ped cop;
                    if (Main.CurrentZone == Zones.CITY)
                        cop = World.CreatePed(Native.__GET_RANDOM_MODEL_IN_LIST(Native.CITY_POLICE_PED_MODELS_LIST()), Game.Player.Character.Position.Around(Config.System_Police_Distance_To_Spawn_Cops));
                    else
                        cop = World.CreatePed(Native.__GET_RANDOM_MODEL_IN_LIST(Native.COUNTRY_POLICE_PED_MODELS_LIST()), Game.Player.Character.Position.Around(Config.System_Police_Distance_To_Spawn_Cops));

                    spawnedCops.Add(cop);

                    if (cop != null)
                    {
                        // Handed back to the game right away, so the ped may later be cleaned up
                        // like an ambient ped.
                        cop.MarkAsNoLongerNeeded();

                        if (Config.General_Settings_Debug_Enabled)
                        {
                            UI.ShowSubtitle("Spawning a cop around " + Config.System_Police_Distance_To_Spawn_Cops + " ft", 1000);
                            Blip blip = cop.AddBlip();
                            blip.Scale = 0.45f;
                            blip.Sprite = BlipSprite.PoliceOfficer;
                        }

                        // Flags the ped as a cop and gives a combat pistol with 60 rounds; the
                        // partner below gets the same setup.
                        Native.SET_PED_AS_COP(cop, true);

                        cop.Weapons.Give(WeaponHash.CombatPistol, 60, true, true);

                        Vehicle vehicle;
                        if (Main.CurrentZone == Zones.CITY)
                            vehicle = World.CreateVehicle(Native.__GET_RANDOM_MODEL_IN_LIST(Native.CITY_POLICE_VEHICLE_MODELS_LIST()), cop.Position.Around(10.0f));
                        else
                            vehicle = World.CreateVehicle(Native.__GET_RANDOM_MODEL_IN_LIST(Native.COUNTRY_POLICE_VEHICLE_MODELS_LIST()), cop.Position.Around(10.0f));

                        // If the car fails to spawn, the cop stays on foot with no task.
                        if (vehicle != null)
                        {
                            vehicle.MarkAsNoLongerNeeded();
                            cop.SetIntoVehicle(vehicle, VehicleSeat.Driver);

                            // Next(0, 100) yields 0 to 99 and only 51 to 99 pass, so a partner is
                            // added in 49 of 100 cases.
                            if (new Random().Next(0, 100) > 50)
                            {
                                Ped cop2;
                                if (Main.CurrentZone == Zones.CITY)
                                    cop2 = World.CreatePed(Native.__GET_RANDOM_MODEL_IN_LIST(Native.CITY_POLICE_PED_MODELS_LIST()), cop.Position.Around(5));
                                else
                                    cop2 = World.CreatePed(Native.__GET_RANDOM_MODEL_IN_LIST(Native.COUNTRY_POLICE_PED_MODELS_LIST()), cop.Position.Around(5));

                                if (cop2 != null)
                                {
                                    cop2.MarkAsNoLongerNeeded();

                                    if (Config.General_Settings_Debug_Enabled)
                                    {
                                        Blip blip = cop2.AddBlip();
                                        blip.Scale = 0.45f;
                                        blip.Sprite = BlipSprite.PoliceOfficer;
                                    }

                                    Native.SET_PED_AS_COP(cop2, true);

                                    cop2.Weapons.Give(WeaponHash.CombatPistol, 60, true, true);
                                    cop2.SetIntoVehicle(vehicle, VehicleSeat.Passenger);
                                }   
                            }

                            // The car is moved onto a street before the driver is tasked; 15f is
                            // the cruise speed and 786603 is passed as the driving-style argument.
                            vehicle.PlaceOnNextStreet();
                            cop.Task.CruiseWithVehicle(vehicle, 15f, 786603);
                        }
                    }
                }
            }
        }
    }
}
