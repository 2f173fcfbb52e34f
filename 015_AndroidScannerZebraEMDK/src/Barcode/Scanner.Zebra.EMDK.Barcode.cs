/*
 * Lets managed code drive a Java barcode scanner object through JNI, and lets Java call back into
 * managed overrides of the same members. Each public member builds a "name.signature" key, looks
 * up the Java method or field through the shared _members table and invokes it on this object's
 * Java handle. The static n_ functions go the other way: they turn raw JNI handles into managed
 * peers and call the virtual member, and each has a handler getter that creates its marshaling
 * delegate once and caches it. Listeners have two layers: invoker classes wrap Java listener
 * objects that arrive in managed code, while implementor classes are Java-visible objects that
 * forward onData and onStatus into the Data and Status events. TriggerTypeEnum mirrors the Java
 * enum by reading its static fields and calling valueOf and values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	/// <summary>
	/// This class is used to interface with hardware scanning peripherals.
    /// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner", DoNotGenerateAcw=true)]
	public class Scanner : global::Java.Lang.Object {
		/// <summary>
		/// The TAG
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "Scanner";
	

		/// <summary>
		/// the TriggerType
		/// </summary>
		[global::Android.Runtime.Register ("triggerType")]
		public  Scanner.TriggerTypeEnum TriggerType {
			// Reads the Java instance field by its "name.descriptor" key; GetObject with
			// TransferLocalRef makes the returned peer own the local reference, so it is not
			// deleted here.
			get { return global::Java.Lang.Object.GetObject<Scanner.TriggerTypeEnum> (_members.InstanceFields.GetObjectValue ("triggerType.Lcom/symbol/emdk/barcode/Scanner$TriggerType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle creates a local reference so the value can be passed as a
				// JniObjectReference. The finally deletes only that local reference, even if
				// SetValue throws; the Java field keeps its own reference to the object.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("triggerType.Lcom/symbol/emdk/barcode/Scanner$TriggerType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the inherited member of the
		/// same name so lookups made through Scanner use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// _members binds this managed type to the Java class path and caches the method and field
		/// IDs for the "name.signature" keys used below. Every call in this class goes through it,
		/// so the class path and each key must match the Java class exactly, or the lookup fails at
		/// run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/Scanner", typeof (Scanner));

		/// <summary>
		/// Returning the static table makes the inherited invocation helpers resolve members
		/// against this Java class rather than against Java.Lang.Object's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the type hierarchy. The
		/// invocation helpers compare them with the object's actual type to choose between a
		/// virtual and a non-virtual Java call, so a managed override that calls its base member
		/// does not loop back into itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type registered in _members, that is Scanner itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle and transfer says whether
		/// this peer takes over that reference. No other constructor is declared, so instances come
		/// only from wrapping handles that Java hands out.
		/// </summary>
		protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keeping the delegate in a static field means the same instance is handed out on every
		/// registration and stays referenced, so it cannot be collected while native code holds a
		/// pointer to it.
		/// </summary>
		static Delegate cb_getConfig;
		/// <summary>
		/// The Register attribute on Config's getter names this method; the runtime calls it when
		/// it registers native methods for a managed subclass, and the delegate is built on the
		/// first call only.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			// The delegate type names the JNI shape: PP is the env and this pointers, letters
			// before the underscore are arguments and the letter after it is the result (L object,
			// V void, Z boolean). PP_L therefore takes no argument and returns an object.
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}
	
		/// <summary>
		/// Runs when Java calls getConfig on an object backed by a managed subclass. It finds the
		/// peer for native__this without taking ownership (DoNotTransfer, because JNI owns that
		/// handle), reads the possibly overridden Config, and returns a fresh local reference that
		/// JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Config);
		}
		
		static Delegate cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_;
		/// <summary>
		/// Delegate getter named by the Config setter's Register attribute; PPL_V takes one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_Handler ()
		{
			if (cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ == null)
				cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_);
			return cb_setConfig_Lcom_symbol_emdk_barcode_ScannerConfig_;
		}
	
		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer because JNI frees
		/// those references itself after the call returns; assigning through the virtual setter
		/// lets a managed override run.
		/// </summary>
		static void n_SetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ScannerConfig p0 = global::Java.Lang.Object.GetObject<ScannerConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Config = p0;
		}
		
		static Delegate cb_getInterfaceConfig;
		/// <summary>
		/// Cached delegate getter for the InterfaceConfig getter callback, built on first use like
		/// the ones above.
		/// </summary>
		static Delegate GetGetInterfaceConfigHandler ()
		{
			if (cb_getInterfaceConfig == null)
				cb_getInterfaceConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaceConfig);
			return cb_getInterfaceConfig;
		}
	
		/// <summary>
		/// Java-to-managed path for getInterfaceConfig: resolves the peer, reads the overridable
		/// property and returns a new local reference to its value.
		/// </summary>
		static IntPtr n_GetInterfaceConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterfaceConfig);
		}
		
		static Delegate cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_;
		/// <summary>
		/// Cached delegate getter for the InterfaceConfig setter callback.
		/// </summary>
		static Delegate GetSetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_Handler ()
		{
			if (cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ == null)
				cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_);
			return cb_setInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_;
		}
	
		/// <summary>
		/// Wraps receiver and argument without taking ownership, then sets the property through the
		/// virtual setter.
		/// </summary>
		static void n_SetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			InterfaceConfig p0 = global::Java.Lang.Object.GetObject<InterfaceConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterfaceConfig = p0;
		}
		
		static Delegate cb_isEnabled;
		/// <summary>
		/// Cached delegate for isEnabled; PP_Z marks a boolean result.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}
	
		/// <summary>
		/// The boolean goes back to Java as is, so no handle conversion is needed.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
		}
		
		static Delegate cb_isReadPending;
		/// <summary>
		/// Cached delegate for isReadPending, same boolean shape as isEnabled.
		/// </summary>
		static Delegate GetIsReadPendingHandler ()
		{
			if (cb_isReadPending == null)
				cb_isReadPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadPending);
			return cb_isReadPending;
		}
	
		/// <summary>
		/// Returns the overridable IsReadPending value directly to the Java caller.
		/// </summary>
		static bool n_IsReadPending (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReadPending;
		}
		
		static Delegate cb_getScannerInfo;
		/// <summary>
		/// Cached delegate for getScannerInfo, object result with no arguments.
		/// </summary>
		static Delegate GetGetScannerInfoHandler ()
		{
			if (cb_getScannerInfo == null)
				cb_getScannerInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerInfo);
			return cb_getScannerInfo;
		}
	
		/// <summary>
		/// Returns a new local reference to the ScannerInfo peer for the Java caller.
		/// </summary>
		static IntPtr n_GetScannerInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerInfo);
		}
		
		static Delegate cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		/// <summary>
		/// Cached delegate for addDataListener callbacks from Java.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == null)
				cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_);
			return cb_addDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		}
	
		/// <summary>
		/// If the listener from Java has no managed peer, GetObject builds an IDataListenerInvoker
		/// (named in the interface's Register attribute) to stand for it, and that wrapper is what
		/// the managed AddDataListener receives.
		/// </summary>
		static void n_AddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
		
		static Delegate cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		/// <summary>
		/// Cached delegate for addStatusListener callbacks from Java.
		/// </summary>
		static Delegate GetAddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler ()
		{
			if (cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == null)
				cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_);
			return cb_addStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		}
	
		/// <summary>
		/// Same flow as the data listener: the Java listener is wrapped, through
		/// IStatusListenerInvoker if needed, and passed to the overridable AddStatusListener.
		/// </summary>
		static void n_AddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusListener (p0);
		}
		
		static Delegate cb_cancelRead;
		/// <summary>
		/// Cached delegate for cancelRead; PP_V takes no argument and returns nothing.
		/// </summary>
		static Delegate GetCancelReadHandler ()
		{
			if (cb_cancelRead == null)
				cb_cancelRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRead);
			return cb_cancelRead;
		}
	
		/// <summary>
		/// Forwards a Java cancelRead call to the overridable CancelRead.
		/// </summary>
		static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelRead ();
		}
		
		static Delegate cb_disable;
		/// <summary>
		/// Cached delegate for disable.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable;
		}
	
		/// <summary>
		/// Forwards a Java disable call to the overridable Disable.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable ();
		}
		
		static Delegate cb_enable;
		/// <summary>
		/// Cached delegate for enable.
		/// </summary>
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
			return cb_enable;
		}
	
		/// <summary>
		/// Forwards a Java enable call to the overridable Enable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enable ();
		}
		
		static Delegate cb_getParams_Landroid_os_Bundle_;
		/// <summary>
		/// Cached delegate for getParams; PPL_L takes one object and returns one.
		/// </summary>
		static Delegate GetGetParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_getParams_Landroid_os_Bundle_ == null)
				cb_getParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParams_Landroid_os_Bundle_);
			return cb_getParams_Landroid_os_Bundle_;
		}
	
		/// <summary>
		/// Wraps the incoming Bundle without taking ownership, calls the override and returns a new
		/// local reference to the Bundle it produced.
		/// </summary>
		static IntPtr n_GetParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParams (p0));
		}
		
		static Delegate cb_read;
		/// <summary>
		/// Cached delegate for read.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Read);
			return cb_read;
		}
	
		/// <summary>
		/// Forwards a Java read call to the overridable Read.
		/// </summary>
		static void n_Read (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read ();
		}
		
		static Delegate cb_release;
		/// <summary>
		/// Cached delegate for release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}
	
		/// <summary>
		/// Forwards a Java release call to the overridable Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}
		
		static Delegate cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		/// <summary>
		/// Cached delegate for removeDataListener callbacks.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ == null)
				cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_);
			return cb_removeDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_;
		}
	
		/// <summary>
		/// Wraps the listener as for adding, so the managed RemoveDataListener receives the same
		/// kind of peer.
		/// </summary>
		static void n_RemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
		
		static Delegate cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		/// <summary>
		/// Cached delegate for removeStatusListener callbacks.
		/// </summary>
		static Delegate GetRemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler ()
		{
			if (cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ == null)
				cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_);
			return cb_removeStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_;
		}
	
		/// <summary>
		/// Wraps the status listener and forwards it to the overridable RemoveStatusListener.
		/// </summary>
		static void n_RemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusListener (p0);
		}
		
		static Delegate cb_setParams_Landroid_os_Bundle_;
		/// <summary>
		/// Cached delegate for setParams callbacks.
		/// </summary>
		static Delegate GetSetParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_setParams_Landroid_os_Bundle_ == null)
				cb_setParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Landroid_os_Bundle_);
			return cb_setParams_Landroid_os_Bundle_;
		}
	
		/// <summary>
		/// Wraps the Bundle without taking ownership and hands it to the overridable SetParams.
		/// </summary>
		static void n_SetParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Scanner __this = global::Java.Lang.Object.GetObject<Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParams (p0);
		}
		
		/// <summary>
		/// The getter calls getConfig with a null argument pointer because the method has no
		/// parameters; TransferLocalRef makes the returned peer own the result's local reference.
		/// </summary>
		public virtual unsafe ScannerConfig Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/symbol/emdk/barcode/ScannerConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/symbol/emdk/barcode/ScannerConfig;";
				return global::Java.Lang.Object.GetObject<ScannerConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConfig", "(Lcom/symbol/emdk/barcode/ScannerConfig;)V", "GetSetConfig_Lcom_symbol_emdk_barcode_ScannerConfig_Handler")]
			set {
				// A null value is sent as a zero handle, so Java receives null; GC.KeepAlive in
				// finally keeps value's peer alive until after the Java call, so its handle cannot
				// be released while Java is still using it.
				const string __id = "setConfig.(Lcom/symbol/emdk/barcode/ScannerConfig;)V";
				try {
					// One stack slot per Java parameter; the memory lives only for this call,
					// which is all JNI needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
									_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as Config, bound to getInterfaceConfig and
		/// setInterfaceConfig.
		/// </summary>
		public virtual unsafe InterfaceConfig InterfaceConfig {
			[global::Android.Runtime.Register ("getInterfaceConfig", "()Lcom/symbol/emdk/barcode/InterfaceConfig;", "GetGetInterfaceConfigHandler")]
			get {
				const string __id = "getInterfaceConfig.()Lcom/symbol/emdk/barcode/InterfaceConfig;";
				return global::Java.Lang.Object.GetObject<InterfaceConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInterfaceConfig", "(Lcom/symbol/emdk/barcode/InterfaceConfig;)V", "GetSetInterfaceConfig_Lcom_symbol_emdk_barcode_InterfaceConfig_Handler")]
			set {
				const string __id = "setInterfaceConfig.(Lcom/symbol/emdk/barcode/InterfaceConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
									_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls isEnabled virtually; the boolean result needs no reference handling.
		/// </summary>
		public virtual unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	
		/// <summary>
		/// Calls isReadPending virtually; the result comes back as a plain bool.
		/// </summary>
		public virtual unsafe bool IsReadPending {
			[global::Android.Runtime.Register ("isReadPending", "()Z", "GetIsReadPendingHandler")]
			get {
				const string __id = "isReadPending.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	
		/// <summary>
		/// Read-only: only a getter is bound, and the returned peer owns the local reference it
		/// wraps.
		/// </summary>
		public virtual unsafe ScannerInfo ScannerInfo {
			[global::Android.Runtime.Register ("getScannerInfo", "()Lcom/symbol/emdk/barcode/ScannerInfo;", "GetGetScannerInfoHandler")]
			get {
				const string __id = "getScannerInfo.()Lcom/symbol/emdk/barcode/ScannerInfo;";
				return global::Java.Lang.Object.GetObject<ScannerInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// p0 can be an IDataListenerImplementor built by the Data event or an invoker around a
		/// listener that came from Java; either way its Java handle is what gets registered.
		/// KeepAlive holds the peer until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V", "GetAddDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler")]
		public virtual unsafe void AddDataListener (Scanner.IDataListener? p0)
		{
			const string __id = "addDataListener.(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern as AddDataListener for status listeners, including the KeepAlive on the
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("addStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V", "GetAddStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler")]
		public virtual unsafe void AddStatusListener (Scanner.IStatusListener? p0)
		{
			const string __id = "addStatusListener.(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No arguments, so there is nothing to keep alive and the finally block stays empty.
		/// </summary>
		[global::Android.Runtime.Register ("cancelRead", "()V", "GetCancelReadHandler")]
		public virtual unsafe void CancelRead ()
		{
			const string __id = "cancelRead.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls disable on the Java object with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("disable", "()V", "GetDisableHandler")]
		public virtual unsafe void Disable ()
		{
			const string __id = "disable.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls enable on the Java object with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler")]
		public virtual unsafe void Enable ()
		{
			const string __id = "enable.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the Bundle's handle and wraps the Bundle returned by Java, taking ownership of
		/// its local reference; p0 is kept alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("getParams", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetGetParams_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetParams (global::Android.OS.Bundle? p0)
		{
			const string __id = "getParams.(Landroid/os/Bundle;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls read on the Java object with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("read", "()V", "GetReadHandler")]
		public virtual unsafe void Read ()
		{
			const string __id = "read.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls release on the Java object with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Unregisters by passing the listener's Java handle, so the same peer that was added must
		/// be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("removeDataListener", "(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_emdk_barcode_Scanner_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (Scanner.IDataListener? p0)
		{
			const string __id = "removeDataListener.(Lcom/symbol/emdk/barcode/Scanner$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Status counterpart of RemoveDataListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeStatusListener", "(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V", "GetRemoveStatusListener_Lcom_symbol_emdk_barcode_Scanner_StatusListener_Handler")]
		public virtual unsafe void RemoveStatusListener (Scanner.IStatusListener? p0)
		{
			const string __id = "removeStatusListener.(Lcom/symbol/emdk/barcode/Scanner$StatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends the Bundle's handle to setParams and keeps p0 alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("setParams", "(Landroid/os/Bundle;)V", "GetSetParams_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetParams (global::Android.OS.Bundle? p0)
		{
			const string __id = "setParams.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// This class defines constants that represent the different ways to trigger a scan operation, and a means to query what kind of trigger type is currently supported on a device.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$TriggerType", DoNotGenerateAcw=true)]
		public sealed class TriggerTypeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Hardware trigger button physically present on the mobile computer.
			/// </summary>
			[global::Android.Runtime.Register ("HARD")]
			public static Scanner.TriggerTypeEnum? Hard {
				// Inside TriggerTypeEnum, _members is the nested table declared at its end, not
				// Scanner's, so this reads a static field of the Java enum class. Each access
				// reads the field again and wraps the local reference it returns.
				get {
					return global::Java.Lang.Object.GetObject<Scanner.TriggerTypeEnum> (_members.StaticFields.GetObjectValue ("HARD.Lcom/symbol/emdk/barcode/Scanner$TriggerType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Software trigger that will be active until user releases the trigger in an app.
			/// </summary>
			[global::Android.Runtime.Register ("SOFT_ALWAYS")]
			public static Scanner.TriggerTypeEnum? SoftAlways {
				// Same static-field read as Hard, for the SOFT_ALWAYS constant.
				get {
					return global::Java.Lang.Object.GetObject<Scanner.TriggerTypeEnum> (_members.StaticFields.GetObjectValue ("SOFT_ALWAYS.Lcom/symbol/emdk/barcode/Scanner$TriggerType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Software trigger that will be automatically turned off after a single decode event.
			/// </summary>
			[global::Android.Runtime.Register ("SOFT_ONCE")]
			public static Scanner.TriggerTypeEnum? SoftOnce {
				// Same static-field read as Hard, for the SOFT_ONCE constant.
				get {
					return global::Java.Lang.Object.GetObject<Scanner.TriggerTypeEnum> (_members.StaticFields.GetObjectValue ("SOFT_ONCE.Lcom/symbol/emdk/barcode/Scanner$TriggerType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides Scanner's class_ref inside the nested type and returns the enum's own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returns the enum's table so inherited helpers resolve members against the Java enum
			/// class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Threshold members use the enum's class and type, for the same virtual or non-virtual
			/// choice as in Scanner.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Internal and wrap-only, so managed code cannot add constants; instances come from
			/// the static properties, ValueOf and Values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
			internal TriggerTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/Scanner$TriggerType;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
			public static unsafe Scanner.TriggerTypeEnum? ValueOf (string? p0)
			{
				// The managed string becomes a Java string local reference, which the finally
				// deletes whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/Scanner$TriggerType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf; a name with no matching constant makes Java's
					// valueOf throw, and that reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Scanner.TriggerTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/Scanner$TriggerType;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
			public static unsafe Scanner.TriggerTypeEnum[] Values ()
			{
				// Calls the static values method, which takes no arguments and returns a Java
				// array.
				const string __id = "values.()[Lcom/symbol/emdk/barcode/Scanner$TriggerType;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the array's local reference and turns its
					// elements into a managed TriggerTypeEnum array.
					return (Scanner.TriggerTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Scanner.TriggerTypeEnum));
			}

			/// <summary>
			/// The nested table for the Java enum class; the members above use it instead of
			/// Scanner's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/Scanner$TriggerType", typeof (Scanner.TriggerTypeEnum));
		}

		/// <summary>
		/// Each event keeps at most one implementor, held weakly so this field alone does not keep
		/// it alive; EventHelper reuses it while the target is still alive and replaces it
		/// otherwise.
		/// </summary>
		WeakReference? weak_implementor_AddDataListener;
		WeakReference? weak_implementor_AddStatusListener;

		public event EventHandler<DataEventArgs>? Data {
			add {
				// On the first subscription EventHelper creates an implementor through
				// __CreateIDataListenerImplementor and registers it with AddDataListener; later
				// subscriptions reuse it and only append to its Handler. For example, two handlers
				// give one Java registration whose Handler invokes both.
				global::Java.Interop.EventHelper.AddEventHandler<Scanner.IDataListener, IDataListenerImplementor> (
						ref weak_implementor_AddDataListener,
						__CreateIDataListenerImplementor,
						AddDataListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler; once __IsEmpty finds Handler null, RemoveDataListener
				// unregisters the implementor from Java and the weak reference is cleared. For
				// example, add A, add B, remove A leaves it registered; removing B then
				// unregisters it.
				global::Java.Interop.EventHelper.RemoveEventHandler<Scanner.IDataListener, IDataListenerImplementor> (
						ref weak_implementor_AddDataListener,
						IDataListenerImplementor.__IsEmpty,
						__v => RemoveDataListener (__v),
						__h => __h.Handler -= value);
            }
        }

		/// <summary>
		/// Passes this Scanner as sender, so Data handlers receive the Scanner as their sender
		/// argument.
		/// </summary>
		IDataListenerImplementor __CreateIDataListenerImplementor ()
		{
			return new IDataListenerImplementor (this);
		}

		public event EventHandler<StatusEventArgs>? Status {
			add {
				// Same single-implementor registration as Data, using AddStatusListener on the
				// first subscription.
				global::Java.Interop.EventHelper.AddEventHandler<Scanner.IStatusListener, IStatusListenerImplementor> (
						ref weak_implementor_AddStatusListener,
						__CreateIStatusListenerImplementor,
						AddStatusListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregisters through RemoveStatusListener only when the last Status handler has
				// been removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<Scanner.IStatusListener, IStatusListenerImplementor> (
						ref weak_implementor_AddStatusListener,
						IStatusListenerImplementor.__IsEmpty,
						__v => RemoveStatusListener (__v),
						__h => __h.Handler -= value);
            }
        }

		/// <summary>
		/// The Scanner becomes the sender seen by Status handlers.
		/// </summary>
		IStatusListenerImplementor __CreateIStatusListenerImplementor ()
		{
			return new IStatusListenerImplementor (this);
		}

		/// <summary>
		/// The Register attribute links the Java listener interface to IDataListenerInvoker, which
		/// the runtime uses when a Java object implementing it arrives in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$DataListener", "", "Android.Scanner.Zebra.EMDK.Barcode.Scanner/IDataListenerInvoker")]
		public interface IDataListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			/// <summary>
			/// The connector string names the delegate getter in the invoker, so a managed
			/// implementation can receive onData calls from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V", "GetOnData_Lcom_symbol_emdk_barcode_ScanDataCollection_Handler:Android.Scanner.Zebra.EMDK.Barcode.Scanner/IDataListenerInvoker, Zebra")]
			void OnData (ScanDataCollection p0);
			
		}

		/// <summary>
		/// Wraps a Java object that implements the data listener so managed code can call its
		/// onData.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener {
			
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, used to look up onData.
			/// It is global because a local reference would be invalid after the constructor's JNI
			/// frame, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/Scanner$DataListener", typeof (IDataListenerInvoker));

			/// <summary>
			/// Returns the object's runtime class rather than the interface class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type registered for the listener interface.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Class handle of the Java listener interface itself, used by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Hides the inherited GetObject so callers get the peer typed as IDataListener.
			/// </summary>
			public static new global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so a handle
			/// whose object does not implement the interface throws InvalidCastException naming its
			/// real class and no peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.Scanner.DataListener"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose does not
			/// delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Constructs only after Validate has passed the handle to the base.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global one and the
				// local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate? cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate getter named in the interface's Register attribute; it serves managed
			/// implementations that Java calls through onData.
			/// </summary>
			static Delegate? GetOnData_Lcom_symbol_emdk_barcode_ScanDataCollection_Handler ()
			{
				if (cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ == null)
					cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_symbol_emdk_barcode_ScanDataCollection_);
				return cb_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;
			}

			/// <summary>
			/// Resolves the managed listener for native__this and the ScanDataCollection argument
			/// without taking ownership, then calls OnData; the ! operators only silence
			/// nullability analysis.
			/// </summary>
			static void n_OnData_Lcom_symbol_emdk_barcode_ScanDataCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				ScanDataCollection p0 = global::Java.Lang.Object.GetObject<ScanDataCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnData (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_;
			public unsafe void OnData (ScanDataCollection p0)
			{
				// Looks up onData on the object's actual class the first time only, then reuses
				// the ID.
				if (id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ == IntPtr.Zero)
					id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/emdk/barcode/ScanDataCollection;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java object's own onData runs with
				// the collection's handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onData_Lcom_symbol_emdk_barcode_ScanDataCollection_, __args);
			}
			
		}

		/// <summary>
		/// Carries the ScanDataCollection from onData to Data handlers; P0 can be null.
		/// </summary>
		public class DataEventArgs : EventArgs {
			private ScanDataCollection? p0;
		
			public DataEventArgs (ScanDataCollection? p0)
			{
				this.p0 = p0;
			}
		
			public ScanDataCollection? P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java sees a real object implementing the
		/// data listener whose onData calls land in OnData below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/Scanner_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {
			/// <summary>
			/// The object reported as sender to handlers; the Data event passes the Scanner.
			/// </summary>
			object sender;
		
			/// <summary>
			/// Multicast delegate that the Data accessors add to and remove from; null means no
			/// subscribers.
			/// </summary>
			public EventHandler<DataEventArgs>? Handler;
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
		    public unsafe IDataListenerImplementor (object sender)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this peer, so no second
				// Java instance is created.
				if (Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
				// StartCreateInstance allocates the Java object for the default constructor "()V",
				// SetHandle binds this peer to it, and FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		
				this.sender = sender;
			}
		
			public void OnData (ScanDataCollection p0)
			{
				// Copying Handler to a local first means an unsubscribe between the check and the
				// call cannot leave a null delegate to invoke.
				EventHandler<DataEventArgs>? handler = this.Handler;
				if (handler != null)
					handler (this.sender, new DataEventArgs (p0));
			}

			/// <summary>
			/// EventHelper calls this after each removal to decide whether to unregister the
			/// implementor.
			/// </summary>
			internal static bool __IsEmpty (IDataListenerImplementor value)
			{
				return value.Handler == null;
			}	
		}

		/// <summary>
		/// The Register attribute links the Java status listener interface to
		/// IStatusListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$StatusListener", "", "Android.Scanner.Zebra.EMDK.Barcode.Scanner/IStatusListenerInvoker")]
		public interface IStatusListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			/// <summary>
			/// The connector string names the delegate getter used when Java calls onStatus on a
			/// managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V", "GetOnStatus_Lcom_symbol_emdk_barcode_StatusData_Handler:Android.Scanner.Zebra.EMDK.Barcode.Scanner/IStatusListenerInvoker, Zebra")]
			void OnStatus (StatusData p0);
			
		}

		/// <summary>
		/// Wraps a Java object that implements the status listener so managed code can call its
		/// onStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/Scanner$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener {
			
			/// <summary>
			/// Global reference to the wrapped object's Java class, created in the constructor and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/Scanner$StatusListener", typeof (IStatusListenerInvoker));

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Class handle of the Java status listener interface, used by Validate.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public static new global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the status listener before a peer is
			/// created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.barcode.Scanner.StatusListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the class reference once, zeroes it, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; it is kept as a global one and the
				// local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			static Delegate? cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_;
#pragma warning disable 0169
			static Delegate? GetOnStatus_Lcom_symbol_emdk_barcode_StatusData_Handler ()
			{
				if (cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_ == null)
					cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatus_Lcom_symbol_emdk_barcode_StatusData_);
				return cb_onStatus_Lcom_symbol_emdk_barcode_StatusData_;
			}

			/// <summary>
			/// Resolves the managed listener and StatusData without taking ownership and calls
			/// OnStatus.
			/// </summary>
			static void n_OnStatus_Lcom_symbol_emdk_barcode_StatusData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				StatusData p0 = global::Java.Lang.Object.GetObject<StatusData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStatus (p0);
			}
#pragma warning restore 0169
			
			IntPtr id_onStatus_Lcom_symbol_emdk_barcode_StatusData_;
			public unsafe void OnStatus (StatusData p0)
			{
				// Looks up onStatus on the actual class once and caches the ID in this instance.
				if (id_onStatus_Lcom_symbol_emdk_barcode_StatusData_ == IntPtr.Zero)
					id_onStatus_Lcom_symbol_emdk_barcode_StatusData_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/emdk/barcode/StatusData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java object's own onStatus with the StatusData handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatus_Lcom_symbol_emdk_barcode_StatusData_, __args);
			}
			
		}

		/// <summary>
		/// Carries the StatusData from onStatus to Status handlers; P0 can be null.
		/// </summary>
		public class StatusEventArgs : EventArgs {
			private StatusData? p0;
		
			public StatusEventArgs (StatusData? p0)
			{
				this.p0 = p0;
			}
		
			public StatusData? P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Java-visible status listener whose onStatus calls land in OnStatus and raise the Status
		/// event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/barcode/Scanner_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			object sender;
		
			/// <summary>
			/// Multicast delegate maintained by the Status accessors; null means no subscribers.
			/// </summary>
			public EventHandler<StatusEventArgs>? Handler;
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1861:Avoid constant arrays as arguments", Justification = "<Pending>")]
		    public unsafe IStatusListenerImplementor (object sender)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
				// Allocates the Java object, binds the handle and then runs its default
				// constructor, in that order.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		
				this.sender = sender;
			}
		
			public void OnStatus (StatusData p0)
			{
				// Reads Handler once so a concurrent unsubscribe cannot null it between the check
				// and the call.
				EventHandler<StatusEventArgs>? handler = this.Handler;
				if (handler != null)
					handler (this.sender, new StatusEventArgs (p0));
			}

			/// <summary>
			/// True once no Status handler remains, which lets EventHelper unregister the
			/// implementor.
			/// </summary>
			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}	
		}
	}
}
