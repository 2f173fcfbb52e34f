/*
 * Binds the Java manager class. GetEMDKManager is the static entry point: it takes an Android
 * Context and an IEMDKListener and returns an EMDKResults. The instance members LastError,
 * GetInstance, GetInstanceAsync and both Release overloads each forward to the same-named Java
 * method through _members.InstanceMethods. Each managed argument is passed as its Java handle, or
 * as a null reference when null, and is kept alive with GC.KeepAlive until the call returns. The
 * static n_ methods with lazily built delegates route Java calls to these virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	[global::Android.Runtime.Register ("com/symbol/emdk/EMDKManager", DoNotGenerateAcw=true)]
	public partial class EMDKManager : global::Java.Lang.Object {
		/// <summary>
		/// Single peer-member table that every method and property here uses to resolve Java
		/// methods by their id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKManager", typeof (EMDKManager));

		/// <summary>
		/// Raw handle of the Java manager class, for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Protected wrapping constructor; managed code obtains managers from Java rather than
		/// creating them.
		/// </summary>
		protected EMDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getLastError;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in a static field, so native code's
		/// pointer to it stays valid.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError is null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_getLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed LastError value into a new local reference returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable: the getter below asserts the Java result is not null.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKError LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getLastError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastError", "()Lcom/symbol/emdk/EMDKError;", "GetGetLastErrorHandler")]
			get {
				const string __id = "getLastError.()Lcom/symbol/emdk/EMDKError;";


				// Passes null arguments because getLastError takes none; virtual dispatch honours
				// Java-side overrides.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference; the null-forgiving operator matches the
				// non-nullable property type.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getEMDKManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.symbol.emdk.EMDKManager.EMDKListener']]"
		[global::Android.Runtime.Register ("getEMDKManager", "(Landroid/content/Context;Lcom/symbol/emdk/EMDKManager$EMDKListener;)Lcom/symbol/emdk/EMDKResults;", "")]
		public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? GetEMDKManager (global::Android.Content.Context? p0, global::Android.Scanner.Zebra.EMDK.EMDKManager.IEMDKListener? p1)
		{
			// The id encodes both parameter types and the EMDKResults return type; it must match
			// the Java signature exactly.
			const string __id = "getEMDKManager.(Landroid/content/Context;Lcom/symbol/emdk/EMDKManager$EMDKListener;)Lcom/symbol/emdk/EMDKResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Reads each handle through a cast to Java.Lang.Object. An argument whose type
				// does not derive from it would throw InvalidCastException here, and a null
				// argument is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is nullable; a null Java return gives null rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles reached Java, so the wrappers are kept alive until the call
				// finishes and cannot be collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach the managed GetInstance.
		/// </summary>
		static Delegate GetGetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler ()
		{
			if (cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ is null)
				cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_);
			return cb_getInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		}

		static IntPtr n_GetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps both incoming handles with DoNotTransfer, because Java keeps ownership of
			// them.
			global::Android.Scanner.Zebra.EMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual GetInstance and returns its result to Java as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle( __this.GetInstance (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE']]"
		[global::Android.Runtime.Register ("getInstance", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;", "GetGetInstance_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKBase? GetInstance (global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0)
		{
			// The id selects the overload that takes a FEATURE_TYPE and returns an EMDKBase.
			const string __id = "getInstance.(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)Lcom/symbol/emdk/EMDKBase;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null feature type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as EMDKBase; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the FEATURE_TYPE wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the GetInstanceAsync callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_Handler ()
		{
			if (cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ is null)
				cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_);
			return cb_getInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_;
		}

		static void n_GetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the manager, feature type and listener handles without taking ownership, then
			// forwards to the managed virtual GetInstanceAsync.
			global::Android.Scanner.Zebra.EMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetInstanceAsync (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='getInstanceAsync' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE'] and parameter[2][@type='com.symbol.emdk.EMDKManager.StatusListener']]"
		[global::Android.Runtime.Register ("getInstanceAsync", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;Lcom/symbol/emdk/EMDKManager$StatusListener;)V", "GetGetInstanceAsync_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Lcom_symbol_emdk_EMDKManager_StatusListener_Handler")]
		public virtual unsafe void GetInstanceAsync (global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0, global::Android.Scanner.Zebra.EMDK.EMDKManager.IStatusListener? p1)
		{
			// Void signature: the call returns nothing, and any result must come through the
			// StatusListener passed as p1.
			const string __id = "getInstanceAsync.(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;Lcom/symbol/emdk/EMDKManager$StatusListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is sent by handle, so Java receives the listener's Java peer.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the parameterless release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership and calls the managed Release.
			global::Android.Scanner.Zebra.EMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";


			// Parameterless release; null arguments, dispatched virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the overload of release that takes a feature type.
		/// </summary>
		static Delegate GetRelease_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler ()
		{
			if (cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ is null)
				cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_);
			return cb_release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_;
		}

		static void n_Release_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.EMDKManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The feature type handle is wrapped with DoNotTransfer before the managed Release(p0)
			// runs.
			global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKManager']/method[@name='release' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.EMDKManager.FEATURE_TYPE']]"
		[global::Android.Runtime.Register ("release", "(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V", "GetRelease_Lcom_symbol_emdk_EMDKManager_FEATURE_TYPE_Handler")]
		public virtual unsafe void Release (global::Android.Scanner.Zebra.EMDK.EMDKManager.FEATURE_TYPE? p0)
		{
			// The id differs from the parameterless Release only by its signature, which is how
			// JNI tells the two overloads apart.
			const string __id = "release.(Lcom/symbol/emdk/EMDKManager$FEATURE_TYPE;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null feature type is sent to Java as a null reference; otherwise its handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the feature type wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}
	}
}
