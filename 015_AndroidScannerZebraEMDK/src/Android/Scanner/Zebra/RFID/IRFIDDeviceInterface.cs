/*
 * Exposes a Java RFID device interface to .NET and carries calls across the Java/managed boundary
 * in both directions. The interface declares each member with its Java method name and JNI
 * signature. Default is a concrete peer whose virtual members call into Java, and whose static n_
 * callbacks route Java calls back into managed overrides. Stub is an abstract Android Binder for
 * managed implementations, with static helpers that wrap an IBinder as the interface and get or
 * set a default implementation. StubInvoker wraps an existing Java Stub object whose managed type
 * is not known. Each peer type keeps one static JniPeerMembers, which caches the Java class and
 * the method IDs that its calls look up by name and signature.
 */
#pragma warning disable CA1416, CA1418, CA1422

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.RFID
{
	[Register ("com/zebra/rfid/api3/IRFIDDeviceInterface", "", "Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker")]
	public partial interface IRFIDDeviceInterface : global::Android.OS.IInterface
	{

		/// <summary>
		/// Only a getter is bound. The Java method keeps the capitalized name GetAvailableReader
		/// and returns a String, so the Register name must be copied exactly as written.
		/// </summary>
		string AvailableReader {
			// The third argument names a static handler method and the type that hosts it. The
			// runtime resolves it to get the delegate when a Java subclass forwards this call into
			// managed code.
			[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
			get;
		}

		/// <summary>
		/// (Ljava/lang/String;)Z is one String argument and a boolean result, so the managed
		/// parameter and return types must stay string and bool.
		/// </summary>
		[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		bool Connect (string? p0);

		/// <summary>
		/// ()V is no arguments and a void result.
		/// </summary>
		[Register ("Disconnect", "()V", "GetDisconnectHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void Disconnect ();

		/// <summary>
		/// (IZ)V is an int then a boolean, returning nothing. The managed parameter order must stay
		/// int, bool to match.
		/// </summary>
		[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void LocalConfigureComport (int p0, bool p1);

		/// <summary>
		/// Java names in this interface mix leading capitals and lower case, as in
		/// SetLedBlinkEnable next to addDataListener. Each Register name must match Java character
		/// for character, even though the managed names are all Pascal-cased.
		/// </summary>
		[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void SetLedBlinkEnable (bool p0);

		/// <summary>
		/// Takes no arguments and returns nothing, like Disconnect.
		/// </summary>
		[Register ("Unbind", "()V", "GetUnbindHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void Unbind ();

		/// <summary>
		/// One String argument, no result.
		/// </summary>
		[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void Write (string? p0);

		/// <summary>
		/// Every implementation in this file casts the listener to Java.Lang.Object to get its
		/// handle. The object passed must therefore derive from it, and Java receives that
		/// reference, not a managed copy.
		/// </summary>
		[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void AddDataListener (global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0);

		/// <summary>
		/// (Ljava/lang/String;Z)Z is a String and a boolean in that order, returning a boolean.
		/// </summary>
		[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		bool DoFirmwareUpdate (string? p0, bool p1);

		/// <summary>
		/// One int property maps to a pair of Java methods, getRfidPowerEnable and
		/// setRfidPowerEnable. Each accessor carries its own registration because Java sees two
		/// separate methods.
		/// </summary>
		int RfidPowerEnable {
			// Maps to a Java method with no arguments that returns an int.
			[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
			get;
			// Maps to a Java method that takes one int and returns void.
			[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
			set;
		}

		/// <summary>
		/// String in, String out. The result is declared nullable, so callers must handle a null
		/// reply.
		/// </summary>
		[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		string? GetServiceConfig (string? p0);

		/// <summary>
		/// No arguments and no result. Only the Java side decides what the call does on the device.
		/// </summary>
		[Register ("ledBlink", "()V", "GetLedBlinkHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void LedBlink ();

		/// <summary>
		/// One String argument passed through as a Java String, with no result.
		/// </summary>
		[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void LocalZetiCmndWrite (string? p0);

		/// <summary>
		/// No arguments and no result. The Java name is the lower-case onInit.
		/// </summary>
		[Register ("onInit", "()V", "GetOnInitHandler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void OnInit ();

		/// <summary>
		/// Takes an Android IBinder. Java receives the binder's own reference, not a managed copy.
		/// </summary>
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		void RegisterProcessDeath (global::Android.OS.IBinder? p0);

		/// <summary>
		/// Two String arguments in order, returning a boolean.
		/// </summary>
		[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.Zebra.RFID.IRFIDDeviceInterfaceInvoker, Zebra")]
		bool SetServiceConfig (string? p0, string? p1);

		[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface {
			/// <summary>
			/// Handle of the Java class bound by Default, read from the cached peer members. The
			/// new modifier hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Valid once _members has been initialized, which happens with the static
					// initialization of this type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at this type's own cache, so instance
			/// method lookups resolve against the Default Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to choose between virtual and non-virtual calls. When the
			/// runtime type is a managed subclass, InstanceMethods calls run non-virtually against
			/// this Java class, so a managed override that calls base reaches the Java body instead
			/// of recursing into itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type compared with the instance's runtime type when that dispatch choice
			/// is made.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. transfer says whether
			/// the wrapper takes ownership of the incoming reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the parameterless Java constructor, signature ()V.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already backs this instance, for example
				// when Java constructed it and the runtime is now activating the managed peer.
				// Returning here avoids creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts allocation using this.GetType(). For a managed subclass, the Java class
				// created is the subclass's own Java type, not Default itself.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before the Java constructor runs, so any callback made during
				// construction finds this managed peer. TransferLocalRef lets the peer keep a
				// lasting reference and release the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the allocated object. Start, SetHandle and Finish
				// must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cached Java-to-managed delegate for GetAvailableReader. It is static, so it is built
			/// once and stays reachable while Java may still call through it.
			/// </summary>
			static Delegate? cb_GetAvailableReader;
			/// <summary>
			/// Found by name through the connector string. It builds the delegate on the first
			/// request only. CreateDelegate wraps n_GetAvailableReader so a managed exception is
			/// reported to Java instead of escaping across the native boundary.
			/// </summary>
			static Delegate GetGetAvailableReaderHandler ()
			{
				// Lazy creation: the field stays null until Java first asks for this handler.
				if (cb_GetAvailableReader == null)
					cb_GetAvailableReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableReader));
				return cb_GetAvailableReader;
			}

			/// <summary>
			/// Runs when Java calls GetAvailableReader on an object backed by a managed subclass.
			/// It finds the managed peer for the Java this, reads the virtual property, and returns
			/// a new Java String local reference to the caller.
			/// </summary>
			static IntPtr n_GetAvailableReader (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the JNI frame, and
				// the lookup must not delete it.
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a fresh Java String for the return value.
				return JNIEnv.NewString (__this.AvailableReader);
			}
			/// <summary>
			/// Managed-to-Java direction: calls the Java getter and copies the result. A subclass
			/// may override it, and n_GetAvailableReader then returns the override's value to Java.
			/// </summary>
			public virtual unsafe string AvailableReader {
				[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
				get {
					// Key format is method name, a dot, then the JNI signature. The peer members
					// cache the resolved method ID under this key, so it must match the Java
					// method exactly.
					const string __id = "GetAvailableReader.()Ljava/lang/String;";
					// No arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion delete the returned local reference
					// after the characters are copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Getter and setter of RfidPowerEnable each have their own cache, because Java sees
			/// two distinct methods.
			/// </summary>
			static Delegate? cb_getRfidPowerEnable;
			/// <summary>
			/// Same lazy pattern: the delegate is created on first lookup and reused afterwards.
			/// </summary>
			static Delegate GetGetRfidPowerEnableHandler ()
			{
				if (cb_getRfidPowerEnable == null)
					cb_getRfidPowerEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRfidPowerEnable));
				return cb_getRfidPowerEnable;
			}

			/// <summary>
			/// Primitive int result: it goes back to Java directly, with no reference to create or
			/// release.
			/// </summary>
			static int n_GetRfidPowerEnable (IntPtr jnienv, IntPtr native__this)
			{
				// Peer lookup without taking ownership of Java's this reference.
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RfidPowerEnable;
			}

			/// <summary>
			/// Cache for the setter's delegate, separate from the getter's one above.
			/// </summary>
			static Delegate? cb_setRfidPowerEnable_I;
			/// <summary>
			/// Returns the setter delegate, building it the first time it is needed.
			/// </summary>
			static Delegate GetSetRfidPowerEnable_IHandler ()
			{
				if (cb_setRfidPowerEnable_I == null)
					cb_setRfidPowerEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRfidPowerEnable_I));
				return cb_setRfidPowerEnable_I;
			}

			/// <summary>
			/// Java's int arrives as a plain value. Assigning the property runs the managed setter,
			/// including any override.
			/// </summary>
			static void n_SetRfidPowerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RfidPowerEnable = p0;
			}

			/// <summary>
			/// Both accessors call Java with no managed state. Reading after writing returns
			/// whatever Java reports, not a stored copy.
			/// </summary>
			public virtual unsafe int RfidPowerEnable {
				[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
				get {
					// "getRfidPowerEnable.()I": no arguments, int result.
					const string __id = "getRfidPowerEnable.()I";
					// The int comes straight from the Java method. A subclass runtime type makes
					// this a non-virtual call, as described for ThresholdClass.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
				set {
					const string __id = "setRfidPowerEnable.(I)V";
					// One-slot argument buffer on the stack. It lives only for this call, which is
					// why these accessors are unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the int being assigned and fills the only slot required by (I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed Connect path.
			/// </summary>
			static Delegate? cb_Connect_Ljava_lang_String_;
			/// <summary>
			/// Builds the Connect delegate on the first request and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetConnect_Ljava_lang_String_Handler ()
			{
				if (cb_Connect_Ljava_lang_String_ == null)
					cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Connect_Ljava_lang_String_));
				return cb_Connect_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts Java's String argument into a managed string without taking the caller's
			/// reference, calls the virtual Connect, and hands the bool back.
			/// </summary>
			static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference is owned by the JNI caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Connect (p0);
				return __ret;
			}

			[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
			public virtual unsafe bool Connect (string? p0)
			{
				const string __id = "Connect.(Ljava/lang/String;)Z";
				// Made before the try block, so the finally block has a value to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The boolean comes back as a plain value. No result reference needs
					// releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases only the argument reference created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the Disconnect callback delegate.
			/// </summary>
			static Delegate? cb_Disconnect;
			static Delegate GetDisconnectHandler ()
			{
				if (cb_Disconnect == null)
					cb_Disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
				return cb_Disconnect;
			}

			/// <summary>
			/// No arguments to convert. The call goes straight to the managed Disconnect.
			/// </summary>
			static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			}

			[Register ("Disconnect", "()V", "GetDisconnectHandler")]
			public virtual unsafe void Disconnect ()
			{
				const string __id = "Disconnect.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the LocalConfigureComport callback, whose signature is int then boolean.
			/// </summary>
			static Delegate? cb_LocalConfigureComport_IZ;
			static Delegate GetLocalConfigureComport_IZHandler ()
			{
				if (cb_LocalConfigureComport_IZ == null)
					cb_LocalConfigureComport_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_LocalConfigureComport_IZ));
				return cb_LocalConfigureComport_IZ;
			}

			/// <summary>
			/// Both primitive arguments pass through unchanged.
			/// </summary>
			static void n_LocalConfigureComport_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LocalConfigureComport (p0, p1);
			}

			[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
			public virtual unsafe void LocalConfigureComport (int p0, bool p1)
			{
				const string __id = "LocalConfigureComport.(IZ)V";
				// Two slots, one for each parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for the SetLedBlinkEnable callback delegate.
			/// </summary>
			static Delegate? cb_SetLedBlinkEnable_Z;
			static Delegate GetSetLedBlinkEnable_ZHandler ()
			{
				if (cb_SetLedBlinkEnable_Z == null)
					cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLedBlinkEnable_Z));
				return cb_SetLedBlinkEnable_Z;
			}

			/// <summary>
			/// The boolean flag from Java is passed to the managed method as is.
			/// </summary>
			static void n_SetLedBlinkEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLedBlinkEnable (p0);
			}

			[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
			public virtual unsafe void SetLedBlinkEnable (bool p0)
			{
				const string __id = "SetLedBlinkEnable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for the Unbind callback delegate.
			/// </summary>
			static Delegate? cb_Unbind;
			static Delegate GetUnbindHandler ()
			{
				if (cb_Unbind == null)
					cb_Unbind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Unbind));
				return cb_Unbind;
			}

			/// <summary>
			/// Forwards Java's Unbind to the managed method, with nothing to convert.
			/// </summary>
			static void n_Unbind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Unbind ();
			}

			[Register ("Unbind", "()V", "GetUnbindHandler")]
			public virtual unsafe void Unbind ()
			{
				const string __id = "Unbind.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the Write callback delegate.
			/// </summary>
			static Delegate? cb_Write_Ljava_lang_String_;
			static Delegate GetWrite_Ljava_lang_String_Handler ()
			{
				if (cb_Write_Ljava_lang_String_ == null)
					cb_Write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_Ljava_lang_String_));
				return cb_Write_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies Java's String argument into a managed string before calling the virtual
			/// Write.
			/// </summary>
			static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Write (p0);
			}

			[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
			public virtual unsafe void Write (string? p0)
			{
				const string __id = "Write.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the String reference once the void call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the addDataListener callback delegate.
			/// </summary>
			static Delegate? cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
			static Delegate GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler ()
			{
				if (cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == null)
					cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_));
				return cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
			}

			/// <summary>
			/// Java-to-managed entry for addDataListener.
			/// </summary>
			static void n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback arrives as a Java reference. GetObject returns its managed wrapper
				// without owning the reference.
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddDataListener (p0);
			}

			[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
			public virtual unsafe void AddDataListener (global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0)
			{
				const string __id = "addDataListener.(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a zero handle, which Java sees as null. A
					// non-null listener that does not derive from Java.Lang.Object makes this cast
					// throw InvalidCastException.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener's managed peer reachable until the Java call returns, so
					// collection cannot release its Java reference while the raw handle is still
					// in use.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// asBinder comes from Android.OS.IInterface rather than the RFID members declared
			/// above, so Default binds it here itself.
			/// </summary>
			static Delegate? cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			/// <summary>
			/// Returns a new local JNI reference to the binder from the managed AsBinder, for the
			/// Java caller to own.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the doFirmwareUpdate callback delegate.
			/// </summary>
			static Delegate? cb_doFirmwareUpdate_Ljava_lang_String_Z;
			static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler ()
			{
				if (cb_doFirmwareUpdate_Ljava_lang_String_Z == null)
					cb_doFirmwareUpdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_DoFirmwareUpdate_Ljava_lang_String_Z));
				return cb_doFirmwareUpdate_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts only the String argument. The boolean p1 passes through, and the bool
			/// result goes back as is.
			/// </summary>
			static bool n_DoFirmwareUpdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DoFirmwareUpdate (p0, p1);
				return __ret;
			}

			[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
			public virtual unsafe bool DoFirmwareUpdate (string? p0, bool p1)
			{
				const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots in signature order: the String reference, then the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Deletes the String reference after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the getServiceConfig callback delegate.
			/// </summary>
			static Delegate? cb_getServiceConfig_Ljava_lang_String_;
			static Delegate GetGetServiceConfig_Ljava_lang_String_Handler ()
			{
				if (cb_getServiceConfig_Ljava_lang_String_ == null)
					cb_getServiceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetServiceConfig_Ljava_lang_String_));
				return cb_getServiceConfig_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed getServiceConfig: the String goes in and a new Java String comes
			/// out.
			/// </summary>
			static IntPtr n_GetServiceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a fresh Java String local reference handed back to
				// the caller.
				return JNIEnv.NewString (__this.GetServiceConfig (p0));
			}

			[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetServiceConfig (string? p0)
			{
				const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Unlike AvailableReader, this has no null-forgiving operator, because the
					// result is declared nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference. The result reference was already handed
					// over to GetString.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the ledBlink callback delegate.
			/// </summary>
			static Delegate? cb_ledBlink;
			static Delegate GetLedBlinkHandler ()
			{
				if (cb_ledBlink == null)
					cb_ledBlink = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LedBlink));
				return cb_ledBlink;
			}

			/// <summary>
			/// Forwards Java's ledBlink to the managed method, with no arguments.
			/// </summary>
			static void n_LedBlink (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LedBlink ();
			}

			[Register ("ledBlink", "()V", "GetLedBlinkHandler")]
			public virtual unsafe void LedBlink ()
			{
				const string __id = "ledBlink.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the localZetiCmndWrite callback delegate.
			/// </summary>
			static Delegate? cb_localZetiCmndWrite_Ljava_lang_String_;
			static Delegate GetLocalZetiCmndWrite_Ljava_lang_String_Handler ()
			{
				if (cb_localZetiCmndWrite_Ljava_lang_String_ == null)
					cb_localZetiCmndWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LocalZetiCmndWrite_Ljava_lang_String_));
				return cb_localZetiCmndWrite_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the String argument, then calls the managed method.
			/// </summary>
			static void n_LocalZetiCmndWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.LocalZetiCmndWrite (p0);
			}

			[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
			public virtual unsafe void LocalZetiCmndWrite (string? p0)
			{
				const string __id = "localZetiCmndWrite.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the onInit callback delegate.
			/// </summary>
			static Delegate? cb_onInit;
			static Delegate GetOnInitHandler ()
			{
				if (cb_onInit == null)
					cb_onInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnInit));
				return cb_onInit;
			}

			/// <summary>
			/// Forwards Java's onInit to the managed OnInit.
			/// </summary>
			static void n_OnInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInit ();
			}

			[Register ("onInit", "()V", "GetOnInitHandler")]
			public virtual unsafe void OnInit ()
			{
				const string __id = "onInit.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the registerProcessDeath callback delegate.
			/// </summary>
			static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
					cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_));
				return cb_registerProcessDeath_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Wraps the incoming binder reference as an IBinder without owning it, then calls the
			/// managed method.
			/// </summary>
			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (p0);
			}

			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
			{
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the binder's managed peer alive across the Java call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for the setServiceConfig callback delegate.
			/// </summary>
			static Delegate? cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_));
				return cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java Strings to managed strings in argument order, then returns the
			/// managed bool.
			/// </summary>
			static bool n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SetServiceConfig (p0, p1);
				return __ret;
			}

			[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetServiceConfig (string? p0, string? p1)
			{
				const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two reference slots, following (Ljava/lang/String;Ljava/lang/String;)Z.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both String references are released whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Static cache for Default: the Java class name plus the managed type. Every
			/// InstanceMethods call and both Threshold properties go through it. The cb_ fields
			/// have no initializers, so declaring it last does not affect initialization order.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface$Default", typeof (Default));
		}

		[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface {
			/// <summary>
			/// Delegate caches for every Java-to-managed entry point of Stub. Each is filled on
			/// first use by its handler method further down.
			/// </summary>
			static Delegate? cb_asBinder;
			/// <summary>
			/// onTransact is a Binder method rather than an RFID member, yet it gets a cache so a
			/// managed override can receive Java's transactions.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			/// <summary>
			/// From here to the end of this list there is one cache per RFID interface method or
			/// accessor, with names matching those in Default.
			/// </summary>
			static Delegate? cb_Connect_Ljava_lang_String_;
			static Delegate? cb_Disconnect;
			static Delegate? cb_LocalConfigureComport_IZ;
			static Delegate? cb_SetLedBlinkEnable_Z;
			static Delegate? cb_Unbind;
			static Delegate? cb_Write_Ljava_lang_String_;
			static Delegate? cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
			static Delegate? cb_doFirmwareUpdate_Ljava_lang_String_Z;
			static Delegate? cb_getServiceConfig_Ljava_lang_String_;
			static Delegate? cb_ledBlink;
			static Delegate? cb_localZetiCmndWrite_Ljava_lang_String_;
			static Delegate? cb_onInit;
			static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
			static Delegate? cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_GetAvailableReader;
			static Delegate? cb_getRfidPowerEnable;
			static Delegate? cb_setRfidPowerEnable_I;

			/// <summary>
			/// Abstract: a managed implementation derives from Stub and supplies each member. Java
			/// calls reach those overrides through the n_ callbacks below.
			/// </summary>
			[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
			public abstract bool Connect (string? p0);

			[Register ("Disconnect", "()V", "GetDisconnectHandler")]
			public abstract void Disconnect ();

			[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
			public abstract void LocalConfigureComport (int p0, bool p1);

			[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
			public abstract void SetLedBlinkEnable (bool p0);

			[Register ("Unbind", "()V", "GetUnbindHandler")]
			public abstract void Unbind ();

			[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
			public abstract void Write (string? p0);

			[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
			public abstract void AddDataListener (global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0);

			[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
			public abstract bool DoFirmwareUpdate (string? p0, bool p1);

			[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
			public abstract string? GetServiceConfig (string? p0);

			[Register ("ledBlink", "()V", "GetLedBlinkHandler")]
			public abstract void LedBlink ();

			[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
			public abstract void LocalZetiCmndWrite (string? p0);

			[Register ("onInit", "()V", "GetOnInitHandler")]
			public abstract void OnInit ();

			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public abstract void RegisterProcessDeath (global::Android.OS.IBinder? p0);

			[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract bool SetServiceConfig (string? p0, string? p1);

			/// <summary>
			/// The subclass supplies the value that n_GetAvailableReader returns to Java.
			/// </summary>
			public abstract string AvailableReader {
				[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
				get;
			}

			/// <summary>
			/// Both accessors must be implemented. Java's get and set calls arrive through two
			/// separate callbacks.
			/// </summary>
			public abstract int RfidPowerEnable {
				[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
				get;
				[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
				set;
			}

			/// <summary>
			/// Handle of the Java Stub class from this type's cache. The new modifier hides
			/// Binder's member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the base machinery to Stub's cache instead of Binder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Inherited by StubInvoker, which overrides only JniPeerMembers and ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type used when deciding between virtual and non-virtual Java calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub object. StubInvoker's only constructor chains to it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register(".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java already made the object and the managed peer is being
				// activated.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds this peer to the new object before its Java constructor can call back.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the ()V constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static: the value is read from Java's getDefaultImpl on every access, not stored
			/// here.
			/// </summary>
			public static unsafe global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/zebra/rfid/api3/IRFIDDeviceInterface;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/zebra/rfid/api3/IRFIDDeviceInterface;";
					// Static call: no instance, so there is no threshold check and no virtual
					// dispatch.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned reference and takes ownership of it. The result is null
					// when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/zebra/rfid/api3/IRFIDDeviceInterface;", "")]
			public static unsafe global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface? AsInterface (global::Android.OS.IBinder? p0)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/zebra/rfid/api3/IRFIDDeviceInterface;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Static method call on the Stub Java class, with the binder handle as its
					// only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder's managed peer alive until asInterface has returned.
					GC.KeepAlive (p0);
				}
			}

			[Register ("setDefaultImpl", "(Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface? p0)
			{
				const string __id = "setDefaultImpl.(Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps the managed peer of the argument alive until the static call has
					// returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily builds the asBinder delegate for Stub, using Stub's own cache field.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			/// <summary>
			/// Returns a new local reference to the binder produced by the managed AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lets Java's binder machinery reach a managed OnTransact override when it calls
			/// onTransact on this object.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The int arguments follow Binder.onTransact order, transaction code first and flags
			/// last. Both parcels are wrapped without taking ownership of Java's references.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so a subclass override of OnTransact receives the call.
				bool __ret = __this.OnTransact (p0, p1, p2, p3);
				return __ret;
			}

			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots in the order (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: int,
					// Parcel, Parcel, int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					// A null parcel is sent as a zero handle. A non-null one is passed by its own
					// Java reference.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					__args [3] = new JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until the Java call completes.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// The delegate calls the abstract Connect, so it always runs the concrete subclass's
			/// implementation.
			/// </summary>
			static Delegate GetConnect_Ljava_lang_String_Handler ()
			{
				if (cb_Connect_Ljava_lang_String_ == null)
					cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Connect_Ljava_lang_String_));
				return cb_Connect_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies Java's String argument and returns the subclass's bool to Java.
			/// </summary>
			static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Connect (p0);
				return __ret;
			}

			/// <summary>
			/// Builds the Disconnect delegate on the first lookup.
			/// </summary>
			static Delegate GetDisconnectHandler ()
			{
				if (cb_Disconnect == null)
					cb_Disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
				return cb_Disconnect;
			}

			/// <summary>
			/// Calls the subclass's Disconnect for the Java this.
			/// </summary>
			static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			}

			/// <summary>
			/// Builds the LocalConfigureComport delegate on the first lookup.
			/// </summary>
			static Delegate GetLocalConfigureComport_IZHandler ()
			{
				if (cb_LocalConfigureComport_IZ == null)
					cb_LocalConfigureComport_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_LocalConfigureComport_IZ));
				return cb_LocalConfigureComport_IZ;
			}

			/// <summary>
			/// Passes both primitives through to the subclass's LocalConfigureComport.
			/// </summary>
			static void n_LocalConfigureComport_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LocalConfigureComport (p0, p1);
			}

			/// <summary>
			/// Builds the SetLedBlinkEnable delegate on the first lookup.
			/// </summary>
			static Delegate GetSetLedBlinkEnable_ZHandler ()
			{
				if (cb_SetLedBlinkEnable_Z == null)
					cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLedBlinkEnable_Z));
				return cb_SetLedBlinkEnable_Z;
			}

			/// <summary>
			/// Passes Java's boolean through to the subclass.
			/// </summary>
			static void n_SetLedBlinkEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLedBlinkEnable (p0);
			}

			/// <summary>
			/// Builds the Unbind delegate on the first lookup.
			/// </summary>
			static Delegate GetUnbindHandler ()
			{
				if (cb_Unbind == null)
					cb_Unbind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Unbind));
				return cb_Unbind;
			}

			/// <summary>
			/// Calls the subclass's Unbind.
			/// </summary>
			static void n_Unbind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Unbind ();
			}

			/// <summary>
			/// Builds the Write delegate on the first lookup.
			/// </summary>
			static Delegate GetWrite_Ljava_lang_String_Handler ()
			{
				if (cb_Write_Ljava_lang_String_ == null)
					cb_Write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_Ljava_lang_String_));
				return cb_Write_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the String and calls the subclass's Write.
			/// </summary>
			static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Write (p0);
			}

			/// <summary>
			/// Builds the addDataListener delegate on the first lookup.
			/// </summary>
			static Delegate GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler ()
			{
				if (cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == null)
					cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_));
				return cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
			}

			/// <summary>
			/// Wraps Java's callback object and hands it to the subclass.
			/// </summary>
			static void n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddDataListener (p0);
			}

			/// <summary>
			/// Builds the doFirmwareUpdate delegate on the first lookup.
			/// </summary>
			static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler ()
			{
				if (cb_doFirmwareUpdate_Ljava_lang_String_Z == null)
					cb_doFirmwareUpdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_DoFirmwareUpdate_Ljava_lang_String_Z));
				return cb_doFirmwareUpdate_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Copies the String, passes the boolean through, and returns the subclass's result.
			/// </summary>
			static bool n_DoFirmwareUpdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DoFirmwareUpdate (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Builds the getServiceConfig delegate on the first lookup.
			/// </summary>
			static Delegate GetGetServiceConfig_Ljava_lang_String_Handler ()
			{
				if (cb_getServiceConfig_Ljava_lang_String_ == null)
					cb_getServiceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetServiceConfig_Ljava_lang_String_));
				return cb_getServiceConfig_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns a new Java String built from the subclass's reply.
			/// </summary>
			static IntPtr n_GetServiceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetServiceConfig (p0));
			}

			/// <summary>
			/// Builds the ledBlink delegate on the first lookup.
			/// </summary>
			static Delegate GetLedBlinkHandler ()
			{
				if (cb_ledBlink == null)
					cb_ledBlink = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LedBlink));
				return cb_ledBlink;
			}

			/// <summary>
			/// Calls the subclass's LedBlink.
			/// </summary>
			static void n_LedBlink (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LedBlink ();
			}

			/// <summary>
			/// Builds the localZetiCmndWrite delegate on the first lookup.
			/// </summary>
			static Delegate GetLocalZetiCmndWrite_Ljava_lang_String_Handler ()
			{
				if (cb_localZetiCmndWrite_Ljava_lang_String_ == null)
					cb_localZetiCmndWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LocalZetiCmndWrite_Ljava_lang_String_));
				return cb_localZetiCmndWrite_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the String and calls the subclass's method.
			/// </summary>
			static void n_LocalZetiCmndWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.LocalZetiCmndWrite (p0);
			}

			/// <summary>
			/// Builds the onInit delegate on the first lookup.
			/// </summary>
			static Delegate GetOnInitHandler ()
			{
				if (cb_onInit == null)
					cb_onInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnInit));
				return cb_onInit;
			}

			/// <summary>
			/// Calls the subclass's OnInit.
			/// </summary>
			static void n_OnInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInit ();
			}

			/// <summary>
			/// Builds the registerProcessDeath delegate on the first lookup.
			/// </summary>
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
					cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_));
				return cb_registerProcessDeath_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Wraps the binder reference and passes it to the subclass.
			/// </summary>
			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (p0);
			}

			/// <summary>
			/// Builds the setServiceConfig delegate on the first lookup.
			/// </summary>
			static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_));
				return cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Strings in order and returns the subclass's bool.
			/// </summary>
			static bool n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SetServiceConfig (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Builds the GetAvailableReader delegate on the first lookup.
			/// </summary>
			static Delegate GetGetAvailableReaderHandler ()
			{
				if (cb_GetAvailableReader == null)
					cb_GetAvailableReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableReader));
				return cb_GetAvailableReader;
			}

			/// <summary>
			/// Returns a new Java String built from the subclass's AvailableReader value.
			/// </summary>
			static IntPtr n_GetAvailableReader (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AvailableReader);
			}

			/// <summary>
			/// Builds the getter delegate on the first lookup.
			/// </summary>
			static Delegate GetGetRfidPowerEnableHandler ()
			{
				if (cb_getRfidPowerEnable == null)
					cb_getRfidPowerEnable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRfidPowerEnable));
				return cb_getRfidPowerEnable;
			}

			/// <summary>
			/// Returns the subclass's int directly.
			/// </summary>
			static int n_GetRfidPowerEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RfidPowerEnable;
			}

			/// <summary>
			/// Builds the setter delegate on the first lookup.
			/// </summary>
			static Delegate GetSetRfidPowerEnable_IHandler ()
			{
				if (cb_setRfidPowerEnable_I == null)
					cb_setRfidPowerEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRfidPowerEnable_I));
				return cb_setRfidPowerEnable_I;
			}

			/// <summary>
			/// Assigns Java's int through the subclass's setter.
			/// </summary>
			static void n_SetRfidPowerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RfidPowerEnable = p0;
			}

			/// <summary>
			/// Stub's cache holds the Java Stub class name and the managed Stub type. It is shared
			/// by every instance of every subclass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", typeof (Stub));
		}

		[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Android.Scanner.Zebra.RFID.IRFIDDeviceInterface.Stub {

			/// <summary>
			/// Only constructor: it wraps an existing Java Stub object by handle and never creates
			/// a Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points lookups at the invoker's own cache instead of Stub's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the threshold type. ThresholdClass is inherited from Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstract calls always dispatch virtually, because the wrapped Java object
			/// supplies its own implementation and there is no managed base body to reach.
			/// </summary>
			public override unsafe string AvailableReader {
				[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
				get {
					const string __id = "GetAvailableReader.()Ljava/lang/String;";
					// Calls Java GetAvailableReader on the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned String reference while copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Both accessors forward to the wrapped Java object with virtual dispatch.
			/// </summary>
			public override unsafe int RfidPowerEnable {
				[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
				get {
					const string __id = "getRfidPowerEnable.()I";
					// Returns Java's int directly.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
				[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
				set {
					const string __id = "setRfidPowerEnable.(I)V";
					// One stack slot holds the assigned value for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Virtual call to setRfidPowerEnable on the wrapped object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
			public override unsafe bool Connect (string? p0)
			{
				const string __id = "Connect.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Returns Java's boolean from the wrapped object's Connect.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Deletes the argument reference, even when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("Disconnect", "()V", "GetDisconnectHandler")]
			public override unsafe void Disconnect ()
			{
				const string __id = "Disconnect.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
			public override unsafe void LocalConfigureComport (int p0, bool p1)
			{
				const string __id = "LocalConfigureComport.(IZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual void call carrying both arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
			public override unsafe void SetLedBlinkEnable (bool p0)
			{
				const string __id = "SetLedBlinkEnable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[Register ("Unbind", "()V", "GetUnbindHandler")]
			public override unsafe void Unbind ()
			{
				const string __id = "Unbind.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
			public override unsafe void Write (string? p0)
			{
				const string __id = "Write.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary String after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
			public override unsafe void AddDataListener (global::Android.Scanner.Zebra.RFID.IRFIDDeviceDataCallBack? p0)
			{
				const string __id = "addDataListener.(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle. A non-null listener must derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener alive until Java returns.
					GC.KeepAlive (p0);
				}
			}

			[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
			public override unsafe bool DoFirmwareUpdate (string? p0, bool p1)
			{
				const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the String reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
			public override unsafe string? GetServiceConfig (string? p0)
			{
				const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Takes ownership of the reply reference while copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("ledBlink", "()V", "GetLedBlinkHandler")]
			public override unsafe void LedBlink ()
			{
				const string __id = "ledBlink.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
			public override unsafe void LocalZetiCmndWrite (string? p0)
			{
				const string __id = "localZetiCmndWrite.(Ljava/lang/String;)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary String.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("onInit", "()V", "GetOnInitHandler")]
			public override unsafe void OnInit ()
			{
				const string __id = "onInit.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public override unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
			{
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the binder alive across the call.
					GC.KeepAlive (p0);
				}
			}

			[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe bool SetServiceConfig (string? p0, string? p1)
			{
				const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases both temporary Strings in creation order.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Pairs the Java Stub class name with the invoker's managed type. Method IDs therefore
			/// resolve on the Java Stub class, while ManagedPeerType reports StubInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", typeof (IRFIDDeviceInterface.StubInvoker));
		}
	}
}
