/*
 * Connects a group of Java scanner listener interfaces and one Java option class to .NET through
 * JNI, with calls running in both directions. The Implementor classes are Java objects that
 * receive listener callbacks and re-raise them on public .NET delegate fields, always passing the
 * sender stored at construction. The Invoker classes wrap an existing Java listener so .NET code
 * can call its methods, holding a global reference to that object's class for method lookup. Calls
 * coming from Java land in static n_ methods, which find the managed peer for the Java `this` and
 * forward the call; their delegates are built once and cached. KDCBarcodeOption reads option
 * lists, sets and queries per-option enable flags, and clones itself, each member calling the Java
 * method by its JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	/// <summary>
	/// Java object registered under the given Java class name. Its two listener callbacks,
	/// OnDeviceScanned and OnScanFailed, become calls on two separate public delegate fields, each
	/// receiving the stored sender and a new event-args object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("mono/elnotra/kdc/sdk/KDCScanResultListenerImplementor")]
	internal sealed class IKDCScanResultListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKDCScanResultListener {
		/// <summary>
		/// Passed as the sender of every event this object raises; it stays null if the constructor
		/// returns early because a handle already exists.
		/// </summary>
		object sender;
		/// <summary>
		/// Starts with no Java handle, then creates the Java instance through its no-argument
		/// constructor. StartCreateInstance allocates the object, SetHandle takes ownership of the
		/// returned local reference, and FinishCreateInstance is then given this peer with its
		/// handle already set, so the three steps must keep this order.
		/// </summary>
		public unsafe IKDCScanResultListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, no new Java object is made and the sender
			// assignment below is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// "()V" is the JNI signature of a constructor that takes no arguments.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so callers combine or remove delegates on it
		/// directly; while it is null, scanned devices are dropped without error.
		/// </summary>
		public EventHandler<DeviceScannedEventArgs> OnDeviceScannedHandler;

		public void OnDeviceScanned (global::Android.Scanner.Elnotra.KDCDevice p0)
		{
			// Copied to a local first, so a handler removed on another thread between the null
			// check and the call cannot cause a NullReferenceException.
			var __h = OnDeviceScannedHandler;
			if (__h != null)
				__h (sender, new DeviceScannedEventArgs (p0));
		}

		/// <summary>
		/// Receives the integer failure code from OnScanFailed; while null, failures are ignored.
		/// </summary>
		public EventHandler<ScanFailedEventArgs> OnScanFailedHandler;

		public void OnScanFailed (int p0)
		{
			// Uses the same local-copy guard as OnDeviceScanned; the code is passed to
			// ScanFailedEventArgs unchanged.
			var __h = OnScanFailedHandler;
			if (__h != null)
				__h (sender, new ScanFailedEventArgs (p0));
		}

		/// <summary>
		/// True only when both delegate fields are null; a single attached handler of either kind
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKDCScanResultListenerImplementor value)
		{
			return value.OnDeviceScannedHandler == null && value.OnScanFailedHandler == null;
		}
	}

}
namespace Android.Scanner.Elnotra {
	/// <summary>
	/// Wraps a Java object that already implements the POS-data listener interface, so .NET code
	/// can call POSDataReceived on it. DoNotGenerateAcw means no Java class is produced for this
	/// wrapper; the Java side already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KPOSDataReceivedListener", DoNotGenerateAcw=true)]
	internal class IKPOSDataReceivedListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKPOSDataReceivedListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by all instances;
		/// java_class_ref is read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KPOSDataReceivedListener", typeof (IKPOSDataReceivedListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and zero after disposal.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java interface class itself; within this class only Validate reads it, for
		/// the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether that peer takes over the
		/// JNI reference.
		/// </summary>
		public static global::Android.Scanner.Elnotra.IKPOSDataReceivedListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKPOSDataReceivedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement the interface is rejected with an InvalidCastException naming its actual Java
		/// class, and no peer is built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "elnotra.kdc.sdk.KPOSDataReceivedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once and then zeroes the field, so a repeated
		/// Dispose skips the delete. Afterwards the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base call, so the class lookup below only happens for a
		/// handle that passed the check.
		/// </summary>
		public IKPOSDataReceivedListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across calls,
			// and the local copy is then deleted so local references do not accumulate.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-.NET path, created on the first request by the getter below and
		/// reused after that.
		/// </summary>
		static Delegate cb_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_;
#pragma warning disable 0169
		static Delegate GetPOSDataReceived_Lelnotra_kdc_sdk_KPOSData_Handler ()
		{
			// Lazy creation: the delegate is built only once, so repeated registrations reuse the
			// same wrapper.
			if (cb_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_ == null)
				cb_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_);
			return cb_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed objects for the Java `this` and for
		/// the KPOSData argument with DoNotTransfer, because the caller still owns both references,
		/// then forwards the call to POSDataReceived.
		/// </summary>
		static void n_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Elnotra.IKPOSDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKPOSDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KPOSData? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KPOSData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.POSDataReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup, which is done on class_ref.
		/// </summary>
		IntPtr id_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_;
		/// <summary>
		/// Looks up the Java method by name and by the JNI signature for one KPOSData argument and
		/// a void result. It then passes p0 in a stack-allocated argument array with one slot.
		/// </summary>
		public unsafe void POSDataReceived (global::Android.Scanner.Elnotra.KPOSData? p0)
		{
			if (id_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_ == IntPtr.Zero)
				id_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_ = JNIEnv.GetMethodID (class_ref, "POSDataReceived", "(Lelnotra/kdc/sdk/KPOSData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_POSDataReceived_Lelnotra_kdc_sdk_KPOSData_, __args);
		}

	}

	/// <summary>
	/// Carries the KPOSData received from Java to .NET handlers; P0 may be null.
	/// </summary>
	public class KPOSDataReceivedEventArgs : global::System.EventArgs {

		public KPOSDataReceivedEventArgs (global::Android.Scanner.Elnotra.KPOSData? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KPOSData? p0;
		public global::Android.Scanner.Elnotra.KPOSData? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Receives POSDataReceived from Java and forwards it to a single Handler field together with
	/// the stored sender. Construction follows the same create-then-attach order as the scan-result
	/// implementor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/elnotra/kdc/sdk/KPOSDataReceivedListenerImplementor")]
	internal sealed class IKPOSDataReceivedListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKPOSDataReceivedListener {
		object sender;
		public unsafe IKPOSDataReceivedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			// The sender is stored only after the Java instance exists; the early return above
			// leaves it null.
			this.sender = sender;
		}

		/// <summary>
		/// Nullable delegate; while it is null, received data is dropped without error.
		/// </summary>
		public EventHandler<KPOSDataReceivedEventArgs>? Handler;

		public void POSDataReceived (global::Android.Scanner.Elnotra.KPOSData? p0)
		{
			// The local copy guards against the field changing between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new KPOSDataReceivedEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached to this listener.
		/// </summary>
		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKPOSDataReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
namespace Android.Scanner.Elnotra {
	/// <summary>
	/// Wraps an existing Java activate-state listener so .NET can call onActivated, a method that
	/// takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KVSPActivateStateListener", DoNotGenerateAcw=true)]
	internal class IKVSPActivateStateListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKVSPActivateStateListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KVSPActivateStateListener", typeof (IKVSPActivateStateListenerInvoker));

		/// <summary>
		/// Global class reference owned by this wrapper; Dispose deletes it and resets it to zero.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Android.Scanner.Elnotra.IKVSPActivateStateListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPActivateStateListener> (handle, transfer);
		}

		/// <summary>
		/// Throws before any peer state exists if the Java object does not implement the
		/// activate-state interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "elnotra.kdc.sdk.KVSPActivateStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference and frees the temporary local one.
		/// </summary>
		public IKVSPActivateStateListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, built on the first request by GetOnActivatedHandler.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Called from Java with only the environment and `this` handles. It resolves the managed
		/// listener and calls OnActivated.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.IKVSPActivateStateListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPActivateStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivated ();
		}
#pragma warning restore 0169

		IntPtr id_onActivated;
		/// <summary>
		/// Resolves onActivated with signature ()V on the object's class once per instance, then
		/// calls it without an argument array.
		/// </summary>
		public void OnActivated ()
		{
			if (id_onActivated == IntPtr.Zero)
				id_onActivated = JNIEnv.GetMethodID (class_ref, "onActivated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onActivated);
		}

	}
	/// <summary>
	/// Turns onActivated from Java into a call on a plain EventHandler. No data travels with the
	/// callback, so a new empty EventArgs is passed each time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/elnotra/kdc/sdk/KVSPActivateStateListenerImplementor")]
	internal sealed class IKVSPActivateStateListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKVSPActivateStateListener {
		object sender;
		public unsafe IKVSPActivateStateListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler Handler;

		public void OnActivated ()
		{
			// Local copy so a concurrent removal cannot null the field between the check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKVSPActivateStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
namespace Android.Scanner.Elnotra {
	/// <summary>
	/// Uses the same wrapper pattern as the other invokers, for a listener whose one method
	/// receives a KVSPServiceInfo.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KVSPServiceStateListener", DoNotGenerateAcw=true)]
	internal class IKVSPServiceStateListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKVSPServiceStateListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KVSPServiceStateListener", typeof (IKVSPServiceStateListenerInvoker));

		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Android.Scanner.Elnotra.IKVSPServiceStateListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPServiceStateListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not a service-state listener, reporting the real
		/// class name in the exception.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "elnotra.kdc.sdk.KVSPServiceStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class is turned into a global reference here; this class_ref is the one
		/// that Dispose releases later.
		/// </summary>
		public IKVSPServiceStateListenerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_;
#pragma warning disable 0169
		static Delegate GetOnServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_Handler ()
		{
			if (cb_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_ == null)
				cb_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_);
			return cb_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_;
		}

		/// <summary>
		/// Java-to-.NET entry. It resolves the managed listener and the KVSPServiceInfo argument
		/// without taking ownership of either reference, then forwards the call.
		/// </summary>
		static void n_OnServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Elnotra.IKVSPServiceStateListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKVSPServiceStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KVSPServiceInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KVSPServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnServiceStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_;
		/// <summary>
		/// Fetches the method ID on the first call using the signature for one KVSPServiceInfo
		/// argument and a void result, then makes the call with a one-slot argument array.
		/// </summary>
		public unsafe void OnServiceStateChanged (global::Android.Scanner.Elnotra.KVSPServiceInfo? p0)
		{
			if (id_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_ == IntPtr.Zero)
				id_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_ = JNIEnv.GetMethodID (class_ref, "onServiceStateChanged", "(Lelnotra/kdc/sdk/KVSPServiceInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_, __args);
		}

	}

	/// <summary>
	/// Carries the KVSPServiceInfo from a state change to .NET handlers; P0 may be null.
	/// </summary>
	public class KVSPServiceStateEventArgs : global::System.EventArgs {

		public KVSPServiceStateEventArgs (global::Android.Scanner.Elnotra.KVSPServiceInfo? p0)
		{
			this.p0 = p0;
		}

		global::Android.Scanner.Elnotra.KVSPServiceInfo? p0;
		public global::Android.Scanner.Elnotra.KVSPServiceInfo? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Receives onServiceStateChanged from Java and raises Handler with the stored sender and the
	/// service info wrapped in KVSPServiceStateEventArgs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/elnotra/kdc/sdk/KVSPServiceStateListenerImplementor")]
	internal sealed class IKVSPServiceStateListenerImplementor : global::Java.Lang.Object, global::Android.Scanner.Elnotra.IKVSPServiceStateListener {
		object sender;
		public unsafe IKVSPServiceStateListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// While null, state changes from Java are ignored.
		/// </summary>
		public EventHandler<KVSPServiceStateEventArgs>? Handler;

		public void OnServiceStateChanged (global::Android.Scanner.Elnotra.KVSPServiceInfo? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KVSPServiceStateEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Android.Scanner.Elnotra.IKVSPServiceStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
namespace Android.Scanner.Elnotra {
	/// <summary>
	/// Managed peer for a Java option class that also implements Java Cloneable. Each member calls
	/// its Java method through the shared peer metadata, and each has a registered handler so Java
	/// can reach a .NET override.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("elnotra/kdc/sdk/KDCBarcodeOption", DoNotGenerateAcw=true)]
	public class KDCBarcodeOption : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCBarcodeOption", typeof (KDCBarcodeOption));

		/// <summary>
		/// Static handle of the declared Java class; `new` hides the inherited member with the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invokers, which use the object's runtime class, this uses the declared
			// Java class as the threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected KDCBarcodeOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_GetAvailableBarcodeOptions;
#pragma warning disable 0169
		static Delegate GetGetAvailableBarcodeOptionsHandler ()
		{
			if (cb_GetAvailableBarcodeOptions == null)
				cb_GetAvailableBarcodeOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableBarcodeOptions);
			return cb_GetAvailableBarcodeOptions;
		}

		/// <summary>
		/// Java-to-.NET entry for the getter. It reads the managed property and converts the list
		/// into a new local Java reference, which becomes the return value.
		/// </summary>
		static IntPtr n_GetAvailableBarcodeOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCBarcodeOption __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>.ToLocalJniHandle (__this.AvailableBarcodeOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter, which returns an ArrayList as a local reference. FromJniHandle
		/// wraps it as a list and takes that reference over, so no separate delete is needed. Each
		/// read makes a new Java call and a new wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> AvailableBarcodeOptions {
			[Register ("GetAvailableBarcodeOptions", "()Ljava/util/ArrayList;", "GetGetAvailableBarcodeOptionsHandler")]
			get {
				// Member key in the form name.signature, which the peer metadata uses to find the
				// Java method.
				const string __id = "GetAvailableBarcodeOptions.()Ljava/util/ArrayList;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_GetSelectedBarcodeOptions;
#pragma warning disable 0169
		static Delegate GetGetSelectedBarcodeOptionsHandler ()
		{
			if (cb_GetSelectedBarcodeOptions == null)
				cb_GetSelectedBarcodeOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedBarcodeOptions);
			return cb_GetSelectedBarcodeOptions;
		}

		static IntPtr n_GetSelectedBarcodeOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCBarcodeOption __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>.ToLocalJniHandle (__this.SelectedBarcodeOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call-and-wrap path as AvailableBarcodeOptions, but for the currently
		/// selected options; each read also fetches a fresh list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> SelectedBarcodeOptions {
			[Register ("GetSelectedBarcodeOptions", "()Ljava/util/ArrayList;", "GetGetSelectedBarcodeOptionsHandler")]
			get {
				const string __id = "GetSelectedBarcodeOptions.()Ljava/util/ArrayList;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z;
#pragma warning disable 0169
		static Delegate GetEnable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_ZHandler ()
		{
			if (cb_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z == null)
				cb_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z);
			return cb_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z;
		}

		/// <summary>
		/// Java-to-.NET entry. It converts the option handle to its managed peer and passes the
		/// boolean through unchanged.
		/// </summary>
		static void n_Enable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeOption, bool enable)
		{
			global::Android.Scanner.Elnotra.KDCBarcodeOption __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption? barcodeOption = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (native_barcodeOption, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable (barcodeOption, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the option handle, or zero when it is null, and the flag into a two-slot stack
		/// array, then calls the Java method virtually.
		/// </summary>
		[Register ("Enable", "(Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;Z)V", "GetEnable_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_ZHandler")]
		public virtual unsafe void Enable (global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption? barcodeOption, bool enable)
		{
			const string __id = "Enable.(Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((barcodeOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeOption).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps barcodeOption reachable until the Java call returns, so the collector
				// cannot finalize it and free the handle already copied into the argument array.
				global::System.GC.KeepAlive (barcodeOption);
			}
		}

		static Delegate cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_;
#pragma warning disable 0169
		static Delegate GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Handler ()
		{
			if (cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_ == null)
				cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_);
			return cb_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_;
		}

		/// <summary>
		/// Java-to-.NET entry for IsEnabled; the managed result is returned to Java as is.
		/// </summary>
		static bool n_IsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeOption)
		{
			global::Android.Scanner.Elnotra.KDCBarcodeOption __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption? barcodeOption = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption> (native_barcodeOption, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnabled (barcodeOption);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the argument the same way as Enable, using one slot, and returns the Java boolean
		/// directly.
		/// </summary>
		[Register ("IsEnabled", "(Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;)Z", "GetIsEnabled_Lelnotra_kdc_sdk_KDCConstants_BarcodeOption_Handler")]
		public virtual unsafe bool IsEnabled (global::Android.Scanner.Elnotra.KDCConstants.BarcodeOption? barcodeOption)
		{
			const string __id = "IsEnabled.(Lelnotra/kdc/sdk/KDCConstants$BarcodeOption;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((barcodeOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeOption).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Has the same keep-alive purpose as in Enable: the option must outlive the native
				// call that uses its handle.
				global::System.GC.KeepAlive (barcodeOption);
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Returns the managed clone to Java as a newly created local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.KDCBarcodeOption __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clone, then wraps the returned local reference and takes ownership of it. The
		/// Java signature's declared return type is this option class rather than Object.
		/// </summary>
		[Register ("clone", "()Lelnotra/kdc/sdk/KDCBarcodeOption;", "GetCloneHandler")]
		public virtual unsafe global::Android.Scanner.Elnotra.KDCBarcodeOption Clone ()
		{
			const string __id = "clone.()Lelnotra/kdc/sdk/KDCBarcodeOption;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCBarcodeOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
