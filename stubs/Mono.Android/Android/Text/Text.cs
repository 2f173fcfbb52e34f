// Stand-in for Android's android.text (input types, IEditable, ITextWatcher, input filters, TextUtils, spans,
// transformation and movement methods, DateFormat) and android.view.inputmethod (EditorInfo, input connections,
// InputMethodManager): plain C# doing the string work; the soft keyboard's shown/hidden state is kept.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, ClassDatetime = 4, MaskClass = 15, MaskVariation = 4080, MaskFlags = 16773120,
        TextFlagCapCharacters = 4096, TextFlagCapWords = 8192, TextFlagCapSentences = 16384, TextFlagAutoCorrect = 32768, TextFlagAutoComplete = 65536,
        TextFlagMultiLine = 131072, TextFlagImeMultiLine = 262144, TextFlagNoSuggestions = 524288,
        TextVariationNormal = 0, TextVariationUri = 16, TextVariationEmailAddress = 32, TextVariationEmailSubject = 48, TextVariationShortMessage = 64,
        TextVariationLongMessage = 80, TextVariationPersonName = 96, TextVariationPostalAddress = 112, TextVariationPassword = 128,
        TextVariationVisiblePassword = 144, TextVariationWebEditText = 160, TextVariationFilter = 176, TextVariationPhonetic = 192,
        TextVariationWebEmailAddress = 208, TextVariationWebPassword = 224,
        NumberFlagSigned = 4096, NumberFlagDecimal = 8192, NumberVariationNormal = 0, NumberVariationPassword = 16,
        DatetimeVariationNormal = 0, DatetimeVariationDate = 16, DatetimeVariationTime = 32,
    }

    public interface IGetChars : Java.Lang.ICharSequence { }
    public interface ISpanned : Java.Lang.ICharSequence { }
    public interface ISpannable : ISpanned { void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags); void RemoveSpan(Java.Lang.Object what); }
    public interface IEditable : Android.Runtime.IJavaObject, IEnumerable<char>
    {
        int Length();
        char CharAt(int index);
        IEditable Append(string text);
        IEditable Insert(int where, string text);
        IEditable Replace(int st, int en, string text);
        IEditable Delete(int st, int en);
        void Clear();
        void ClearSpans();
        Java.Lang.ICharSequence SubSequenceFormatted(int start, int end);
    }
    public interface INoCopySpan : IJavaObject { }
    public interface ITextWatcher : INoCopySpan
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }
    public interface IInputFilter : IJavaObject
    {
        Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend);
    }

    [Flags] public enum SpanTypes { ExclusiveExclusive = 33, ExclusiveInclusive = 34, InclusiveExclusive = 17, InclusiveInclusive = 18, Paragraph = 51, Composing = 256 }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(Java.Lang.ICharSequence text, int start, int before, int after) { Text = text?.ToString(); Start = start; BeforeCount = before; AfterCount = after; }
        public IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
    public class AfterTextChangedEventArgs : EventArgs
    {
        public AfterTextChangedEventArgs(IEditable editable) { Editable = editable; }
        public IEditable Editable { get; }
    }

    /// <summary>A plain (unstyled) text standing where Android hands a Spanned/Spannable.</summary>
    public class SpannedString : Java.Lang.Object, ISpannable
    {
        readonly string s;
        public SpannedString(string s) { this.s = s ?? ""; }
        public SpannedString(Java.Lang.ICharSequence s) : this(s?.ToString()) { }
        public override string ToString() => s;
        public int Length() => s.Length;
        public char CharAt(int index) => s[index];
        public Java.Lang.ICharSequence SubSequenceFormatted(int start, int end) => new SpannedString(s.Substring(start, end - start));
        public IEnumerator<char> GetEnumerator() => s.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags) { }
        public void RemoveSpan(Java.Lang.Object what) { }
    }
    public class SpannableString : SpannedString { public SpannableString(string s) : base(s) { } public SpannableString(Java.Lang.ICharSequence s) : base(s) { } }
    public class SpannableStringBuilder : SpannedString { public SpannableStringBuilder(string s) : base(s) { } }

    public static class TextUtils
    {
        public static bool IsEmpty(string s) => string.IsNullOrEmpty(s);
        public static bool IsEmpty(Java.Lang.ICharSequence s) => s == null || s.ToString().Length == 0;
        public static string Join(string delimiter, IEnumerable<object> tokens) => string.Join(delimiter, tokens);
        public static bool Equals(string a, string b) => a == b;
        public static bool IsDigitsOnly(string s) => s.All(char.IsDigit);
        public static string HtmlEncode(string s) => System.Net.WebUtility.HtmlEncode(s);
        public static string[] Split(string text, string expression) => text.Length == 0 ? new string[0] : System.Text.RegularExpressions.Regex.Split(text, expression);
        public enum TruncateAt { Start = 0, Middle = 1, End = 2, Marquee = 3 }
    }

    public static class Html
    {
        public static ISpanned FromHtml(string source) => new SpannedString(System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(source ?? "", "<br\\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase)).Let(s => System.Text.RegularExpressions.Regex.Replace(s, "<[^>]+>", "")));
        public static ISpanned FromHtml(string source, FromHtmlOptions flags) => FromHtml(source);
        static string Let(this string s, Func<string, string> f) => f(s);
    }
    [Flags] public enum FromHtmlOptions { ModeLegacy = 0, ModeCompact = 63 }

    public class TextPaint : Android.Graphics.Paint { }

    /// <summary>Line layout of a TextView's text (lines split at newlines).</summary>
    public class Layout : Java.Lang.Object
    {
        readonly Android.Widget.TextView view;
        public Layout(Android.Widget.TextView view) { this.view = view; }
        string[] Lines => view.Text.Split('\n');
        public int LineCount => Lines.Length;
        public int GetLineForOffset(int offset) => view.Text.Substring(0, Math.Min(offset, view.Text.Length)).Count(c => c == '\n');
        public int GetLineStart(int line) => Lines.Take(line).Sum(l => l.Length + 1);
        public int GetLineEnd(int line) => GetLineStart(line) + Lines[line].Length;
        public int GetEllipsisCount(int line) => 0;
    }
}

namespace Android.Text.Method
{
    public interface ITransformationMethod : IJavaObject { Java.Lang.ICharSequence GetTransformationFormatted(Java.Lang.ICharSequence source, View view); }
    public interface IMovementMethod : IJavaObject { }
    public interface IKeyListener : IJavaObject { Android.Text.InputTypes InputType { get; } }

    public class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod();
        public Java.Lang.ICharSequence GetTransformationFormatted(Java.Lang.ICharSequence source, View view) => new Java.Lang.String(new string('\u2022', source?.ToString().Length ?? 0));
    }
    public class HideReturnsTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        public static HideReturnsTransformationMethod Instance { get; } = new HideReturnsTransformationMethod();
        public Java.Lang.ICharSequence GetTransformationFormatted(Java.Lang.ICharSequence source, View view) => new Java.Lang.String(source?.ToString().Replace('\n', ' ').Replace('\r', ' '));
    }
    public class ScrollingMovementMethod : Java.Lang.Object, IMovementMethod { public static ScrollingMovementMethod Instance { get; } = new ScrollingMovementMethod(); }
    public class LinkMovementMethod : Java.Lang.Object, IMovementMethod { public static LinkMovementMethod Instance { get; } = new LinkMovementMethod(); }
    public class DigitsKeyListener : Java.Lang.Object, IKeyListener
    {
        public string Accepted { get; private set; }
        public Android.Text.InputTypes InputType => Android.Text.InputTypes.ClassNumber;
        public static DigitsKeyListener GetInstance(string accepted) => new DigitsKeyListener { Accepted = accepted };
    }
}

namespace Android.Text.Format
{
    public static class DateFormat
    {
        public static bool Is24HourFormat(Android.Content.Context context) => !System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.Contains("t");
        public static Java.Lang.ICharSequence Format(string inFormat, long inTimeInMillis)
        {
            var t = DateTimeOffset.FromUnixTimeMilliseconds(inTimeInMillis).ToLocalTime();
            var net = inFormat.Replace("yyyy", "yyyy").Replace("kk", "HH").Replace("aa", "tt").Replace("a", "tt");
            return new Java.Lang.String(t.ToString(net, System.Globalization.CultureInfo.InvariantCulture));
        }
    }
    public static class Formatter
    {
        public static string FormatIpAddress(int ipv4) => string.Join(".", BitConverter.GetBytes(ipv4));
        public static string FormatFileSize(Android.Content.Context context, long sizeBytes) => sizeBytes < 1024 ? sizeBytes + " B" : sizeBytes < 1048576 ? (sizeBytes / 1024.0).ToString("0.##") + " kB" : (sizeBytes / 1048576.0).ToString("0.##") + " MB";
    }
}

namespace Android.Views.InputMethods
{
    [Flags]
    public enum ImeAction
    {
        Unspecified = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7, ImeMaskAction = 255,
        ImeFlagNoExtractUi = 268435456, ImeFlagNoFullscreen = 33554432, ImeFlagNoEnterAction = 1073741824, ImeFlagNavigateNext = 134217728, ImeNull = 0,
    }
    [Flags] public enum ShowFlags { Implicit = 1, Forced = 2 }
    [Flags] public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }
    [Flags] public enum ShowSoftInputFlags { None = 0, Implicit = 1, Forced = 2 }

    public class EditorInfo : Java.Lang.Object
    {
        public Android.Text.InputTypes InputType;
        public ImeAction ImeOptions;
        public string PrivateImeOptions;
        public string ActionLabel;
        public int InitialSelStart = -1, InitialSelEnd = -1;
        public string PackageName;
        public int FieldId;
        public string FieldName;
        public string HintText;
    }

    public interface IInputConnection : IJavaObject
    {
        bool CommitText(Java.Lang.ICharSequence text, int newCursorPosition);
        bool CommitText(string text, int newCursorPosition);
        bool SendKeyEvent(KeyEvent e);
        bool DeleteSurroundingText(int beforeLength, int afterLength);
        bool FinishComposingText();
        bool SetComposingText(Java.Lang.ICharSequence text, int newCursorPosition);
        bool PerformEditorAction(ImeAction editorAction);
        Java.Lang.ICharSequence GetTextBeforeCursorFormatted(int n, GetTextFlags flags);
    }
    [Flags] public enum GetTextFlags { None = 0, WithStyles = 1 }

    /// <summary>An input connection to a view: committed text goes into an EditText, or as key events to other views.</summary>
    public class BaseInputConnection : Java.Lang.Object, IInputConnection
    {
        readonly View target;
        public BaseInputConnection(View targetView, bool fullEditor) { target = targetView; }
        public View TargetView => target;
        public virtual bool CommitText(Java.Lang.ICharSequence text, int newCursorPosition) => CommitText(text?.ToString(), newCursorPosition);
        public virtual bool CommitText(string text, int newCursorPosition)
        {
            if (text == null) return false;
            if (target is Android.Widget.EditText et) { et.Insert(text); return true; }
            if (target is Android.Webkit.WebView wv) { wv.CommitText(text); return true; }
            foreach (var c in text) target?.DispatchKeyEvent(new KeyEvent(0, 0, KeyEventActions.Multiple, Keycode.Unknown, 0) .WithCharacters(c.ToString()));
            return true;
        }
        public virtual bool SendKeyEvent(KeyEvent e) => target?.DispatchKeyEvent(e) ?? false;
        public virtual bool DeleteSurroundingText(int beforeLength, int afterLength)
        {
            for (int i = 0; i < beforeLength; i++) { target?.DispatchKeyEvent(new KeyEvent(KeyEventActions.Down, Keycode.Del)); target?.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, Keycode.Del)); }
            return true;
        }
        public virtual bool FinishComposingText() => true;
        public virtual bool SetComposingText(Java.Lang.ICharSequence text, int newCursorPosition) => CommitText(text, newCursorPosition);
        public virtual bool PerformEditorAction(ImeAction editorAction) { (target as Android.Widget.TextView)?.OnEditorAction(editorAction); return true; }
        public virtual Java.Lang.ICharSequence GetTextBeforeCursorFormatted(int n, GetTextFlags flags)
        {
            if (!(target is Android.Widget.TextView tv)) return null;
            var s = tv.Text.Substring(0, Math.Min(tv.SelectionStart, tv.Text.Length));
            return new Java.Lang.String(s.Length > n ? s.Substring(s.Length - n) : s);
        }
    }

    /// <summary>The soft keyboard: whether it is showing is kept (the host prints it).</summary>
    public class InputMethodManager : Java.Lang.Object
    {
        public static bool SoftInputShowing { get; private set; }
        public bool IsActive() => true;
        public bool IsAcceptingText => SoftInputShowing;
        public bool ShowSoftInput(View view, ShowFlags flags) { SoftInputShowing = true; return true; }
        public bool ShowSoftInput(View view, int flags) => ShowSoftInput(view, (ShowFlags)flags);
        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags) { var was = SoftInputShowing; SoftInputShowing = false; return was; }
        public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, int flags) => HideSoftInputFromWindow(windowToken, (HideSoftInputFlags)flags);
        public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) => SoftInputShowing = !SoftInputShowing;
        public void ToggleSoftInput(int showFlags, int hideFlags) => SoftInputShowing = !SoftInputShowing;
        public void RestartInput(View view) { }
        public void ShowInputMethodPicker() => Android.App.AndroidHost.Record("ime", "input method picker");
        public IList<InputMethodInfo> EnabledInputMethodList => new List<InputMethodInfo>();
        public IList<InputMethodInfo> InputMethodList => new List<InputMethodInfo>();
    }
    public class InputMethodInfo : Java.Lang.Object { public string Id { get; set; } public string PackageName { get; set; } }
}
