// Stand-in for the java.lang basics of Xamarin.Android (String, ICharSequence, Class, Throwable and
// exceptions, Enum, Runnable, boxed numbers), backed by the in-process Java object model.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharAt (int index) => ToString () [index];
		public int Length () => ToString ().Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (ToString ().Substring (start, end - start));
		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence, IComparable
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value ?? ""), JniHandleOwnership.TransferLocalRef) { }
		public String () : this ("") { }

		string Value => (JavaObjectModel.Resolve (Handle)?.Value as string) ?? "";

		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Value.Substring (start, end - start));
		public override string ToString () => Value;
		public IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int CompareTo (object other) => string.CompareOrdinal (Value, other?.ToString ());
		public int CompareTo (Object other) => CompareTo ((object) other);
		public override bool Equals (object obj) => obj is String s ? s.Value == Value : obj is string t && t == Value;
		public override int GetHashCode () => Value.GetHashCode ();
		public static implicit operator String (string value) => value == null ? null : new String (value);
	}

	public static class StringExtensions
	{
		public static ICharSequence ToCharSequence (this string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		string JniName => JavaObjectModel.ClassNameOf (JavaObjectModel.Resolve (Handle));

		public string Name => JniName?.Replace ('/', '.');
		public string SimpleName { get { var n = Name ?? ""; int i = Math.Max (n.LastIndexOf ('.'), n.LastIndexOf ('$')); return n.Substring (i + 1); } }
		public string CanonicalName => Name?.Replace ('$', '.');

		public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (type), JniHandleOwnership.TransferGlobalRef);
		public static Class ForName (string className) => GetObject<Class> (JNIEnv.FindClass (className), JniHandleOwnership.TransferGlobalRef);
		public bool IsInstance (Object obj) => obj != null && JavaObjectModel.IsInstanceOf (JavaObjectModel.Resolve (obj.Handle), JniName);
		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract class ClassLoader : Object
	{
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected ClassLoader () { }
		public virtual Class LoadClass (string name) => Class.ForName (name);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		string message;
		Throwable cause;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : this (message, (Throwable) null) { }
		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			this.message = message;
			this.cause = cause;
			var obj = new JavaInstance (JNIEnv.GetJniName (GetType ()));
			obj.SetField ("detailMessage", JavaObjectModel.NewString (message));
			obj.Peer = this;
			handle = JavaObjectModel.NewGlobalRef (obj);
		}
		public Throwable (Throwable cause) : this (cause?.ToString (), cause) { }

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			if (handle != IntPtr.Zero) {
				var obj = JavaObjectModel.Resolve (handle);
				this.handle = JavaObjectModel.NewGlobalRef (obj);
				JNIEnv.DeleteRef (handle, transfer);
				obj.Peer ??= this;
				message = MessageOf (this.handle);
			}
		}

		static string MessageOf (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			return ((JavaObjectModel.Resolve (h).GetField ("detailMessage") as JavaInstance)?.Value) as string;
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value == IntPtr.Zero ? IntPtr.Zero : JavaObjectModel.NewGlobalRef (JavaObjectModel.Resolve (value));
			JNIEnv.DeleteRef (value, transfer);
		}

		public override string Message => message ?? base.Message;
		public virtual string LocalizedMessage => Message;
		public Throwable Cause => cause;
		public virtual void PrintStackTrace () => Console.Error.WriteLine (ToString ());

		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e?.Message, (Throwable) null);

		public void Dispose () { }
		protected virtual void Dispose (bool disposing) { }
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => handle = reference.Handle;
		void IJavaPeerable.DisposeUnlessReferenced () { }
		void IJavaPeerable.UnregisterFromRuntime () { }
		void IJavaPeerable.Disposed () { }
		void IJavaPeerable.Finalized () { }
		int IJavaPeerable.JniIdentityHashCode => (int) (JavaObjectModel.Resolve (handle)?.Id ?? 0);
		JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public partial class InterruptedException : Exception
	{
		public InterruptedException () { }
		public InterruptedException (string message) : base (message) { }
		public InterruptedException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "E extends java.lang.Enum<E>" })]
	public abstract partial class Enum : Object, IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe int Ordinal () => _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
		public override string ToString () => Name ();
		public int CompareTo (object o) => o is Enum e ? Ordinal ().CompareTo (e.Ordinal ()) : 1;
		public int CompareTo (Object o) => CompareTo ((object) o);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

	[Register ("mono/java/lang/Runnable")]
	public class Runnable : Object, IRunnable
	{
		readonly Action handler;
		public Runnable (Action handler) { this.handler = handler ?? throw new ArgumentNullException (nameof (handler)); }
		public void Run () => handler ();
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Comparable", "", "")]
	public interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected Number (string cls, object value) : base (JavaObjectModel.NewLocalRef (NewBoxed (cls, value)), JniHandleOwnership.TransferLocalRef) { }
		static JavaInstance NewBoxed (string cls, object value) { var o = new JavaInstance (cls); o.SetField ("value", value); return o; }
		protected object Boxed => JavaObjectModel.Resolve (Handle).GetField ("value") ?? 0;
		public int IntValue () => Convert.ToInt32 (Boxed);
		public long LongValue () => Convert.ToInt64 (Boxed);
		public double DoubleValue () => Convert.ToDouble (Boxed);
		public float FloatValue () => Convert.ToSingle (Boxed);
		public override string ToString () => Convert.ToString (Boxed, System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Number n && n.GetType () == GetType () && Equals (n.Boxed, Boxed);
		public override int GetHashCode () => Boxed.GetHashCode ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base ("java/lang/Integer", value) { }
		public static Integer ValueOf (int value) => new Integer (value);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base ("java/lang/Long", value) { }
		public static Long ValueOf (long value) => new Long (value);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (JavaObjectModel.NewLocalRef (New (value)), JniHandleOwnership.TransferLocalRef) { }
		static JavaInstance New (bool v) { var o = new JavaInstance ("java/lang/Boolean"); o.SetField ("value", v); return o; }
		public bool BooleanValue () => JavaObjectModel.Resolve (Handle).GetField ("value") is bool b && b;
		public override string ToString () => BooleanValue () ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean b && b.BooleanValue () == BooleanValue ();
		public override int GetHashCode () => BooleanValue ().GetHashCode ();
	}
}
