/*
 * Lets managed code drive a Java device-settings manager over JNI, and lets Java call back into
 * managed overrides of the same methods. Outgoing calls go through the shared static peer-members
 * table. Each public virtual member packs its arguments into a stack array of JNI values and turns
 * strings, lists, maps and arrays into local Java references. It then invokes the Java method by a
 * "name.signature" key, converts the result back and frees those references in a finally block.
 * Incoming calls use paired static members: a Get…Handler, named in the member's Register
 * attribute, lazily builds and caches a delegate over an n_ method, which finds the managed peer
 * for the Java object, converts the raw arguments, calls the virtual member and converts its
 * result back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Cydevik.System {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']"
	[global::Android.Runtime.Register ("com/cydevik/system/SettingManager", DoNotGenerateAcw=true)]
	public class SettingManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and by both call directions. It pairs the Java class name with
		/// the managed type, and every outgoing call in this class resolves its Java method through
		/// its InstanceMethods using the "name.signature" strings below. The class name here must
		/// match the one in the class's Register attribute, or the peer type and the registered
		/// type disagree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cydevik/system/SettingManager", typeof (SettingManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members, so code elsewhere in
		/// the assembly can reach the class reference without having an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is owned by the peer-members object; callers must not delete this
				// handle, because every later call on the class still depends on it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own peer members instead of the base class's, so any lookup the
		/// base Java.Lang.Object machinery does through JniPeerMembers resolves against this Java
		/// class and not a parent one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same static object as used by the outgoing calls, so overriding members and lookups
			// from the base class see one consistent table.
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this binding stands for; it reads the same handle
		/// as class_ref, so the two can never point at different classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hidden from the debugger and from editor completion, as the attributes above state,
			// because it is plumbing for the base class and not part of the settings API.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in the peer members, which is
		/// SettingManager itself, so a managed subclass can be told apart from this class by type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType was fixed when _members was built from typeof (SettingManager); it
			// does not change per instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the new
		/// wrapper takes over javaReference, and later releases it, or only borrows it; passing the
		/// wrong ownership leads to a double delete or a leaked reference.
		/// </summary>
		protected SettingManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegate for the Java getter behind DeviceSerial; null until the handler
		/// below first runs, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on DeviceSerial's getter, so the
		/// runtime can ask for it when a managed subclass overrides that property and Java needs a
		/// native entry point for getDeviceSerial.
		/// </summary>
		static Delegate GetGetDeviceSerialHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// n_GetDeviceSerial so a managed exception is handed back to Java instead of unwinding
			// across the native frame. The Func cast fixes the shape: JNI env, Java this, and an
			// IntPtr result for the returned string.
			if (cb_getDeviceSerial == null)
				cb_getDeviceSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceSerial);
			return cb_getDeviceSerial;
		}

		/// <summary>
		/// Runs when Java calls getDeviceSerial on an object whose managed peer may override
		/// DeviceSerial. native__this is the Java object; its peer is looked up first, and then the
		/// virtual property is read, so an override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this, so the lookup only borrows
			// it and never deletes it; the ! asserts that a managed peer exists for that object.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local Java string from the managed value; that reference
			// becomes the Java method's return value and is the Java side's to manage.
			return JNIEnv.NewString (__this.DeviceSerial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for the getDisableAppNameList callback; the delegate returns IntPtr because a
		/// Java List travels back as an object reference, not as a value.
		/// </summary>
		static Delegate? cb_getDisableAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call creates and stores the wrapped
		/// delegate, and later calls return the stored one.
		/// </summary>
		static Delegate GetGetDisableAppNameListHandler ()
		{
			if (cb_getDisableAppNameList == null)
				cb_getDisableAppNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisableAppNameList);
			return cb_getDisableAppNameList;
		}

		/// <summary>
		/// Java-side entry for getDisableAppNameList: reads the managed, possibly overridden, list
		/// property and hands Java a java.util.List built from it.
		/// </summary>
		static IntPtr n_GetDisableAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IList<string> into a local java.util.List
			// reference; returning it gives that local reference to the Java caller as the result.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisableAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for getDisableApplist, a second list getter with its own Java name; it is
		/// bound separately from DisableAppNameList and shares no state with it.
		/// </summary>
		static Delegate? cb_getDisableApplist;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused; the delegate shape matches the list getter
		/// above: env, this, returned reference.
		/// </summary>
		static Delegate GetGetDisableApplistHandler ()
		{
			if (cb_getDisableApplist == null)
				cb_getDisableApplist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisableApplist);
			return cb_getDisableApplist;
		}

		/// <summary>
		/// Java-to-managed bridge for DisableApplist: find the peer, read the virtual property,
		/// convert the list into a Java List reference for the return.
		/// </summary>
		static IntPtr n_GetDisableApplist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Conversion happens after the managed getter returns, so an override only has to
			// produce an ordinary IList<string>.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisableApplist);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for getPowerIntervalImmediately; unlike the reference-returning getters, its
		/// delegate returns int.
		/// </summary>
		static Delegate? cb_getPowerIntervalImmediately;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; cast must match the Java signature ()I; a mismatched
		/// delegate shape would break registration of the native method.
		/// </summary>
		static Delegate GetGetPowerIntervalImmediatelyHandler ()
		{
			if (cb_getPowerIntervalImmediately == null)
				cb_getPowerIntervalImmediately = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerIntervalImmediately);
			return cb_getPowerIntervalImmediately;
		}

		/// <summary>
		/// Returns the managed int directly to Java: a primitive needs no JNI reference, so no
		/// NewString or list conversion appears here.
		/// </summary>
		static int n_GetPowerIntervalImmediately (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed subclass override decides what Java sees.
			return __this.PowerIntervalImmediately;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for getSavedSSID, the third getter that hands a List of strings back to Java.
		/// </summary>
		static Delegate? cb_getSavedSSID;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapped delegate the first time the runtime asks for it by the name in
		/// SavedSSID's Register attribute.
		/// </summary>
		static Delegate GetGetSavedSSIDHandler ()
		{
			if (cb_getSavedSSID == null)
				cb_getSavedSSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSavedSSID);
			return cb_getSavedSSID;
		}

		/// <summary>
		/// Java entry for getSavedSSID: borrow the Java this, find the peer, read SavedSSID,
		/// convert the result.
		/// </summary>
		static IntPtr n_GetSavedSSID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a local Java List reference that becomes the return
			// value seen by Java.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SavedSSID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for addAPNAndSetPreferred; the suffix on the name encodes the JNI parameter
		/// types, a Bundle and a boolean, keeping it apart from any overload.
		/// </summary>
		static Delegate? cb_addAPNAndSetPreferred_Landroid_os_Bundle_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: env, this, Bundle reference and Java boolean in, int out, mirroring the
		/// signature (Landroid/os/Bundle;Z)I.
		/// </summary>
		static Delegate GetAddAPNAndSetPreferred_Landroid_os_Bundle_ZHandler ()
		{
			// Only the first call pays for CreateDelegate; later registrations reuse the cached
			// wrapper.
			if (cb_addAPNAndSetPreferred_Landroid_os_Bundle_Z == null)
				cb_addAPNAndSetPreferred_Landroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_AddAPNAndSetPreferred_Landroid_os_Bundle_Z);
			return cb_addAPNAndSetPreferred_Landroid_os_Bundle_Z;
		}

		/// <summary>
		/// prefer arrives already as a bool, so only the Bundle reference needs converting into a
		/// managed object.
		/// </summary>
		static int n_AddAPNAndSetPreferred_Landroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle, bool prefer)
		{
			// Looks up the managed peer for the Java this without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Bundle reference and gets or creates a managed Bundle wrapper for it;
			// this overload needs no env argument.
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed method, which may be an override, goes back to Java
			// unchanged.
			int __ret = __this.AddAPNAndSetPreferred (bundle, prefer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='addAPNAndSetPreferred' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='boolean']]"
		[Register ("addAPNAndSetPreferred", "(Landroid/os/Bundle;Z)I", "GetAddAPNAndSetPreferred_Landroid_os_Bundle_ZHandler")]
		public virtual unsafe int AddAPNAndSetPreferred (global::Android.OS.Bundle? bundle, bool prefer)
		{
			// No local references are created here because the Bundle wrapper already holds a
			// handle; the try/finally exists only so the keep-alive runs even when the Java call
			// throws.
			try {
				// Two slots, one per Java parameter, filled in signature order: the bundle first,
				// then prefer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bundle is sent as a null Java reference, IntPtr.Zero, instead of
				// dereferencing a missing wrapper; otherwise the wrapper's existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new JniArgumentValue (prefer);
				// Calls the Java method by its "name.signature" key and returns its int as is;
				// this wrapper gives the number no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("addAPNAndSetPreferred.(Landroid/os/Bundle;Z)I", this, __args);
				return __rm;
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call has returned, so
				// finalization cannot release its handle while Java is still reading it.
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Cache slot for the addDisableApp callback; its Action delegate reflects the void Java
		/// return.
		/// </summary>
		static Delegate? cb_addDisableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on demand and kept, like every handler here, so repeated registration builds no
		/// new delegates.
		/// </summary>
		static Delegate GetAddDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_addDisableApp_Ljava_lang_String_ == null)
				cb_addDisableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDisableApp_Ljava_lang_String_);
			return cb_addDisableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for addDisableApp: one package-name string comes in and nothing goes
		/// back.
		/// </summary>
		static void n_AddDisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			// Borrow the Java this, then find the managed object that may override AddDisableApp.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without taking its reference; that
			// reference stays the caller's to free.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override in a subclass runs instead of the
			// Java implementation.
			__this.AddDisableApp (packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='addDisableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addDisableApp", "(Ljava/lang/String;)V", "GetAddDisableApp_Ljava_lang_String_Handler")]
		public virtual unsafe void AddDisableApp (string? packageName)
		{
			// The local Java string is created before the try, so the finally only ever deletes a
			// reference that actually exists.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// One slot for the single String parameter of (Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The Java method returns void, so from managed code success is silent and failure
				// shows only as an exception from the invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDisableApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference even if the call throws; without this, repeated
				// calls on one thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for addEnableApp, the counterpart of addDisableApp with an identical
		/// (Ljava/lang/String;)V shape.
		/// </summary>
		static Delegate? cb_addEnableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once; the Action type means nothing is returned to Java.
		/// </summary>
		static Delegate GetAddEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_addEnableApp_Ljava_lang_String_ == null)
				cb_addEnableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEnableApp_Ljava_lang_String_);
			return cb_addEnableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_AddDisableApp: borrow this, convert the package name, forward to the virtual
		/// managed method.
		/// </summary>
		static void n_AddEnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String converted with DoNotTransfer: the Java caller keeps ownership of
			// native_packageName.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.AddEnableApp (packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='addEnableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addEnableApp", "(Ljava/lang/String;)V", "GetAddEnableApp_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEnableApp (string? packageName)
		{
			// This wrapper keeps no list of enabled or disabled apps itself; each call is
			// forwarded straight to Java with a fresh local string.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Invoked by the addEnableApp key; a typo in this string would fail method lookup
				// at call time, not at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEnableApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Balances the NewString above, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for addSSID, the widest callback in the class: eleven Java parameters, of
		/// which five are strings.
		/// </summary>
		static Delegate? cb_addSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddSSID's Register attribute so the runtime can fetch it when a subclass
		/// overrides AddSSID.
		/// </summary>
		static Delegate GetAddSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_addSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_ == null)
				cb_addSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int, IntPtr, int, int, IntPtr, bool>) n_AddSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_);
			return cb_addSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// The five IntPtr parameters are Java strings and the six ints pass straight through;
		/// argument order follows the JNI signature exactly.
		/// </summary>
		static bool n_AddSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int security, IntPtr native_password, int proxy, int dhcp, IntPtr native_hostOrUri, int port, IntPtr native_userId, int eap, int phase2, IntPtr native_bypass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is read with DoNotTransfer, so all five references remain owned by the
			// Java caller.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? hostOrUri = JNIEnv.GetString (native_hostOrUri, JniHandleOwnership.DoNotTransfer);
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string? bypass = JNIEnv.GetString (native_bypass, JniHandleOwnership.DoNotTransfer);
			// Forwarded in the same order they arrived: name, security, password, proxy, dhcp,
			// hostOrUri, port, userId, eap, phase2, bypass; the bool result goes back to Java as
			// is.
			bool __ret = __this.AddSSID (name, security, password, proxy, dhcp, hostOrUri, port, userId, eap, phase2, bypass);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='addSSID' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='java.lang.String']]"
		[Register ("addSSID", "(Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;ILjava/lang/String;IILjava/lang/String;)Z", "GetAddSSID_Ljava_lang_String_ILjava_lang_String_IILjava_lang_String_ILjava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe bool AddSSID (string? name, int security, string? password, int proxy, int dhcp, string? hostOrUri, int port, string? userId, int eap, int phase2, string? bypass)
		{
			// Five local Java strings are made up front, one for each String parameter; they must
			// all exist before the argument array refers to them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_hostOrUri = JNIEnv.NewString (hostOrUri);
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_bypass = JNIEnv.NewString (bypass);
			try {
				// Eleven slots, one per Java parameter; the array lives on the stack and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Slot index equals parameter position: strings land in slots 0, 2, 5, 7 and 10,
				// ints in 1, 3, 4, 6, 8 and 9. Swapping two slots would pass a value with the
				// wrong JNI type.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (security);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (proxy);
				__args [4] = new JniArgumentValue (dhcp);
				__args [5] = new JniArgumentValue (native_hostOrUri);
				__args [6] = new JniArgumentValue (port);
				__args [7] = new JniArgumentValue (native_userId);
				__args [8] = new JniArgumentValue (eap);
				__args [9] = new JniArgumentValue (phase2);
				__args [10] = new JniArgumentValue (native_bypass);
				// The key spells out the types: String, I, String, I, I, String, I, String, I, I,
				// String, returning Z, which is exactly the slot layout filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addSSID.(Ljava/lang/String;ILjava/lang/String;IILjava/lang/String;ILjava/lang/String;IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// One DeleteLocalRef for each NewString above, five in all, run even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_hostOrUri);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_bypass);
			}
		}

		/// <summary>
		/// Cache slot for blockAddUserAndGeust; the name is used exactly as the Java method spells
		/// it.
		/// </summary>
		static Delegate? cb_blockAddUserAndGeust_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built Action delegate taking env, this and a bool.
		/// </summary>
		static Delegate GetBlockAddUserAndGeust_ZHandler ()
		{
			if (cb_blockAddUserAndGeust_Z == null)
				cb_blockAddUserAndGeust_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockAddUserAndGeust_Z);
			return cb_blockAddUserAndGeust_Z;
		}

		/// <summary>
		/// A bool-only callback: nothing to convert except the Java this.
		/// </summary>
		static void n_BlockAddUserAndGeust_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a managed override decides what happens.
			__this.BlockAddUserAndGeust (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockAddUserAndGeust' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockAddUserAndGeust", "(Z)V", "GetBlockAddUserAndGeust_ZHandler")]
		public virtual unsafe void BlockAddUserAndGeust (bool value)
		{
			// Primitive-only call: a bool needs no Java reference, so there is no try/finally and
			// nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Dispatched through the shared peer members by the "blockAddUserAndGeust.(Z)V" key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockAddUserAndGeust.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockBackKey, another one-bool void method.
		/// </summary>
		static Delegate? cb_blockBackKey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern; the delegate type must stay Action&lt;IntPtr, IntPtr, bool&gt;
		/// to match (Z)V.
		/// </summary>
		static Delegate GetBlockBackKey_ZHandler ()
		{
			if (cb_blockBackKey_Z == null)
				cb_blockBackKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockBackKey_Z);
			return cb_blockBackKey_Z;
		}

		/// <summary>
		/// The parameter is called enable here while most bool setters call it value; only the name
		/// differs, the JNI shape is the same.
		/// </summary>
		static void n_BlockBackKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the bool to the virtual managed method unchanged.
			__this.BlockBackKey (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockBackKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockBackKey", "(Z)V", "GetBlockBackKey_ZHandler")]
		public virtual unsafe void BlockBackKey (bool enable)
		{
			// A single stack slot is enough for the one boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// No references are created, so the call needs no cleanup step.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockBackKey.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockHomeKey; separate from blockBackKey so each Java method gets its own
		/// native entry point.
		/// </summary>
		static Delegate? cb_blockHomeKey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused across registrations.
		/// </summary>
		static Delegate GetBlockHomeKey_ZHandler ()
		{
			if (cb_blockHomeKey_Z == null)
				cb_blockHomeKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockHomeKey_Z);
			return cb_blockHomeKey_Z;
		}

		/// <summary>
		/// Callback for Java's blockHomeKey: look up the peer, forward the flag.
		/// </summary>
		static void n_BlockHomeKey_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockHomeKey (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockHomeKey", "(Z)V", "GetBlockHomeKey_ZHandler")]
		public virtual unsafe void BlockHomeKey (bool value)
		{
			// Packs the flag into the only argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Resolved by name and signature each time through _members; the JNI type letters must
			// match the Register attribute above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockHomeKey.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockHomeRecentStatusbar, a single Java method covering a combined flag
		/// rather than three calls.
		/// </summary>
		static Delegate? cb_blockHomeRecentStatusbar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wrapped so managed exceptions in an override are handed back to Java.
		/// </summary>
		static Delegate GetBlockHomeRecentStatusbar_ZHandler ()
		{
			if (cb_blockHomeRecentStatusbar_Z == null)
				cb_blockHomeRecentStatusbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockHomeRecentStatusbar_Z);
			return cb_blockHomeRecentStatusbar_Z;
		}

		/// <summary>
		/// Java entry for blockHomeRecentStatusbar with one bool.
		/// </summary>
		static void n_BlockHomeRecentStatusbar_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockHomeRecentStatusbar (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockHomeRecentStatusbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockHomeRecentStatusbar", "(Z)V", "GetBlockHomeRecentStatusbar_ZHandler")]
		public virtual unsafe void BlockHomeRecentStatusbar (bool value)
		{
			// One slot, one bool; the argument array is valid only inside this method because it
			// is stack memory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Sends the flag on; the void result leaves nothing to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockHomeRecentStatusbar.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockLauncherAllappsButton.
		/// </summary>
		static Delegate? cb_blockLauncherAllappsButton_Z;
#pragma warning disable 0169
		/// <summary>
		/// First use creates the delegate; later calls return the stored instance.
		/// </summary>
		static Delegate GetBlockLauncherAllappsButton_ZHandler ()
		{
			if (cb_blockLauncherAllappsButton_Z == null)
				cb_blockLauncherAllappsButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockLauncherAllappsButton_Z);
			return cb_blockLauncherAllappsButton_Z;
		}

		/// <summary>
		/// Finds the managed peer for the Java this and passes the bool to the overridable method.
		/// </summary>
		static void n_BlockLauncherAllappsButton_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockLauncherAllappsButton (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockLauncherAllappsButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockLauncherAllappsButton", "(Z)V", "GetBlockLauncherAllappsButton_ZHandler")]
		public virtual unsafe void BlockLauncherAllappsButton (bool value)
		{
			// Bool-only argument, so no local references and no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Invokes the Java method keyed "blockLauncherAllappsButton.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockLauncherAllappsButton.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockRecentAppkey; the lowercase "key" is part of the Java name and must
		/// be kept as is in every string that refers to it.
		/// </summary>
		static Delegate? cb_blockRecentAppkey_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation, same as the other handlers.
		/// </summary>
		static Delegate GetBlockRecentAppkey_ZHandler ()
		{
			if (cb_blockRecentAppkey_Z == null)
				cb_blockRecentAppkey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockRecentAppkey_Z);
			return cb_blockRecentAppkey_Z;
		}

		/// <summary>
		/// Callback for blockRecentAppkey; converts only the Java this.
		/// </summary>
		static void n_BlockRecentAppkey_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockRecentAppkey (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockRecentAppkey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockRecentAppkey", "(Z)V", "GetBlockRecentAppkey_ZHandler")]
		public virtual unsafe void BlockRecentAppkey (bool value)
		{
			// Single boolean slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The key's case must match the Java method exactly, including the lowercase "key".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockRecentAppkey.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockSafeMode.
		/// </summary>
		static Delegate? cb_blockSafeMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request only.
		/// </summary>
		static Delegate GetBlockSafeMode_ZHandler ()
		{
			if (cb_blockSafeMode_Z == null)
				cb_blockSafeMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockSafeMode_Z);
			return cb_blockSafeMode_Z;
		}

		/// <summary>
		/// Java entry for blockSafeMode: borrow the Java this, forward the flag.
		/// </summary>
		static void n_BlockSafeMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockSafeMode (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockSafeMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockSafeMode", "(Z)V", "GetBlockSafeMode_ZHandler")]
		public virtual unsafe void BlockSafeMode (bool value)
		{
			// The bool is wrapped straight into a JNI value; no conversion object is created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void Java call; any Java exception surfaces from this invoke rather than through a
			// return code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockSafeMode.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for blockStatusbar, the all-or-nothing counterpart of partialBlockStatusbar
		/// further down.
		/// </summary>
		static Delegate? cb_blockStatusbar_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once, reused afterwards.
		/// </summary>
		static Delegate GetBlockStatusbar_ZHandler ()
		{
			if (cb_blockStatusbar_Z == null)
				cb_blockStatusbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BlockStatusbar_Z);
			return cb_blockStatusbar_Z;
		}

		/// <summary>
		/// Peer lookup followed by a call to the virtual BlockStatusbar.
		/// </summary>
		static void n_BlockStatusbar_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockStatusbar (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='blockStatusbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("blockStatusbar", "(Z)V", "GetBlockStatusbar_ZHandler")]
		public virtual unsafe void BlockStatusbar (bool value)
		{
			// Takes a bool, while PartialBlockStatusbar takes an int; they are separate Java
			// methods with separate keys.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Dispatches by "blockStatusbar.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("blockStatusbar.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for doInitialize, the only method here with no parameters.
		/// </summary>
		static Delegate? cb_doInitialize;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate is Action&lt;IntPtr, IntPtr&gt;: just env and this.
		/// </summary>
		static Delegate GetDoInitializeHandler ()
		{
			if (cb_doInitialize == null)
				cb_doInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoInitialize);
			return cb_doInitialize;
		}

		/// <summary>
		/// With no arguments beyond env and this, the callback only locates the peer and forwards.
		/// </summary>
		static void n_DoInitialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a subclass can replace or extend initialization.
			__this.DoInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='doInitialize' and count(parameter)=0]"
		[Register ("doInitialize", "()V", "GetDoInitializeHandler")]
		public virtual unsafe void DoInitialize ()
		{
			// Passes null for the argument pointer because ()V has no parameters, so no stack
			// array is allocated at all.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doInitialize.()V", this, null);
		}

		/// <summary>
		/// Cache slot for downgradeApplication; a path string and a bool in, an int out.
		/// </summary>
		static Delegate? cb_downgradeApplication_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DowngradeApplication_Ljava_lang_String_Z.
		/// </summary>
		static Delegate GetDowngradeApplication_Ljava_lang_String_ZHandler ()
		{
			// The Func shape (env, this, string ref, bool → int) mirrors (Ljava/lang/String;Z)I.
			if (cb_downgradeApplication_Ljava_lang_String_Z == null)
				cb_downgradeApplication_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_DowngradeApplication_Ljava_lang_String_Z);
			return cb_downgradeApplication_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry: convert the path, keep afterLaunch as is, return the managed method's int.
		/// </summary>
		static int n_DowngradeApplication_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool afterLaunch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed conversion; the Java caller still owns native_path.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The int result is relayed unchanged; this wrapper gives the number no meaning.
			int __ret = __this.DowngradeApplication (path, afterLaunch);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='downgradeApplication' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("downgradeApplication", "(Ljava/lang/String;Z)I", "GetDowngradeApplication_Ljava_lang_String_ZHandler")]
		public virtual unsafe int DowngradeApplication (string? path, bool afterLaunch)
		{
			// Local Java string for the path, created before the try so cleanup always matches.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order is path then afterLaunch, as in the signature; a swapped order would hand
				// Java a boolean where it expects a string reference.
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (afterLaunch);
				// Returns the Java int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("downgradeApplication.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Deletes the path reference after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache slot for enableDataNetwork.
		/// </summary>
		static Delegate? cb_enableDataNetwork_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetEnableDataNetwork_ZHandler ()
		{
			if (cb_enableDataNetwork_Z == null)
				cb_enableDataNetwork_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDataNetwork_Z);
			return cb_enableDataNetwork_Z;
		}

		/// <summary>
		/// Callback taking a single bool named enable.
		/// </summary>
		static void n_EnableDataNetwork_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the overridable managed method.
			__this.EnableDataNetwork (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='enableDataNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDataNetwork", "(Z)V", "GetEnableDataNetwork_ZHandler")]
		public virtual unsafe void EnableDataNetwork (bool enable)
		{
			// Only a primitive, so there is no reference bookkeeping.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Void Java call keyed "enableDataNetwork.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableDataNetwork.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for enableFastboot, which both takes and returns a boolean, (Z)Z.
		/// </summary>
		static Delegate? cb_enableFastboot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate is Func&lt;IntPtr, IntPtr, bool, bool&gt;, so the result flows back to
		/// Java.
		/// </summary>
		static Delegate GetEnableFastboot_ZHandler ()
		{
			if (cb_enableFastboot_Z == null)
				cb_enableFastboot_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableFastboot_Z);
			return cb_enableFastboot_Z;
		}

		/// <summary>
		/// Java entry for enableFastboot: returns whatever the managed method returns.
		/// </summary>
		static bool n_EnableFastboot_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from a possible override is sent back unchanged.
			bool __ret = __this.EnableFastboot (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='enableFastboot' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFastboot", "(Z)Z", "GetEnableFastboot_ZHandler")]
		public virtual unsafe bool EnableFastboot (bool enable)
		{
			// One bool argument, no references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// InvokeVirtualBooleanMethod is chosen because the signature ends in Z; a void invoke
			// here would drop the result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableFastboot.(Z)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache slot for enableLocationProvider, a string plus a bool.
		/// </summary>
		static Delegate? cb_enableLocationProvider_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetEnableLocationProvider_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableLocationProvider_Ljava_lang_String_Z == null)
				cb_enableLocationProvider_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableLocationProvider_Ljava_lang_String_Z);
			return cb_enableLocationProvider_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the provider name and passes the flag alongside it.
		/// </summary>
		static void n_EnableLocationProvider_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed read of the provider string.
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.EnableLocationProvider (provider, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='enableLocationProvider' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("enableLocationProvider", "(Ljava/lang/String;Z)V", "GetEnableLocationProvider_Ljava_lang_String_ZHandler")]
		public virtual unsafe void EnableLocationProvider (string? provider, bool enable)
		{
			// Local Java string for the provider name, released in the finally below.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Provider goes in slot 0 and the flag in slot 1, per (Ljava/lang/String;Z)V.
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableLocationProvider.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the provider string reference after the call.
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		/// <summary>
		/// Cache slot for enableRecovery, which has the same (Z)Z shape as enableFastboot.
		/// </summary>
		static Delegate? cb_enableRecovery_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wrapped; distinct from the fastboot handler even though the delegate types are
		/// identical.
		/// </summary>
		static Delegate GetEnableRecovery_ZHandler ()
		{
			if (cb_enableRecovery_Z == null)
				cb_enableRecovery_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_EnableRecovery_Z);
			return cb_enableRecovery_Z;
		}

		/// <summary>
		/// Bool in, bool out, via the managed peer.
		/// </summary>
		static bool n_EnableRecovery_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result passes straight back to the Java caller.
			bool __ret = __this.EnableRecovery (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='enableRecovery' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableRecovery", "(Z)Z", "GetEnableRecovery_ZHandler")]
		public virtual unsafe bool EnableRecovery (bool enable)
		{
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Returns the Java boolean as a managed bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableRecovery.(Z)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache slot for enableWifi.
		/// </summary>
		static Delegate? cb_enableWifi_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created only when first requested.
		/// </summary>
		static Delegate GetEnableWifi_ZHandler ()
		{
			if (cb_enableWifi_Z == null)
				cb_enableWifi_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableWifi_Z);
			return cb_enableWifi_Z;
		}

		/// <summary>
		/// Callback for enableWifi with a single bool.
		/// </summary>
		static void n_EnableWifi_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableWifi (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='enableWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableWifi", "(Z)V", "GetEnableWifi_ZHandler")]
		public virtual unsafe void EnableWifi (bool enable)
		{
			// A primitive argument only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Void call; nothing to convert back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableWifi.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for getDecryptedPassword; string in, string out.
		/// </summary>
		static Delegate? cb_getDecryptedPassword_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built Func returning IntPtr, because the Java result is a String reference.
		/// </summary>
		static Delegate GetGetDecryptedPassword_Ljava_lang_String_Handler ()
		{
			if (cb_getDecryptedPassword_Ljava_lang_String_ == null)
				cb_getDecryptedPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDecryptedPassword_Ljava_lang_String_);
			return cb_getDecryptedPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: converts the input string, calls the managed method, and returns a new Java
		/// string built from its result.
		/// </summary>
		static IntPtr n_GetDecryptedPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encrypted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed read of the input; the caller still owns native_encrypted.
			string? encrypted = JNIEnv.GetString (native_encrypted, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetDecryptedPassword (encrypted);
			// NewString creates the local reference that becomes the Java return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='getDecryptedPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDecryptedPassword", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDecryptedPassword_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetDecryptedPassword (string? encrypted)
		{
			// Input is turned into a local Java string before the try so the finally can release
			// it.
			IntPtr native_encrypted = JNIEnv.NewString (encrypted);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encrypted);
				// The result comes back as a JNI object reference wrapped in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDecryptedPassword.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString take over the returned local reference and
				// release it once the text is read, so only the argument is left for the finally
				// block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been converted, so the input string is freed
				// last.
				JNIEnv.DeleteLocalRef (native_encrypted);
			}
		}

		/// <summary>
		/// Cache slot for getEncryptedData, the same string-to-string shape as
		/// getDecryptedPassword.
		/// </summary>
		static Delegate? cb_getEncryptedData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wrapped once and reused.
		/// </summary>
		static Delegate GetGetEncryptedData_Ljava_lang_String_Handler ()
		{
			if (cb_getEncryptedData_Ljava_lang_String_ == null)
				cb_getEncryptedData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncryptedData_Ljava_lang_String_);
			return cb_getEncryptedData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the password argument, calls the managed method and returns a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetEncryptedData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// A possibly overridden managed method produces the result.
			string? __ret = __this.GetEncryptedData (password);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='getEncryptedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEncryptedData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEncryptedData_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetEncryptedData (string? password)
		{
			// Local Java string for the argument.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// Invoked by the "getEncryptedData.(Ljava/lang/String;)Ljava/lang/String;" key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptedData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Ownership of the returned reference moves into the conversion, which frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference whatever happened in the call.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache slot for getSystemProperty.
		/// </summary>
		static Delegate? cb_getSystemProperty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate built on first use.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProperty_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: key in, managed lookup, new Java string out.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override decides the value.
			string? __ret = __this.GetSystemProperty (key);
			// Wraps the managed result in a new local Java string for the return.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='getSystemProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSystemProperty (string? key)
		{
			// The key becomes a local Java string for the duration of the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Object-returning invoke because the signature ends in a String type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemProperty.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts and releases the returned reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key reference after the result has been read.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cache slot for grantAllRuntimePermissions; package name in, int out.
		/// </summary>
		static Delegate? cb_grantAllRuntimePermissions_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily on first request.
		/// </summary>
		static Delegate GetGrantAllRuntimePermissions_Ljava_lang_String_Handler ()
		{
			if (cb_grantAllRuntimePermissions_Ljava_lang_String_ == null)
				cb_grantAllRuntimePermissions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GrantAllRuntimePermissions_Ljava_lang_String_);
			return cb_grantAllRuntimePermissions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the package name, call the managed method, relay its int.
		/// </summary>
		static int n_GrantAllRuntimePermissions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The int goes back unchanged; the class also defines GrantSuccess (0),
			// GrantFailUnknown (-1), PackageNotFound (-2) and NotNeededUnderM (-3), but nothing in
			// this wrapper maps or checks them.
			int __ret = __this.GrantAllRuntimePermissions (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='grantAllRuntimePermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("grantAllRuntimePermissions", "(Ljava/lang/String;)I", "GetGrantAllRuntimePermissions_Ljava_lang_String_Handler")]
		public virtual unsafe int GrantAllRuntimePermissions (string? packageName)
		{
			// Local Java string for the package name.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("grantAllRuntimePermissions.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the package-name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for installApplication; a path string in, an int out.
		/// </summary>
		static Delegate? cb_installApplication_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// First call builds the delegate, later calls reuse it.
		/// </summary>
		static Delegate GetInstallApplication_Ljava_lang_String_Handler ()
		{
			if (cb_installApplication_Ljava_lang_String_ == null)
				cb_installApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InstallApplication_Ljava_lang_String_);
			return cb_installApplication_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the APK path and forwards it to the overridable managed method.
		/// </summary>
		static int n_InstallApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkPath = JNIEnv.GetString (native_apkPath, JniHandleOwnership.DoNotTransfer);
			// Relays the int result to Java unchanged.
			int __ret = __this.InstallApplication (apkPath);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='installApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installApplication", "(Ljava/lang/String;)I", "GetInstallApplication_Ljava_lang_String_Handler")]
		public virtual unsafe int InstallApplication (string? apkPath)
		{
			// Local Java string for the APK path, released in the finally.
			IntPtr native_apkPath = JNIEnv.NewString (apkPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apkPath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("installApplication.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Cleanup of the single local reference.
				JNIEnv.DeleteLocalRef (native_apkPath);
			}
		}

		static Delegate? cb_installApplicationAndLaunch_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wrapped delegate.
		/// </summary>
		static Delegate GetInstallApplicationAndLaunch_Ljava_lang_String_ZHandler ()
		{
			if (cb_installApplicationAndLaunch_Ljava_lang_String_Z == null)
				cb_installApplicationAndLaunch_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_InstallApplicationAndLaunch_Ljava_lang_String_Z);
			return cb_installApplicationAndLaunch_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Path and flag in, int out, through the managed peer.
		/// </summary>
		static int n_InstallApplicationAndLaunch_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_apkPath, bool afterLaunch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkPath = JNIEnv.GetString (native_apkPath, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in signature order.
			int __ret = __this.InstallApplicationAndLaunch (apkPath, afterLaunch);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='installApplicationAndLaunch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("installApplicationAndLaunch", "(Ljava/lang/String;Z)I", "GetInstallApplicationAndLaunch_Ljava_lang_String_ZHandler")]
		public virtual unsafe int InstallApplicationAndLaunch (string? apkPath, bool afterLaunch)
		{
			// Local Java string for the path.
			IntPtr native_apkPath = JNIEnv.NewString (apkPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Path first, then the afterLaunch flag, matching (Ljava/lang/String;Z)I.
				__args [0] = new JniArgumentValue (native_apkPath);
				__args [1] = new JniArgumentValue (afterLaunch);
				// Returns whatever int Java produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("installApplicationAndLaunch.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Releases the path reference.
				JNIEnv.DeleteLocalRef (native_apkPath);
			}
		}

		/// <summary>
		/// Cache slot for isCameraOpAllowed; package name in, boolean out.
		/// </summary>
		static Delegate? cb_isCameraOpAllowed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand.
		/// </summary>
		static Delegate GetIsCameraOpAllowed_Ljava_lang_String_Handler ()
		{
			if (cb_isCameraOpAllowed_Ljava_lang_String_ == null)
				cb_isCameraOpAllowed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCameraOpAllowed_Ljava_lang_String_);
			return cb_isCameraOpAllowed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the package name and return the managed answer.
		/// </summary>
		static bool n_IsCameraOpAllowed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The bool result passes back as is.
			bool __ret = __this.IsCameraOpAllowed (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='isCameraOpAllowed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCameraOpAllowed", "(Ljava/lang/String;)Z", "GetIsCameraOpAllowed_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCameraOpAllowed (string? packageName)
		{
			// Local Java string for the package name.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Boolean-returning invoke for the trailing Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraOpAllowed.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the local string.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for isMicOpAllowed, shaped like isCameraOpAllowed.
		/// </summary>
		static Delegate? cb_isMicOpAllowed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wrapped on the first request.
		/// </summary>
		static Delegate GetIsMicOpAllowed_Ljava_lang_String_Handler ()
		{
			if (cb_isMicOpAllowed_Ljava_lang_String_ == null)
				cb_isMicOpAllowed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMicOpAllowed_Ljava_lang_String_);
			return cb_isMicOpAllowed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: peer lookup, string conversion, bool result.
		/// </summary>
		static bool n_IsMicOpAllowed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java unchanged.
			bool __ret = __this.IsMicOpAllowed (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='isMicOpAllowed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMicOpAllowed", "(Ljava/lang/String;)Z", "GetIsMicOpAllowed_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMicOpAllowed (string? packageName)
		{
			// Package name becomes a local Java string.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Invoked by the "isMicOpAllowed.(Ljava/lang/String;)Z" key.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMicOpAllowed.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the reference after the call.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for isOpAllowed, the general form taking an int operation code before the
		/// package name.
		/// </summary>
		static Delegate? cb_isOpAllowed_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func lists the int before the string reference, matching (ILjava/lang/String;)Z.
		/// </summary>
		static Delegate GetIsOpAllowed_ILjava_lang_String_Handler ()
		{
			if (cb_isOpAllowed_ILjava_lang_String_ == null)
				cb_isOpAllowed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_IsOpAllowed_ILjava_lang_String_);
			return cb_isOpAllowed_ILjava_lang_String_;
		}

		/// <summary>
		/// opCode arrives as a plain int; only the package name needs converting.
		/// </summary>
		static bool n_IsOpAllowed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int opCode, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Both arguments forwarded in their original order.
			bool __ret = __this.IsOpAllowed (opCode, packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='isOpAllowed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("isOpAllowed", "(ILjava/lang/String;)Z", "GetIsOpAllowed_ILjava_lang_String_Handler")]
		public virtual unsafe bool IsOpAllowed (int opCode, string? packageName)
		{
			// Only the string needs a local reference; the int does not.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the int and slot 1 the string; reversing them would break the match
				// with (ILjava/lang/String;)Z.
				__args [0] = new JniArgumentValue (opCode);
				__args [1] = new JniArgumentValue (native_packageName);
				// Returns the Java boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpAllowed.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the package-name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for partialBlockStatusbar, which takes an int rather than the bool of
		/// blockStatusbar.
		/// </summary>
		static Delegate? cb_partialBlockStatusbar_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built Action taking env, this and an int.
		/// </summary>
		static Delegate GetPartialBlockStatusbar_IHandler ()
		{
			if (cb_partialBlockStatusbar_I == null)
				cb_partialBlockStatusbar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PartialBlockStatusbar_I);
			return cb_partialBlockStatusbar_I;
		}

		/// <summary>
		/// Java entry with a single int.
		/// </summary>
		static void n_PartialBlockStatusbar_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded as is; this wrapper attaches no meaning or range to it.
			__this.PartialBlockStatusbar (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='partialBlockStatusbar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("partialBlockStatusbar", "(I)V", "GetPartialBlockStatusbar_IHandler")]
		public virtual unsafe void PartialBlockStatusbar (int value)
		{
			// One slot for the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call keyed "partialBlockStatusbar.(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("partialBlockStatusbar.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for putSettingsValueInt; a key string and an int value.
		/// </summary>
		static Delegate? cb_putSettingsValueInt_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetPutSettingsValueInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putSettingsValueInt_Ljava_lang_String_I == null)
				cb_putSettingsValueInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PutSettingsValueInt_Ljava_lang_String_I);
			return cb_putSettingsValueInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the key, keeps the int, forwards both.
		/// </summary>
		static void n_PutSettingsValueInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed method, possibly overridden, gets the key and value in order.
			__this.PutSettingsValueInt (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='putSettingsValueInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putSettingsValueInt", "(Ljava/lang/String;I)V", "GetPutSettingsValueInt_Ljava_lang_String_IHandler")]
		public virtual unsafe void PutSettingsValueInt (string? key, int value)
		{
			// Local Java string for the key only; the int needs no reference.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Key in slot 0, value in slot 1, per (Ljava/lang/String;I)V.
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putSettingsValueInt.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the key reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cache slot for putSettingsValueString; two strings in, nothing out.
		/// </summary>
		static Delegate? cb_putSettingsValueString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wrapped once.
		/// </summary>
		static Delegate GetPutSettingsValueString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSettingsValueString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSettingsValueString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutSettingsValueString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSettingsValueString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: both the key and the value are Java strings needing conversion.
		/// </summary>
		static void n_PutSettingsValueString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Both strings are read with DoNotTransfer, leaving the caller's references intact.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSettingsValueString (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='putSettingsValueString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSettingsValueString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSettingsValueString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSettingsValueString (string? key, string? value)
		{
			// Two local Java strings, key and value, made before the try.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two slots: key then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Void call keyed by the two-String signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putSettingsValueString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Two deletes balance the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache slot for readFile; a path string in, a string out.
		/// </summary>
		static Delegate? cb_readFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetReadFile_Ljava_lang_String_Handler ()
		{
			if (cb_readFile_Ljava_lang_String_ == null)
				cb_readFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadFile_Ljava_lang_String_);
			return cb_readFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the path, call the managed method, return a new Java string.
		/// </summary>
		static IntPtr n_ReadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadFile (path);
			// The returned text becomes a new local Java string for the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='readFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readFile", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadFile_Ljava_lang_String_Handler")]
		public virtual unsafe string? ReadFile (string? path)
		{
			// Local Java string for the path.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Object invoke, because the Java result is a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readFile.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned text and frees its reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the path reference last.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cache slot for removeAPN; one string named domain.
		/// </summary>
		static Delegate? cb_removeAPN_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use.
		/// </summary>
		static Delegate GetRemoveAPN_Ljava_lang_String_Handler ()
		{
			if (cb_removeAPN_Ljava_lang_String_ == null)
				cb_removeAPN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAPN_Ljava_lang_String_);
			return cb_removeAPN_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the domain string and forward it.
		/// </summary>
		static void n_RemoveAPN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method.
			__this.RemoveAPN (domain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='removeAPN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAPN", "(Ljava/lang/String;)V", "GetRemoveAPN_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAPN (string? domain)
		{
			// Local Java string for the domain.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				// Void call keyed "removeAPN.(Ljava/lang/String;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAPN.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the domain reference.
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		/// <summary>
		/// Cache slot for removeSSid; the mixed-case "SSid" is the Java name and must be kept in
		/// the key strings.
		/// </summary>
		static Delegate? cb_removeSSid_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created Action delegate over a string reference and an int.
		/// </summary>
		static Delegate GetRemoveSSid_Ljava_lang_String_IHandler ()
		{
			if (cb_removeSSid_Ljava_lang_String_I == null)
				cb_removeSSid_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveSSid_Ljava_lang_String_I);
			return cb_removeSSid_Ljava_lang_String_I;
		}

		/// <summary>
		/// Takes the same leading pair, name and security, that AddSSID starts with.
		/// </summary>
		static void n_RemoveSSid_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int security)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards name and security in order.
			__this.RemoveSSid (name, security);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='removeSSid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("removeSSid", "(Ljava/lang/String;I)V", "GetRemoveSSid_Ljava_lang_String_IHandler")]
		public virtual unsafe void RemoveSSid (string? name, int security)
		{
			// Local Java string for the network name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Name in slot 0, security in slot 1, per (Ljava/lang/String;I)V.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (security);
				// The key spells "removeSSid" exactly as the Java method does.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSSid.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the name reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache slot for setActiveAdmin, which passes an Android ComponentName object.
		/// </summary>
		static Delegate? cb_setActiveAdmin_Landroid_content_ComponentName_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSetActiveAdmin_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setActiveAdmin_Landroid_content_ComponentName_ == null)
				cb_setActiveAdmin_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveAdmin_Landroid_content_ComponentName_);
			return cb_setActiveAdmin_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Java entry: wrap the ComponentName reference in a managed object and forward it.
		/// </summary>
		static void n_SetActiveAdmin_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policyReceiver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the reference; the wrapper does not take ownership of native_policyReceiver.
			var policyReceiver = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_policyReceiver, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveAdmin (policyReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setActiveAdmin' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("setActiveAdmin", "(Landroid/content/ComponentName;)V", "GetSetActiveAdmin_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SetActiveAdmin (global::Android.Content.ComponentName? policyReceiver)
		{
			// No new references are made; the try/finally only keeps the wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver becomes a null Java reference; otherwise the wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((policyReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policyReceiver).Handle);
				// Void call keyed by the ComponentName signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActiveAdmin.(Landroid/content/ComponentName;)V", this, __args);
			} finally {
				// Keeps policyReceiver reachable until the Java call has returned.
				GC.KeepAlive (policyReceiver);
			}
		}

		/// <summary>
		/// Cache slot for setAutoRotationLock.
		/// </summary>
		static Delegate? cb_setAutoRotationLock_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetSetAutoRotationLock_ZHandler ()
		{
			if (cb_setAutoRotationLock_Z == null)
				cb_setAutoRotationLock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoRotationLock_Z);
			return cb_setAutoRotationLock_Z;
		}

		/// <summary>
		/// Java entry with one bool.
		/// </summary>
		static void n_SetAutoRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoRotationLock (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setAutoRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoRotationLock", "(Z)V", "GetSetAutoRotationLock_ZHandler")]
		public virtual unsafe void SetAutoRotationLock (bool value)
		{
			// Bool only, so no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Dispatches by "setAutoRotationLock.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoRotationLock.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setBrightness, one int.
		/// </summary>
		static Delegate? cb_setBrightness_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once.
		/// </summary>
		static Delegate GetSetBrightness_IHandler ()
		{
			if (cb_setBrightness_I == null)
				cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrightness_I);
			return cb_setBrightness_I;
		}

		/// <summary>
		/// Forwards the int level to the managed method.
		/// </summary>
		static void n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightness (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
		public virtual unsafe void SetBrightness (int level)
		{
			// The level is passed as given; this wrapper neither clamps it nor checks its range.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightness.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setCustomKioskLauncher: three strings and two string lists in, a boolean
		/// out.
		/// </summary>
		static Delegate? cb_setCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute so the runtime can request it by name.
		/// </summary>
		static Delegate GetSetCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func with seven inputs and a bool result: env, this, then five references in
			// signature order.
			if (cb_setCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry that converts two Java lists as well as three strings before calling the
		/// managed method.
		/// </summary>
		static bool n_SetCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom, IntPtr native_needs, IntPtr native_blocks, IntPtr native_clip, IntPtr native_adminpw)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? custom = JNIEnv.GetString (native_custom, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java List without taking over its
			// reference.
			global::System.Collections.Generic.IList<string>? needs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_needs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? blocks = global::Android.Runtime.JavaList<string>.FromJniHandle (native_blocks, JniHandleOwnership.DoNotTransfer);
			// clip and adminpw are plain strings, converted like custom.
			string? clip = JNIEnv.GetString (native_clip, JniHandleOwnership.DoNotTransfer);
			string? adminpw = JNIEnv.GetString (native_adminpw, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order: custom, needs, blocks, clip, adminpw.
			bool __ret = __this.SetCustomKioskLauncher (custom, needs, blocks, clip, adminpw);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setCustomKioskLauncher' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setCustomKioskLauncher", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetCustomKioskLauncher_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomKioskLauncher (string? custom, global::System.Collections.Generic.IList<string>? needs, global::System.Collections.Generic.IList<string>? blocks, string? clip, string? adminpw)
		{
			// Five local references in total, three strings and two lists, all made before the
			// try.
			IntPtr native_custom = JNIEnv.NewString (custom);
			// ToLocalJniHandle gives a local java.util.List reference for the managed list; it is
			// deleted below.
			IntPtr native_needs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (needs);
			IntPtr native_blocks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (blocks);
			IntPtr native_clip = JNIEnv.NewString (clip);
			IntPtr native_adminpw = JNIEnv.NewString (adminpw);
			try {
				// Five slots, matching the five parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_custom);
				__args [1] = new JniArgumentValue (native_needs);
				__args [2] = new JniArgumentValue (native_blocks);
				__args [3] = new JniArgumentValue (native_clip);
				__args [4] = new JniArgumentValue (native_adminpw);
				// The key lists String, List, List, String, String and returns Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomKioskLauncher.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Five deletes, one for each local reference made above.
				JNIEnv.DeleteLocalRef (native_custom);
				JNIEnv.DeleteLocalRef (native_needs);
				JNIEnv.DeleteLocalRef (native_blocks);
				JNIEnv.DeleteLocalRef (native_clip);
				JNIEnv.DeleteLocalRef (native_adminpw);
				// Only the two lists get GC.KeepAlive; the strings had already been made into
				// separate Java strings by NewString.
				GC.KeepAlive (needs);
				GC.KeepAlive (blocks);
			}
		}

		/// <summary>
		/// Cache slot for setCustomKioskLauncherWithBundle: the same five arguments as
		/// setCustomKioskLauncher plus a Bundle.
		/// </summary>
		static Delegate? cb_setCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built; the handler is distinct from the five-argument version.
		/// </summary>
		static Delegate GetSetCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Func with eight inputs: env, this, and six references, ending in a bool result.
			if (cb_setCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_setCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_setCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java entry: converts two lists, three strings and a Bundle, then calls the managed
		/// method.
		/// </summary>
		static bool n_SetCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom, IntPtr native_needs, IntPtr native_blocks, IntPtr native_clip, IntPtr native_adminpw, IntPtr native_otherSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? custom = JNIEnv.GetString (native_custom, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? needs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_needs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? blocks = global::Android.Runtime.JavaList<string>.FromJniHandle (native_blocks, JniHandleOwnership.DoNotTransfer);
			string? clip = JNIEnv.GetString (native_clip, JniHandleOwnership.DoNotTransfer);
			string? adminpw = JNIEnv.GetString (native_adminpw, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle reference in a managed Bundle without taking ownership.
			var otherSettings = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_otherSettings, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all six arguments in order; the bool result goes back to Java.
			bool __ret = __this.SetCustomKioskLauncherWithBundle (custom, needs, blocks, clip, adminpw, otherSettings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setCustomKioskLauncherWithBundle' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.os.Bundle']]"
		[Register ("setCustomKioskLauncherWithBundle", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetSetCustomKioskLauncherWithBundle_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool SetCustomKioskLauncherWithBundle (string? custom, global::System.Collections.Generic.IList<string>? needs, global::System.Collections.Generic.IList<string>? blocks, string? clip, string? adminpw, global::Android.OS.Bundle? otherSettings)
		{
			// Local references are made for the strings and lists; the Bundle uses its wrapper's
			// existing handle.
			IntPtr native_custom = JNIEnv.NewString (custom);
			IntPtr native_needs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (needs);
			IntPtr native_blocks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (blocks);
			IntPtr native_clip = JNIEnv.NewString (clip);
			IntPtr native_adminpw = JNIEnv.NewString (adminpw);
			try {
				// Six slots; slot 5 holds the Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_custom);
				__args [1] = new JniArgumentValue (native_needs);
				__args [2] = new JniArgumentValue (native_blocks);
				__args [3] = new JniArgumentValue (native_clip);
				__args [4] = new JniArgumentValue (native_adminpw);
				// A null Bundle becomes IntPtr.Zero; a non-null one passes its own handle, which
				// is not deleted below because this method did not create it.
				__args [5] = new JniArgumentValue ((otherSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherSettings).Handle);
				// Boolean invoke keyed by the six-parameter signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomKioskLauncherWithBundle.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", this, __args);
				return __rm;
			} finally {
				// Five deletes, one per local reference created above; the Bundle handle is not
				// among them.
				JNIEnv.DeleteLocalRef (native_custom);
				JNIEnv.DeleteLocalRef (native_needs);
				JNIEnv.DeleteLocalRef (native_blocks);
				JNIEnv.DeleteLocalRef (native_clip);
				JNIEnv.DeleteLocalRef (native_adminpw);
				// Keeps both lists and the Bundle reachable until the Java call has completed.
				GC.KeepAlive (needs);
				GC.KeepAlive (blocks);
				GC.KeepAlive (otherSettings);
			}
		}

		/// <summary>
		/// Cache slot for setCustomWorkspace: a bool and an int in, a bool out, (ZI)Z.
		/// </summary>
		static Delegate? cb_setCustomWorkspace_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetSetCustomWorkspace_ZIHandler ()
		{
			if (cb_setCustomWorkspace_ZI == null)
				cb_setCustomWorkspace_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool>) n_SetCustomWorkspace_ZI);
			return cb_setCustomWorkspace_ZI;
		}

		/// <summary>
		/// Java entry: both arguments are primitives, so only the Java this is converted.
		/// </summary>
		static bool n_SetCustomWorkspace_ZI (IntPtr jnienv, IntPtr native__this, bool value, int custom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed method's bool to Java.
			bool __ret = __this.SetCustomWorkspace (value, custom);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setCustomWorkspace' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setCustomWorkspace", "(ZI)Z", "GetSetCustomWorkspace_ZIHandler")]
		public virtual unsafe bool SetCustomWorkspace (bool value, int custom)
		{
			// Two primitive slots, no references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			// value in slot 0, custom in slot 1, per (ZI)Z.
			__args [1] = new JniArgumentValue (custom);
			// Boolean invoke for the trailing Z.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomWorkspace.(ZI)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache slot for setDate, three ints.
		/// </summary>
		static Delegate? cb_setDate_III;
#pragma warning disable 0169
		/// <summary>
		/// Action with env, this and three ints.
		/// </summary>
		static Delegate GetSetDate_IIIHandler ()
		{
			if (cb_setDate_III == null)
				cb_setDate_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetDate_III);
			return cb_setDate_III;
		}

		/// <summary>
		/// Forwards year, month and day as received.
		/// </summary>
		static void n_SetDate_III (IntPtr jnienv, IntPtr native__this, int year, int month, int day)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDate (year, month, day);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDate", "(III)V", "GetSetDate_IIIHandler")]
		public virtual unsafe void SetDate (int year, int month, int day)
		{
			// Three slots in year, month, day order; the wrapper does no calendar check or
			// conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (day);
			// Void call keyed "setDate.(III)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDate.(III)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setEthernet.
		/// </summary>
		static Delegate? cb_setEthernet_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily.
		/// </summary>
		static Delegate GetSetEthernet_ZHandler ()
		{
			if (cb_setEthernet_Z == null)
				cb_setEthernet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEthernet_Z);
			return cb_setEthernet_Z;
		}

		/// <summary>
		/// Java entry with a single bool.
		/// </summary>
		static void n_SetEthernet_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEthernet (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setEthernet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEthernet", "(Z)V", "GetSetEthernet_ZHandler")]
		public virtual unsafe void SetEthernet (bool value)
		{
			// Bool only, no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEthernet.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setFloatingClip.
		/// </summary>
		static Delegate? cb_setFloatingClip_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use.
		/// </summary>
		static Delegate GetSetFloatingClip_ZHandler ()
		{
			if (cb_setFloatingClip_Z == null)
				cb_setFloatingClip_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFloatingClip_Z);
			return cb_setFloatingClip_Z;
		}

		/// <summary>
		/// Bool parameter named enable.
		/// </summary>
		static void n_SetFloatingClip_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFloatingClip (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setFloatingClip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFloatingClip", "(Z)V", "GetSetFloatingClip_ZHandler")]
		public virtual unsafe void SetFloatingClip (bool enable)
		{
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Void call keyed "setFloatingClip.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFloatingClip.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setInputMethod; one string naming the input method component.
		/// </summary>
		static Delegate? cb_setInputMethod_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetInputMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setInputMethod_Ljava_lang_String_ == null)
				cb_setInputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputMethod_Ljava_lang_String_);
			return cb_setInputMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the string and forward it.
		/// </summary>
		static void n_SetInputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imeComponentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imeComponentName = JNIEnv.GetString (native_imeComponentName, JniHandleOwnership.DoNotTransfer);
			__this.SetInputMethod (imeComponentName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setInputMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInputMethod", "(Ljava/lang/String;)V", "GetSetInputMethod_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInputMethod (string? imeComponentName)
		{
			// The component name becomes a local Java string.
			IntPtr native_imeComponentName = JNIEnv.NewString (imeComponentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imeComponentName);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_imeComponentName);
			}
		}

		/// <summary>
		/// Cache slot for setLocale; one string.
		/// </summary>
		static Delegate? cb_setLocale_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built.
		/// </summary>
		static Delegate GetSetLocale_Ljava_lang_String_Handler ()
		{
			if (cb_setLocale_Ljava_lang_String_ == null)
				cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_lang_String_);
			return cb_setLocale_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: the language string is converted and forwarded.
		/// </summary>
		static void n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.SetLocale (language);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocale", "(Ljava/lang/String;)V", "GetSetLocale_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocale (string? language)
		{
			// Local Java string for the language.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				// Passed to Java exactly as the caller supplied it; this wrapper does not parse
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocale.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		/// <summary>
		/// Cache slot for setLockScreenDisable.
		/// </summary>
		static Delegate? cb_setLockScreenDisable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created on request.
		/// </summary>
		static Delegate GetSetLockScreenDisable_ZHandler ()
		{
			if (cb_setLockScreenDisable_Z == null)
				cb_setLockScreenDisable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLockScreenDisable_Z);
			return cb_setLockScreenDisable_Z;
		}

		/// <summary>
		/// Java entry with one bool.
		/// </summary>
		static void n_SetLockScreenDisable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLockScreenDisable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setLockScreenDisable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLockScreenDisable", "(Z)V", "GetSetLockScreenDisable_ZHandler")]
		public virtual unsafe void SetLockScreenDisable (bool value)
		{
			// Bool only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockScreenDisable.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setNfcDisable.
		/// </summary>
		static Delegate? cb_setNfcDisable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetNfcDisable_ZHandler ()
		{
			if (cb_setNfcDisable_Z == null)
				cb_setNfcDisable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNfcDisable_Z);
			return cb_setNfcDisable_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed method.
		/// </summary>
		static void n_SetNfcDisable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNfcDisable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setNfcDisable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcDisable", "(Z)V", "GetSetNfcDisable_ZHandler")]
		public virtual unsafe void SetNfcDisable (bool value)
		{
			// One primitive slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call keyed "setNfcDisable.(Z)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNfcDisable.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setOpAllowed: int operation code, package name and bool in, int out.
		/// </summary>
		static Delegate? cb_setOpAllowed_ILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func shape: env, this, int, string reference, bool, then the int result.
		/// </summary>
		static Delegate GetSetOpAllowed_ILjava_lang_String_ZHandler ()
		{
			if (cb_setOpAllowed_ILjava_lang_String_Z == null)
				cb_setOpAllowed_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, int>) n_SetOpAllowed_ILjava_lang_String_Z);
			return cb_setOpAllowed_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Java entry: only the package name needs converting.
		/// </summary>
		static int n_SetOpAllowed_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int opCode, IntPtr native_packageName, bool allow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Relays the managed int to Java unchanged.
			int __ret = __this.SetOpAllowed (opCode, packageName, allow);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setOpAllowed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setOpAllowed", "(ILjava/lang/String;Z)I", "GetSetOpAllowed_ILjava_lang_String_ZHandler")]
		public virtual unsafe int SetOpAllowed (int opCode, string? packageName, bool allow)
		{
			// Local Java string for the package name.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow (ILjava/lang/String;Z)I: opCode, package name, allow.
				__args [0] = new JniArgumentValue (opCode);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (allow);
				// Returns the Java int as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setOpAllowed.(ILjava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Releases the package-name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for setPowerIntervalImmediately; it takes a bool, while the
		/// PowerIntervalImmediately getter returns an int, so they are separate Java methods and
		/// not one property.
		/// </summary>
		static Delegate? cb_setPowerIntervalImmediately_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetPowerIntervalImmediately_ZHandler ()
		{
			if (cb_setPowerIntervalImmediately_Z == null)
				cb_setPowerIntervalImmediately_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerIntervalImmediately_Z);
			return cb_setPowerIntervalImmediately_Z;
		}

		/// <summary>
		/// Java entry with one bool.
		/// </summary>
		static void n_SetPowerIntervalImmediately_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerIntervalImmediately (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setPowerIntervalImmediately' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPowerIntervalImmediately", "(Z)V", "GetSetPowerIntervalImmediately_ZHandler")]
		public virtual unsafe void SetPowerIntervalImmediately (bool value)
		{
			// Bool only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPowerIntervalImmediately.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setPreferredLauncher: a package name and a list of strings.
		/// </summary>
		static Delegate? cb_setPreferredLauncher_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetPreferredLauncher_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setPreferredLauncher_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setPreferredLauncher_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredLauncher_Ljava_lang_String_Ljava_util_List_);
			return cb_setPreferredLauncher_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry: converts the string and wraps the Java List without owning it.
		/// </summary>
		static void n_SetPreferredLauncher_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_exclusion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer leaves native_exclusion owned by the Java caller.
			global::System.Collections.Generic.IList<string>? exclusion = global::Android.Runtime.JavaList<string>.FromJniHandle (native_exclusion, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferredLauncher (packageName, exclusion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setPreferredLauncher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setPreferredLauncher", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetPreferredLauncher_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetPreferredLauncher (string? packageName, global::System.Collections.Generic.IList<string>? exclusion)
		{
			// Two local references, the package string and the exclusion list, made before the
			// try.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			// ToLocalJniHandle gives a local Java List reference for the exclusion list.
			IntPtr native_exclusion = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (exclusion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_exclusion);
				// Void call keyed by the String-plus-List signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferredLauncher.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Both local references are deleted, then the managed list is kept alive past the
				// call.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_exclusion);
				GC.KeepAlive (exclusion);
			}
		}

		/// <summary>
		/// Cache slot for setProjectMediaOpAllowed: package name and bool in, int out.
		/// </summary>
		static Delegate? cb_setProjectMediaOpAllowed_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetSetProjectMediaOpAllowed_Ljava_lang_String_ZHandler ()
		{
			if (cb_setProjectMediaOpAllowed_Ljava_lang_String_Z == null)
				cb_setProjectMediaOpAllowed_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetProjectMediaOpAllowed_Ljava_lang_String_Z);
			return cb_setProjectMediaOpAllowed_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java entry: converts the package name and relays the int result.
		/// </summary>
		static int n_SetProjectMediaOpAllowed_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool allow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetProjectMediaOpAllowed (packageName, allow);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setProjectMediaOpAllowed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setProjectMediaOpAllowed", "(Ljava/lang/String;Z)I", "GetSetProjectMediaOpAllowed_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetProjectMediaOpAllowed (string? packageName, bool allow)
		{
			// Local Java string for the package name.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (allow);
				// Int invoke for the trailing I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setProjectMediaOpAllowed.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Frees the reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for setSpellChecker.
		/// </summary>
		static Delegate? cb_setSpellChecker_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetSpellChecker_ZHandler ()
		{
			if (cb_setSpellChecker_Z == null)
				cb_setSpellChecker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSpellChecker_Z);
			return cb_setSpellChecker_Z;
		}

		/// <summary>
		/// Java entry with one bool.
		/// </summary>
		static void n_SetSpellChecker_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpellChecker (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setSpellChecker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSpellChecker", "(Z)V", "GetSetSpellChecker_ZHandler")]
		public virtual unsafe void SetSpellChecker (bool value)
		{
			// Bool only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpellChecker.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setTime, two ints.
		/// </summary>
		static Delegate? cb_setTime_II;
#pragma warning disable 0169
		/// <summary>
		/// Action over env, this, hourOfDay, minute.
		/// </summary>
		static Delegate GetSetTime_IIHandler ()
		{
			if (cb_setTime_II == null)
				cb_setTime_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTime_II);
			return cb_setTime_II;
		}

		/// <summary>
		/// Forwards hour and minute as received.
		/// </summary>
		static void n_SetTime_II (IntPtr jnienv, IntPtr native__this, int hourOfDay, int minute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (hourOfDay, minute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTime", "(II)V", "GetSetTime_IIHandler")]
		public virtual unsafe void SetTime (int hourOfDay, int minute)
		{
			// Two slots: hourOfDay then minute; no range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (hourOfDay);
			__args [1] = new JniArgumentValue (minute);
			// Void call keyed "setTime.(II)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(II)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setTimeZone; one string.
		/// </summary>
		static Delegate? cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert and forward the time-zone string.
		/// </summary>
		static void n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? timeZone = JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeZone (timeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimeZone (string? timeZone)
		{
			// Local Java string for the zone ID.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeZone.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		/// <summary>
		/// Cache slot for setTouchType; one int.
		/// </summary>
		static Delegate? cb_setTouchType_I;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetTouchType_IHandler ()
		{
			if (cb_setTouchType_I == null)
				cb_setTouchType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchType_I);
			return cb_setTouchType_I;
		}

		/// <summary>
		/// Forwards the int type.
		/// </summary>
		static void n_SetTouchType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTouchType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setTouchType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTouchType", "(I)V", "GetSetTouchType_IHandler")]
		public virtual unsafe void SetTouchType (int type)
		{
			// One primitive slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Void call keyed "setTouchType.(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchType.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setUsbPath; one int named type.
		/// </summary>
		static Delegate? cb_setUsbPath_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetSetUsbPath_IHandler ()
		{
			if (cb_setUsbPath_I == null)
				cb_setUsbPath_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUsbPath_I);
			return cb_setUsbPath_I;
		}

		/// <summary>
		/// Java entry with one int.
		/// </summary>
		static void n_SetUsbPath_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUsbPath (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setUsbPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUsbPath", "(I)V", "GetSetUsbPath_IHandler")]
		public virtual unsafe void SetUsbPath (int type)
		{
			// Passed as given; no mapping of the value happens here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsbPath.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setWlanCountryCode; one string.
		/// </summary>
		static Delegate? cb_setWlanCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetSetWlanCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setWlanCountryCode_Ljava_lang_String_ == null)
				cb_setWlanCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWlanCountryCode_Ljava_lang_String_);
			return cb_setWlanCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: convert the country string and forward it.
		/// </summary>
		static void n_SetWlanCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			__this.SetWlanCountryCode (country);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setWlanCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWlanCountryCode", "(Ljava/lang/String;)V", "GetSetWlanCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWlanCountryCode (string? country)
		{
			// Local Java string for the country code.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWlanCountryCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the reference.
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Cache slot for setWlanFrequencyBand; one int.
		/// </summary>
		static Delegate? cb_setWlanFrequencyBand_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetSetWlanFrequencyBand_IHandler ()
		{
			if (cb_setWlanFrequencyBand_I == null)
				cb_setWlanFrequencyBand_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWlanFrequencyBand_I);
			return cb_setWlanFrequencyBand_I;
		}

		/// <summary>
		/// Forwards the int frequency value.
		/// </summary>
		static void n_SetWlanFrequencyBand_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWlanFrequencyBand (frequency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setWlanFrequencyBand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWlanFrequencyBand", "(I)V", "GetSetWlanFrequencyBand_IHandler")]
		public virtual unsafe void SetWlanFrequencyBand (int frequency)
		{
			// One primitive slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frequency);
			// Void call keyed "setWlanFrequencyBand.(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWlanFrequencyBand.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for setWlanRoamChannel: a string and a string array, with array contents
		/// copied in both directions around the call.
		/// </summary>
		static Delegate? cb_setWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built Action over two references.
		/// </summary>
		static Delegate GetSetWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_setWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_setWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry that converts a Java String[] into a managed array and, afterwards, writes
		/// any managed changes back into the Java array.
		/// </summary>
		static void n_SetWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hz, IntPtr native_channels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hz = JNIEnv.GetString (native_hz, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array without taking its
			// reference.
			string?[]? channels = (string?[]?) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed method may change elements of channels in place.
			__this.SetWlanRoamChannel (hz, channels);
			// Copies the managed elements back into the Java array, so changes made by an override
			// are visible to the Java caller; skipped when no array was passed.
			if (channels != null)
				JNIEnv.CopyArray (channels, native_channels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='setWlanRoamChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setWlanRoamChannel", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetSetWlanRoamChannel_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetWlanRoamChannel (string? hz, string?[]? channels)
		{
			// Local Java string for hz.
			IntPtr native_hz = JNIEnv.NewString (hz);
			// NewArray makes a Java String[] from the managed array for the call.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hz);
				// hz in slot 0 and the array in slot 1, per
				// (Ljava/lang/String;[Ljava/lang/String;)V.
				__args [1] = new JniArgumentValue (native_channels);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWlanRoamChannel.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the hz reference first.
				JNIEnv.DeleteLocalRef (native_hz);
				// When an array was passed, elements Java may have changed are copied back into
				// the managed array before its reference is deleted; copying after the delete
				// would use an invalid handle.
				if (channels != null) {
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				// Keeps the managed array reachable until the copy-back and cleanup have run.
				GC.KeepAlive (channels);
			}
		}

		/// <summary>
		/// Cache slot for stopTethering; one int.
		/// </summary>
		static Delegate? cb_stopTethering_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetStopTethering_IHandler ()
		{
			if (cb_stopTethering_I == null)
				cb_stopTethering_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopTethering_I);
			return cb_stopTethering_I;
		}

		/// <summary>
		/// Java entry with one int named type.
		/// </summary>
		static void n_StopTethering_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTethering (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='stopTethering' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopTethering", "(I)V", "GetStopTethering_IHandler")]
		public virtual unsafe void StopTethering (int type)
		{
			// The class defines TetheringWifi (0), TetheringUsb (1) and TetheringBluetooth (2);
			// passing TetheringUsb puts 1 in this slot. The wrapper sends any int unchecked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Void call keyed "stopTethering.(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTethering.(I)V", this, __args);
		}

		/// <summary>
		/// Cache slot for turnBluetooth.
		/// </summary>
		static Delegate? cb_turnBluetooth_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily.
		/// </summary>
		static Delegate GetTurnBluetooth_ZHandler ()
		{
			if (cb_turnBluetooth_Z == null)
				cb_turnBluetooth_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnBluetooth_Z);
			return cb_turnBluetooth_Z;
		}

		/// <summary>
		/// Java entry with one bool.
		/// </summary>
		static void n_TurnBluetooth_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnBluetooth (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='turnBluetooth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnBluetooth", "(Z)V", "GetTurnBluetooth_ZHandler")]
		public virtual unsafe void TurnBluetooth (bool value)
		{
			// Bool only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("turnBluetooth.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache slot for uninstallApplication; package name in, int out.
		/// </summary>
		static Delegate? cb_uninstallApplication_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once.
		/// </summary>
		static Delegate GetUninstallApplication_Ljava_lang_String_Handler ()
		{
			if (cb_uninstallApplication_Ljava_lang_String_ == null)
				cb_uninstallApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UninstallApplication_Ljava_lang_String_);
			return cb_uninstallApplication_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry: converts the package name and relays the managed int.
		/// </summary>
		static int n_UninstallApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UninstallApplication (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='uninstallApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uninstallApplication", "(Ljava/lang/String;)I", "GetUninstallApplication_Ljava_lang_String_Handler")]
		public virtual unsafe int UninstallApplication (string? packageName)
		{
			// Local Java string for the package name.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Int invoke; the result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("uninstallApplication.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache slot for updateAPN: a domain string and a string-to-string map in, a boolean out.
		/// </summary>
		static Delegate? cb_updateAPN_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetUpdateAPN_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_updateAPN_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_updateAPN_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateAPN_Ljava_lang_String_Ljava_util_Map_);
			return cb_updateAPN_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry: converts the string and wraps the Java Map as a managed dictionary.
		/// </summary>
		static bool n_UpdateAPN_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_apnMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Cydevik.System.SettingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domain = JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle with DoNotTransfer leaves native_apnMap owned by the
			// caller.
			global::System.Collections.Generic.IDictionary<string, string>? apnMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_apnMap, JniHandleOwnership.DoNotTransfer);
			// Forwards domain and map, returning the managed bool to Java.
			bool __ret = __this.UpdateAPN (domain, apnMap);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/method[@name='updateAPN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("updateAPN", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetUpdateAPN_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe bool UpdateAPN (string? domain, global::System.Collections.Generic.IDictionary<string, string>? apnMap)
		{
			// Two local references, the domain string and the map, made before the try.
			IntPtr native_domain = JNIEnv.NewString (domain);
			// ToLocalJniHandle gives a local java.util.Map reference for the managed dictionary.
			IntPtr native_apnMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (apnMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domain);
				__args [1] = new JniArgumentValue (native_apnMap);
				// Boolean invoke keyed by the String-plus-Map signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateAPN.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
				return __rm;
			} finally {
				// Both local references are deleted, then the dictionary is kept alive until the
				// call is fully done.
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_apnMap);
				GC.KeepAlive (apnMap);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='EMERGENCY_MDM_PACKAGE']"
		[Register ("EMERGENCY_MDM_PACKAGE")]
		public const string EmergencyMdmPackage = "com.dkitec.android.argos.mdm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='GRANT_FAIL_UNKNOWN']"
		[Register ("GRANT_FAIL_UNKNOWN")]
		public const int GrantFailUnknown = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='GRANT_SUCCESS']"
		[Register ("GRANT_SUCCESS")]
		public const int GrantSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='NOT_NEEDED_UNDER_M']"
		[Register ("NOT_NEEDED_UNDER_M")]
		public const int NotNeededUnderM = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='PACKAGE_NOT_FOUND']"
		[Register ("PACKAGE_NOT_FOUND")]
		public const int PackageNotFound = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='TETHERING_WIFI']"
		[Register ("TETHERING_WIFI")]
		public const int TetheringWifi = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='TETHERING_USB']"
		[Register ("TETHERING_USB")]
		public const int TetheringUsb = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydevik.system']/class[@name='SettingManager']/field[@name='TETHERING_BLUETOOTH']"
		[Register ("TETHERING_BLUETOOTH")]
		public const int TetheringBluetooth = 2;

		/// <summary>
		/// Read-only property over Java's getPowerIntervalImmediately; each read makes a fresh JNI
		/// call, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int PowerIntervalImmediately {
			[Register ("getPowerIntervalImmediately", "()I", "GetGetPowerIntervalImmediatelyHandler")] get {
				// The key is a constant so each read uses the same "name.signature" string.
				const string __id = "getPowerIntervalImmediately.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only property over getDeviceSerial; each access calls Java again.
		/// </summary>
		public virtual unsafe string? DeviceSerial {
			[Register ("getDeviceSerial", "()Ljava/lang/String;", "GetGetDeviceSerialHandler")] get {
				const string __id = "getDeviceSerial.()Ljava/lang/String;";
				// The String result comes back as an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over and free the returned reference after
				// reading it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only list property over getDisableAppNameList; each read builds a new managed
		/// wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? DisableAppNameList {
			[Register ("getDisableAppNameList", "()Ljava/util/List;", "GetGetDisableAppNameListHandler")] get {
				const string __id = "getDisableAppNameList.()Ljava/util/List;";
				// Returns a local reference to the Java List.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of that local reference and wraps it as an
				// IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only list property over getDisableApplist, separate from DisableAppNameList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? DisableApplist {
			[Register ("getDisableApplist", "()Ljava/util/List;", "GetGetDisableApplistHandler")] get {
				const string __id = "getDisableApplist.()Ljava/util/List;";
				// Object invoke for the ()Ljava/util/List; signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves into the list wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only list property over getSavedSSID.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? SavedSSID {
			[Register ("getSavedSSID", "()Ljava/util/List;", "GetGetSavedSSIDHandler")] get {
				const string __id = "getSavedSSID.()Ljava/util/List;";
				// Each read calls Java afresh; no result is kept.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is wrapped and owned by the new managed list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
