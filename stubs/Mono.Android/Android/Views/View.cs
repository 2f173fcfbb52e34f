// Stand-in for Android's android.view View and ViewGroup: a view tree keeping id, text-bearing children,
// visibility, enabled/focus state, tags, layout parameters (a ViewGroup lays its children out by them) and
// listeners; the host taps, types and presses keys through PerformClick, DispatchKeyEvent and DispatchTouchEvent,
// and prints it with ViewDump.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum LayerType { None = 0, Software = 1, Hardware = 2 }
    [Flags] public enum SystemUiFlags { Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, LayoutStable = 256, LayoutHideNavigation = 512, LayoutFullscreen = 1024, Immersive = 2048, ImmersiveSticky = 4096, LightStatusBar = 8192 }
    public enum FocusSearchDirection { Backward = 1, Forward = 2, Left = 17, Up = 33, Right = 66, Down = 130 }
    public enum DescendantFocusability { BeforeDescendants = 131072, AfterDescendants = 262144, Blocks = 393216 }
    public enum TextAlignment { Inherit = 0, Gravity = 1, TextStart = 2, TextEnd = 3, Center = 4, ViewStart = 5, ViewEnd = 6 }
    public enum ImportantForAccessibility { Auto = 0, Yes = 1, No = 2, NoHideDescendants = 4 }
    public enum FeedbackConstants { LongPress = 0, VirtualKey = 1, KeyboardTap = 3, ClockTick = 4, ContextClick = 6, KeyboardPress = 3, KeyboardRelease = 7, VirtualKeyRelease = 8, TextHandleMove = 9, Confirm = 16, Reject = 17 }
    public enum ScrollbarStyles { InsideOverlay = 0, InsideInset = 16777216, OutsideOverlay = 33554432, OutsideInset = 50331648 }
    public enum LayoutDirection { Ltr = 0, Rtl = 1, Inherit = 2, Locale = 3 }
    public enum OverScrollMode { Always = 0, IfContentScrolls = 1, Never = 2 }

    public class View : Java.Lang.Object, KeyEvent.ICallback, Drawable.ICallback
    {
        public const int NoId = -1;
        readonly Dictionary<int, Java.Lang.Object> keyedTags = new Dictionary<int, Java.Lang.Object>();
        ViewStates visibility = ViewStates.Visible;
        bool enabled = true;
        ViewGroup.LayoutParams layoutParams;

        public View(Context context) { Context = context; }
        public View(Context context, IAttributeSet attrs) : this(context) { ApplyAttributes(attrs); }
        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context, attrs) { }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) { }

        public Context Context { get; }
        public virtual int Id { get; set; } = NoId;
        public IViewParent Parent { get; internal set; }
        public Java.Lang.Object Tag { get; set; }
        public Java.Lang.Object GetTag(int key) => keyedTags.TryGetValue(key, out var v) ? v : null;
        public void SetTag(int key, Java.Lang.Object tag) => keyedTags[key] = tag;

        public virtual ViewStates Visibility
        {
            get => visibility;
            set { if (visibility == value) return; visibility = value; OnVisibilityChanged(this, value); }
        }
        public virtual bool Enabled { get => enabled; set { enabled = value; RefreshDrawableState(); } }
        public bool Focusable { get; set; }
        public bool FocusableInTouchMode { get; set; }
        public bool Clickable { get; set; }
        public bool LongClickable { get; set; }
        public virtual bool Selected { get; set; }
        public bool Activated { get; set; }
        public bool Pressed { get; set; }
        public bool HapticFeedbackEnabled { get; set; } = true;
        public bool SoundEffectsEnabled { get; set; } = true;
        public bool KeepScreenOn { get; set; }
        public bool VerticalScrollBarEnabled { get; set; } = true;
        public bool HorizontalScrollBarEnabled { get; set; } = true;
        public bool ScrollbarFadingEnabled { get; set; } = true;
        public ScrollbarStyles ScrollBarStyle { get; set; }
        public OverScrollMode OverScrollMode { get; set; }
        public bool IsVerticalScrollBarEnabled => VerticalScrollBarEnabled;
        public float Alpha { get; set; } = 1f;
        public float Elevation { get; set; }
        public float TranslationX { get; set; }
        public float TranslationY { get; set; }
        public float TranslationZ { get; set; }
        public float ScaleX { get; set; } = 1f;
        public float ScaleY { get; set; } = 1f;
        public float Rotation { get; set; }
        public float PivotX { get; set; }
        public float PivotY { get; set; }
        public float GetX() => Left + TranslationX;
        public float GetY() => Top + TranslationY;
        public void SetX(float x) => TranslationX = x - Left;
        public void SetY(float y) => TranslationY = y - Top;
        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
        public int Width => Right - Left;
        public int Height => Bottom - Top;
        int measuredWidthAndState, measuredHeightAndState;
        public int MeasuredWidth => measuredWidthAndState & MeasuredSizeMask;
        public int MeasuredHeight => measuredHeightAndState & MeasuredSizeMask;
        public int MeasuredWidthAndState => measuredWidthAndState;
        public int MeasuredHeightAndState => measuredHeightAndState;
        /// <summary>The too-small bits of the measured width and height (height's shifted down), as Android combines them.</summary>
        public int MeasuredState => (measuredWidthAndState & MeasuredStateMask) | ((measuredHeightAndState >> MeasuredHeightStateShift) & (MeasuredStateMask >> MeasuredHeightStateShift));
        public const int MeasuredSizeMask = 0x00ffffff, MeasuredStateMask = unchecked((int)0xff000000), MeasuredHeightStateShift = 16, MeasuredStateTooSmall = 0x01000000;
        public static int CombineMeasuredStates(int curState, int newState) => curState | newState;
        public static int ResolveSizeAndState(int size, int measureSpec, int childMeasuredState)
        {
            int specSize = MeasureSpec.GetSize(measureSpec);
            int result;
            switch (MeasureSpec.GetMode(measureSpec))
            {
                case MeasureSpecMode.AtMost: result = specSize < size ? specSize | MeasuredStateTooSmall : size; break;
                case MeasureSpecMode.Exactly: result = specSize; break;
                default: result = size; break;
            }
            return result | (childMeasuredState & MeasuredStateMask);
        }
        public int MinimumWidth { get; set; }
        public int MinimumHeight { get; set; }
        public int ScrollX { get; set; }
        public int ScrollY { get; set; }
        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }
        public int PaddingStart => PaddingLeft;
        public int PaddingEnd => PaddingRight;
        public string ContentDescription { get; set; }
        public Java.Lang.ICharSequence ContentDescriptionFormatted { get => ContentDescription == null ? null : new Java.Lang.String(ContentDescription); set => ContentDescription = value?.ToString(); }
        public TextAlignment TextAlignment { get; set; }
        public LayoutDirection LayoutDirection { get; set; }
        public ImportantForAccessibility ImportantForAccessibility { get; set; }
        public StatusBarVisibility SystemUiVisibility { get; set; }
        public bool DefaultFocusHighlightEnabled { get; set; } = true;
        protected int SuggestedMinimumWidth => Math.Max(MinimumWidth, Background?.IntrinsicWidth ?? 0);
        protected int SuggestedMinimumHeight => Math.Max(MinimumHeight, Background?.IntrinsicHeight ?? 0);
        /// <summary>The visible part of the window: the screen (no system bars or keyboard on this host).</summary>
        public void GetWindowVisibleDisplayFrame(Rect outRect) { var m = Resources.DisplayMetrics; outRect.Set(0, 0, m.WidthPixels, m.HeightPixels); }
        public LayerType LayerType { get; private set; }
        public void SetLayerType(LayerType layerType, Paint paint) => LayerType = layerType;
        public virtual ViewGroup.LayoutParams LayoutParameters { get => layoutParams; set { layoutParams = value; RequestLayout(); } }
        public virtual Drawable Background { get; set; }
        public Color BackgroundColor { get; private set; }
        public Android.Content.Res.ColorStateList BackgroundTintList { get; set; }
        public Handler Handler => new Handler(Looper.MainLooper);
        public View RootView { get { View v = this; while (v.Parent is View p) v = p; return v; } }
        public IBinder WindowToken => IsAttachedToWindow ? windowToken : null;
        static readonly Binder windowToken = new Binder();
        public bool IsAttachedToWindow { get { View v = this; while (v.Parent is View p) v = p; return v.Parent is Window.DecorParent; } }
        public bool IsShown { get { View v = this; while (true) { if (v.Visibility != ViewStates.Visible) return false; if (v.Parent is View p) v = p; else return v.Parent is Window.DecorParent; } } }
        public bool IsInEditMode => false;
        public bool IsInTouchMode => true;
        public bool IsLaidOut => Width > 0 || Height > 0;
        public bool IsHardwareAccelerated => false;
        public bool IsFocused => Window.FocusOf(this) == this;
        public virtual bool HasFocus => Window.FocusOf(this) is View f && (f == this || (this is ViewGroup g && g.IsAncestorOf(f)));
        public bool IsClickable => Clickable;
        public Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;
        public int[] GetDrawableState() => new int[0];
        public ViewPropertyAnimator Animate() => new ViewPropertyAnimator(this);
        public IViewParent GetParent() => Parent;

        public void SetBackgroundColor(Color color) { BackgroundColor = color; Background = new ColorDrawable(color); }
        public void SetBackgroundResource(int resid) => Background = resid == 0 ? null : Resources.GetDrawable(resid);
        public void SetBackgroundDrawable(Drawable d) => Background = d;
        public void SetPadding(int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
        public void SetPaddingRelative(int start, int top, int end, int bottom) => SetPadding(start, top, end, bottom);
        public void SetMinimumWidth(int w) => MinimumWidth = w;
        public void SetMinimumHeight(int h) => MinimumHeight = h;
        public void SetScrollContainer(bool isScrollContainer) { }
        public void SetLayoutParams(ViewGroup.LayoutParams p) => LayoutParameters = p;
        public void ScrollTo(int x, int y) { var ox = ScrollX; var oy = ScrollY; ScrollX = x; ScrollY = y; OnScrollChanged(x, y, ox, oy); }
        public void ScrollBy(int x, int y) => ScrollTo(ScrollX + x, ScrollY + y);
        public void BringToFront() { if (Parent is ViewGroup g) { g.RemoveView(this); g.AddView(this); } }

        // ---- finding -------------------------------------------------------------------------
        public View FindViewById(int id) => FindViewTraversal(id);
        public T FindViewById<T>(int id) where T : View => FindViewTraversal(id) as T;
        public T RequireViewById<T>(int id) where T : View => FindViewById<T>(id) ?? throw new Java.Lang.IllegalArgumentException("ID does not reference a View inside this View");
        internal virtual View FindViewTraversal(int id) => id == Id ? this : null;
        public View FindViewWithTag(Java.Lang.Object tag) => FindWithTag(tag);
        internal virtual View FindWithTag(Java.Lang.Object tag) => tag != null && Equals(tag, Tag) ? this : null;
        public virtual View FocusSearch(FocusSearchDirection direction) => (Parent as ViewGroup)?.FocusSearch(this, direction);
        public virtual void GetLocationOnScreen(int[] outLocation) { View v = this; int x = 0, y = 0; while (v != null) { x += v.Left - v.ScrollX; y += v.Top - v.ScrollY; v = v.Parent as View; } outLocation[0] = x; outLocation[1] = y; }
        public void GetLocationInWindow(int[] outLocation) => GetLocationOnScreen(outLocation);
        public bool GetGlobalVisibleRect(Rect r) { var l = new int[2]; GetLocationOnScreen(l); r.Set(l[0], l[1], l[0] + Width, l[1] + Height); return IsShown; }
        public void GetHitRect(Rect outRect) => outRect.Set(Left, Top, Right, Bottom);
        public void GetDrawingRect(Rect outRect) => outRect.Set(ScrollX, ScrollY, ScrollX + Width, ScrollY + Height);

        // ---- focus ---------------------------------------------------------------------------
        public bool RequestFocus() => RequestFocus(FocusSearchDirection.Down);
        public virtual bool RequestFocus(FocusSearchDirection direction) => RequestFocus(direction, null);
        public virtual bool RequestFocus(FocusSearchDirection direction, Rect previouslyFocusedRect)
        {
            if (!(Focusable || FocusableInTouchMode) || Visibility != ViewStates.Visible || !Enabled)
                return this is ViewGroup g && g.RequestChildFocus(direction);
            Window.SetFocus(this);
            return true;
        }
        public bool RequestFocusFromTouch() => RequestFocus();
        public virtual void ClearFocus() { if (IsFocused) Window.SetFocus(null, this); }
        internal void FocusChanged(bool gained) { OnFocusChanged(gained, FocusSearchDirection.Down, null); onFocusChange?.OnFocusChange(this, gained); FocusChange?.Invoke(this, new FocusChangeEventArgs(gained)); }
        protected virtual void OnFocusChanged(bool gainFocus, FocusSearchDirection direction, Rect previouslyFocusedRect) { }

        // ---- listeners and events --------------------------------------------------------------
        IOnClickListener onClick; IOnLongClickListener onLongClick; IOnTouchListener onTouch; IOnKeyListener onKey;
        IOnFocusChangeListener onFocusChange; IOnLayoutChangeListener onLayoutChange; IOnGenericMotionListener onGenericMotion;
        IOnScrollChangeListener onScrollChange; IOnCreateContextMenuListener onCreateContextMenu; IOnSystemUiVisibilityChangeListener onSysUi;
        IOnDragListener onDrag; IOnHoverListener onHover; IOnAttachStateChangeListener onAttach;
        public event EventHandler Click;
        public event EventHandler<LongClickEventArgs> LongClick;
        public event EventHandler<TouchEventArgs> Touch;
        public event EventHandler<KeyEventArgs> KeyPress;
        public event EventHandler<FocusChangeEventArgs> FocusChange;
        public event EventHandler<LayoutChangeEventArgs> LayoutChange;
        public event EventHandler<ScrollChangeEventArgs> ScrollChange;
        public event EventHandler<GenericMotionEventArgs> GenericMotion;
        public event EventHandler<ViewAttachedToWindowEventArgs> ViewAttachedToWindow;
        public event EventHandler<ViewDetachedFromWindowEventArgs> ViewDetachedFromWindow;
        public event EventHandler<SystemUiVisibilityChangeEventArgs> SystemUiVisibilityChange;
        public event EventHandler<CreateContextMenuEventArgs> ContextMenuCreated;
        public event EventHandler<DragEventArgs> Drag;
        public event EventHandler<HoverEventArgs> Hover;
        public void SetOnClickListener(IOnClickListener l) { onClick = l; if (l != null) Clickable = true; }
        public void SetOnLongClickListener(IOnLongClickListener l) { onLongClick = l; if (l != null) LongClickable = true; }
        public void SetOnTouchListener(IOnTouchListener l) => onTouch = l;
        public void SetOnKeyListener(IOnKeyListener l) => onKey = l;
        public void SetOnFocusChangeListener(IOnFocusChangeListener l) => onFocusChange = l;
        public IOnFocusChangeListener OnFocusChangeListener { get => onFocusChange; set => onFocusChange = value; }
        public void AddOnLayoutChangeListener(IOnLayoutChangeListener l) => onLayoutChange = l;
        public void RemoveOnLayoutChangeListener(IOnLayoutChangeListener l) { if (onLayoutChange == l) onLayoutChange = null; }
        public void SetOnGenericMotionListener(IOnGenericMotionListener l) => onGenericMotion = l;
        public void SetOnScrollChangeListener(IOnScrollChangeListener l) => onScrollChange = l;
        public void SetOnCreateContextMenuListener(IOnCreateContextMenuListener l) => onCreateContextMenu = l;
        public void SetOnSystemUiVisibilityChangeListener(IOnSystemUiVisibilityChangeListener l) => onSysUi = l;
        public void SetOnDragListener(IOnDragListener l) => onDrag = l;
        public void SetOnHoverListener(IOnHoverListener l) => onHover = l;
        public void AddOnAttachStateChangeListener(IOnAttachStateChangeListener l) => onAttach = l;
        public void RemoveOnAttachStateChangeListener(IOnAttachStateChangeListener l) { if (onAttach == l) onAttach = null; }
        public bool HasOnClickListeners => onClick != null || Click != null;

        /// <summary>A tap: the click listener and Click event (what the host's "tap" does).</summary>
        public virtual bool PerformClick()
        {
            if (!Enabled) return false;
            OnPerformClick();
            bool handled = false;
            if (onClick != null) { onClick.OnClick(this); handled = true; }
            if (Click != null) { Click(this, EventArgs.Empty); handled = true; }
            return handled;
        }
        internal virtual void OnPerformClick() { }
        public bool CallOnClick() { onClick?.OnClick(this); Click?.Invoke(this, EventArgs.Empty); return onClick != null || Click != null; }
        public virtual bool PerformLongClick()
        {
            if (!Enabled) return false;
            if (onLongClick != null && onLongClick.OnLongClick(this)) return true;
            if (LongClick != null) { var a = new LongClickEventArgs(true); LongClick(this, a); return a.Handled; }
            return false;
        }
        public bool PerformHapticFeedback(FeedbackConstants feedbackConstant) => HapticFeedbackEnabled;
        public bool PerformHapticFeedback(FeedbackConstants feedbackConstant, FeedbackFlags flags) => HapticFeedbackEnabled;
        public void PlaySoundEffect(SoundEffects soundConstant) { }
        public bool ShowContextMenu() { var m = new ContextMenu(Context); onCreateContextMenu?.OnCreateContextMenu(m, this, null); ContextMenuCreated?.Invoke(this, new CreateContextMenuEventArgs(m, this, null)); return m.Size() > 0; }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (!Enabled) return false;
            if (onTouch != null && onTouch.OnTouch(this, e)) return true;
            if (Touch != null) { var a = new TouchEventArgs(true, e); Touch(this, a); if (a.Handled) return true; }
            return OnTouchEvent(e);
        }
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!Enabled) return Clickable;
            if (Clickable && e.Action == MotionEventActions.Up) { PerformClick(); return true; }
            return Clickable || LongClickable;
        }
        public virtual bool DispatchGenericMotionEvent(MotionEvent e) => (onGenericMotion?.OnGenericMotion(this, e) ?? false) || OnGenericMotionEvent(e);
        public virtual bool OnGenericMotionEvent(MotionEvent e) => false;
        public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;

        /// <summary>A key: the key listener, KeyPress event, then OnKeyDown/OnKeyUp (what the host's "key" does).</summary>
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (onKey != null && Enabled && onKey.OnKey(this, e.KeyCode, e)) return true;
            if (KeyPress != null && Enabled) { var a = new KeyEventArgs(true, e.KeyCode, e); KeyPress(this, a); if (a.Handled) return true; }
            return e.Dispatch(this, null, this);
        }
        public virtual bool DispatchKeyEventPreIme(KeyEvent e) => OnKeyPreIme(e.KeyCode, e);
        public virtual bool OnKeyPreIme([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if ((keyCode == Keycode.Enter || keyCode == Keycode.DpadCenter) && Clickable && Enabled) { e.StartTracking(); return true; }
            return false;
        }
        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if ((keyCode == Keycode.Enter || keyCode == Keycode.DpadCenter) && Clickable && Enabled) { PerformClick(); return true; }
            return false;
        }
        public virtual bool OnKeyLongPress([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e) => false;
        public virtual bool OnKeyShortcut([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnCheckIsTextEditor() => false;
        public virtual Android.Views.InputMethods.IInputConnection OnCreateInputConnection(Android.Views.InputMethods.EditorInfo outAttrs) => null;

        // ---- layout and drawing ----------------------------------------------------------------
        public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);
        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) =>
            SetMeasuredDimension(GetDefaultSize(MinimumWidth, widthMeasureSpec), GetDefaultSize(MinimumHeight, heightMeasureSpec));
        protected void SetMeasuredDimension(int w, int h) { measuredWidthAndState = w; measuredHeightAndState = h; }
        public static int GetDefaultSize(int size, int measureSpec) => MeasureSpec.GetMode(measureSpec) == MeasureSpecMode.Unspecified ? size : MeasureSpec.GetSize(measureSpec);
        public static int ResolveSize(int size, int measureSpec) => MeasureSpec.GetMode(measureSpec) switch { MeasureSpecMode.Exactly => MeasureSpec.GetSize(measureSpec), MeasureSpecMode.AtMost => Math.Min(size, MeasureSpec.GetSize(measureSpec)), _ => size };
        public void Layout(int l, int t, int r, int b)
        {
            int ol = Left, ot = Top, or = Right, ob = Bottom;
            Left = l; Top = t; Right = r; Bottom = b;
            bool changed = ol != l || ot != t || or != r || ob != b;
            if (changed) OnSizeChanged(r - l, b - t, or - ol, ob - ot);
            OnLayout(changed, l, t, r, b);
            if (changed) { onLayoutChange?.OnLayoutChange(this, l, t, r, b, ol, ot, or, ob); LayoutChange?.Invoke(this, new LayoutChangeEventArgs(l, t, r, b, ol, ot, or, ob)); }
        }
        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }
        protected virtual void OnSizeChanged(int w, int h, int oldw, int oldh) { }
        protected virtual void OnDraw(Canvas canvas) { }
        protected virtual void DispatchDraw(Canvas canvas) { }
        public virtual void Draw(Canvas canvas) { OnDraw(canvas); DispatchDraw(canvas); }
        protected virtual void OnScrollChanged(int l, int t, int oldl, int oldt) { onScrollChange?.OnScrollChange(this, l, t, oldl, oldt); ScrollChange?.Invoke(this, new ScrollChangeEventArgs(l, t, oldl, oldt)); }
        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }
        protected virtual void OnFinishInflate() { }
        internal void FinishInflate() => OnFinishInflate();
        public virtual void OnWindowFocusChanged(bool hasWindowFocus) { }
        protected virtual void OnVisibilityChanged(View changedView, ViewStates visibility) { }
        internal void Attached(bool attached)
        {
            if (attached) { OnAttachedToWindow(); onAttach?.OnViewAttachedToWindow(this); ViewAttachedToWindow?.Invoke(this, new ViewAttachedToWindowEventArgs(this)); }
            else { OnDetachedFromWindow(); onAttach?.OnViewDetachedFromWindow(this); ViewDetachedFromWindow?.Invoke(this, new ViewDetachedFromWindowEventArgs(this)); }
            if (this is ViewGroup g) foreach (var c in g.Children) c.Attached(attached);
        }
        public virtual void Invalidate() { }
        public void Invalidate(Rect dirty) => Invalidate();
        public void PostInvalidate() => Post(Invalidate);
        public void PostInvalidateDelayed(long delay) => PostDelayed(Invalidate, delay);
        /// <summary>Asks for a layout pass: up the parents to the window, which lays its views out on the main queue.</summary>
        public virtual void RequestLayout() => Parent?.RequestLayout();
        public void ForceLayout() { }
        public void RefreshDrawableState() { }
        public virtual void InvalidateDrawable(Drawable drawable) => Invalidate();
        public virtual void ScheduleDrawable(Drawable who, Java.Lang.IRunnable what, long when) { }
        public virtual void UnscheduleDrawable(Drawable who, Java.Lang.IRunnable what) { }
        public void SetWillNotDraw(bool willNotDraw) { }
        public Bitmap DrawingCache => null;
        public bool DrawingCacheEnabled { get; set; }

        // ---- animations ------------------------------------------------------------------------
        public Android.Views.Animations.Animation Animation { get; set; }
        public void StartAnimation(Android.Views.Animations.Animation animation) { Animation = animation; animation?.RunOn(this); }
        public void ClearAnimation() { Animation?.Cancel(); Animation = null; }

        // ---- posting ---------------------------------------------------------------------------
        public bool Post(Action action) => new Handler(Looper.MainLooper).Post(action);
        public bool Post(Java.Lang.IRunnable action) => new Handler(Looper.MainLooper).Post(action);
        public bool PostDelayed(Action action, long delayMillis) => new Handler(Looper.MainLooper).PostDelayed(action, delayMillis);
        public bool PostDelayed(Java.Lang.IRunnable action, long delayMillis) => new Handler(Looper.MainLooper).PostDelayed(action, delayMillis);
        public bool RemoveCallbacks(Java.Lang.IRunnable action) { new Handler(Looper.MainLooper).RemoveCallbacks(action); return true; }
        public void OnVisibilityAggregated(bool isVisible) { }

        public ViewTreeObserver ViewTreeObserver => viewTreeObserver ??= new ViewTreeObserver();
        ViewTreeObserver viewTreeObserver;
        public WindowInsets RootWindowInsets => new WindowInsets();
        public ActionMode StartActionMode(ActionMode.ICallback callback) => ActionMode.Start(Context, callback);
        public ActionMode StartActionMode(ActionMode.ICallback callback, ActionModeType type) => ActionMode.Start(Context, callback);

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root);

        /// <summary>Layout attributes every view understands (id, visibility, enabled, tag, padding, focus).</summary>
        protected virtual void ApplyAttributes(IAttributeSet attrs)
        {
            if (attrs == null) return;
            var id = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "id");
            if (id != null) Id = LayoutInflater.IdOf(id);
            switch (attrs.GetAttributeValue(LayoutInflater.AndroidNs, "visibility"))
            {
                case "gone": visibility = ViewStates.Gone; break;
                case "invisible": visibility = ViewStates.Invisible; break;
            }
            var en = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "enabled"); if (en != null) enabled = en != "false";
            var tag = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "tag"); if (tag != null) Tag = new Java.Lang.String(Android.Content.Res.ResourceTable.Resolve(tag));
            var f = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "focusable"); if (f != null) Focusable = f == "true";
            var fit = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "focusableInTouchMode"); if (fit != null) FocusableInTouchMode = fit == "true";
            var cl = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "clickable"); if (cl != null) Clickable = cl == "true";
            var cd = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "contentDescription"); if (cd != null) ContentDescription = Android.Content.Res.ResourceTable.Resolve(cd);
            var bg = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "background");
            if (bg != null && bg.StartsWith("#")) SetBackgroundColor(Color.ParseColor(bg));
            var oc = attrs.GetAttributeValue(LayoutInflater.AndroidNs, "onClick");
            if (oc != null) { Clickable = true; Click += (s, e) => DeclaredOnClick(oc); }
        }

        /// <summary>android:onClick: calls the context's method of that name (a Java name given by [Export]) with the view.</summary>
        void DeclaredOnClick(string name)
        {
            var m = Context?.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).FirstOrDefault(x =>
                x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType.IsAssignableFrom(GetType()) &&
                ((x.GetCustomAttributes(true).FirstOrDefault(a => a.GetType().Name == "ExportAttribute") is object ex
                    ? ex.GetType().GetProperty("Name")?.GetValue(ex) as string ?? x.Name : null) == name))
                ?? throw new Java.Lang.IllegalStateException("Could not find method " + name + "(View) in the view's context " + Context?.GetType().Name);
            try { m.Invoke(Context, new object[] { this }); }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        public override string ToString() => GetType().Name + (Id != NoId ? "{" + (Android.Content.Res.ResourceTable.NameOf(Id) ?? Id.ToString()) + "}" : "");

        // ---- nested listener interfaces ----------------------------------------------------------
        public interface IOnClickListener : IJavaObject { void OnClick(View v); }
        public interface IOnLongClickListener : IJavaObject { bool OnLongClick(View v); }
        public interface IOnTouchListener : IJavaObject { bool OnTouch(View v, MotionEvent e); }
        public interface IOnKeyListener : IJavaObject { bool OnKey(View v, [GeneratedEnum] Keycode keyCode, KeyEvent e); }
        public interface IOnFocusChangeListener : IJavaObject { void OnFocusChange(View v, bool hasFocus); }
        public interface IOnLayoutChangeListener : IJavaObject { void OnLayoutChange(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom); }
        public interface IOnGenericMotionListener : IJavaObject { bool OnGenericMotion(View v, MotionEvent e); }
        public interface IOnScrollChangeListener : IJavaObject { void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY); }
        public interface IOnCreateContextMenuListener : IJavaObject { void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo); }
        public interface IOnSystemUiVisibilityChangeListener : IJavaObject { void OnSystemUiVisibilityChange(StatusBarVisibility visibility); }
        public interface IOnDragListener : IJavaObject { bool OnDrag(View v, DragEvent e); }
        public interface IOnHoverListener : IJavaObject { bool OnHover(View v, MotionEvent e); }
        public interface IOnAttachStateChangeListener : IJavaObject { void OnViewAttachedToWindow(View attachedView); void OnViewDetachedFromWindow(View detachedView); }

        public class LongClickEventArgs : EventArgs { public LongClickEventArgs(bool handled) { Handled = handled; } public bool Handled { get; set; } }
        public class TouchEventArgs : EventArgs { public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; } public bool Handled { get; set; } public MotionEvent Event { get; } }
        public class KeyEventArgs : EventArgs { public KeyEventArgs(bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; } public bool Handled { get; set; } public Keycode KeyCode { get; } public KeyEvent Event { get; } }
        public class FocusChangeEventArgs : EventArgs { public FocusChangeEventArgs(bool hasFocus) { HasFocus = hasFocus; } public bool HasFocus { get; } }
        public class LayoutChangeEventArgs : EventArgs
        {
            public LayoutChangeEventArgs(int l, int t, int r, int b, int ol, int ot, int or, int ob) { Left = l; Top = t; Right = r; Bottom = b; OldLeft = ol; OldTop = ot; OldRight = or; OldBottom = ob; }
            public int Left { get; } public int Top { get; } public int Right { get; } public int Bottom { get; } public int OldLeft { get; } public int OldTop { get; } public int OldRight { get; } public int OldBottom { get; }
        }
        public class ScrollChangeEventArgs : EventArgs { public ScrollChangeEventArgs(int x, int y, int ox, int oy) { ScrollX = x; ScrollY = y; OldScrollX = ox; OldScrollY = oy; } public int ScrollX { get; } public int ScrollY { get; } public int OldScrollX { get; } public int OldScrollY { get; } }
        public class GenericMotionEventArgs : EventArgs { public GenericMotionEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; } public bool Handled { get; set; } public MotionEvent Event { get; } }
        public class ViewAttachedToWindowEventArgs : EventArgs { public ViewAttachedToWindowEventArgs(View v) { AttachedView = v; } public View AttachedView { get; } }
        public class ViewDetachedFromWindowEventArgs : EventArgs { public ViewDetachedFromWindowEventArgs(View v) { DetachedView = v; } public View DetachedView { get; } }
        public class SystemUiVisibilityChangeEventArgs : EventArgs { public SystemUiVisibilityChangeEventArgs(StatusBarVisibility v) { Visibility = v; } public StatusBarVisibility Visibility { get; } }
        public class CreateContextMenuEventArgs : EventArgs { public CreateContextMenuEventArgs(IContextMenu m, View v, IContextMenuContextMenuInfo i) { Menu = m; View = v; MenuInfo = i; } public IContextMenu Menu { get; } public View View { get; } public IContextMenuContextMenuInfo MenuInfo { get; } }
        public class DragEventArgs : EventArgs { public DragEventArgs(bool handled, DragEvent e) { Handled = handled; Event = e; } public bool Handled { get; set; } public DragEvent Event { get; } }
        public class HoverEventArgs : EventArgs { public HoverEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; } public bool Handled { get; set; } public MotionEvent Event { get; } }

        public static class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & 0x3fffffff) | (int)mode;
            public static MeasureSpecMode GetMode(int spec) => (MeasureSpecMode)(spec & unchecked((int)0xc0000000));
            public static int GetSize(int spec) => spec & 0x3fffffff;
        }
    }

    public enum MeasureSpecMode { Unspecified = 0, Exactly = 1073741824, AtMost = -2147483648 }
    [Flags] public enum FeedbackFlags { IgnoreViewSetting = 1, IgnoreGlobalSetting = 2 }
    public enum SoundEffects { Click = 0, NavigationLeft = 1, NavigationUp = 2, NavigationRight = 3, NavigationDown = 4 }
    [Flags] public enum StatusBarVisibility { Visible = 0, Hidden = 1, LowProfile = 1 }
    public enum ActionModeType { Primary = 0, Floating = 1 }

    public interface IViewParent : IJavaObject
    {
        IViewParent Parent { get; }
        void RequestLayout();
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }

    public interface IViewManager : IJavaObject
    {
        void AddView(View view, ViewGroup.LayoutParams @params);
        void RemoveView(View view);
        void UpdateViewLayout(View view, ViewGroup.LayoutParams @params);
    }

    public class ViewGroup : View, IViewParent, IViewManager
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        IViewParent IViewParent.Parent => Parent;
        public IReadOnlyList<View> Children => children;
        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;
        public int IndexOfChild(View child) => children.IndexOf(child);
        public DescendantFocusability DescendantFocusability { get; set; } = DescendantFocusability.BeforeDescendants;
        public bool ClipChildren { get; set; } = true;
        public bool ClipToPadding { get; set; } = true;
        public LayoutTransition LayoutTransition { get; set; }
        public bool MotionEventSplittingEnabled { get; set; }
        public View FocusedChild => children.FirstOrDefault(c => c.HasFocus);
        internal bool IsAncestorOf(View v) { while (v?.Parent is View p) { if (p == this) return true; v = p; } return false; }

        public event EventHandler<ChildViewAddedEventArgs> ChildViewAdded;
        public event EventHandler<ChildViewRemovedEventArgs> ChildViewRemoved;

        public virtual void AddView(View child) => AddView(child, -1);
        public virtual void AddView(View child, int index) => AddView(child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams());
        public virtual void AddView(View child, int width, int height) => AddView(child, -1, new LayoutParams(width, height));
        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);
        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child == null) throw new Java.Lang.IllegalArgumentException("Cannot add a null child view to a ViewGroup");
            if (child.Parent != null) throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            if (@params != null && child.LayoutParameters != @params) child.LayoutParameters = @params;
            if (index < 0 || index > children.Count) children.Add(child); else children.Insert(index, child);
            child.Parent = this;
            if (IsAttachedToWindow) child.Attached(true);
            OnViewAdded(child);
            ChildViewAdded?.Invoke(this, new ChildViewAddedEventArgs(this, child));
            RequestLayout();
        }
        protected virtual bool AddViewInLayout(View child, int index, LayoutParams @params) { AddView(child, index, @params); return true; }
        public virtual void RemoveView(View view) { var i = children.IndexOf(view); if (i >= 0) RemoveViewAt(i); }
        public virtual void RemoveViewAt(int index)
        {
            var v = children[index];
            bool attached = v.IsAttachedToWindow;
            if (v.HasFocus) Window.SetFocus(null, v);
            children.RemoveAt(index);
            v.Parent = null;
            if (attached) v.Attached(false);
            OnViewRemoved(v);
            ChildViewRemoved?.Invoke(this, new ChildViewRemovedEventArgs(this, v));
            RequestLayout();
        }
        public void RemoveViewInLayout(View view) => RemoveView(view);
        public void RemoveViews(int start, int count) { for (int i = 0; i < count; i++) RemoveViewAt(start); }
        public virtual void RemoveAllViews() { while (children.Count > 0) RemoveViewAt(children.Count - 1); }
        public void RemoveAllViewsInLayout() => RemoveAllViews();
        public void UpdateViewLayout(View view, LayoutParams @params) => view.LayoutParameters = @params;
        public virtual void OnViewAdded(View child) { }
        public virtual void OnViewRemoved(View child) { }
        public void RequestDisallowInterceptTouchEvent(bool disallowIntercept) { }
        public void MeasureChildren(int w, int h) { foreach (var c in children) c.Measure(w, h); }
        public void MeasureChild(View c, int w, int h) => c.Measure(w, h);
        protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
        public virtual LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new MarginLayoutParams(Context, attrs);
        /// <summary>Lays each child out inside the padding at its margins: a fixed size is its own, match_parent
        /// is what is left of this view's size, wrap_content is what the child measures within that.</summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            foreach (var c in children.ToList())
            {
                var p = c.LayoutParameters ?? GenerateDefaultLayoutParams();
                var m = p as MarginLayoutParams;
                int left = PaddingLeft + (m?.LeftMargin ?? 0), top = PaddingTop + (m?.TopMargin ?? 0);
                int w = Math.Max(0, r - l - left - PaddingRight - (m?.RightMargin ?? 0)), h = Math.Max(0, b - t - top - PaddingBottom - (m?.BottomMargin ?? 0));
                c.Measure(Spec(p.Width, w), Spec(p.Height, h));
                c.Layout(left, top, left + c.MeasuredWidth, top + c.MeasuredHeight);
            }
        }
        static int Spec(int size, int available) => size >= 0 ? MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.Exactly)
            : MeasureSpec.MakeMeasureSpec(available, size == LayoutParams.MatchParent ? MeasureSpecMode.Exactly : MeasureSpecMode.AtMost);
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            if (!OnInterceptTouchEvent(e))
                for (int i = children.Count - 1; i >= 0; i--)
                {
                    var c = children[i];
                    if (c.Visibility == ViewStates.Visible && e.GetX() >= c.Left && e.GetX() < c.Right && e.GetY() >= c.Top && e.GetY() < c.Bottom && c.DispatchTouchEvent(e)) return true;
                }
            return base.DispatchTouchEvent(e);
        }
        public override bool DispatchKeyEvent(KeyEvent e)
        {
            var f = FocusedChild;
            if (f != null && f.DispatchKeyEvent(e)) return true;
            return base.DispatchKeyEvent(e);
        }
        internal override View FindViewTraversal(int id)
        {
            if (id == Id) return this;
            foreach (var c in children.ToList()) { var v = c.FindViewTraversal(id); if (v != null) return v; }
            return null;
        }
        internal override View FindWithTag(Java.Lang.Object tag)
        {
            if (tag != null && Equals(tag, Tag)) return this;
            foreach (var c in children.ToList()) { var v = c.FindWithTag(tag); if (v != null) return v; }
            return null;
        }
        internal bool RequestChildFocus(FocusSearchDirection direction)
        {
            if (DescendantFocusability == DescendantFocusability.Blocks) return false;
            foreach (var c in children) if (c.Visibility == ViewStates.Visible && c.RequestFocus(direction)) return true;
            return false;
        }
        public virtual View FocusSearch(View focused, FocusSearchDirection direction)
        {
            var all = new List<View>();
            void Walk(View v) { if (v.Visibility != ViewStates.Visible) return; if ((v.Focusable || v.FocusableInTouchMode) && v.Enabled) all.Add(v); if (v is ViewGroup g) foreach (var c in g.Children) Walk(c); }
            Walk(RootView);
            var i = all.IndexOf(focused);
            if (all.Count == 0) return null;
            bool back = direction == FocusSearchDirection.Backward || direction == FocusSearchDirection.Up || direction == FocusSearchDirection.Left;
            return back ? (i > 0 ? all[i - 1] : null) : (i + 1 < all.Count ? all[i + 1] : null);
        }

        public class ChildViewAddedEventArgs : EventArgs { public ChildViewAddedEventArgs(View parent, View child) { Parent = parent; Child = child; } public View Parent { get; } public View Child { get; } }
        public class ChildViewRemovedEventArgs : EventArgs { public ChildViewRemovedEventArgs(View parent, View child) { Parent = parent; Child = child; } public View Parent { get; } public View Child { get; } }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
            public int Width;
            public int Height;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public LayoutParams(LayoutParams source) { Width = source.Width; Height = source.Height; }
            public LayoutParams(Context c, IAttributeSet attrs) { Width = Dim(attrs, "layout_width"); Height = Dim(attrs, "layout_height"); }
            internal static int Dim(IAttributeSet attrs, string name)
            {
                var v = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, name);
                if (v == null) return WrapContent;
                if (v == "match_parent" || v == "fill_parent") return MatchParent;
                if (v == "wrap_content") return WrapContent;
                return (int)Android.Content.Res.Resources.DimensionValue(Android.Content.Res.ResourceTable.Resolve(v), Android.Content.Res.Resources.System.DisplayMetrics);
            }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public int LeftMargin, TopMargin, RightMargin, BottomMargin;
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public MarginLayoutParams(LayoutParams source) : base(source) { if (source is MarginLayoutParams m) { LeftMargin = m.LeftMargin; TopMargin = m.TopMargin; RightMargin = m.RightMargin; BottomMargin = m.BottomMargin; } }
            public MarginLayoutParams(Context c, IAttributeSet attrs) : base(c, attrs) { }
            public int MarginStart { get => LeftMargin; set => LeftMargin = value; }
            public int MarginEnd { get => RightMargin; set => RightMargin = value; }
            public void SetMargins(int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
        }
    }

    public class LayoutTransition : Java.Lang.Object { }

    /// <summary>The platform's standard UI timeouts and sizes.</summary>
    public class ViewConfiguration : Java.Lang.Object
    {
        public static int DoubleTapTimeout => 300;
        public static int LongPressTimeout => 400;
        public static int TapTimeout => 100;
        public static int KeyRepeatTimeout => 400;
        public static int KeyRepeatDelay => 50;
        public static int PressedStateDuration => 64;
        public static int ScrollBarFadeDuration => 250;
        readonly float density;
        ViewConfiguration(float density) { this.density = density; }
        public static ViewConfiguration Get(Android.Content.Context context) => new ViewConfiguration((context?.Resources ?? Android.Content.Res.Resources.System).DisplayMetrics.Density);
        public int ScaledTouchSlop => (int)(8 * density + 0.5f);
        public int ScaledDoubleTapSlop => (int)(100 * density + 0.5f);
        public int ScaledMinimumFlingVelocity => (int)(50 * density + 0.5f);
        public int ScaledMaximumFlingVelocity => (int)(8000 * density + 0.5f);
        public bool HasPermanentMenuKey => false;
    }

    public class ViewTreeObserver : Java.Lang.Object
    {
        public interface IOnGlobalLayoutListener : IJavaObject { void OnGlobalLayout(); }
        public interface IOnPreDrawListener : IJavaObject { bool OnPreDraw(); }
        readonly List<IOnGlobalLayoutListener> layout = new List<IOnGlobalLayoutListener>();
        public event EventHandler GlobalLayout;
        public bool IsAlive => true;
        public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener l) => layout.Add(l);
        public void RemoveOnGlobalLayoutListener(IOnGlobalLayoutListener l) => layout.Remove(l);
        public void RemoveGlobalOnLayoutListener(IOnGlobalLayoutListener l) => layout.Remove(l);
        public void AddOnPreDrawListener(IOnPreDrawListener l) { }
        public void RemoveOnPreDrawListener(IOnPreDrawListener l) { }
        /// <summary>Runs the global layout listeners (the host calls it after a layout pass).</summary>
        public void DispatchOnGlobalLayout() { foreach (var l in layout.ToList()) l.OnGlobalLayout(); GlobalLayout?.Invoke(this, EventArgs.Empty); }
    }

    public class WindowInsets : Java.Lang.Object
    {
        public int SystemWindowInsetTop => 0;
        public int SystemWindowInsetBottom => 0;
        public int StableInsetBottom => 0;
    }

    public class DragEvent : Java.Lang.Object { }

    public class ViewPropertyAnimator : Java.Lang.Object
    {
        readonly View view;
        readonly List<Action> steps = new List<Action>();
        Action end, start;
        bool started;
        public ViewPropertyAnimator(View v) { view = v; v.Post(Start); }
        public ViewPropertyAnimator Alpha(float v) { steps.Add(() => view.Alpha = v); return this; }
        public ViewPropertyAnimator TranslationX(float v) { steps.Add(() => view.TranslationX = v); return this; }
        public ViewPropertyAnimator TranslationY(float v) { steps.Add(() => view.TranslationY = v); return this; }
        public ViewPropertyAnimator TranslationYBy(float v) { steps.Add(() => view.TranslationY += v); return this; }
        public ViewPropertyAnimator X(float v) { steps.Add(() => view.SetX(v)); return this; }
        public ViewPropertyAnimator Y(float v) { steps.Add(() => view.SetY(v)); return this; }
        public ViewPropertyAnimator ScaleX(float v) { steps.Add(() => view.ScaleX = v); return this; }
        public ViewPropertyAnimator ScaleY(float v) { steps.Add(() => view.ScaleY = v); return this; }
        public ViewPropertyAnimator Rotation(float v) { steps.Add(() => view.Rotation = v); return this; }
        public ViewPropertyAnimator SetDuration(long d) { Duration = d; return this; }
        public long Duration { get; private set; } = 300;
        public ViewPropertyAnimator SetStartDelay(long d) { StartDelay = d; return this; }
        public long StartDelay { get; private set; }
        public ViewPropertyAnimator SetInterpolator(Android.Animation.ITimeInterpolator i) => this;
        public ViewPropertyAnimator WithEndAction(Action a) { end = a; return this; }
        public ViewPropertyAnimator WithEndAction(Java.Lang.IRunnable r) { end = r.Run; return this; }
        public ViewPropertyAnimator WithStartAction(Action a) { start = a; return this; }
        public ViewPropertyAnimator SetListener(Android.Animation.Animator.IAnimatorListener l) { listener = l; return this; }
        Android.Animation.Animator.IAnimatorListener listener;
        /// <summary>Applies the end values once the duration has passed on the main queue.</summary>
        public void Start()
        {
            if (started) return;
            started = true;
            start?.Invoke();
            view.PostDelayed(() => { foreach (var s in steps) s(); end?.Invoke(); listener?.OnAnimationEnd(null); }, StartDelay + Duration);
        }
        public void Cancel() { listener?.OnAnimationCancel(null); }
    }
}
