/*
 * Builds the mod's systems from the loaded config and drives them from the host script's tick and
 * key events. The constructor loads and re-saves the config, then, only when the mod is enabled,
 * creates seven systems into Systems and may start a background update check. Each Tick draws the
 * intro title and, while the pause menu is closed, does several things in order. It refreshes the
 * shared Main.SurroundingPeds and Main.SurroundingCops lists at most every 500 ms, handles any
 * version found by the update thread, then ticks every system, with an on-screen status overlay
 * when debug is on. Key events are forwarded to every system in list order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Media;
using System.Net;

using GTA;

using NativeUI;

using RealLifeMod.Systems;

namespace RealLifeMod
{
    class RealLifeLoader
    {
        public Config_Main Config;

        /// <summary>
        /// Minimum gap in milliseconds between refreshes of the surrounding ped and cop lists.
        /// </summary>
        int UpdateTime = 500;
        private int CheckUpdateTime;

        /// <summary>
        /// Never set before the first Tick, so its default DateTime makes the first refresh happen
        /// on the first unpaused tick with a living player.
        /// </summary>
        DateTime UpdateTimer;
        DateTime CheckUpdateTimer;

        /// <summary>
        /// Becomes true after the first tick that gets past the pause-menu check.
        /// </summary>
        bool FirstTick = false;

        bool IntroActive = true;
        DateTime IntroTimer;

        /// <summary>
        /// Radius for both fetching and filtering nearby peds; the debug overlay labels it in ft.
        /// </summary>
        float GetPedDistance = 600f;

        /// <summary>
        /// Static so the background update thread can hand a parsed version to Tick, which clears
        /// it after handling, so each found version is announced once.
        /// </summary>
        static Version latestVersion;

        /// <summary>
        /// Typed references kept beside the Systems list so specific systems can be reached
        /// directly, for example by this class's debug overlay and by System_Arrest through
        /// Main.Loader.
        /// </summary>
        internal System_Arrest _System_Arrest;
        internal System_Felony _System_Felony;
        internal System_Police _System_Police;
        internal System_Reaction _System_Reaction;
        internal System_Reflexe _System_Reflexe;
        internal System_Reputation _System_Reputation;
        internal System_Time _System_Time;

        /// <summary>
        /// Tick and key calls follow insertion order in the constructor: arrest, felony, police,
        /// reaction, reflexe, reputation, time.
        /// </summary>
        List<RealLifeMod.Systems.System> Systems = new List<RealLifeMod.Systems.System>();

        internal RealLifeLoader()
        {
            IntroTimer = DateTime.Now;
            CheckUpdateTimer = DateTime.Now;

            Config = Config_Main.Load();
            Config.Save();

            // When disabled, no systems are built, the typed system fields stay null and the
            // update check is skipped.
            if (Config.General_Settings_Mod_Enabled)
            {
                Systems = new List<RealLifeMod.Systems.System>();

                _System_Arrest = new System_Arrest(Config);
                Systems.Add(_System_Arrest);
                _System_Felony = new System_Felony(Config);
                Systems.Add(_System_Felony);
                _System_Police = new System_Police(Config);
                Systems.Add(_System_Police);
                _System_Reaction = new System_Reaction(Config);
                Systems.Add(_System_Reaction);
                _System_Reflexe = new System_Reflexe(Config);
                Systems.Add(_System_Reflexe);
                _System_Reputation = new System_Reputation(Config);
                Systems.Add(_System_Reputation);
                _System_Time = new System_Time(Config);
                Systems.Add(_System_Time);

                // The check runs on its own thread, so construction does not wait on the network.
                if (Config.General_Settings_Check_Update_Enabled)
                    CheckForUpdate();
            }

            // Shown whether or not the mod is enabled.
            Native.PictureNotification("Real Life Mod", String.Format("Version: {0}", Config_Main.VERSION), "Mod has loaded successfully!", 0, "CHAR_PROPERTY_WEED_SHOP");
        }

        internal void Tick(EventArgs e)
        {
            if (IntroActive)
            {
                Native.__PRINT_TEXT_ON_SCREEN("Real Life Mod", 0.75f, 0.75f, RealLifeMod.Fonts.HouseScript, 1.25f, 0, 255, 255, 255, 255);
            }

            // The intro title stays up for at least 15 seconds, and with the mod enabled the
            // countdown only ends once a tick has passed the pause-menu check, so pausing during
            // load keeps the title showing.
            if (FirstTick || !Config.General_Settings_Mod_Enabled)
                if (DateTime.Now.Subtract(IntroTimer).TotalMilliseconds > 15000)
                    IntroActive = false;

            if (Config.General_Settings_Mod_Enabled)
                if (!GTA.Native.Function.Call<bool>(GTA.Native.Hash.IS_PAUSE_MENU_ACTIVE))
                {
                    // Throttled to UpdateTime and skipped while the player is dead, so the shared
                    // lists keep their last contents then.
                    if (DateTime.Now.Subtract(UpdateTimer).TotalMilliseconds > UpdateTime)
                        if (Game.Player.Character.IsAlive)
                        {
                            UpdateTimer = DateTime.Now;
                            // Peds must be refreshed first because the cop list is filtered from
                            // the ped list.
                            RefreshSurroundingPeds();
                            RefreshSurroundingCops();
                        }

                    if (Config.General_Settings_Check_Update_Enabled)
                    {
                        // Interval is in minutes. CheckUpdateTimer starts when the loader is
                        // created, so the check started in the constructor is not repeated on the
                        // first tick.
                        if (DateTime.Now.Subtract(CheckUpdateTimer).TotalMinutes > Config.General_Settings_Check_Update_Interval)
                        {
                            CheckUpdateTimer = DateTime.Now;
                            CheckForUpdate();
                        }
                    }

                    // latestVersion is written by the update thread and read and cleared here on
                    // the tick.
                    if (latestVersion != null)
                    {
                        // Only a strictly newer remote version triggers the sound and
                        // notification; an equal or older one is just discarded below.
                        if (Config_Main.VERSION < latestVersion)
                        {
                            // Main.latestVersion keeps the found version as a string after the
                            // static field is cleared.
                            Main.latestVersion = latestVersion.ToString();

                            const string manifestResource = "RealLifeMod.Sounds.MenuSounds.NewUpdate.wav";

                            // The sound is an embedded resource of this assembly; SoundPlayer.Play
                            // plays it without blocking the tick.
                            var assembly = Assembly.GetExecutingAssembly();
                            var audio = new SoundPlayer(assembly.GetManifestResourceStream(manifestResource));
                            audio.Play();

                            // Default icon; each following check overrides it for the matching
                            // playable character.
                            String characterPicture = "CHAR_PROPERTY_WEED_SHOP";

                            if (Native.__IS_PLAYER_AS_FRANKLIN(Game.Player))
                                characterPicture = "CHAR_FRANKLIN";

                            if (Native.__IS_PLAYER_AS_MICHAEL(Game.Player))
                                characterPicture = "CHAR_MICHAEL";

                            if (Native.__IS_PLAYER_AS_TREVOR(Game.Player))
                                characterPicture = "CHAR_TREVOR";

                            Native.PictureNotification("Real Life Mod", String.Format("~g~Update: {0}", latestVersion), "Now Available to Download at http://www.updates-host.example/", 0, characterPicture);
                        }
                        // Cleared whether or not it was newer, so nothing repeats until a later
                        // check sets it again.
                        latestVersion = null;
                    }

                    // In debug mode the systems are ticked here with one status line each;
                    // otherwise the else branch ticks them without drawing.
                    if (Config.General_Settings_Debug_Enabled)
                    {
                        int statusLine = 0;

                        Native.__PRINT_TEXT_ON_SCREEN("Real Life Mod v" + Config_Main.VERSION.ToString(), 0.003f, 0f, RealLifeMod.Fonts.Chalet, 0.35f, 0, 255, 255, 255, 255);

                        foreach (RealLifeMod.Systems.System sys in Systems)
                        {
                            sys.Tick(e, this);
                            // Status lines step down 0.02 of screen height from 0.02; with seven
                            // systems the last sits at 0.14, above the overlay that starts at
                            // 0.36.
                            sys.printStatus(0.003f, 0.02f * (statusLine + 1));

                            statusLine++;
                        }
                        Native.__PRINT_TEXT_ON_SCREEN("FPS: " + (int)Game.FPS, 0.003f, 0.36f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                        Native.__PRINT_TEXT_ON_SCREEN("Zone: " + Main.CurrentZone, 0.003f, 0.38f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                        // _System_Reflexe exists only when the mod is enabled, which this branch
                        // already requires.
                        Native.__PRINT_TEXT_ON_SCREEN("TimeScale: " + _System_Reflexe.timeCurrent, 0.003f, 0.4f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);

                        // Driving stats show only when the player is the driver, not a passenger.
                        if (Game.Player.Character.IsInVehicle())
                            if (Game.Player.Character.CurrentVehicle.GetPedOnSeat(VehicleSeat.Driver) == Game.Player.Character)
                            {
                                Native.__PRINT_TEXT_ON_SCREEN("Speed: " + Native.__GET_SPEED_AS_KMH(Game.Player.Character.CurrentVehicle.Speed) + " KMH", 0.003f, 0.44f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Speed: " + Native.__GET_SPEED_AS_MPH(Game.Player.Character.CurrentVehicle.Speed) + " MPH", 0.003f, 0.46f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Speeding: " + _System_Felony.isPlayerSpeeding().ToString(), 0.003f, 0.48f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Driving Hit Vehicle: " + _System_Felony.isPlayerHitVehicle().ToString(), 0.003f, 0.50f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Driving  on Pavement: " + _System_Felony.isPlayerDriveOnPavement().ToString(), 0.003f, 0.52f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Driving Against Traffic: " + _System_Felony.isPlayerDriveAgainstTraffic().ToString(), 0.003f, 0.54f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Time Speeding: " + _System_Felony.TimeSpeeding.ToString(), 0.003f, 0.56f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Time Driving On Pavement: " + _System_Felony.TimeDrivingOnPavement.ToString(), 0.003f, 0.58f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                                Native.__PRINT_TEXT_ON_SCREEN("Time Driving Against Traffic: " + _System_Felony.TimeDrivingAgainstTraffic.ToString(), 0.003f, 0.60f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 0, 0, 255);
                            }

                        // Counts come from the last refresh, so they can lag by up to UpdateTime.
                        Native.__PRINT_TEXT_ON_SCREEN("Peds under " + GetPedDistance + " ft: " + Main.SurroundingPeds.Count, 0.003f, 0.64f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                        Native.__PRINT_TEXT_ON_SCREEN("Cops under " + Config.System_Police_Distance_Without_Cops + " ft: " + Main.SurroundingCops.Count, 0.003f, 0.66f, RealLifeMod.Fonts.Chalet, 0.3f, 0, 255, 255, 255, 255);
                    }
                    else
                    {
                        foreach (RealLifeMod.Systems.System sys in Systems)
                            sys.Tick(e, this);
                    }

                    FirstTick = true;
                }
        }

        internal void KeyDown(KeyEventArgs e)
        {
            if (Config.General_Settings_Debug_Enabled)
            {
                if (e.KeyCode == Keys.Y)
                    Game.Player.WantedLevel = 0;

                if (e.KeyCode == Keys.U)
                    Game.Player.WantedLevel = 1;

                if (e.KeyCode == Keys.I)
                    if (!Game.Player.Character.IsInVehicle())
                        Game.Player.Character.Task.ClearAllImmediately();
            }

            // Systems stays empty when the mod is disabled at load, so keys then reach no system.
            foreach (RealLifeMod.Systems.System sys in Systems)
                sys.KeyDown(e);
        }

        internal void KeyUp(KeyEventArgs e)
        {
            foreach (RealLifeMod.Systems.System sys in Systems)
                sys.KeyUp(e);
        }

        /// <summary>
        /// Each call starts a new thread; its callback leaves any result in the static
        /// latestVersion for Tick to pick up.
        /// </summary>
        void CheckForUpdate()
        {
            var thread = new System.Threading.Thread(CheckForUpdateCallback);
            thread.Start();
        }

        /// <summary>
        /// Reads the whole response body and parses it as a Version; a body TryParse rejects leaves
        /// latestVersion unchanged, and a WebException is swallowed so the thread just ends.
        /// </summary>
        void CheckForUpdateCallback()
        {
            try
            {
                string url = "http://downloads.updates-host.example/LatestVersion.txt";

                var req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "GET";
                var response = (HttpWebResponse)req.GetResponse();
                var sr = new System.IO.StreamReader(response.GetResponseStream());
                string responseString = sr.ReadToEnd();
                response.Close();

                Version version;

                // For example a body of 2.1.0 parses to Version 2.1.0, which Tick then compares
                // with Config_Main.VERSION.
                if (Version.TryParse(responseString, out version))
                {
                    latestVersion = version;
                }      
            }
            catch (WebException)
            {
            }
        }

        /// <summary>
        /// Rebuilds Main.SurroundingPeds from scratch on each call, keeping only living peds within
        /// GetPedDistance of the player.
        /// </summary>
        void RefreshSurroundingPeds()
        {
            Main.SurroundingPeds.Clear();

            Ped[] pedList = World.GetNearbyPeds(Game.Player.Character, GetPedDistance);

            foreach (Ped ped in pedList)
            {
                if (ped.IsAlive)
                    if (ped.IsInRangeOf(Game.Player.Character.Position, GetPedDistance))
                        Main.SurroundingPeds.Add(ped);
            }
        }

        /// <summary>
        /// Filters the freshly built ped list, so a cop beyond GetPedDistance is never included
        /// even when System_Police_Distance_Without_Cops is larger.
        /// </summary>
        void RefreshSurroundingCops()
        {
            Main.SurroundingCops.Clear();

            foreach (Ped cop in Main.SurroundingPeds)
            {
                if (cop.IsInRangeOf(Game.Player.Character.Position, Config.System_Police_Distance_Without_Cops))
                    if (cop.IsAlive)
                        if (Native.__PED_IS_POLICE_FORCE(cop))
                            Main.SurroundingCops.Add(cop);
            }
        }
    }
}
