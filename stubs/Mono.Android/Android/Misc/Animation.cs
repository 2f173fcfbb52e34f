// Stand-in for Android's android.view.animation (Animation, TranslateAnimation, AlphaAnimation, AnimationUtils) and
// android.animation (Animator, ValueAnimator, ObjectAnimator): an animation runs on the main queue for its duration
// and then calls its listener's end (no drawing); view properties end at their final values.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Views.Animations
{
    public enum Dimension { Absolute = 0, RelativeToSelf = 1, RelativeToParent = 2 }
    public interface IInterpolator : Android.Animation.ITimeInterpolator { }

    public class Animation : Java.Lang.Object
    {
        public interface IAnimationListener : IJavaObject
        {
            void OnAnimationEnd(Animation animation);
            void OnAnimationRepeat(Animation animation);
            void OnAnimationStart(Animation animation);
        }
        IAnimationListener listener;
        int runId;
        public long Duration { get; set; }
        public long StartOffset { get; set; }
        public bool FillAfter { get; set; }
        public bool FillBefore { get; set; } = true;
        public bool FillEnabled { get; set; }
        public int RepeatCount { get; set; }
        public RepeatMode RepeatMode { get; set; } = RepeatMode.Restart;
        public IInterpolator Interpolator { get; set; }
        public bool HasStarted { get; private set; }
        public bool HasEnded { get; private set; }
        public event EventHandler<AnimationStartEventArgs> AnimationStart;
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;
        public event EventHandler<AnimationRepeatEventArgs> AnimationRepeat;
        public void SetAnimationListener(IAnimationListener l) => listener = l;
        public void SetInterpolator(Context context, int resID) { }
        public void Start() => HasStarted = true;
        public void StartNow() => HasStarted = true;
        public void Reset() { HasStarted = HasEnded = false; }
        public void Cancel() { if (HasStarted && !HasEnded) { runId++; End(); } }
        internal void RunOn(View v)
        {
            var id = ++runId;
            HasStarted = true; HasEnded = false;
            v.Post(() =>
            {
                if (id != runId) return;
                listener?.OnAnimationStart(this);
                AnimationStart?.Invoke(this, new AnimationStartEventArgs(this));
                v.PostDelayed(() => { if (id == runId) End(); }, StartOffset + Duration * (RepeatCount < 0 ? 1 : RepeatCount + 1));
            });
        }
        void End()
        {
            HasEnded = true;
            listener?.OnAnimationEnd(this);
            AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));
        }
        public class AnimationStartEventArgs : EventArgs { public AnimationStartEventArgs(Animation a) { Animation = a; } public Animation Animation { get; } }
        public class AnimationEndEventArgs : EventArgs { public AnimationEndEventArgs(Animation a) { Animation = a; } public Animation Animation { get; } }
        public class AnimationRepeatEventArgs : EventArgs { public AnimationRepeatEventArgs(Animation a) { Animation = a; } public Animation Animation { get; } }
    }
    public enum RepeatMode { Restart = 1, Reverse = 2 }

    public class TranslateAnimation : Animation
    {
        public TranslateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { ToX = toXDelta; ToY = toYDelta; }
        public TranslateAnimation(Dimension fromXType, float fromXValue, Dimension toXType, float toXValue, Dimension fromYType, float fromYValue, Dimension toYType, float toYValue) { ToX = toXValue; ToY = toYValue; }
        public float ToX { get; }
        public float ToY { get; }
    }
    public class AlphaAnimation : Animation { public AlphaAnimation(float fromAlpha, float toAlpha) { ToAlpha = toAlpha; } public float ToAlpha { get; } }
    public class ScaleAnimation : Animation { public ScaleAnimation(float fromX, float toX, float fromY, float toY) { } public ScaleAnimation(float fromX, float toX, float fromY, float toY, Dimension pivotXType, float pivotXValue, Dimension pivotYType, float pivotYValue) { } }
    public class RotateAnimation : Animation { public RotateAnimation(float fromDegrees, float toDegrees) { } }
    public class AnimationSet : Animation
    {
        readonly List<Animation> anims = new List<Animation>();
        public AnimationSet(bool shareInterpolator) { }
        public void AddAnimation(Animation a) { anims.Add(a); Duration = Math.Max(Duration, a.StartOffset + a.Duration); }
        public IList<Animation> Animations => anims;
    }

    public static class AnimationUtils
    {
        /// <summary>Reads the duration and offset of an animation resource (Resources/anim/*.xml).</summary>
        public static Animation LoadAnimation(Context context, int id)
        {
            var file = Android.Content.Res.ResourceTable.FileOf(id);
            if (file == null) throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
            var root = System.Xml.Linq.XDocument.Load(file).Root;
            Animation Make(System.Xml.Linq.XElement e)
            {
                string A(string n) => (string)e.Attribute(System.Xml.Linq.XName.Get(n, LayoutInflater.AndroidNs));
                float F(string n) { var v = A(n); if (v == null) return 0; v = v.TrimEnd('%', 'p'); return float.TryParse(v, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var f) ? f : 0; }
                Animation a = e.Name.LocalName switch
                {
                    "translate" => new TranslateAnimation(F("fromXDelta"), F("toXDelta"), F("fromYDelta"), F("toYDelta")),
                    "alpha" => new AlphaAnimation(F("fromAlpha"), F("toAlpha")),
                    "scale" => new ScaleAnimation(F("fromXScale"), F("toXScale"), F("fromYScale"), F("toYScale")),
                    "rotate" => new RotateAnimation(F("fromDegrees"), F("toDegrees")),
                    _ => null,
                };
                if (a == null)
                {
                    var set = new AnimationSet(true);
                    foreach (var c in e.Elements()) { var ca = Make(c); if (ca != null) set.AddAnimation(ca); }
                    a = set;
                }
                if (long.TryParse(A("duration"), out var d)) a.Duration = d;
                if (long.TryParse(A("startOffset"), out var o)) a.StartOffset = o;
                if (A("fillAfter") == "true") a.FillAfter = true;
                return a;
            }
            return Make(root);
        }
        public static long CurrentAnimationTimeMillis() => Android.OS.SystemClock.UptimeMillis();
    }

    public class LinearInterpolator : Java.Lang.Object, IInterpolator { public float GetInterpolation(float input) => input; }
    public class AccelerateInterpolator : Java.Lang.Object, IInterpolator { public float GetInterpolation(float input) => input * input; }
    public class DecelerateInterpolator : Java.Lang.Object, IInterpolator { public float GetInterpolation(float input) => 1 - (1 - input) * (1 - input); }
    public class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator { public float GetInterpolation(float input) => (float)(Math.Cos((input + 1) * Math.PI) / 2 + 0.5); }
}

namespace Android.Animation
{
    public interface ITimeInterpolator : IJavaObject { float GetInterpolation(float input); }

    public abstract class Animator : Java.Lang.Object
    {
        public interface IAnimatorListener : IJavaObject
        {
            void OnAnimationStart(Animator animation);
            void OnAnimationEnd(Animator animation);
            void OnAnimationCancel(Animator animation);
            void OnAnimationRepeat(Animator animation);
        }
        readonly List<IAnimatorListener> listeners = new List<IAnimatorListener>();
        int runId;
        public long Duration { get; protected set; } = 300;
        public long StartDelay { get; set; }
        public bool IsRunning { get; private set; }
        public bool IsStarted { get; private set; }
        public event EventHandler AnimationEnd;
        public event EventHandler AnimationStart;
        public void AddListener(IAnimatorListener l) => listeners.Add(l);
        public void RemoveListener(IAnimatorListener l) => listeners.Remove(l);
        public void RemoveAllListeners() => listeners.Clear();
        public virtual Animator SetDuration(long duration) { Duration = duration; return this; }
        public void SetInterpolator(ITimeInterpolator value) { }
        /// <summary>Ends after the delay and duration on the main queue, at the final value.</summary>
        public virtual void Start()
        {
            var id = ++runId;
            IsStarted = true; IsRunning = true;
            foreach (var l in listeners.ToList()) l.OnAnimationStart(this);
            AnimationStart?.Invoke(this, EventArgs.Empty);
            new Android.OS.Handler(Android.OS.Looper.MainLooper).PostDelayed(() => { if (id == runId) End(); }, StartDelay + Duration);
        }
        public virtual void Cancel() { if (!IsRunning) return; runId++; foreach (var l in listeners.ToList()) l.OnAnimationCancel(this); End(); }
        public virtual void End() { if (!IsStarted) return; runId++; IsRunning = false; IsStarted = false; Finish(); foreach (var l in listeners.ToList()) l.OnAnimationEnd(this); AnimationEnd?.Invoke(this, EventArgs.Empty); }
        protected virtual void Finish() { }
    }

    public class AnimatorListenerAdapter : Java.Lang.Object, Animator.IAnimatorListener
    {
        public virtual void OnAnimationStart(Animator animation) { }
        public virtual void OnAnimationEnd(Animator animation) { }
        public virtual void OnAnimationCancel(Animator animation) { }
        public virtual void OnAnimationRepeat(Animator animation) { }
    }

    public class ValueAnimator : Animator
    {
        float[] floats; int[] ints;
        public static ValueAnimator OfFloat(params float[] values) => new ValueAnimator { floats = values };
        public static ValueAnimator OfInt(params int[] values) => new ValueAnimator { ints = values };
        public new ValueAnimator SetDuration(long duration) { Duration = duration; return this; }
        public Java.Lang.Object AnimatedValue { get; private set; }
        public event EventHandler<AnimatorUpdateEventArgs> Update;
        public void AddUpdateListener(IAnimatorUpdateListener l) => updates.Add(l);
        readonly List<IAnimatorUpdateListener> updates = new List<IAnimatorUpdateListener>();
        protected override void Finish()
        {
            AnimatedValue = floats != null && floats.Length > 0 ? new Android.OS.JavaValue(floats[floats.Length - 1]) : ints != null && ints.Length > 0 ? new Android.OS.JavaValue(ints[ints.Length - 1]) : null;
            Apply();
            foreach (var u in updates.ToList()) u.OnAnimationUpdate(this);
            Update?.Invoke(this, new AnimatorUpdateEventArgs(this));
        }
        internal virtual void Apply() { }
        public interface IAnimatorUpdateListener : IJavaObject { void OnAnimationUpdate(ValueAnimator animation); }
        public class AnimatorUpdateEventArgs : EventArgs { public AnimatorUpdateEventArgs(ValueAnimator a) { Animation = a; } public ValueAnimator Animation { get; } }
    }

    public class ObjectAnimator : ValueAnimator
    {
        Java.Lang.Object target; string property; float last;
        public static ObjectAnimator OfFloat(Java.Lang.Object target, string propertyName, params float[] values) => new ObjectAnimator { target = target, property = propertyName, last = values.LastOrDefault() };
        public new ObjectAnimator SetDuration(long duration) { Duration = duration; return this; }
        internal override void Apply()
        {
            if (!(target is View v)) return;
            switch (property)
            {
                case "alpha": v.Alpha = last; break;
                case "translationX": v.TranslationX = last; break;
                case "translationY": v.TranslationY = last; break;
                case "scaleX": v.ScaleX = last; break;
                case "scaleY": v.ScaleY = last; break;
                case "rotation": v.Rotation = last; break;
            }
        }
    }

    public class AnimatorSet : Animator
    {
        readonly List<Animator> items = new List<Animator>();
        public void PlayTogether(params Animator[] a) { items.AddRange(a); Duration = items.Max(x => x.StartDelay + x.Duration); }
        public void PlaySequentially(params Animator[] a) { items.AddRange(a); Duration = items.Sum(x => x.StartDelay + x.Duration); }
        protected override void Finish() { foreach (var a in items) { a.Start(); a.End(); } }
    }
}
