/*
 * Shows the arrest menu through the shared Main.viewport and records the player's choice in the
 * public result field. CreateMenu builds three buttons, styles them and adds the menu to the
 * viewport. Keydown turns control presses into viewport navigation, and activating a button runs
 * its handler, which sets result and plays an embedded sound. CloseMenu closes every viewport menu
 * and resets result to Null, which marks the menu inactive again.
 */
using System;
using GTA;
using GTA.Math;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using NativeUI;
using System.Media;
using Menu = GTA.Menu;

namespace RealLifeMod.Menus
{
    class Menu_Arrest
    {
        private Menu menu;
        /// <summary>
        /// Holds Null while closed and Unset after CreateMenu, then Bribe, Surrender or Escape once
        /// a button succeeds.
        /// </summary>
        public ArrestResult result;

        MenuButton bribeButton;
        MenuButton surrenderButton;
        MenuButton escapeButton;

        public Menu_Arrest()
        {
            // Starting at Null keeps MenuIsActive false, so Keydown ignores input until CreateMenu
            // runs.
            result = ArrestResult.Null;
        }

        public void Tick(EventArgs e)
        {
            return;
        }

        public void Keydown(KeyEventArgs e)
        {
            if (!MenuIsActive()) return;

            // The disabled-control checks still report presses on controls the game has disabled,
            // and phone and frontend up or down lead to the same move.
            if (Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.PhoneUp) || Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.FrontendUp))
                ActionUp();
            if (Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.PhoneDown) || Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.FrontendDown))
                ActionDown();
            // Forwards to the viewport, which activates the highlighted button and runs its
            // handler.
            if (Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.PhoneSelect))
                ActionSelect();
            if (Native.IS_DISABLED_CONTROL_PRESSED(Game.Player.Handle, (int)GTA.Control.PhoneCancel))
            { }
        }

        void bribeEvent()
        {
            // If the cost is 5000 and the player has 3000, the subtitle reads "You lack $2000" and
            // result keeps its old value, so the menu stays open for another choice.
            if (Game.Player.Money < Main.Loader.Config.System_Arrest_Bribe_Cost)
            {
                UI.ShowSubtitle("You lack $" + (Main.Loader.Config.System_Arrest_Bribe_Cost - Game.Player.Money) + " to bribe the cops!");
                new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.BribeFailed.wav")).Play();
                return;
            }

            // Sets the outcome only, with no money change in this method.
            result = ArrestResult.Bribe;
            new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.BribeSuccess.wav")).Play();
        }

        void surrenderEvent()
        {
            result = ArrestResult.Surrender;
            new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.AcceptCursor.wav")).Play();
        }

        void escapeEvent()
        {
            result = ArrestResult.Escape;
            new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.AcceptCursor.wav")).Play();
        }

        public void CreateMenu()
        {
            // Unset rather than Null makes MenuIsActive true before the player picks anything.
            result = ArrestResult.Unset;
            Main.viewport.MenuTransitions = true;
            Main.viewport.MenuPosition = new Point(15,15);

            // The items appear in list order, so surrender is highlighted first.
            menu = new Menu("You are under arrest!", CreateMenuItems().ToArray());
            menu = StylizeMenu(menu);
            
            Main.viewport.AddMenu(menu);
        }

        /// <summary>
        /// Changes the given menu in place and returns that same instance.
        /// </summary>
        Menu StylizeMenu(Menu _menu)
        {
            //  Header
            _menu.Width = 225;
            _menu.HeaderCentered = true;
            _menu.HeaderFont = GTA.Font.HouseScript;
            _menu.HeaderTextScale = 0.65f;
            _menu.HeaderTextColor = Color.White;

            // Three RGB values with alpha 255 give an opaque header.
            _menu.HeaderColor = Color.FromArgb(255,99,198, 75);

            //  Menu items
            _menu.ItemHeight = 22;
            _menu.ItemTextScale = 0.35f;
            _menu.ItemTextCentered = false;
            _menu.ItemFont = GTA.Font.ChaletLondon;
            _menu.UnselectedTextColor = Color.White;
            // The alpha of 150 makes unselected rows semi-transparent over the game view.
            _menu.UnselectedItemColor = Color.FromArgb(150,0,0,0);
            _menu.SelectedTextColor = Color.Black;
            _menu.SelectedItemColor = Color.FromArgb(204, 204, 204);

            //  Footer
            _menu.FooterHeight = 20;
            _menu.FooterFont = GTA.Font.ChaletLondon;
            _menu.FooterTextScale = 0.3f;
            _menu.FooterColor = Color.FromArgb(230,0,0,0);
            _menu.FooterTextColor = Color.Gray;

            return _menu;
        }

        List<IMenuItem> CreateMenuItems()
        {
            List<IMenuItem> menuItems = new List<IMenuItem>();

            // Each button is also kept in a field, and its Activated handler maps it to one result
            // value.
            surrenderButton = new MenuButton(" Surrender and go to jail", " Surrender and go to jail.");
            surrenderButton.Activated += (sender, args) => surrenderEvent();
            menuItems.Add(surrenderButton);

            // The bribe cost is read once here, so the label shows the value from when the menu
            // was built.
            bribeButton = new MenuButton(" Bribe cops for $" + Main.Loader.Config.System_Arrest_Bribe_Cost, " Pay the cops so they let you go.");
            bribeButton.Activated += (sender, args) => bribeEvent();
            menuItems.Add(bribeButton);

            escapeButton = new MenuButton(" Attempt to escape", " Attempt to escape the arrestation.");
            escapeButton.Activated += (sender, args) => escapeEvent();
            menuItems.Add(escapeButton);

            return menuItems;
        }

        public void CloseMenu()
        {
            Main.viewport.CloseAllMenus();
            // Resetting to Null after closing makes Keydown stop handling input.
            result = ArrestResult.Null;
        }

        public bool MenuIsActive()
        {
            // Any value other than Null counts as active, including a result that has already been
            // chosen, until CloseMenu runs.
            if (result != ArrestResult.Null) return true;
            return false;
        }

        public void ActionSelect()
        {
            Main.viewport.HandleActivate();       
        }

        public void ActionBack()
        {
            Main.viewport.HandleBack();
        }

        public void ActionUp()
        {
            // Passing false moves the selection up and true moves it down; each move plays the
            // cursor sound.
            Main.viewport.HandleChangeSelection(false);
            new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.MoveCursor.wav")).Play();
        }

        public void ActionDown()
        {
            Main.viewport.HandleChangeSelection(true);
            new System.Media.SoundPlayer(Assembly.GetExecutingAssembly().GetManifestResourceStream("RealLifeMod.Sounds.MenuSounds.MoveCursor.wav")).Play();
        }
    }
}
