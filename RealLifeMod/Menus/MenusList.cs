/*
 * Wraps NativeUI menus. MenuBase builds a UIMenu, subscribes its own virtual handlers to that
 * menu's events and records the player's choice in result; Arrest_Menu adds three choices, each of
 * which sets result and hides the menu. MenusList creates the arrest menu, adds each wrapped
 * UIMenu to one MenuPool and lets the pool process them on every Tick from Main. result is Null
 * until the first Show and Unset while a shown menu waits for a choice. After a choice it keeps
 * the chosen value until the next Show.
 */
using NativeUI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RealLifeMod.Menus
{
    abstract class MenuBase
    {
        public string Name;
        public string Title;
        public UIMenu menu;
        public ArrestResult result;
        /// <summary>
        /// When false, OnMenuClose turns the menu visible again, so the player cannot back out of
        /// it.
        /// </summary>
        public bool CanClose = true;
        public MenuBase(string _name, string _title, string _subTitle = "", bool _canClose = true)
        {
            Name = _name;
            Title = _title;
            CanClose = _canClose;

            // Null marks a menu that has never been shown; Show switches it to Unset.
            result = ArrestResult.Null;

            menu = new UIMenu(_title, _subTitle);

            menu.OnItemSelect += this.OnItemSelect;
            menu.OnListChange += this.OnListChange;
            menu.OnCheckboxChange += this.OnCheckboxChange;
            menu.OnIndexChange += this.OnItemChange;
            menu.OnMenuClose += this.OnMenuClose;
        }

        /// <summary>
        /// Picks the banner sprite from the active character, with each check made independently.
        /// If none of them matches, the banner is left as it was. Then the menu is shown and any
        /// previous choice is discarded by resetting result to Unset.
        /// </summary>
        public virtual void Show()
        {
            if (Native.__IS_PLAYER_AS_MICHAEL(GTA.Game.Player)) menu.SetBannerType(new Sprite("shopui_title_graphics_michael", "shopui_title_graphics_michael", new System.Drawing.Point(0, 0), new System.Drawing.Size(431, 107)));
            if (Native.__IS_PLAYER_AS_FRANKLIN(GTA.Game.Player)) menu.SetBannerType(new Sprite("shopui_title_graphics_franklin", "shopui_title_graphics_franklin", new System.Drawing.Point(0, 0), new System.Drawing.Size(431, 107)));
            if (Native.__IS_PLAYER_AS_TREVOR(GTA.Game.Player)) menu.SetBannerType(new Sprite("shopui_title_graphics_trevor", "shopui_title_graphics_trevor", new System.Drawing.Point(0, 0), new System.Drawing.Size(431, 107)));

            menu.Visible = true;
            result = ArrestResult.Unset;
        }

        public virtual void Hide()
        {
            menu.Visible = false;
        }

        /// <summary>
        /// Clears the left badge of the item that has just been highlighted, but only for this
        /// wrapper's own menu.
        /// </summary>
        public virtual void OnItemChange(UIMenu sender, int index)
        {
            if (sender != this.menu) return;
            
            sender.MenuItems[index].SetLeftBadge(UIMenuItem.BadgeStyle.None);
        }

        public virtual void OnCheckboxChange(UIMenu sender, UIMenuCheckboxItem checkbox, bool Checked)
        {
            if (sender != this.menu) return;
        }

        public virtual void OnListChange(UIMenu sender, UIMenuListItem list, int index)
        {
            if (sender != this.menu) return;
        }

        public virtual void OnItemSelect(UIMenu sender, UIMenuItem selectedItem, int index)
        {
            if (sender != this.menu) return;
        }

        /// <summary>
        /// Setting Visible back to true turns a close request into a no-op for menus built with
        /// canClose false, such as the arrest menu.
        /// </summary>
        public virtual void OnMenuClose(UIMenu sender)
        {
            if (!CanClose) sender.Visible = true;
            
        }
    }

    class Arrest_Menu : MenuBase
    {
        private UIMenuItem surrenderItem;
        private UIMenuItem bribeItem;
        private UIMenuItem escapeItem;
        /// <summary>
        /// Builds a menu with no title, the subtitle "You are under arrest!" and canClose false.
        /// </summary>
        public Arrest_Menu() : base("Arrest Menu", "", "You are under arrest!", false)
        {
            this.surrenderItem = new UIMenuItem("Surrender", "Surrender and restart at the nearest Police Station.");
            // The bribe cost is read only once, here, so later config changes do not reach this
            // label until a new Arrest_Menu is built.
            this.bribeItem = new UIMenuItem(String.Format("Bribe the cops for ${0}", Main.Loader.Config.System_Arrest_Bribe_Cost), "Cops will let you go but they will keep an eye on you.");
            this.escapeItem = new UIMenuItem("Attempt an Escape", "Attempt to escape the cops, this option will certainly lead you to death unless you are a Ninja.");
            menu.AddItem(this.surrenderItem);
            menu.AddItem(this.bribeItem);
            menu.AddItem(this.escapeItem);
            // Starts with Surrender highlighted.
            menu.CurrentSelection = 0;
        }

        public override void Show()
        {
            base.Show();
        }

        public override void OnItemChange(UIMenu sender, int index)
        {
            base.OnItemChange(sender, index);
        }

        public override void OnCheckboxChange(UIMenu sender, UIMenuCheckboxItem checkbox, bool Checked)
        {
            base.OnCheckboxChange(sender, checkbox, Checked);
        }

        public override void OnListChange(UIMenu sender, UIMenuListItem list, int index)
        {
            base.OnListChange(sender, list, index);
        }

        /// <summary>
        /// Each branch checks both the sender and the item, so an event from another menu cannot
        /// set result. Each choice stores its ArrestResult and then hides the menu.
        /// </summary>
        public override void OnItemSelect(UIMenu sender, UIMenuItem selectedItem, int index)
        {
            base.OnItemSelect(sender, selectedItem, index);

            if (sender == this.menu && selectedItem == this.surrenderItem)
            {
                result = ArrestResult.Surrender;
                this.Hide();
            }

            if (sender == this.menu && selectedItem == this.bribeItem)
            {
                result = ArrestResult.Bribe;
                this.Hide();
            }

            if (sender == this.menu && selectedItem == this.escapeItem)
            {
                result = ArrestResult.Escape;
                this.Hide();
            }
        }
    }


    public class MenusList
    {
        internal MenuPool menuPool;
        internal List<MenuBase> menusList;

        /// <summary>
        /// Field initializers run before the constructor body, so the arrest menu already exists
        /// when the constructor adds it to the list.
        /// </summary>
        internal Arrest_Menu arrest_Menu = new Arrest_Menu();

        public MenusList()
        {
            menuPool = new MenuPool();
            menusList = new List<MenuBase>();

            menusList.Add(arrest_Menu);

            // Registers each wrapped UIMenu with the pool; a menu left out of the pool would not
            // be drawn or get input from ProcessMenus.
            foreach (MenuBase menu in menusList) menuPool.Add(menu.menu);
        }


        /// <summary>
        /// Called from Main on every tick; ProcessMenus draws the visible menus and handles their
        /// input, and that input is what raises the MenuBase handlers.
        /// </summary>
        public void Tick(EventArgs e)
        {
            menuPool.ProcessMenus();
        }
    }
}
