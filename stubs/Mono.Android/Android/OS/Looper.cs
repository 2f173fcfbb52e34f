// Stand-in for Android's android.os Looper/Handler/Message/MessageQueue: a main-thread queue that the host runs
// (AndroidHost.RunPending / RunMainLoop); Handler posts and messages go into the queue of their Looper.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    /// <summary>The time-ordered queue of a Looper.</summary>
    internal sealed class MessageQueueImpl
    {
        sealed class Entry { public long When; public long Seq; public Message Msg; }
        readonly List<Entry> items = new List<Entry>();
        long seq;
        bool quit;

        public void Enqueue(Message msg, long when)
        {
            lock (items)
            {
                var e = new Entry { When = when, Seq = seq++, Msg = msg };
                int i = items.Count;
                while (i > 0 && (items[i - 1].When > when)) i--;
                items.Insert(i, e);
                Monitor.PulseAll(items);
            }
        }

        public void Remove(Predicate<Message> match)
        {
            lock (items) items.RemoveAll(e => match(e.Msg));
        }

        public bool Has(Predicate<Message> match)
        {
            lock (items) return items.Exists(e => match(e.Msg));
        }

        public int Count { get { lock (items) return items.Count; } }

        /// <summary>Takes the next message due now, or null.</summary>
        public Message TakeDue()
        {
            lock (items)
            {
                if (items.Count == 0 || items[0].When > SystemClock.UptimeMillis()) return null;
                var m = items[0].Msg;
                items.RemoveAt(0);
                return m;
            }
        }

        /// <summary>Milliseconds until the next message is due (-1: queue empty).</summary>
        public long NextDelay()
        {
            lock (items)
            {
                if (items.Count == 0) return -1;
                return Math.Max(0, items[0].When - SystemClock.UptimeMillis());
            }
        }

        public void Wait(int ms)
        {
            lock (items)
            {
                if (quit) return;
                long d = items.Count == 0 ? ms : Math.Min(ms, Math.Max(0, items[0].When - SystemClock.UptimeMillis()));
                if (d > 0) Monitor.Wait(items, (int)d);
            }
        }

        public void Quit() { lock (items) { quit = true; items.Clear(); Monitor.PulseAll(items); } }
        public bool IsQuitting { get { lock (items) return quit; } }
    }

    public sealed class Looper : Java.Lang.Object
    {
        static Looper mainLooper;
        [ThreadStatic] static Looper threadLooper;
        internal readonly MessageQueueImpl Queue = new MessageQueueImpl();

        Looper(System.Threading.Thread thread) { Thread = thread; }

        /// <summary>The managed thread that runs this looper's queue.</summary>
        public System.Threading.Thread Thread { get; internal set; }

        public static Looper MainLooper
        {
            get
            {
                if (mainLooper == null)
                    Interlocked.CompareExchange(ref mainLooper, new Looper(null), null);
                return mainLooper;
            }
        }

        public static Looper MyLooper()
        {
            if (threadLooper != null) return threadLooper;
            var main = MainLooper;
            return main.Thread == System.Threading.Thread.CurrentThread ? main : null;
        }

        public static void Prepare()
        {
            if (threadLooper != null) throw new Java.Lang.RuntimeException("Only one Looper may be created per thread");
            threadLooper = new Looper(System.Threading.Thread.CurrentThread);
        }

        public static void PrepareMainLooper()
        {
            MainLooper.Thread = System.Threading.Thread.CurrentThread;
            threadLooper = MainLooper;
        }

        /// <summary>Runs this thread's queue until Quit.</summary>
        public static void Loop()
        {
            var me = MyLooper() ?? throw new Java.Lang.RuntimeException("No Looper; Looper.prepare() wasn't called on this thread.");
            while (!me.Queue.IsQuitting)
            {
                me.RunPending();
                me.Queue.Wait(1000);
            }
        }

        public bool IsCurrentThread => Thread == System.Threading.Thread.CurrentThread;

        public void Quit() => Queue.Quit();
        public void QuitSafely() { RunPending(); Queue.Quit(); }

        /// <summary>Runs every message that is due now; returns how many ran.</summary>
        internal int RunPending()
        {
            int n = 0;
            Message m;
            while ((m = Queue.TakeDue()) != null)
            {
                n++;
                m.Target?.DispatchMessage(m);
                if (m.Target == null) m.Callback?.Invoke();
            }
            return n;
        }
    }

    public class Message : Java.Lang.Object
    {
        public int What;
        public int Arg1;
        public int Arg2;
        public Java.Lang.Object Obj;
        public Messenger ReplyTo;
        internal Action Callback;
        internal object Token;
        Bundle data;

        public Handler Target { get; set; }
        public Bundle Data { get => data ??= new Bundle(); set => data = value; }
        public Bundle PeekData() => data;

        public static Message Obtain() => new Message();
        public static Message Obtain(Handler h) => new Message { Target = h };
        public static Message Obtain(Handler h, int what) => new Message { Target = h, What = what };
        public static Message Obtain(Handler h, int what, Java.Lang.Object obj) => new Message { Target = h, What = what, Obj = obj };
        public static Message Obtain(Handler h, int what, int arg1, int arg2) => new Message { Target = h, What = what, Arg1 = arg1, Arg2 = arg2 };
        public static Message Obtain(Handler h, int what, int arg1, int arg2, Java.Lang.Object obj) => new Message { Target = h, What = what, Arg1 = arg1, Arg2 = arg2, Obj = obj };
        public static Message Obtain(Message orig) => new Message { What = orig.What, Arg1 = orig.Arg1, Arg2 = orig.Arg2, Obj = orig.Obj, ReplyTo = orig.ReplyTo, Target = orig.Target, data = orig.data == null ? null : new Bundle(orig.data), Callback = orig.Callback };

        public void SendToTarget() => Target.SendMessage(this);
        public void Recycle() { }
    }

    public class Handler : Java.Lang.Object
    {
        public interface ICallback { bool HandleMessage(Message msg); }

        readonly ICallback callback;
        readonly Action<Message> handler;

        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper) { }
        public Handler(Looper looper) { Looper = looper ?? Looper.MainLooper; }
        public Handler(Looper looper, ICallback callback) : this(looper) { this.callback = callback; }
        public Handler(ICallback callback) : this() { this.callback = callback; }
        public Handler(Action<Message> handler) : this() { this.handler = handler; }

        public Looper Looper { get; }

        public virtual void HandleMessage(Message msg) { }

        public virtual void DispatchMessage(Message msg)
        {
            if (msg.Callback != null) { msg.Callback(); return; }
            if (callback != null && callback.HandleMessage(msg)) return;
            if (handler != null) { handler(msg); return; }
            HandleMessage(msg);
        }

        bool Enqueue(Message m, long delay)
        {
            m.Target = this;
            Looper.Queue.Enqueue(m, SystemClock.UptimeMillis() + Math.Max(0, delay));
            AndroidHostQueue.Signal();
            return true;
        }

        public bool Post(Action action) => Enqueue(new Message { Callback = action, Token = action }, 0);
        public bool Post(Java.Lang.IRunnable r) => Enqueue(new Message { Callback = r.Run, Token = r }, 0);
        public bool PostDelayed(Action action, long delayMillis) => Enqueue(new Message { Callback = action, Token = action }, delayMillis);
        public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis) => Enqueue(new Message { Callback = r.Run, Token = r }, delayMillis);
        public bool PostAtFrontOfQueue(Action action) { var m = new Message { Callback = action, Token = action, Target = this }; Looper.Queue.Enqueue(m, long.MinValue); AndroidHostQueue.Signal(); return true; }

        public void RemoveCallbacks(Action action) => Looper.Queue.Remove(m => m.Target == this && Equals(m.Token, action));
        public void RemoveCallbacks(Java.Lang.IRunnable r) => Looper.Queue.Remove(m => m.Target == this && ReferenceEquals(m.Token, r));
        public void RemoveCallbacksAndMessages(Java.Lang.Object token) => Looper.Queue.Remove(m => m.Target == this && (token == null || ReferenceEquals(m.Obj, token)));
        public void RemoveMessages(int what) => Looper.Queue.Remove(m => m.Target == this && m.Callback == null && m.What == what);
        public void RemoveMessages(int what, Java.Lang.Object obj) => Looper.Queue.Remove(m => m.Target == this && m.Callback == null && m.What == what && (obj == null || ReferenceEquals(m.Obj, obj)));
        public bool HasMessages(int what) => Looper.Queue.Has(m => m.Target == this && m.Callback == null && m.What == what);
        public bool HasCallbacks(Java.Lang.IRunnable r) => Looper.Queue.Has(m => m.Target == this && ReferenceEquals(m.Token, r));

        public bool SendMessage(Message msg) => Enqueue(msg, 0);
        public bool SendMessageDelayed(Message msg, long delayMillis) => Enqueue(msg, delayMillis);
        public bool SendMessageAtFrontOfQueue(Message msg) { msg.Target = this; Looper.Queue.Enqueue(msg, long.MinValue); AndroidHostQueue.Signal(); return true; }
        public bool SendEmptyMessage(int what) => Enqueue(new Message { What = what }, 0);
        public bool SendEmptyMessageDelayed(int what, long delayMillis) => Enqueue(new Message { What = what }, delayMillis);

        public Message ObtainMessage() => Message.Obtain(this);
        public Message ObtainMessage(int what) => Message.Obtain(this, what);
        public Message ObtainMessage(int what, Java.Lang.Object obj) => Message.Obtain(this, what, obj);
        public Message ObtainMessage(int what, int arg1, int arg2) => Message.Obtain(this, what, arg1, arg2);
        public Message ObtainMessage(int what, int arg1, int arg2, Java.Lang.Object obj) => Message.Obtain(this, what, arg1, arg2, obj);
    }

    /// <summary>Wakes a host waiting on the main queue.</summary>
    internal static class AndroidHostQueue
    {
        internal static event Action Posted;
        internal static void Signal() => Posted?.Invoke();
    }

    public static class SystemClock
    {
        static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        public static long UptimeMillis() => clock.ElapsedMilliseconds;
        public static long ElapsedRealtime() => clock.ElapsedMilliseconds;
        public static long ElapsedRealtimeNanos() => clock.ElapsedTicks * (1_000_000_000L / System.Diagnostics.Stopwatch.Frequency);
        public static long CurrentThreadTimeMillis() => clock.ElapsedMilliseconds;
        public static void Sleep(long ms) => System.Threading.Thread.Sleep((int)ms);
    }
}
