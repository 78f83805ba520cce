// Stand-in for the script host's own menus (GTA.Menu on a Viewport): a menu holds its buttons and a
// selection, which the viewport moves and activates.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace GTA
{
    public interface IMenuItem
    {
        void Activate();
    }

    public class MenuButton : IMenuItem
    {
        /// <summary>
        /// The caption and description are dropped in this stub; the script host's MenuButton keeps
        /// them as its Caption and Description.
        /// </summary>
        public MenuButton(string caption, string description) { }

        public event EventHandler Activated;

        public void Activate() { Activated?.Invoke(this, EventArgs.Empty); }
    }

    public class Menu
    {
        public Menu(string caption, IMenuItem[] items) { Items = items; }

        public IMenuItem[] Items { get; }
        public int SelectedIndex { get; set; }

        public int Width { get; set; }
        public bool HeaderCentered { get; set; }
        public Font HeaderFont { get; set; }
        public float HeaderTextScale { get; set; }
        public Color HeaderTextColor { get; set; }
        public Color HeaderColor { get; set; }
        public int ItemHeight { get; set; }
        public float ItemTextScale { get; set; }
        public bool ItemTextCentered { get; set; }
        public Font ItemFont { get; set; }
        public Color UnselectedTextColor { get; set; }
        public Color UnselectedItemColor { get; set; }
        public Color SelectedTextColor { get; set; }
        public Color SelectedItemColor { get; set; }
        public int FooterHeight { get; set; }
        public Font FooterFont { get; set; }
        public float FooterTextScale { get; set; }
        public Color FooterColor { get; set; }
        public Color FooterTextColor { get; set; }
    }

    public class Viewport
    {
        readonly List<Menu> menus = new List<Menu>();

        public bool MenuTransitions { get; set; }
        public Point MenuPosition { get; set; }

        public void AddMenu(Menu menu) { menus.Add(menu); }
        public void CloseAllMenus() { menus.Clear(); }

        /// <summary>
        /// Closes the top menu.
        /// </summary>
        public void HandleBack()
        {
            if (menus.Count > 0) menus.RemoveAt(menus.Count - 1);
        }

        public void HandleActivate()
        {
            if (menus.Count > 0)
            {
                Menu menu = menus[menus.Count - 1];
                menu.Items[menu.SelectedIndex].Activate();
            }
        }

        /// <summary>
        /// Moves the selection of the top menu one item down (or up), wrapping at either end.
        /// </summary>
        public void HandleChangeSelection(bool down)
        {
            if (menus.Count == 0) return;
            Menu menu = menus[menus.Count - 1];
            int count = menu.Items.Length;
            menu.SelectedIndex = (menu.SelectedIndex + (down ? 1 : count - 1)) % count;
        }
    }
}
