/*
 * Script entry point that the scripting runtime ticks and that receives key events; its static
 * fields hold state shared with other classes, for example Main.Loader, which the arrest menu
 * reads. Each tick it draws an update banner once a version string has been set, records the map
 * zone at the player's position, then ticks the menus and the loader, in that order. Key presses
 * and releases go straight to the loader.
 */
using GTA;
using GTA.Native;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RealLifeMod.Menus;

namespace RealLifeMod
{
    public class Main : Script
    {
        internal static Viewport viewport;

        internal static RealLifeLoader Loader;
        internal static string latestVersion;

        internal static Zones CurrentZone;

        internal static List<Ped> SurroundingPeds = new List<Ped>();
        internal static List<Ped> SurroundingCops = new List<Ped>();

        internal static MenusList menusList;
        public Main()
        {
            viewport = View;

            latestVersion = "";

            // Loader must be created before MenusList, because the arrest menu's constructor reads
            // Main.Loader.Config for its bribe label; reversing these lines would throw a
            // NullReferenceException.
            Loader = new RealLifeLoader();
            menusList = new MenusList();

            // Asks the runtime for a tick roughly every 10 ms.
            Interval = 10;

            Tick += Main_Tick;
            KeyDown += Main_KeyDown;
            KeyUp += Main_KeyUp;
        }

        private void Main_Tick(object sender, EventArgs e)
        {
            if (latestVersion != "")
            {
                Native.__PRINT_TEXT_ON_SCREEN("Real Life Mod", 0.5f, 0.1f, Fonts.Pricedown, 0.8f, 1, 255, 255, 255, 255);
                Native.__PRINT_TEXT_ON_SCREEN("Update " + latestVersion + " is Available at mod-updates.example", 0.5f, 0.14f, Fonts.Chalet, 0.4f, 1, 255, 255, 255, 255);
            }

            CurrentZone = (Zones) Native._GET_MAP_ZONE_AT_COORDS(Game.Player.Character.Position);

            menusList.Tick(e);
            Loader.Tick(e);
        }

        private void Main_KeyDown(object sender, KeyEventArgs e)
        {
            Loader.KeyDown(e);
        }

        private void Main_KeyUp(object sender, KeyEventArgs e)
        {
            Loader.KeyUp(e);
        }
    }
}
