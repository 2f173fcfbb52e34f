using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using Java.Interop;

using Android.Scanner.Zebra.EMDK.Serial;
using Android.Scanner.Zebra.EMDK;

namespace Android.Scanner.Zebra.EMDK
{
	/// <summary>
	/// Contains methods to indicate which device software is in use.
	/// </summary>
	[global::Android.Runtime.Register("com/symbol/emdk/VersionManager", DoNotGenerateAcw=true)]
	public class VersionManager : global::Android.Scanner.Zebra.EMDK.EMDKBase {
		/// <summary>
		/// Cached marshaling delegate for Java callbacks into a managed override of getVersion; it
		/// is filled by the handler below.
		/// </summary>
		static Delegate cb_getVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_Handler ()
		{
			// The delegate is created lazily on first request and then cached. The check and the
			// assignment are not locked, so two threads can each create one; the last assignment
			// is the one that stays cached.
			if (cb_getVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_ == null)
				cb_getVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_);
			return cb_getVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_;
		}

		static IntPtr n_GetVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both arguments use DoNotTransfer because the JNI frame that called in owns these
			// references.
			global::Android.Scanner.Zebra.EMDK.VersionManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetVersion (p0);
			// NewString makes a new local reference that is handed back to the Java caller as the
			// return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='VersionManager']/method[@name='getVersion' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.VersionManager.VERSION_TYPE']]"
		[Register ("getVersion", "(Lcom/symbol/emdk/VersionManager$VERSION_TYPE;)Ljava/lang/String;", "GetGetVersion_Lcom_symbol_emdk_VersionManager_VERSION_TYPE_Handler")]
		public virtual unsafe string GetVersion (global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero) rather than throwing
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.(Lcom/symbol/emdk/VersionManager$VERSION_TYPE;)Ljava/lang/String;", this, __args);
				// TransferLocalRef: the returned local reference is owned and released by this
				// conversion, so it must not be deleted again.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until getVersion returns, so the enum peer behind the handle
				// passed in __args is not collected during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every method and field lookup
		/// below goes through this object, so the name must stay in step with the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/VersionManager", typeof (global::Android.Scanner.Zebra.EMDK.VersionManager));

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref so this type resolves to its own Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "After members are registered, registration type is unused")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime looks up the members of this type through this property, so it must
			// return this type's own binding and not the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which class level a call belongs
			// to, so it can tell this type apart from managed subclasses that override its
			// methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected VersionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		
		/// <summary>
		/// Managed view of a Java enum. Instances come only from Java, through the static
		/// properties, ValueOf or Values; the constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/VersionManager$VERSION_TYPE", DoNotGenerateAcw = true)]
		public sealed class VERSION_TYPE : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/VersionManager$VERSION_TYPE", typeof (global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE));
			
			[Register ("BARCODE")]
			public static global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE Barcode {
				get {
					// Every get reads the Java static field again and goes through GetObject;
					// callers that need the value often can keep it. The field name and type
					// string must match the Java enum constant.
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE> (_members.StaticFields.GetObjectValue ("BARCODE.Lcom/symbol/emdk/VersionManager$VERSION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MX")]
			public static global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE Mx {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE> (_members.StaticFields.GetObjectValue ("MX.Lcom/symbol/emdk/VersionManager$VERSION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EMDK")]
			public static global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE Emdk {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE> (_members.StaticFields.GetObjectValue ("EMDK.Lcom/symbol/emdk/VersionManager$VERSION_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "After members are registered, registration type is unused")]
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
			/// Called only by the runtime when it wraps a Java enum constant.
			/// </summary>
			internal VERSION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='VersionManager.VERSION_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/VersionManager$VERSION_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE ValueOf (string p0)
			{
				// Creates a local Java string for p0; it is released in the finally block even
				// when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call, so no instance is passed. The Java valueOf decides what happens
					// for a name that does not match a constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/VersionManager$VERSION_TYPE;", __args);
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='VersionManager.VERSION_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/VersionManager$VERSION_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE[] Values ()
			{
				// Converts the returned Java array into a managed array of VERSION_TYPE wrappers.
				// TransferLocalRef hands the array's local reference to the conversion, which is
				// then responsible for it.
				return (global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/VersionManager$VERSION_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.VersionManager.VERSION_TYPE));
			}
			
		}
	}

	namespace Serial {

	/// <summary>
	/// Serial port interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialComm", DoNotGenerateAcw=true)]
	public class SerialComm : global::Android.Scanner.Zebra.EMDK.EMDKBase {
			/// <summary>
			/// Constant holding the port name for the serial port interface.
			/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/field[@name='DEFAULT_PORT_NAME']"
		[Register ("DEFAULT_PORT_NAME")]
		public const string DefaultPortName = (string)"Serial port 1";

			static Delegate cb_getConfig;
		static Delegate cb_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the config object
			// read from the managed property.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		static Delegate GetSetConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_Handler ()
		{
			if (cb_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_ == null)
				cb_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_);
			return cb_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_;
		}

		static void n_SetConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Callback path for a Java-side call to setConfig; it routes the argument to the
			// managed setter, including a managed override.
			__this.Config = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets the configuration for the serial port interface.
		/// </summary>
		///   <value>
		///     <para>The instance property of type <format cref="Com.Symbol.Emdk.Serialcomm.SerialCommConfig" />.</para>
		///   </value>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Gets and sets the configuration for the serial port interface.</para>
		///   </remarks>
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/symbol/emdk/serialcomm/SerialCommConfig;", "GetGetConfigHandler")]
			get {
				// The returned SerialCommConfig is a wrapper over the Java object, so changes made
				// to it are not applied to the port until the object is written back through the
				// setter.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/symbol/emdk/serialcomm/SerialCommConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.serialcomm.SerialCommConfig']]"
			[Register ("setConfig", "(Lcom/symbol/emdk/serialcomm/SerialCommConfig;)V", "GetSetConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference; what setConfig does with
					// it is decided on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/symbol/emdk/serialcomm/SerialCommConfig;)V", this, __args);
				} finally {
					// Keeps the config peer alive until setConfig returns.
					GC.KeepAlive (value);
				}
			}
		}

			static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Retrieves whether the serial port is enabled.
		/// </summary>
		///   <value>
		///     <para>The instance property of type <see cref="bool" />.</para>
		///   </value>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Retrieves whether the serial port is enabled.</para>
		///   <para tool="javadoc-to-mdoc">Retrieves whether the serial port is enabled</para>
		///   <para tool="javadoc-to-mdoc">Retrieves whether the serial port is enabled</para>
		///   </remarks>
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// Passes null for the argument list because isEnabled takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
			}
		}

			static Delegate cb_getPortInfo;
#pragma warning disable 0169
		static Delegate GetGetPortInfoHandler ()
		{
			if (cb_getPortInfo == null)
				cb_getPortInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortInfo);
			return cb_getPortInfo;
		}

		static IntPtr n_GetPortInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PortInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Retrieves information about the serial port.
		/// </summary>
		///   <value>
		///     <para>The instance property of type <format cref="Com.Symbol.Emdk.Serialcomm.SerialPortInfo" />.</para>
		///   </value>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Retrieves information about the serial port.</para>
		///   </remarks>
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo PortInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='getPortInfo' and count(parameter)=0]"
			[Register ("getPortInfo", "()Lcom/symbol/emdk/serialcomm/SerialPortInfo;", "GetGetPortInfoHandler")]
			get {
				// Each get calls Java again and wraps the object it returns; nothing is cached on
				// the managed side.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPortInfo.()Lcom/symbol/emdk/serialcomm/SerialPortInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			static Delegate cb_disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable;
		}

		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method de-initializes the Serial Port hardware.
		/// </summary>
		///   
		///   <altmember cref="Com.Symbol.Emdk.Serialcomm.Enable" />
		/// <remarks>
		///   <para tool="javadoc-to-mdoc">This method de-initializes the Serial Port hardware.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler")]
		public virtual unsafe void Disable ()
		{
			// Virtual dispatch: if the Java object is a subclass, its override of disable runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disable.()V", this, null);
		}

			static Delegate cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
			return cb_enable;
		}

		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This method initializes the Serial Port hardware.
		/// </summary>
		///   
		///   <altmember cref="Com.Symbol.Emdk.Serialcomm.Disable" />
		/// <remarks>
		///   <para tool="javadoc-to-mdoc">This method initializes the Serial Port hardware.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler")]
		public virtual unsafe void Enable ()
		{
			// Enable is the counterpart of Disable; the Java side brings the port hardware up on
			// each call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enable.()V", this, null);
		}

			static Delegate cb_getSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_;
#pragma warning disable 0169
		static Delegate GetGetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Handler ()
		{
			if (cb_getSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_ == null)
				cb_getSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_);
			return cb_getSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_;
		}

		static bool n_GetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetSignalState (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the state of the control signal to a serial device.
		/// </summary>
		///   
		///   <param name="p0">A value from <see cref="T:Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal" /> containing the desired signal to query state.</param>
		///   <returns>
		///     <para><tt>true</tt> if the signal is currently asserted, <tt>false</tt> otherwise.</para>
		///   </returns>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Gets the state of the control signal to a serial device.</para>
		///   </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='getSignalState' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.serialcomm.SerialComm.ControlSignal']]"
		[Register ("getSignalState", "(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;)Z", "GetGetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Handler")]
		public virtual unsafe bool GetSignalState (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null reference; the Java side then decides how
				// getSignalState responds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns straight from inside the try, and the finally still keeps p0 alive until
				// the call has finished.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSignalState.(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;)Z", this, __args);
			} finally {
				// Keeps the signal enum peer alive for the duration of the JNI call.
				GC.KeepAlive (p0);
			}
		}

			static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Read (p0);
			// NewArray copies the managed result into a new Java byte array and returns it as a
			// local reference for the Java caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads numBytes bytes from the serial port.
		/// </summary>
		///   
		///   <param name="p0">An <tt>int</tt> containing the number of bytes requested.</param>
		///   <returns>
		///     <para>A <tt>byte[]</tt> containing the bytes read from the serial port.</para>
		///   </returns>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Reads numBytes bytes from the serial port.</para>
		///   </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("read", "(I)[B", "GetRead_IHandler")]
		public virtual unsafe byte[] Read (int p0)
		{
			// The argument buffer lives on the stack and is valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is the requested byte count and is passed through unchanged. No range check is
			// done here; the length of the returned array comes from the Java side.
			__args [0] = new JniArgumentValue (p0);
			// The Java byte[] is copied into a new managed byte[], and the local reference is
			// taken over by the conversion.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("read.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

			static Delegate cb_setSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z;
#pragma warning disable 0169
		static Delegate GetSetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_ZHandler ()
		{
			if (cb_setSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z == null)
				cb_setSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z);
			return cb_setSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z;
		}

		static void n_SetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignalState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets a value for the given control signal for a serial device.
		/// </summary>
		///   
		///   <param name="p0">A value from <see cref="T:Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal" /> containing the desired control signal to set.</param>
		///   <param name="p1">A value of <tt>true</tt> if the signal is to be asserted, <tt>false</tt> otherwise.</param>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Sets a value for the given control signal for a serial device.</para>
		///   </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='setSignalState' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.serialcomm.SerialComm.ControlSignal'] and parameter[2][@type='boolean']]"
		[Register ("setSignalState", "(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;Z)V", "GetSetSignalState_Lcom_symbol_emdk_serialcomm_SerialComm_ControlSignal_ZHandler")]
		public virtual unsafe void SetSignalState (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal p0, bool p1)
		{
			try {
				// Two slots, filled in the same order as the parameters in the Java signature:
				// signal first, then state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// true asserts the line, false de-asserts it.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignalState.(Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;Z)V", this, __args);
			} finally {
				// Only p0 needs to be kept alive; p1 is a value type copied into the argument
				// buffer.
				GC.KeepAlive (p0);
			}
		}

			static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Scanner.Zebra.EMDK.Serial.SerialComm __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns native_p0, so this callback must not
			// delete it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			// After a managed override of Write runs, its changes to p0 are copied back into the
			// Java caller's array, so both sides see the same bytes. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes to the serial port specified, blocking until all bytes are written.
		/// </summary>
		///   
		///   <param name="p0">A <tt>byte[]</tt> of the bytes to be sent to the serial port.</param>
		///   <param name="p1">An <tt>int</tt> containing the length of the data to be sent to the serial port.</param>
		///   <returns>
		///     <para>An <tt>int</tt> indicating the number of bytes written to the serial port.</para>
		///   </returns>
		///   <remarks>
		///   <para tool="javadoc-to-mdoc">Writes to the serial port specified, blocking until all bytes are written.</para>
		///   </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[] p0, int p1)
		{
			// Creates a JNI local reference holding a copy of p0. It is released in the finally
			// block, also when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is the number of bytes to send and is passed through unchanged. Nothing here
				// checks it against p0.Length.
				__args [1] = new JniArgumentValue (p1);
				// The method key is "name.signature" and must match the Java method exactly; a
				// mismatch fails only at run time, when the method is looked up. The int result is
				// the count the Java side reports as written.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
			} finally {
				// The copy-back and delete only run for a non-null p0; a null array is passed to
				// Java as a null reference and leaves nothing to copy back.
				if (p0 != null) {
					// Copies the Java array back into p0 so any bytes the Java side changed in the
					// buffer show up in the caller's array; this has to run before the local
					// reference is deleted on the next line.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back are done, so the
				// managed array is not collected while native code still depends on it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds SerialComm to its Java class name, and all member lookups use this object. The
		/// nested ControlSignal has its own binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialComm", typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm));

		/// <summary>
		/// Hides the base class_ref so that code using this type reaches the SerialComm Java class
		/// rather than the EMDKBase class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "After members are registered, registration type is unused")]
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
		/// Used by the runtime when it wraps a Java SerialComm instance; application code gets
		/// instances from the Java side, not from this constructor.
		/// </summary>
		protected SerialComm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Managed view of the Java ControlSignal enum, passed to GetSignalState and
		/// SetSignalState.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialComm$ControlSignal", DoNotGenerateAcw = true)]
		public sealed class ControlSignal : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialComm$ControlSignal", typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal));
			/// <summary>
			/// Specifies the control signal used for the Clear To Send (CTS) line.
			/// </summary>
			///   <value>
			///     <para>The CTS enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Clear To Send (CTS) line.</para>
			///   </remarks>
			[Register ("CTS")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Cts {
				get {
					// Reads the Java static field on every access; the string has to name the
					// constant and its enum type exactly.
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("CTS.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Specifies the control signal used for the Data Carrier Detect (DCD) line.
			/// </summary>
			///   <value>
			///     <para>The DCD enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Data Carrier Detect (DCD) line.</para>
			///   </remarks>
			[Register ("DCD")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Dcd {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("DCD.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Specifies the control signal used for the Data Set Ready (DSR) line.
			/// </summary>
			///   <value>
			///     <para>The DSR enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Data Set Ready (DSR) line.</para>
			///   </remarks>
			[Register ("DSR")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Dsr {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("DSR.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Specifies the control signal used for the Data Terminal Ready (DTR) line.
			/// </summary>
			///   <value>
			///     <para>The DTR enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Data Terminal Ready (DTR) line.</para>
			///   </remarks>
			[Register ("DTR")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Dtr {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("DTR.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Specifies the control signal used for the Ring Indicator (RI) line.
			/// </summary>
			///   <value>
			///     <para>The RI enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Ring Indicator (RI) line.</para>
			///   </remarks>
			[Register ("RI")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Ri {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("RI.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Specifies the control signal used for the Request To Send (RTS) line.
			/// </summary>
			///   <value>
			///     <para>The RTS enumeration member.</para>
			///   </value>
			///   <remarks>
			///   <para tool="javadoc-to-mdoc">Specifies the control signal used for the Request To Send (RTS) line.</para>
			///   </remarks>
			[Register ("RTS")]
			public static global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal Rts {
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (_members.StaticFields.GetObjectValue ("RTS.Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "After members are registered, registration type is unused")]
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

			internal ControlSignal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm.ControlSignal']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal ValueOf (string p0)
			{
				// The local string reference is released in the finally block after the call,
				// whether it succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;", __args);
					return Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialComm.ControlSignal']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal[] Values ()
			{
				// Returns a managed array of wrappers for the constants, in the order the Java
				// side gives them.
				return (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/serialcomm/SerialComm$ControlSignal;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Serial.SerialComm.ControlSignal));
			}
			
		}
	}

	}
}
