// Stand-in for Android's android.view menus (IMenu, IMenuItem, ISubMenu, IContextMenu), ActionMode and
// GestureDetector: menus keep their items with title, visibility, enabled state and click listeners, so the
// host can print and tap them; an action mode is started through its callback and finished by the host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Flags] public enum ShowAsAction { Never = 0, IfRoom = 1, Always = 2, WithText = 4, CollapseActionView = 8 }

    public interface IMenu : IJavaObject
    {
        IMenuItem Add(string title);
        IMenuItem Add(int titleRes);
        IMenuItem Add(int groupId, int itemId, int order, string title);
        IMenuItem Add(int groupId, int itemId, int order, int titleRes);
        ISubMenu AddSubMenu(string title);
        ISubMenu AddSubMenu(int groupId, int itemId, int order, string title);
        IMenuItem FindItem(int id);
        IMenuItem GetItem(int index);
        int Size();
        bool HasVisibleItems { get; }
        void RemoveItem(int id);
        void RemoveGroup(int groupId);
        void Clear();
        void Close();
        void SetGroupVisible(int group, bool visible);
        void SetGroupEnabled(int group, bool enabled);
        bool PerformIdentifierAction(int id, MenuPerformFlags flags);
    }
    [Flags] public enum MenuPerformFlags { None = 0, PerformNoClose = 1, AlwaysPerformClose = 2 }

    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
        int GroupId { get; }
        int Order { get; }
        string TitleFormatted { get; }
        bool IsVisible { get; }
        bool IsEnabled { get; }
        bool IsChecked { get; }
        bool IsCheckable { get; }
        bool HasSubMenu { get; }
        ISubMenu SubMenu { get; }
        Intent Intent { get; }
        View ActionView { get; }
        char AlphabeticShortcut { get; }
        IMenuItem SetTitle(string title);
        IMenuItem SetTitle(int title);
        IMenuItem SetVisible(bool visible);
        IMenuItem SetEnabled(bool enabled);
        IMenuItem SetChecked(bool @checked);
        IMenuItem SetCheckable(bool checkable);
        IMenuItem SetIcon(int iconRes);
        IMenuItem SetIcon(Android.Graphics.Drawables.Drawable icon);
        IMenuItem SetIntent(Intent intent);
        IMenuItem SetShowAsActionFlags(ShowAsAction actionEnum);
        void SetShowAsAction(ShowAsAction actionEnum);
        IMenuItem SetActionView(View view);
        IMenuItem SetAlphabeticShortcut(char alphaChar);
        IMenuItem SetOnMenuItemClickListener(IMenuItemOnMenuItemClickListener menuItemClickListener);
    }

    public interface IMenuItemOnMenuItemClickListener : IJavaObject { bool OnMenuItemClick(IMenuItem item); }
    public interface ISubMenu : IMenu { IMenuItem Item { get; } ISubMenu SetHeaderTitle(string title); }
    public interface IContextMenu : IMenu { IContextMenu SetHeaderTitle(string title); IContextMenu SetHeaderTitle(int titleRes); }
    public interface IContextMenuContextMenuInfo : IJavaObject { }

    public class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItem> items = new List<MenuItem>();
        public Menu(Context context) { Context = context; }
        public Context Context { get; }
        public IReadOnlyList<MenuItem> Items => items.OrderBy(i => i.Order).ToList();
        /// <summary>Raised when an item is tapped and no listener of the item handled it.</summary>
        public event Action<IMenuItem> ItemSelected;

        string Text(int res) => Context?.GetString(res) ?? Android.Content.Res.Resources.System.GetString(res);
        public IMenuItem Add(string title) => Add(0, 0, 0, title);
        public IMenuItem Add(int titleRes) => Add(0, 0, 0, Text(titleRes));
        public IMenuItem Add(int groupId, int itemId, int order, string title) { var i = new MenuItem(this, groupId, itemId, order, title); items.Add(i); return i; }
        public IMenuItem Add(int groupId, int itemId, int order, int titleRes) => Add(groupId, itemId, order, Text(titleRes));
        public ISubMenu AddSubMenu(string title) => AddSubMenu(0, 0, 0, title);
        public ISubMenu AddSubMenu(int groupId, int itemId, int order, string title)
        {
            var item = (MenuItem)Add(groupId, itemId, order, title);
            var sub = new SubMenu(Context, item);
            item.Sub = sub;
            return sub;
        }
        public IMenuItem FindItem(int id) => items.FirstOrDefault(i => i.ItemId == id) ?? items.Select(i => i.Sub?.FindItem(id)).FirstOrDefault(i => i != null);
        public IMenuItem GetItem(int index) => Items[index];
        public int Size() => items.Count;
        public bool HasVisibleItems => items.Any(i => i.IsVisible);
        public void RemoveItem(int id) => items.RemoveAll(i => i.ItemId == id);
        public void RemoveGroup(int groupId) => items.RemoveAll(i => i.GroupId == groupId);
        public void Clear() => items.Clear();
        public void Close() { }
        public void SetGroupVisible(int group, bool visible) { foreach (var i in items.Where(x => x.GroupId == group)) i.SetVisible(visible); }
        public void SetGroupEnabled(int group, bool enabled) { foreach (var i in items.Where(x => x.GroupId == group)) i.SetEnabled(enabled); }
        public bool PerformIdentifierAction(int id, MenuPerformFlags flags) => FindItem(id) is MenuItem m && m.Perform();
        internal bool Selected(IMenuItem item) { if (ItemSelected == null) return false; ItemSelected(item); return true; }
    }

    public class SubMenu : Menu, ISubMenu
    {
        public SubMenu(Context c, MenuItem item) : base(c) { Item = item; }
        public IMenuItem Item { get; }
        public ISubMenu SetHeaderTitle(string title) { Item.SetTitle(title); return this; }
    }

    public class ContextMenu : Menu, IContextMenu
    {
        public ContextMenu(Context c) : base(c) { }
        public string HeaderTitle { get; private set; }
        public IContextMenu SetHeaderTitle(string title) { HeaderTitle = title; return this; }
        public IContextMenu SetHeaderTitle(int titleRes) { HeaderTitle = Context?.GetString(titleRes); return this; }
    }

    public class MenuItem : Java.Lang.Object, IMenuItem
    {
        readonly Menu menu;
        IMenuItemOnMenuItemClickListener listener;
        internal SubMenu Sub;
        public MenuItem(Menu menu, int groupId, int itemId, int order, string title) { this.menu = menu; GroupId = groupId; ItemId = itemId; Order = order; TitleFormatted = title; }
        public int ItemId { get; }
        public int GroupId { get; }
        public int Order { get; }
        public string TitleFormatted { get; private set; }
        public string Title => TitleFormatted;
        public bool IsVisible { get; private set; } = true;
        public bool IsEnabled { get; private set; } = true;
        public bool IsChecked { get; private set; }
        public bool IsCheckable { get; private set; }
        public bool HasSubMenu => Sub != null;
        public ISubMenu SubMenu => Sub;
        public Intent Intent { get; private set; }
        public View ActionView { get; private set; }
        public char AlphabeticShortcut { get; private set; }
        public Android.Graphics.Drawables.Drawable Icon { get; private set; }
        public ShowAsAction ShowAsAction { get; private set; }
        public IMenuItem SetTitle(string title) { TitleFormatted = title; return this; }
        public IMenuItem SetTitle(int title) { TitleFormatted = menu.Context?.GetString(title); return this; }
        public IMenuItem SetVisible(bool visible) { IsVisible = visible; return this; }
        public IMenuItem SetEnabled(bool enabled) { IsEnabled = enabled; return this; }
        public IMenuItem SetChecked(bool @checked) { IsChecked = @checked; return this; }
        public IMenuItem SetCheckable(bool checkable) { IsCheckable = checkable; return this; }
        public IMenuItem SetIcon(int iconRes) { Icon = iconRes == 0 ? null : Android.Content.Res.Resources.System.GetDrawable(iconRes); return this; }
        public IMenuItem SetIcon(Android.Graphics.Drawables.Drawable icon) { Icon = icon; return this; }
        public IMenuItem SetIntent(Intent intent) { Intent = intent; return this; }
        public IMenuItem SetShowAsActionFlags(ShowAsAction actionEnum) { ShowAsAction = actionEnum; return this; }
        public void SetShowAsAction(ShowAsAction actionEnum) => ShowAsAction = actionEnum;
        public IMenuItem SetActionView(View view) { ActionView = view; return this; }
        public IMenuItem SetAlphabeticShortcut(char alphaChar) { AlphabeticShortcut = alphaChar; return this; }
        public IMenuItem SetOnMenuItemClickListener(IMenuItemOnMenuItemClickListener l) { listener = l; return this; }
        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;

        /// <summary>A tap on the item (what the host's "tap" on a menu item does).</summary>
        public bool Perform()
        {
            if (!IsEnabled) return false;
            if (listener != null && listener.OnMenuItemClick(this)) return true;
            if (MenuItemClick != null) { var a = new MenuItemClickEventArgs(this); MenuItemClick(this, a); if (a.Handled) return true; }
            if (menu.Selected(this)) return true;
            if (Intent != null && menu.Context != null) { menu.Context.StartActivity(Intent); return true; }
            return false;
        }
        public override string ToString() => TitleFormatted;
    }

    public class MenuItemClickEventArgs : EventArgs { public MenuItemClickEventArgs(IMenuItem item) { Item = item; Handled = true; } public IMenuItem Item { get; } public bool Handled { get; set; } }

    public class ActionMode : Java.Lang.Object
    {
        public interface ICallback : IJavaObject
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);
            bool OnCreateActionMode(ActionMode mode, IMenu menu);
            void OnDestroyActionMode(ActionMode mode);
            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }

        readonly ICallback callback;
        readonly Context context;
        ActionMode(Context context, ICallback callback) { this.context = context; this.callback = callback; Menu = new Menu(context); ((Menu)Menu).ItemSelected += i => callback.OnActionItemClicked(this, i); }

        /// <summary>The action mode showing (one at a time), for the host to print or tap.</summary>
        public static ActionMode Current { get; private set; }

        internal static ActionMode Start(Context context, ICallback callback)
        {
            var mode = new ActionMode(context, callback);
            if (!callback.OnCreateActionMode(mode, mode.Menu)) return null;
            callback.OnPrepareActionMode(mode, mode.Menu);
            Current = mode;
            (context as Android.App.Activity)?.OnActionModeStarted(mode);
            return mode;
        }

        public IMenu Menu { get; }
        public MenuInflater MenuInflater => new MenuInflater(context);
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public Java.Lang.Object Tag { get; set; }
        public View CustomView { get; set; }
        public ActionModeType Type => ActionModeType.Primary;
        public void SetTitle(int resId) => Title = context.GetString(resId);
        public void Invalidate() => callback.OnPrepareActionMode(this, Menu);
        public void InvalidateContentRect() { }
        public void Finish()
        {
            if (Current == this) Current = null;
            callback.OnDestroyActionMode(this);
            (context as Android.App.Activity)?.OnActionModeFinished(this);
        }
    }

    public class GestureDetector : Java.Lang.Object
    {
        public interface IOnGestureListener : IJavaObject
        {
            bool OnDown(MotionEvent e);
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
            void OnLongPress(MotionEvent e);
            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
            void OnShowPress(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }
        public interface IOnDoubleTapListener : IJavaObject
        {
            bool OnDoubleTap(MotionEvent e);
            bool OnDoubleTapEvent(MotionEvent e);
            bool OnSingleTapConfirmed(MotionEvent e);
        }
        public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e) => false;
            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
            public virtual void OnLongPress(MotionEvent e) { }
            public virtual bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;
            public virtual void OnShowPress(MotionEvent e) { }
            public virtual bool OnSingleTapUp(MotionEvent e) => false;
            public virtual bool OnDoubleTap(MotionEvent e) => false;
            public virtual bool OnDoubleTapEvent(MotionEvent e) => false;
            public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
        }

        const int TapTimeout = 100, LongPressTimeout = 500, DoubleTapTimeout = 300, TouchSlop = 8;
        readonly IOnGestureListener listener;
        IOnDoubleTapListener doubleTap;
        MotionEvent down, lastUp;
        float lastX, lastY;
        bool moved;

        public GestureDetector(IOnGestureListener listener) : this(null, listener) { }
        public GestureDetector(Context context, IOnGestureListener listener) { this.listener = listener; doubleTap = listener as IOnDoubleTapListener; }
        public bool IsLongpressEnabled { get; set; } = true;
        public void SetOnDoubleTapListener(IOnDoubleTapListener l) => doubleTap = l;

        /// <summary>Recognises down, tap, double tap, long press, scroll and fling from the events the view gets.</summary>
        public bool OnTouchEvent(MotionEvent e)
        {
            bool handled = false;
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    if (doubleTap != null && lastUp != null && e.EventTime - lastUp.EventTime < DoubleTapTimeout)
                        handled |= doubleTap.OnDoubleTap(e) | doubleTap.OnDoubleTapEvent(e);
                    down = MotionEvent.Obtain(e); lastX = e.GetX(); lastY = e.GetY(); moved = false;
                    handled |= listener.OnDown(e);
                    break;
                case MotionEventActions.Move:
                    if (down == null) break;
                    float dx = lastX - e.GetX(), dy = lastY - e.GetY();
                    if (moved || Math.Abs(e.GetX() - down.GetX()) > TouchSlop || Math.Abs(e.GetY() - down.GetY()) > TouchSlop)
                    {
                        moved = true;
                        handled |= listener.OnScroll(down, e, dx, dy);
                        lastX = e.GetX(); lastY = e.GetY();
                    }
                    break;
                case MotionEventActions.Up:
                    if (down == null) break;
                    long held = e.EventTime - down.EventTime;
                    if (!moved)
                    {
                        if (IsLongpressEnabled && held >= LongPressTimeout) listener.OnLongPress(down);
                        else
                        {
                            handled |= listener.OnSingleTapUp(e);
                            if (doubleTap != null && (lastUp == null || e.EventTime - lastUp.EventTime >= DoubleTapTimeout)) handled |= doubleTap.OnSingleTapConfirmed(e);
                        }
                    }
                    else if (held > 0)
                    {
                        float vx = (e.GetX() - down.GetX()) * 1000f / held, vy = (e.GetY() - down.GetY()) * 1000f / held;
                        if (Math.Abs(vx) > 50 || Math.Abs(vy) > 50) handled |= listener.OnFling(down, e, vx, vy);
                    }
                    lastUp = MotionEvent.Obtain(e);
                    down = null;
                    break;
                case MotionEventActions.Cancel:
                    down = null;
                    break;
            }
            return handled;
        }
    }
}
