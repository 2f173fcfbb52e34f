/*
 * Makes two Java classes from the android.device package callable from managed code through JNI.
 * LogUtil offers static boolean flags, a string prefix and static logging methods. Each logging
 * method turns the managed message into a Java string local reference and passes it in a
 * stack-allocated argument array to the Java method named by a "name.signature" key. It then
 * deletes that reference. NetworkManagerEx wraps instances through virtual members that use the
 * same key scheme, and pairs each with a cached delegate and a static n_ callback so Java calls on
 * a managed subclass reach the managed override. Each class resolves every Java member through its
 * own static _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='LogUtil']"
	[global::Android.Runtime.Register ("android/device/LogUtil", DoNotGenerateAcw=true)]
	public class LogUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGD']"
		[Register ("LOGD")]
		public static bool Logd {
			// The key "LOGD.Z" is the Java field name followed by its JNI type descriptor, where Z
			// means boolean. The getter reads the Java static field on every access, so a change
			// made by Java code is seen at once.
			get {
				return _members.StaticFields.GetBooleanValue ("LOGD.Z");
			}
			set {
				// Writes straight into the Java static field, so Java code that reads LogUtil.LOGD
				// sees the new value too; nothing is kept on the managed side.
				_members.StaticFields.SetValue ("LOGD.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGE']"
		[Register ("LOGE")]
		public static bool Loge {
			get {
				// Uses the same field access as Logd; only the field name before ".Z" changes, and
				// the descriptor must keep matching the Java field's type for the lookup to
				// succeed.
				return _members.StaticFields.GetBooleanValue ("LOGE.Z");
			}
			set {
				_members.StaticFields.SetValue ("LOGE.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGI']"
		[Register ("LOGI")]
		public static bool Logi {
			get {
				return _members.StaticFields.GetBooleanValue ("LOGI.Z");
			}
			set {
				_members.StaticFields.SetValue ("LOGI.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGV']"
		[Register ("LOGV")]
		public static bool Logv {
			get {
				// Reads the LOGV flag through the same name-plus-descriptor key scheme as the
				// other five flags.
				return _members.StaticFields.GetBooleanValue ("LOGV.Z");
			}
			set {
				_members.StaticFields.SetValue ("LOGV.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGW']"
		[Register ("LOGW")]
		public static bool Logw {
			get {
				return _members.StaticFields.GetBooleanValue ("LOGW.Z");
			}
			set {
				_members.StaticFields.SetValue ("LOGW.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='LOGWTF']"
		[Register ("LOGWTF")]
		public static bool Logwtf {
			get {
				return _members.StaticFields.GetBooleanValue ("LOGWTF.Z");
			}
			set {
				// Like the other flag setters, this writes a static field shared by all users of
				// the Java class, so setting it from one place changes it for every caller.
				_members.StaticFields.SetValue ("LOGWTF.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/field[@name='mTAGPrefix']"
		[Register ("mTAGPrefix")]
		public static global::System.String? MTAGPrefix {
			get {
				// TransferLocalRef releases the reference returned by GetObjectValue once
				// GetString has read the characters.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("mTAGPrefix.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the value into a new Java string local reference, stores that reference into
			// the static field, then deletes the local one. The field holds its own reference to
			// the string, so the delete does not clear it.
			set {
				IntPtr jnivalue = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The descriptor "Ljava/lang/String;" after the dot marks an object field of
					// type String, so SetValue takes a JniObjectReference rather than a primitive.
					_members.StaticFields.SetValue ("mTAGPrefix.Ljava/lang/String;", new Java.Interop.JniObjectReference (jnivalue));
				} finally {
					// Runs in finally so the local reference is released even when SetValue
					// throws; local references are a limited resource, and a setter called in a
					// loop would otherwise pile them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for android/device/LogUtil; `new`
		/// hides the inherited member of the same name so each class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code this type's member table, so field and method lookups run
			// against android/device/LogUtil rather than the base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			// is declared for, letting the runtime tell an exact LogUtil instance from an instance
			// of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected LogUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/constructor[@name='LogUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance was already bound to this object during
			// base construction, for example when Java itself created it, so no second Java object
			// may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType() rather than typeof(LogUtil), so a managed
				// subclass gets an instance of its own Java class; "()V" selects the parameterless
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which keeps its own reference afterwards. The handle is set before
				// FinishCreateInstance so the peer is already registered when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow StartCreateInstance with the same signature and arguments, and
				// finishes constructing the object whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)V", "")]
		public static unsafe void D (string? msg)
		{
			// Every logging method has this shape: convert the message to a Java string local
			// reference, pass it through a stack-allocated argument array, then delete the
			// reference in finally.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// The array lives on the stack only for this call, so it is filled and used inside
				// the same try block; its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// The key "d.(Ljava/lang/String;)V" is the method name plus its JNI signature, and
				// that signature is what picks the one-argument Java overload over the
				// two-argument one.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleted in finally so a failed or repeated call does not leave the string's
				// local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void D (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A null tr is sent as IntPtr.Zero, which Java receives as a null Throwable.
				// Otherwise the wrapper's existing raw handle is passed, and no new reference is
				// created.
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Only tr's raw handle went into the array, so KeepAlive keeps the managed wrapper
				// reachable until the Java call returns. Without it, the wrapper could be
				// collected and its Java reference released mid-call.
				GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;)V", "")]
		public static unsafe void E (string? msg)
		{
			// E, I, V, W and Wtf repeat D's steps, and only the Java method name in front of the
			// signature differs, so the same ownership rules apply.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void E (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// Same two-slot layout as D: the message goes in slot 0 and the Throwable or null
				// in slot 1, matching the parameter order in the signature.
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// KeepAlive sits in finally after DeleteLocalRef, so tr stays reachable through
				// the call even when the call throws.
				GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;)V", "")]
		public static unsafe void I (string? msg)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// The "i." prefix routes to Java's i method; the argument handling is identical to
				// D and E.
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void I (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps tr reachable until Java's two-argument i has returned, for the same reason
				// as in D.
				GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='v' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;)V", "")]
		public static unsafe void V (string? msg)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Calls Java's one-argument v; the message reference is released right after in
				// finally.
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void V (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("v.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps tr reachable until the Java call is done, since only its raw handle was
				// passed.
				GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='w' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;)V", "")]
		public static unsafe void W (string? msg)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Calls Java's one-argument w with the same message handling as the other levels.
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void W (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps tr reachable through the call to Java's two-argument w.
				GC.KeepAlive (tr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wtf", "(Ljava/lang/String;)V", "")]
		public static unsafe void Wtf (string? msg)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Calls Java's one-argument wtf; as in every other level, a null msg still goes
				// through NewString before the call.
				_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='LogUtil']/method[@name='wtf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Wtf (string? msg, global::Java.Lang.Throwable? tr)
		{
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) tr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("wtf.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps tr reachable until the two-argument wtf call has returned.
				GC.KeepAlive (tr);
			}
		}

		/// <summary>
		/// Created once when the type is initialized, this ties the JNI name android/device/LogUtil
		/// to this managed type. Every member above looks up its field or method through it by
		/// "name.descriptor" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/LogUtil", typeof (LogUtil));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']"
	[global::Android.Runtime.Register ("android/device/NetworkManagerEx", DoNotGenerateAcw=true)]
	public class NetworkManagerEx : global::Java.Lang.Object {
		/// <summary>
		/// Plays the same role as LogUtil.class_ref, but for android/device/NetworkManagerEx
		/// through this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class code resolve members against android/device/NetworkManagerEx.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NetworkManagerEx; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected NetworkManagerEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/constructor[@name='NetworkManagerEx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkManagerEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same guard as LogUtil's constructor: if a Java instance is already bound,
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/constructor[@name='NetworkManagerEx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NetworkManagerEx (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero; otherwise the context is cast to
				// Java.Lang.Object to reach its Handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature "(Landroid/content/Context;)V" picks the Java constructor that
				// takes a Context, and the same arguments go to both Start and Finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until construction finishes, because only its raw handle
				// was placed in the argument array.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the Java-to-managed path of getAllIni. It is built on
		/// first request and then reused, which keeps it alive while native code may still call
		/// through it.
		/// </summary>
		static Delegate? cb_getAllIni;
		/// <summary>
		/// Named in the Register attribute on AllIni's getter; the runtime asks for it when a
		/// managed subclass's Java class needs getAllIni routed to managed code.
		/// </summary>
		static Delegate GetGetAllIniHandler ()
		{
			if (cb_getAllIni == null)
				cb_getAllIni = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllIni);
			return cb_getAllIni;
		}

		/// <summary>
		/// Runs when Java calls getAllIni on such an object. It finds the managed peer for
		/// native__this without taking ownership of that reference, reads AllIni so a managed
		/// override runs, and returns the dictionary to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAllIni (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllIni);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? AllIni {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='getAllIni' and count(parameter)=0]"
			[Register ("getAllIni", "()Ljava/util/Map;", "GetGetAllIniHandler")]
			get {
				const string __id = "getAllIni.()Ljava/util/Map;";
				// Passes null args because getAllIni takes no parameters. The call is virtual for
				// an exact NetworkManagerEx and non-virtual for a managed subclass, so base.AllIni
				// inside an override reaches the Java code instead of looping back through
				// n_GetAllIni.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Map reference is handed to the dictionary wrapper with
				// TransferLocalRef, so no separate delete is needed here.
				return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWifiCountryCode;
		static Delegate GetGetWifiCountryCodeHandler ()
		{
			if (cb_getWifiCountryCode == null)
				cb_getWifiCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiCountryCode);
			return cb_getWifiCountryCode;
		}

		static IntPtr n_GetWifiCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed value into a new Java string local reference, and returning it
			// hands that reference to Java.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiCountryCode);
		}

		static Delegate? cb_setWifiCountryCode_Ljava_lang_String_;
		static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
				cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiCountryCode_Ljava_lang_String_);
			return cb_setWifiCountryCode_Ljava_lang_String_;
		}

		static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
		{
			global::Android.Scanner.Ixvenor.NetworkManagerEx __this = global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of the incoming string reference, hence DoNotTransfer; the text
			// is read into a managed string before the property setter runs.
			string? countryCode = global::Android.Runtime.JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
			__this.WifiCountryCode = countryCode!;
		}

		public virtual unsafe global::System.String? WifiCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='getWifiCountryCode' and count(parameter)=0]"
			[Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
			get {
				const string __id = "getWifiCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference once it has read
				// the characters.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='setWifiCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
			set {
				// Dispatches the same way as the getter: virtually for an exact NetworkManagerEx
				// and non-virtually for a managed subclass.
				const string __id = "setWifiCountryCode.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the value's local reference after the Java setter returns or
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_bindService_Landroid_device_InitListener_;
		static Delegate GetBindService_Landroid_device_InitListener_Handler ()
		{
			if (cb_bindService_Landroid_device_InitListener_ == null)
				cb_bindService_Landroid_device_InitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindService_Landroid_device_InitListener_);
			return cb_bindService_Landroid_device_InitListener_;
		}

		static void n_BindService_Landroid_device_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Scanner.Ixvenor.NetworkManagerEx __this = global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is looked up as IInitListener without taking ownership, since Java
			// still owns native_listener.
			global::Android.Scanner.Ixvenor.IInitListener? listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.BindService (listener!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='bindService' and count(parameter)=1 and parameter[1][@type='android.device.InitListener']]"
		[Register ("bindService", "(Landroid/device/InitListener;)V", "GetBindService_Landroid_device_InitListener_Handler")]
		public virtual unsafe void BindService (global::Android.Scanner.Ixvenor.IInitListener? listener)
		{
			const string __id = "bindService.(Landroid/device/InitListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is reached through a cast to Java.Lang.Object, so any IInitListener
				// passed here must also derive from Java.Lang.Object or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java bindService call returns, since only
				// its raw handle was passed.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_getIni_Ljava_lang_String_;
		static Delegate GetGetIni_Ljava_lang_String_Handler ()
		{
			if (cb_getIni_Ljava_lang_String_ == null)
				cb_getIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIni_Ljava_lang_String_);
			return cb_getIni_Ljava_lang_String_;
		}

		static IntPtr n_GetIni_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Android.Scanner.Ixvenor.NetworkManagerEx __this = global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The result of GetIni becomes a new Java string local reference, which Java owns once
			// it is returned.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetIni (name!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIni", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIni_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetIni (string? name)
		{
			const string __id = "getIni.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is read here, before finally deletes the name's reference, so that
				// cleanup does not touch the returned string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_putAllIni_Ljava_util_Map_;
		static Delegate GetPutAllIni_Ljava_util_Map_Handler ()
		{
			if (cb_putAllIni_Ljava_util_Map_ == null)
				cb_putAllIni_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutAllIni_Ljava_util_Map_);
			return cb_putAllIni_Ljava_util_Map_;
		}

		static void n_PutAllIni_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Android.Scanner.Ixvenor.NetworkManagerEx __this = global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Map without taking ownership, since Java still owns
			// native_config.
			global::System.Collections.Generic.IDictionary<string, string?>? config = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.PutAllIni (config!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("putAllIni", "(Ljava/util/Map;)V", "GetPutAllIni_Ljava_util_Map_Handler")]
		public virtual unsafe void PutAllIni (global::System.Collections.Generic.IDictionary<string, string?> config)
		{
			const string __id = "putAllIni.(Ljava/util/Map;)V";
			// ToLocalJniHandle yields a Java Map local reference for config, which finally deletes
			// once putAllIni returns.
			IntPtr native_config = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (config);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_config);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_config);
				// Keeps the managed dictionary reachable through the call, alongside deleting its
				// local reference.
				GC.KeepAlive (config);
			}
		}

		static Delegate? cb_putIni_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putIni_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putIni_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutIni_Ljava_lang_String_Ljava_lang_String_);
			return cb_putIni_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutIni_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Android.Scanner.Ixvenor.NetworkManagerEx __this = global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings to PutIni so that a managed override receives them.
			__this.PutIni (name!, value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putIni", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutIni (string? name, string? value)
		{
			const string __id = "putIni.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Each of the two arguments gets its own local reference, and both are deleted in
			// finally after the call, in the same order as they were made.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_reopenWifi;
		static Delegate GetReopenWifiHandler ()
		{
			if (cb_reopenWifi == null)
				cb_reopenWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReopenWifi);
			return cb_reopenWifi;
		}

		static void n_ReopenWifi (IntPtr jnienv, IntPtr native__this)
		{
			// With no arguments to convert, this callback only resolves the managed peer and calls
			// ReopenWifi so an override runs.
			global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReopenWifi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
		[Register ("reopenWifi", "()V", "GetReopenWifiHandler")]
		public virtual unsafe void ReopenWifi ()
		{
			const string __id = "reopenWifi.()V";
			// Passes null args because the "()V" signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_resetIni;
		static Delegate GetResetIniHandler ()
		{
			if (cb_resetIni == null)
				cb_resetIni = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetIni);
			return cb_resetIni;
		}

		static void n_ResetIni (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and calls ResetIni, so a managed override handles Java's
			// call.
			global::Java.Lang.Object.GetObject<Android.Scanner.Ixvenor.NetworkManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetIni ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='NetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
		[Register ("resetIni", "()V", "GetResetIniHandler")]
		public virtual unsafe void ResetIni ()
		{
			const string __id = "resetIni.()V";
			// Passes no arguments, and dispatch follows the same virtual or non-virtual rule as
			// the other instance methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Ties android/device/NetworkManagerEx to this managed type, and every member of the class
		/// resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/NetworkManagerEx", typeof (NetworkManagerEx));
	}
}
