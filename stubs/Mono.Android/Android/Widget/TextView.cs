// Stand-in for Android's android.widget TextView, EditText, Button and the compound buttons: text, hint, error,
// input type, checked state and their listeners kept; an EditText types the characters of the key events and of the
// input connection's committed text it gets (what the host's "type" does), which takes down an error set before,
// and raises EditorAction on Enter.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using IEditable = Android.Text.IEditable;

namespace Android.Widget
{
    public class TextView : View
    {
        string text = "";
        int selStart, selEnd;
        readonly List<ITextWatcher> watchers = new List<ITextWatcher>();
        IOnEditorActionListener editorListener;

        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs) { ApplyTextAttributes(attrs); }
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context, attrs) { }
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        void ApplyTextAttributes(IAttributeSet attrs)
        {
            if (attrs == null) return;
            string A(string n) => attrs.GetAttributeValue(LayoutInflater.AndroidNs, n);
            var t = A("text"); if (t != null) text = Android.Content.Res.ResourceTable.Resolve(t) ?? "";
            var h = A("hint"); if (h != null) Hint = Android.Content.Res.ResourceTable.Resolve(h);
            var it = A("inputType"); if (it != null) InputType = InputTypesParser.Parse(it);
            var sl = A("singleLine"); if (sl == "true") { SingleLine = true; MaxLines = 1; }
            var ml = A("maxLines"); if (ml != null && int.TryParse(ml, out var m)) MaxLines = m;
            var ts = A("textSize"); if (ts != null) TextSize = Android.Content.Res.Resources.DimensionValue(Android.Content.Res.ResourceTable.Resolve(ts), Android.Content.Res.Resources.System.DisplayMetrics);
            var tc = A("textColor"); if (tc != null && tc.StartsWith("#")) CurrentTextColor = Color.ParseColor(tc);
            var io = A("imeOptions"); if (io != null) ImeOptions = InputTypesParser.ParseIme(io);
            var ck = A("checked"); if (ck != null) InitialChecked = ck == "true";
            var ed = A("editable"); if (ed == "false") editable = false;
            selStart = selEnd = text.Length;
        }
        internal bool? InitialChecked;
        bool editable = true;

        // ---- text ------------------------------------------------------------------------------
        public virtual string Text
        {
            get => text;
            set => ReplaceText(value ?? "", true);
        }
        public Java.Lang.ICharSequence TextFormatted { get => new Java.Lang.String(text); set => Text = value?.ToString(); }
        public IEditable EditableText => new EditableText(this);
        public void SetText(string t) => Text = t;
        public void SetText(int resId) => Text = Context.GetString(resId);
        public void SetText(Java.Lang.ICharSequence t, BufferType type) => Text = t?.ToString();
        public void SetText(string t, BufferType type) => Text = t;
        public void SetText(char[] t, int start, int len) => Text = new string(t, start, len);
        public void Append(string t) => ReplaceText(text + t, true);
        public void Append(Java.Lang.ICharSequence t) => Append(t?.ToString());
        public int Length() => text.Length;
        public int LineCount => text.Split('\n').Length;
        public Layout Layout => new Layout(this);

        internal void ReplaceText(string value, bool moveCursorToEnd)
        {
            if (filters != null) foreach (var f in filters) { var r = f.FilterFormatted(new Java.Lang.String(value), 0, value.Length, new SpannedString(text), 0, text.Length); if (r != null) value = r.ToString(); }
            var old = text;
            int start = 0;
            while (start < old.Length && start < value.Length && old[start] == value[start]) start++;
            int before = old.Length - start, count = value.Length - start;
            foreach (var w in watchers.ToList()) w.BeforeTextChanged(new Java.Lang.String(old), start, before, count);
            BeforeTextChanged?.Invoke(this, new TextChangedEventArgs(new Java.Lang.String(old), start, before, count));
            text = value;
            errorWasChanged = false;
            if (moveCursorToEnd || selEnd > text.Length) selStart = selEnd = text.Length;
            OnTextChanged(new Java.Lang.String(text), start, before, count);
            foreach (var w in watchers.ToList()) w.OnTextChanged(new Java.Lang.String(text), start, before, count);
            TextChanged?.Invoke(this, new TextChangedEventArgs(new Java.Lang.String(text), start, before, count));
            var ed = new EditableText(this);
            foreach (var w in watchers.ToList()) w.AfterTextChanged(ed);
            AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs(ed));
        }
        protected virtual void OnTextChanged(Java.Lang.ICharSequence text, int start, int lengthBefore, int lengthAfter) { }

        public string Hint { get; set; }
        public Java.Lang.ICharSequence HintFormatted { get => Hint == null ? null : new Java.Lang.String(Hint); set => Hint = value?.ToString(); }
        public void SetHint(int resId) => Hint = Context.GetString(resId);
        string error;
        bool errorWasChanged;
        /// <summary>The field's error; as on Android, the user's typing takes down an error set before it.</summary>
        public string Error { get => error; set { error = value; errorWasChanged = true; } }
        void HideErrorIfUnchanged() { if (error != null && !errorWasChanged) error = null; }
        public Java.Lang.ICharSequence ErrorFormatted { get => Error == null ? null : new Java.Lang.String(Error); set => Error = value?.ToString(); }
        public void SetError(string error, Drawable icon) => Error = error;
        public InputTypes InputType { get; set; } = InputTypes.ClassText;
        public void SetRawInputType(InputTypes type) => InputType = type;
        public ImeAction ImeOptions { get; set; }
        public string ImeActionLabel { get; private set; }
        public void SetImeActionLabel(Java.Lang.ICharSequence label, ImeAction actionId) { ImeActionLabel = label?.ToString(); }
        public float TextSize { get; set; } = 14f;
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = TypedValue.ApplyDimension(unit, size, Resources.DisplayMetrics);
        public Color CurrentTextColor { get; private set; } = Color.Black;
        public Android.Content.Res.ColorStateList TextColors => Android.Content.Res.ColorStateList.ValueOf(CurrentTextColor);
        public void SetTextColor(Color color) => CurrentTextColor = color;
        public void SetTextColor(Android.Content.Res.ColorStateList colors) => CurrentTextColor = new Color(colors.DefaultColor);
        public void SetHintTextColor(Color color) { }
        public void SetHighlightColor(Color color) { }
        public Typeface Typeface { get; set; } = Typeface.Default;
        public void SetTypeface(Typeface tf) => Typeface = tf;
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create(tf, style);
        public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;
        public void SetGravity(GravityFlags gravity) => Gravity = gravity;
        public int MaxLines { get; set; } = int.MaxValue;
        public void SetMaxLines(int n) => MaxLines = n;
        public int MinLines { get; set; }
        public void SetLines(int n) { MaxLines = MinLines = n; }
        public bool SingleLine { get; private set; }
        public void SetSingleLine() => SetSingleLine(true);
        public void SetSingleLine(bool single) { SingleLine = single; if (single) MaxLines = 1; }
        public void SetMaxEms(int ems) { }
        public void SetMinEms(int ems) { }
        public void SetEms(int ems) { }
        public void SetMaxWidth(int w) { }
        public void SetWidth(int w) => LayoutParameters = new ViewGroup.LayoutParams(w, LayoutParameters?.Height ?? ViewGroup.LayoutParams.WrapContent);
        public void SetHeight(int h) => LayoutParameters = new ViewGroup.LayoutParams(LayoutParameters?.Width ?? ViewGroup.LayoutParams.WrapContent, h);
        public void SetHorizontallyScrolling(bool whether) { }
        public void SetAllCaps(bool allCaps) => AllCaps = allCaps;
        public bool AllCaps { get; private set; }
        public TextUtils.TruncateAt Ellipsize { get; set; }
        public void SetLineSpacing(float add, float mult) { }
        public PaintFlags PaintFlags { get; set; }
        public TextPaint Paint { get; } = new TextPaint();
        public void SetShadowLayer(float radius, float dx, float dy, Color color) { }
        public void SetCompoundDrawablesWithIntrinsicBounds(int left, int top, int right, int bottom) { }
        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom) { }
        public void SetCompoundDrawables(Drawable left, Drawable top, Drawable right, Drawable bottom) { }
        public Drawable[] GetCompoundDrawables() => new Drawable[4];
        public void SetTextIsSelectable(bool selectable) => TextIsSelectable = selectable;
        public bool TextIsSelectable { get; private set; }
        public void SetCursorVisible(bool visible) => IsCursorVisible = visible;
        public bool IsCursorVisible { get; private set; } = true;
        public void SetTextAppearance(int resId) { }
        public void SetTextAppearance(Context c, int resId) { }
        public void SetAutoSizeTextTypeWithDefaults(AutoSizeTextType type) { }
        public ITransformationMethod TransformationMethod { get; set; }
        public ActionMode.ICallback CustomSelectionActionModeCallback { get; set; }
        public ActionMode.ICallback CustomInsertionActionModeCallback { get; set; }
        public IMovementMethod MovementMethod { get; set; }
        public IKeyListener KeyListener { get; set; }
        IInputFilter[] filters;
        public void SetFilters(IInputFilter[] f) => filters = f;
        public IInputFilter[] GetFilters() => filters ?? new IInputFilter[0];
        public int SelectionStart => selStart;
        public int SelectionEnd => selEnd;
        public bool HasSelection => selStart != selEnd;
        public bool IsSuggestionsEnabled => (InputType & InputTypes.TextFlagNoSuggestions) == 0;
        internal void Select(int start, int end) { selStart = Math.Max(0, Math.Min(start, text.Length)); selEnd = Math.Max(0, Math.Min(end, text.Length)); }
        public void SetImeOptions(ImeAction options) => ImeOptions = options;
        public override bool OnCheckIsTextEditor() => this is EditText;

        // ---- events ----------------------------------------------------------------------------
        public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
        public event EventHandler<EditorActionEventArgs> EditorAction;
        public void AddTextChangedListener(ITextWatcher watcher) => watchers.Add(watcher);
        public void RemoveTextChangedListener(ITextWatcher watcher) => watchers.Remove(watcher);
        public void SetOnEditorActionListener(IOnEditorActionListener l) => editorListener = l;

        /// <summary>An IME action (Done, Go, Next...) or Enter on a single-line field.</summary>
        public virtual void OnEditorAction(ImeAction actionCode)
        {
            if (DispatchEditorAction(actionCode, null)) return;
            if (actionCode == ImeAction.Next) FocusSearch(FocusSearchDirection.Forward)?.RequestFocus();
            else if (actionCode == ImeAction.Done) ((InputMethodManager)Context.GetSystemService(Context.InputMethodService))?.HideSoftInputFromWindow(WindowToken, 0);
        }
        bool DispatchEditorAction(ImeAction action, KeyEvent e)
        {
            if (editorListener != null && editorListener.OnEditorAction(this, action, e)) return true;
            if (EditorAction != null) { var a = new EditorActionEventArgs(true, action, e); EditorAction(this, a); return a.Handled; }
            return false;
        }

        public interface IOnEditorActionListener : IJavaObject { bool OnEditorAction(TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e); }
        public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }

        // ---- typing ----------------------------------------------------------------------------
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (!(this is EditText) || !Enabled || !editable) return base.OnKeyDown(keyCode, e);
            if (keyCode == Keycode.Enter || keyCode == Keycode.NumpadEnter)
            {
                bool single = SingleLine || MaxLines == 1 || (InputType & InputTypes.TextFlagMultiLine) == 0;
                if (single)
                {
                    var act = (ImeOptions & ImeAction.ImeMaskAction) == 0 ? ImeAction.Done : ImeOptions & ImeAction.ImeMaskAction;
                    if (DispatchEditorAction(ImeAction.Unspecified, e)) return true;
                    OnEditorAction(act);
                    return true;
                }
                Insert("\n");
                return true;
            }
            if (keyCode == Keycode.Del)
            {
                if (selStart != selEnd) Delete(Math.Min(selStart, selEnd), Math.Max(selStart, selEnd));
                else if (selStart > 0) Delete(selStart - 1, selStart);
                return true;
            }
            if (keyCode == Keycode.ForwardDel) { if (selEnd < text.Length) Delete(selStart, selEnd == selStart ? selEnd + 1 : selEnd); return true; }
            if (keyCode == Keycode.DpadLeft) { if (selStart > 0) Select(selStart - 1, selStart - 1); return true; }
            if (keyCode == Keycode.DpadRight) { if (selEnd < text.Length) Select(selEnd + 1, selEnd + 1); return true; }
            if (keyCode == Keycode.MoveHome) { Select(0, 0); return true; }
            if (keyCode == Keycode.MoveEnd) { Select(text.Length, text.Length); return true; }
            var c = e.Action == KeyEventActions.Multiple && e.Characters != null ? e.Characters : (e.GetUnicodeChar() is var u && u != 0 ? ((char)u).ToString() : null);
            if (c != null && c != "\n" && c != "\t") { Insert(c); return true; }
            return base.OnKeyDown(keyCode, e);
        }
        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e) => (this is EditText && Enabled && keyCode != Keycode.Back && !KeyEvent.IsModifierKey(keyCode)) || base.OnKeyUp(keyCode, e);
        public override bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e)
        {
            if (this is EditText && e.Characters != null) { Insert(e.Characters); return true; }
            return base.OnKeyMultiple(keyCode, repeatCount, e);
        }

        internal void Insert(string s)
        {
            int a = Math.Min(selStart, selEnd), b = Math.Max(selStart, selEnd);
            var v = text.Substring(0, a) + s + text.Substring(b);
            ReplaceText(v, false);
            Select(a + s.Length, a + s.Length);
            HideErrorIfUnchanged();
        }
        void Delete(int a, int b) { ReplaceText(text.Substring(0, a) + text.Substring(b), false); Select(a, a); HideErrorIfUnchanged(); }

        internal override void OnPerformClick() { if (this is EditText) RequestFocus(); }
        public override string ToString() => base.ToString() + " \"" + text + "\"";
    }

    public enum AutoSizeTextType { None = 0, Uniform = 1 }

    /// <summary>The editable text of a TextView (changes go back to the view).</summary>
    public class EditableText : Java.Lang.Object, IEditable
    {
        readonly TextView view;
        public EditableText(TextView v) { view = v; }
        public override string ToString() => view.Text;
        public int Length() => view.Text.Length;
        public char CharAt(int index) => view.Text[index];
        public IEditable Append(string text) { view.Append(text); return this; }
        public IEditable Insert(int where, string text) { view.ReplaceText(view.Text.Insert(where, text), false); return this; }
        public IEditable Replace(int st, int en, string text) { view.ReplaceText(view.Text.Substring(0, st) + text + view.Text.Substring(en), false); return this; }
        public IEditable Delete(int st, int en) => Replace(st, en, "");
        public void Clear() => view.Text = "";
        public void ClearSpans() { }
        public Java.Lang.ICharSequence SubSequenceFormatted(int start, int end) => new Java.Lang.String(view.Text.Substring(start, end - start));
        public IEnumerator<char> GetEnumerator() => view.Text.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { Focusable = FocusableInTouchMode = Clickable = true; }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { Focusable = FocusableInTouchMode = Clickable = true; }
        public EditText(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public void SetSelection(int index) => Select(index, index);
        public void SetSelection(int start, int stop) => Select(start, stop);
        public void SelectAll() => Select(0, base.Text.Length);
        public void ExtendSelection(int index) => Select(SelectionStart, index);
        public override IInputConnection OnCreateInputConnection(EditorInfo outAttrs) { outAttrs.InputType = InputType; outAttrs.ImeOptions = ImeOptions; return new BaseInputConnection(this, true); }
    }

    public class AutoCompleteTextView : EditText
    {
        public AutoCompleteTextView(Context context) : base(context) { }
        public AutoCompleteTextView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public IListAdapter Adapter { get; set; }
        public int Threshold { get; set; } = 2;
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { Clickable = Focusable = true; }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { Clickable = Focusable = true; }
        public Button(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public Button(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this(context, attrs) { }
        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public interface ICheckable : IJavaObject { bool Checked { get; set; } void Toggle(); }

    public class CompoundButton : Button, ICheckable
    {
        bool isChecked;
        IOnCheckedChangeListener listener;
        public CompoundButton(Context context) : base(context) { }
        public CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs) { isChecked = InitialChecked ?? false; }
        public CompoundButton(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                listener?.OnCheckedChanged(this, value);
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                (Parent as RadioGroup)?.ChildChecked(this);
            }
        }
        public bool IsChecked => isChecked;
        public virtual void Toggle() => Checked = !Checked;
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        public void SetOnCheckedChangeListener(IOnCheckedChangeListener l) => listener = l;
        public Drawable ButtonDrawable { get; set; }
        public Android.Content.Res.ColorStateList ButtonTintList { get; set; }
        internal override void OnPerformClick() => Toggle();
        public interface IOnCheckedChangeListener : IJavaObject { void OnCheckedChanged(CompoundButton buttonView, bool isChecked); }
        public class CheckedChangeEventArgs : EventArgs { public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; } public bool IsChecked { get; } }
        public override string ToString() => base.ToString() + (isChecked ? " [x]" : " [ ]");
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class Switch : CompoundButton
    {
        public Switch(Context context) : base(context) { }
        public Switch(Context context, IAttributeSet attrs) : base(context, attrs) { TextOn = A(attrs, "textOn"); TextOff = A(attrs, "textOff"); }
        public Switch(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        protected Switch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        static string A(IAttributeSet a, string n) => Android.Content.Res.ResourceTable.Resolve(a?.GetAttributeValue(LayoutInflater.AndroidNs, n));
        public string TextOn { get; set; }
        public string TextOff { get; set; }
        public bool ShowText { get; set; }
        public Android.Content.Res.ColorStateList ThumbTintList { get; set; }
        public Android.Content.Res.ColorStateList TrackTintList { get; set; }
        public Drawable ThumbDrawable { get; set; }
        public Drawable TrackDrawable { get; set; }
    }

    public class ToggleButton : CompoundButton
    {
        public ToggleButton(Context context) : base(context) { }
        public ToggleButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public string TextOn { get; set; }
        public string TextOff { get; set; }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context) { }
        public RadioButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public override void Toggle() { if (!Checked) Checked = true; }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { Clickable = Focusable = true; }
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { Clickable = Focusable = true; }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var src = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "src");
            if (src != null && src.StartsWith("@")) { var slash = src.IndexOf('/'); ImageResourceName = src.Substring(slash + 1); }
        }
        public ImageView(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public Drawable Drawable { get; private set; }
        public int ImageResourceId { get; private set; }
        public string ImageResourceName { get; private set; }
        public void SetImageResource(int resId) { ImageResourceId = resId; ImageResourceName = Android.Content.Res.ResourceTable.NameOf(resId); Drawable = resId == 0 ? null : new Android.Content.Res.ResourceDrawable(resId, ImageResourceName); }
        public void SetImageDrawable(Drawable d) { Drawable = d; ImageResourceId = (d as Android.Content.Res.ResourceDrawable)?.ResourceId ?? 0; ImageResourceName = (d as Android.Content.Res.ResourceDrawable)?.Name; }
        public void SetImageBitmap(Bitmap bm) => SetImageDrawable(bm == null ? null : new BitmapDrawable(bm));
        public void SetImageURI(Android.Net.Uri uri) => ImageResourceName = uri?.ToString();
        public ScaleType GetScaleType() => scaleType;
        public void SetScaleType(ScaleType t) => scaleType = t;
        ScaleType scaleType = ScaleType.FitCenter;
        public bool AdjustViewBounds { get; set; }
        public int ImageAlpha { get; set; } = 255;
        public void SetAlpha(int alpha) => ImageAlpha = alpha;
        public void SetColorFilter(Color color) { }
        public void SetColorFilter(Color color, PorterDuff.Mode mode) { }
        public void ClearColorFilter() { }
        public Android.Content.Res.ColorStateList ImageTintList { get; set; }
        public void SetMaxHeight(int h) { }
        public void SetMaxWidth(int w) { }

        public sealed class ScaleType : Java.Lang.Object
        {
            readonly string n; ScaleType(string n) { this.n = n; }
            public static readonly ScaleType Center = new ScaleType("CENTER"), CenterCrop = new ScaleType("CENTER_CROP"), CenterInside = new ScaleType("CENTER_INSIDE"),
                FitCenter = new ScaleType("FIT_CENTER"), FitEnd = new ScaleType("FIT_END"), FitStart = new ScaleType("FIT_START"), FitXy = new ScaleType("FIT_XY"), Matrix = new ScaleType("MATRIX");
            public override string ToString() => n;
        }
    }

    public class ProgressBar : View
    {
        int progress, max = 100;
        public ProgressBar(Context context) : base(context) { }
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var m = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "max"); if (int.TryParse(m, out var mv)) max = mv;
            var p = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "progress"); if (int.TryParse(p, out var pv)) progress = pv;
            Indeterminate = attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "indeterminate") == "true";
        }
        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public virtual int Progress { get => progress; set { var v = Math.Max(Min, Math.Min(max, value)); if (v == progress) return; progress = v; OnProgressRefresh(v, false); } }
        internal virtual void OnProgressRefresh(int v, bool fromUser) { }
        public int Max { get => max; set { max = Math.Max(0, value); if (progress > max) progress = max; } }
        public int Min { get; set; }
        public int SecondaryProgress { get; set; }
        public bool Indeterminate { get; set; }
        public void SetProgress(int p, bool animate) => Progress = p;
        public void IncrementProgressBy(int diff) => Progress += diff;
        public Android.Content.Res.ColorStateList ProgressTintList { get; set; }
        public Android.Content.Res.ColorStateList IndeterminateTintList { get; set; }
        public Drawable ProgressDrawable { get; set; }
        public Drawable IndeterminateDrawable { get; set; }
        public override string ToString() => base.ToString() + " " + progress + "/" + max;
    }

    public class AbsSeekBar : ProgressBar
    {
        public AbsSeekBar(Context context) : base(context) { Focusable = true; }
        public AbsSeekBar(Context context, IAttributeSet attrs) : base(context, attrs) { Focusable = true; }
        public Drawable Thumb { get; set; }
        public int KeyProgressIncrement { get; set; } = 1;
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.DpadLeft) { SetFromUser(Progress - KeyProgressIncrement); return true; }
            if (keyCode == Keycode.DpadRight) { SetFromUser(Progress + KeyProgressIncrement); return true; }
            return base.OnKeyDown(keyCode, e);
        }
        internal bool fromUser;
        /// <summary>A change the user makes (the host's "type" of a number into a seek bar).</summary>
        public void SetFromUser(int value) { fromUser = true; try { Progress = value; } finally { fromUser = false; } }
    }

    public class SeekBar : AbsSeekBar
    {
        IOnSeekBarChangeListener listener;
        public SeekBar(Context context) : base(context) { }
        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public SeekBar(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }
        public void SetOnSeekBarChangeListener(IOnSeekBarChangeListener l) => listener = l;
        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
        public event EventHandler<StartTrackingTouchEventArgs> StartTrackingTouch;
        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;
        internal override void OnProgressRefresh(int v, bool _)
        {
            if (fromUser) { listener?.OnStartTrackingTouch(this); StartTrackingTouch?.Invoke(this, new StartTrackingTouchEventArgs(this)); }
            listener?.OnProgressChanged(this, v, fromUser);
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, v, fromUser));
            if (fromUser) { listener?.OnStopTrackingTouch(this); StopTrackingTouch?.Invoke(this, new StopTrackingTouchEventArgs(this)); }
        }
        public interface IOnSeekBarChangeListener : IJavaObject
        {
            void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser);
            void OnStartTrackingTouch(SeekBar seekBar);
            void OnStopTrackingTouch(SeekBar seekBar);
        }
        public class ProgressChangedEventArgs : EventArgs { public ProgressChangedEventArgs(SeekBar s, int p, bool u) { SeekBar = s; Progress = p; FromUser = u; } public SeekBar SeekBar { get; } public int Progress { get; } public bool FromUser { get; } }
        public class StartTrackingTouchEventArgs : EventArgs { public StartTrackingTouchEventArgs(SeekBar s) { SeekBar = s; } public SeekBar SeekBar { get; } }
        public class StopTrackingTouchEventArgs : EventArgs { public StopTrackingTouchEventArgs(SeekBar s) { SeekBar = s; } public SeekBar SeekBar { get; } }
    }

    internal static class InputTypesParser
    {
        public static InputTypes Parse(string s)
        {
            InputTypes r = 0;
            foreach (var p in s.Split('|'))
                switch (p.Trim())
                {
                    case "text": r |= InputTypes.ClassText; break;
                    case "number": r |= InputTypes.ClassNumber; break;
                    case "numberDecimal": r |= InputTypes.ClassNumber | InputTypes.NumberFlagDecimal; break;
                    case "numberSigned": r |= InputTypes.ClassNumber | InputTypes.NumberFlagSigned; break;
                    case "numberPassword": r |= InputTypes.ClassNumber | InputTypes.NumberVariationPassword; break;
                    case "phone": r |= InputTypes.ClassPhone; break;
                    case "textPassword": r |= InputTypes.ClassText | InputTypes.TextVariationPassword; break;
                    case "textVisiblePassword": r |= InputTypes.ClassText | InputTypes.TextVariationVisiblePassword; break;
                    case "textUri": r |= InputTypes.ClassText | InputTypes.TextVariationUri; break;
                    case "textEmailAddress": r |= InputTypes.ClassText | InputTypes.TextVariationEmailAddress; break;
                    case "textMultiLine": r |= InputTypes.ClassText | InputTypes.TextFlagMultiLine; break;
                    case "textNoSuggestions": r |= InputTypes.ClassText | InputTypes.TextFlagNoSuggestions; break;
                    case "textCapCharacters": r |= InputTypes.ClassText | InputTypes.TextFlagCapCharacters; break;
                    case "none": break;
                }
            return r;
        }
        public static ImeAction ParseIme(string s)
        {
            ImeAction r = 0;
            foreach (var p in s.Split('|'))
                switch (p.Trim())
                {
                    case "actionDone": r |= ImeAction.Done; break;
                    case "actionGo": r |= ImeAction.Go; break;
                    case "actionNext": r |= ImeAction.Next; break;
                    case "actionSend": r |= ImeAction.Send; break;
                    case "actionSearch": r |= ImeAction.Search; break;
                    case "flagNoExtractUi": r |= ImeAction.ImeFlagNoExtractUi; break;
                }
            return r;
        }
    }
}
