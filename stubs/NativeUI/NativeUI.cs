// Stand-in for the menu library (namespace NativeUI), with the members that the mod's menus call.
// MenuPool.ProcessMenus does the library's work for each visible menu, once a frame: it moves the
// selection, selects and closes from the frontend controls pressed in the game stand-in, firing
// the menu's events, then draws the menu's subtitle and items as screen text.
using System.Collections.Generic;
using System.Drawing;
using GTA;
using GTA.Native;

namespace NativeUI
{
    public delegate void ItemSelectEvent(UIMenu sender, UIMenuItem selectedItem, int index);
    public delegate void ListChangedEvent(UIMenu sender, UIMenuListItem listItem, int newIndex);
    public delegate void CheckboxChangeEvent(UIMenu sender, UIMenuCheckboxItem checkboxItem, bool Checked);
    public delegate void IndexChangedEvent(UIMenu sender, int newIndex);
    public delegate void MenuCloseEvent(UIMenu sender);

    public class UIMenuItem
    {
        public enum BadgeStyle { None }

        /// <summary>
        /// The description is ignored in this stub; NativeUI's UIMenuItem keeps it as Description
        /// and shows it for the selected item.
        /// </summary>
        public UIMenuItem(string text, string description) { Text = text; }

        public string Text { get; }

        /// <summary>
        /// An empty body here; in NativeUI this sets the badge drawn at the item's left.
        /// </summary>
        public void SetLeftBadge(BadgeStyle badge) { }
    }

    public class UIMenuCheckboxItem : UIMenuItem
    {
        UIMenuCheckboxItem() : base("", "") { }
    }

    public class UIMenuListItem : UIMenuItem
    {
        UIMenuListItem() : base("", "") { }
    }

    public class Sprite
    {
        public Sprite(string textureDict, string textureName, Point position, Size size) { }
    }

    public class UIMenu
    {
        public UIMenu(string title, string subtitle) { Subtitle = subtitle; }

        public string Subtitle { get; }
        public bool Visible { get; set; }
        public int CurrentSelection { get; set; }
        public List<UIMenuItem> MenuItems { get; } = new List<UIMenuItem>();

        public event ItemSelectEvent OnItemSelect;
        public event ListChangedEvent OnListChange;
        public event CheckboxChangeEvent OnCheckboxChange;
        public event IndexChangedEvent OnIndexChange;
        public event MenuCloseEvent OnMenuClose;

        public void AddItem(UIMenuItem item) { MenuItems.Add(item); }
        public void SetBannerType(Sprite banner) { }

        internal void ProcessControls()
        {
            int count = MenuItems.Count;
            if (IsPressed(Control.FrontendUp) && count > 0)
            {
                CurrentSelection = (CurrentSelection + count - 1) % count;
                OnIndexChange?.Invoke(this, CurrentSelection);
            }
            if (IsPressed(Control.FrontendDown) && count > 0)
            {
                CurrentSelection = (CurrentSelection + 1) % count;
                OnIndexChange?.Invoke(this, CurrentSelection);
            }
            if (IsPressed(Control.FrontendAccept) && count > 0)
                OnItemSelect?.Invoke(this, MenuItems[CurrentSelection], CurrentSelection);
            if (IsPressed(Control.FrontendCancel))
            {
                Visible = false;
                OnMenuClose?.Invoke(this);
            }
        }

        /// <summary>
        /// Only text is drawn in this stub, with no banner, rectangles or badges as NativeUI draws.
        /// </summary>
        internal void Draw()
        {
            DrawText(Subtitle, 0.05f);
            for (int i = 0; i < MenuItems.Count; i++)
                DrawText((i == CurrentSelection ? "> " : "  ") + MenuItems[i].Text, 0.08f + 0.03f * i);
        }

        static bool IsPressed(Control control)
        {
            return Function.Call<bool>(Hash.IS_DISABLED_CONTROL_PRESSED, 0, control);
        }

        static void DrawText(string text, float y)
        {
            Function.Call(Hash._SET_TEXT_ENTRY, "STRING");
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
            Function.Call(Hash._DRAW_TEXT, 0.02f, y);
        }
    }

    public class MenuPool
    {
        readonly List<UIMenu> menus = new List<UIMenu>();

        public void Add(UIMenu menu) { menus.Add(menu); }

        public bool IsAnyMenuOpen()
        {
            return menus.Exists(menu => menu.Visible);
        }

        public void ProcessMenus()
        {
            foreach (UIMenu menu in menus)
            {
                if (!menu.Visible) continue;
                menu.ProcessControls();
                if (menu.Visible) menu.Draw();
            }
        }
    }
}
