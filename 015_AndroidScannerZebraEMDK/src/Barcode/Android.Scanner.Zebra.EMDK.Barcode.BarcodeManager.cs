/*
 * Exposes the Java class com.symbol.emdk.barcode.BarcodeManager to managed code. Each member packs
 * its arguments into JNI values, calls the Java method or field through the shared _members lookup
 * using a "name.signature" id string, and wraps the returned Java reference in a managed peer. For
 * calls from Java into managed code, each public virtual method has a static n_ callback and a
 * lazily cached delegate named in its Register attribute, so a managed override can answer calls
 * made from Java. Connection listeners can be added directly or through the Connection event,
 * which shares one listener object among all its handlers. The nested ConnectionState and
 * DeviceIdentifier classes wrap the Java enums, each with its own member lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']"
	[Register ("com/symbol/emdk/barcode/BarcodeManager", DoNotGenerateAcw=true)]
	public partial class BarcodeManager : global::Android.Scanner.Zebra.EMDK.EMDKBase {
		/// <summary>
		/// Holds the Java class and caches method and field ids keyed by the id strings used below.
		/// Every call in this class goes through it, including calls made on instances of managed
		/// subclasses. The nested classes declare their own _members, which hides this one inside
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/BarcodeManager", typeof (BarcodeManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access. Being internal, it
		/// is reachable only within this assembly.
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
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getSupportedDevicesInfo callback. It stays null until
		/// GetGetSupportedDevicesInfoHandler first runs.
		/// </summary>
		static Delegate? cb_getSupportedDevicesInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SupportedDevicesInfo. The first request builds a
		/// JNI-callable delegate around n_GetSupportedDevicesInfo, and every later request returns
		/// that same delegate.
		/// </summary>
		static Delegate GetGetSupportedDevicesInfoHandler ()
		{
			if (cb_getSupportedDevicesInfo == null)
				cb_getSupportedDevicesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedDevicesInfo);
			return cb_getSupportedDevicesInfo;
		}

		/// <summary>
		/// Entry point for Java calls to getSupportedDevicesInfo on a managed subclass. It finds
		/// the managed peer for native__this with DoNotTransfer, because the reference belongs to
		/// the JNI call frame. It then reads the possibly overridden SupportedDevicesInfo and
		/// returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr
		n_GetSupportedDevicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo>? __ret = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedDevicesInfo;
			return global::Android.Runtime.JavaList<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java getter again and wraps the java.util.List it returns in a
		/// JavaList. It does not cache a managed copy.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo>? SupportedDevicesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getSupportedDevicesInfo' and count(parameter)=0]"
			[Register ("getSupportedDevicesInfo", "()Ljava/util/List;", "GetGetSupportedDevicesInfoHandler")]
			get {
				const string __id = "getSupportedDevicesInfo.()Ljava/util/List;";
				// The null argument pointer matches the empty parameter list in the
				// "()Ljava/util/List;" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference produced by the call to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once, reuse-after pattern as GetGetSupportedDevicesInfoHandler, here
		/// wrapping the callback for addConnectionListener.
		/// </summary>
		static Delegate GetAddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler ()
		{
			if (cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == null)
				cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_);
			return cb_addConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		}

		/// <summary>
		/// Java-to-managed path for addConnectionListener. Both the manager and the listener are
		/// looked up as managed peers without taking ownership, and then the virtual
		/// AddConnectionListener runs, so a subclass override sees the call.
		/// </summary>
		static void n_AddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.AddConnectionListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V", "GetAddConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler")]
		public unsafe virtual void AddConnectionListener (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener? p0)
		{
			// The id is the Java name, a dot, and the exact JNI signature. _members uses it to
			// find and cache the Java method, so it must match the Java declaration or the lookup
			// fails at run time.
			const string __id = "addConnectionListener.(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V";
			try {
				// One stack slot, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. A non-null listener must
				// derive from Java.Lang.Object; for any other IScannerConnectionListener
				// implementation the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected and release the handle that __args still carries.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Create-once, reuse-after delegate for the DeviceIdentifier overload of getDevice.
		/// </summary>
		static Delegate GetGetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ == null)
				cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_);
			return cb_getDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_;
		}

		/// <summary>
		/// Java-to-managed path for getDevice(DeviceIdentifier). It unwraps both references without
		/// owning them and runs the managed GetDevice overload. The resulting Scanner goes back as
		/// a new local reference, or as a null reference when the result is null.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.Barcode.Scanner? __ret = __this!.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.DeviceIdentifier']]"
		[Register ("getDevice", "(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;", "GetGetDevice_Lcom_symbol_emdk_barcode_BarcodeManager_DeviceIdentifier_Handler")]
		public unsafe virtual global::Android.Scanner.Zebra.EMDK.Barcode.Scanner? GetDevice (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier? p0)
		{
			// This signature selects the Java getDevice that takes a DeviceIdentifier. The
			// ScannerInfo overload below differs only in this id and its parameter type.
			const string __id = "getDevice.(Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;)Lcom/symbol/emdk/barcode/Scanner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Scanner wrapper takes ownership of the returned local reference, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in AddConnectionListener, this keeps the argument's wrapper alive across the
				// Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Create-once, reuse-after delegate for the ScannerInfo overload of getDevice.
		/// </summary>
		static Delegate GetGetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_Handler ()
		{
			if (cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ == null)
				cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_);
			return cb_getDevice_Lcom_symbol_emdk_barcode_ScannerInfo_;
		}

		/// <summary>
		/// Same flow as the DeviceIdentifier callback, but the argument is unwrapped as a
		/// ScannerInfo, which picks the other managed GetDevice overload.
		/// </summary>
		static IntPtr n_GetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.Barcode.Scanner? __ret = __this!.GetDevice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='getDevice' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.ScannerInfo']]"
		[Register ("getDevice", "(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;", "GetGetDevice_Lcom_symbol_emdk_barcode_ScannerInfo_Handler")]
		public unsafe virtual global::Android.Scanner.Zebra.EMDK.Barcode.Scanner? GetDevice (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0)
		{
			// Calls the Java getDevice that takes a ScannerInfo. An element of
			// SupportedDevicesInfo has the matching type for p0.
			const string __id = "getDevice.(Lcom/symbol/emdk/barcode/ScannerInfo;)Lcom/symbol/emdk/barcode/Scanner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the removeConnectionListener callback.
		/// </summary>
		static Delegate? cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler ()
		{
			if (cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ == null)
				cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_);
			return cb_removeConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeConnectionListener, resolving the manager and listener
		/// the same way as the add callback.
		/// </summary>
		static void n_RemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this!.RemoveConnectionListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.barcode.BarcodeManager.ScannerConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V", "GetRemoveConnectionListener_Lcom_symbol_emdk_barcode_BarcodeManager_ScannerConnectionListener_Handler")]
		public unsafe virtual void RemoveConnectionListener (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener? p0)
		{
			// Mirror of AddConnectionListener using the remove method's id. The same null handling
			// and the same cast requirement apply to p0.
			const string __id = "removeConnectionListener.(Lcom/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the one IScannerConnectionListenerImplementor that all Connection
		/// handlers share. Because the reference is weak, this field alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddConnectionListener;

		/// <summary>
		/// When no live implementor is held, adding a handler creates one through
		/// __CreateIScannerConnectionListenerImplementor, registers it with AddConnectionListener
		/// and stores it in the weak field. Later handlers are attached to that implementor's
		/// Handler. Removing a handler detaches it, and once __IsEmpty reports no handlers left,
		/// the implementor is passed to RemoveConnectionListener. For example, adding A then B
		/// registers one Java listener; removing A leaves it registered, and removing B unregisters
		/// it.
		/// </summary>
		public event global::System.EventHandler<BarcodeManager.ScannerConnectionEventArgs>? Connection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor> (ref weak_implementor_AddConnectionListener, __CreateIScannerConnectionListenerImplementor, AddConnectionListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListener, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor> (ref weak_implementor_AddConnectionListener, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.IScannerConnectionListenerImplementor.__IsEmpty, __v => RemoveConnectionListener (__v), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this manager as the sender, so Connection handlers receive the BarcodeManager as
		/// their sender argument.
		/// </summary>
		IScannerConnectionListenerImplementor __CreateIScannerConnectionListenerImplementor ()
		{
			return new IScannerConnectionListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']"
		[Register ("com/symbol/emdk/barcode/BarcodeManager$ConnectionState", DoNotGenerateAcw=true)]
		public sealed class ConnectionState : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState Connected {
				// Every access performs a JNI read of the static field CONNECTED and wraps the
				// value, taking ownership of the returned local reference.
				get {
					// Field id in the form "NAME.type signature", resolved against
					// $ConnectionState through the nested _members.
					const string __id = "CONNECTED.Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState Disconnected {
				// Same lookup as Connected, reading the DISCONNECTED field.
				get {
					const string __id = "DISCONNECTED.Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class $ConnectionState, not of BarcodeManager,
			/// because the nested _members hides the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points lookups for enum instances at $ConnectionState.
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
			/// Internal, so code outside this assembly gets instances from Connected, Disconnected,
			/// ValueOf or Values rather than by constructing them.
			/// </summary>
			internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState ValueOf (string p0)
			{
				// Creates a Java string local reference for p0. The finally block deletes it
				// whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;";
					// Java's Enum.valueOf matches names exactly. "CONNECTED" yields the Connected
					// constant, while "Connected" is rejected with IllegalArgumentException on the
					// Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.ConnectionState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState[] Values ()
			{
				// Static method with no arguments, so no argument slots are allocated.
				const string __id = "values.()[Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of ConnectionState wrappers,
				// in Java declaration order, and releases the local reference to the array.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState))!;
			}

			/// <summary>
			/// Declared last, but static readonly initializers run before any static member of
			/// ConnectionState is used, so its position does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/BarcodeManager$ConnectionState", typeof (ConnectionState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']"
		[Register ("com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed class DeviceIdentifier : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER1']"
			[Register ("BLUETOOTH_IMAGER1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImager1 {
				// Each constant property reads the matching static field of $DeviceIdentifier on
				// every access and wraps the value with ownership of the local reference. The
				// properties that follow repeat this pattern, changing only the field name in the
				// id.
				get {
					const string __id = "BLUETOOTH_IMAGER1.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS2278']"
			[Register ("BLUETOOTH_IMAGER_DS2278")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs2278 {
				get {
					const string __id = "BLUETOOTH_IMAGER_DS2278.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS3678']"
			[Register ("BLUETOOTH_IMAGER_DS3678")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs3678 {
				get {
					const string __id = "BLUETOOTH_IMAGER_DS3678.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_DS8178']"
			[Register ("BLUETOOTH_IMAGER_DS8178")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerDs8178 {
				get {
					const string __id = "BLUETOOTH_IMAGER_DS8178.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_RS5100']"
			[Register ("BLUETOOTH_IMAGER_RS5100")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerRs5100 {
				get {
					const string __id = "BLUETOOTH_IMAGER_RS5100.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_IMAGER_RS6000']"
			[Register ("BLUETOOTH_IMAGER_RS6000")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothImagerRs6000 {
				get {
					const string __id = "BLUETOOTH_IMAGER_RS6000.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='BLUETOOTH_LASER_LI3678']"
			[Register ("BLUETOOTH_LASER_LI3678")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier BluetoothLaserLi3678 {
				get {
					const string __id = "BLUETOOTH_LASER_LI3678.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier Default {
				// Reads the DEFAULT field; only the field name differs from the other constants.
				get {
					const string __id = "DEFAULT.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_CAMERA1']"
			[Register ("INTERNAL_CAMERA1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier InternalCamera1 {
				get {
					const string __id = "INTERNAL_CAMERA1.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_IMAGER1']"
			[Register ("INTERNAL_IMAGER1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier InternalImager1 {
				get {
					const string __id = "INTERNAL_IMAGER1.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='INTERNAL_LASER1']"
			[Register ("INTERNAL_LASER1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier InternalLaser1 {
				get {
					const string __id = "INTERNAL_LASER1.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_IMAGER_DS3608']"
			[Register ("PLUGGABLE_IMAGER_DS3608")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableImagerDs3608 {
				get {
					const string __id = "PLUGGABLE_IMAGER_DS3608.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_IMAGER_RS5000']"
			[Register ("PLUGGABLE_IMAGER_RS5000")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableImagerRs5000 {
				get {
					const string __id = "PLUGGABLE_IMAGER_RS5000.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_LASER1']"
			[Register ("PLUGGABLE_LASER1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableLaser1 {
				get {
					const string __id = "PLUGGABLE_LASER1.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='PLUGGABLE_LASER_LI3608']"
			[Register ("PLUGGABLE_LASER_LI3608")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier PluggableLaserLi3608 {
				get {
					const string __id = "PLUGGABLE_LASER_LI3608.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier Undefined {
				// Reads the UNDEFINED field, the last of the bound constants.
				get {
					const string __id = "UNDEFINED.Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// Handle of $DeviceIdentifier, taken from this nested class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points lookups for these enum instances at $DeviceIdentifier.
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
			/// Internal, as in ConnectionState: outside this assembly, instances come from the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier ValueOf (string p0)
			{
				// The name must match a Java constant exactly; "INTERNAL_IMAGER1", for example,
				// yields InternalImager1. The temporary Java string is deleted in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='BarcodeManager.DeviceIdentifier']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier[] Values ()
			{
				// Returns every constant of the Java enum, in declaration order, as a new managed
				// array on each call.
				const string __id = "values.()[Lcom/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.DeviceIdentifier))!;
			}

			/// <summary>
			/// Separate from the outer _members, so every lookup in this class targets
			/// $DeviceIdentifier.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier", typeof (DeviceIdentifier));
		}
	}
}
