/*
 * Connects a Java object that implements the app-management interface to C# callers, and connects
 * Java callers to a managed implementation. The invoker checks a JNI handle against the interface
 * and keeps a global reference to the wrapped object's own class. It resolves each Java method ID
 * on that method's first call and caches it in a per-instance field. Each public method packs its
 * arguments into a stack array of JValue, calls the Java method, and for string-array arguments
 * copies the Java array back into the managed one. The static n_ methods work in the opposite
 * direction: they wrap incoming JNI handles, call the managed implementation, and copy arrays back
 * to the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='IApplicationManager']"
	public partial interface IApplicationManager : global::Android.OS.IInterface {
	}

	/// <summary>
	/// Managed wrapper around a Java object that implements com.lorrora.usdkplus.IApplicationManager.
	/// Instance methods forward each call to that object through JNI; the static n_ methods forward
	/// calls from Java to a managed implementation. DoNotGenerateAcw means no Java class is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorrora/usdkplus/IApplicationManager", DoNotGenerateAcw=true)]
	internal class IApplicationManagerInvoker : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager {

		/// <summary>
		/// Holds the JNI peer data for the interface's Java class paired with this managed type.
		/// JniPeerMembers, java_class_ref and ThresholdType all read from this one static instance,
		/// so every wrapper shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IApplicationManager", typeof (IApplicationManagerInvoker));

		/// <summary>
		/// Handle to the interface class itself, used only by Validate for the instance-of test. It
		/// differs from class_ref, which is the runtime class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor completion. It exposes the shared _members so
		/// base-class JNI helpers work with this interface's peer data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class taken from the wrapped object in the constructor, not the interface
		/// class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members when the static field was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, every GetMethodID call below searches it, and Dispose releases it and
		/// zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle back typed as the interface. The
		/// transfer argument decides whether ownership of the handle passes to the returned
		/// wrapper.
		/// </summary>
		public static new IApplicationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApplicationManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list. A handle whose object does not
		/// implement the interface is therefore rejected before the base class takes the handle and
		/// before class_ref is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the Java class of the actual instance first and the
			// interface name second, so a wrong handle can be traced to what was really passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorrora.usdkplus.IApplicationManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once. The zero check plus the reset mean a
		/// second Dispose finds IntPtr.Zero and skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class disposes only after the class reference is gone, and it handles the
			// object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first. The base class then stores it according to transfer, and
		/// only after that does Handle become usable for the class lookup below.
		/// </summary>
		public IApplicationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call. The
			// local reference is deleted at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches
		/// n_AllowAppNotifications_arrayLjava_lang_String_Z. It is built once and reused, and
		/// keeping it in a field keeps the marshaled delegate reachable.
		/// </summary>
		static Delegate? cb_allowAppNotifications_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate on the first request and
		/// returns the cached one afterwards. Each Get...Handler below follows this same lazy
		/// pattern with its own field.
		/// </summary>
		static Delegate GetAllowAppNotifications_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_allowAppNotifications_arrayLjava_lang_String_Z == null)
				cb_allowAppNotifications_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_AllowAppNotifications_arrayLjava_lang_String_Z);
			return cb_allowAppNotifications_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for calls from Java into a managed implementation. All handles are read with
		/// DoNotTransfer, because the JNI local references belong to the calling frame and must not
		/// be released here.
		/// </summary>
		static bool n_AllowAppNotifications_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java String[] into a new managed string[]. After the implementation
			// returns, the managed elements are copied back into the Java array, so element
			// changes made in C# reach the Java caller.
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.AllowAppNotifications (packageName, enabled);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			// The managed bool result becomes the Java boolean return value unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for allowAppNotifications. It stays zero until the first call and is then
		/// resolved against class_ref. Every Java method below has its own field that follows this
		/// pattern.
		/// </summary>
		IntPtr id_allowAppNotifications_arrayLjava_lang_String_Z;
		public unsafe bool AllowAppNotifications (string[] packageName, bool enabled)
		{
			// The signature ([Ljava/lang/String;Z)Z means one String array and one boolean in, one
			// boolean out. It must match the Java declaration exactly, or the lookup fails.
			if (id_allowAppNotifications_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_allowAppNotifications_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "allowAppNotifications", "([Ljava/lang/String;Z)Z");
			// NewArray builds a Java String[] holding a copy of each managed element, as a local
			// reference owned by this call.
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			// The two JValue slots follow the Java parameter order: slot 0 is the array handle and
			// slot 1 the flag. For example, AllowAppNotifications(new[] { "a", "b" }, true) sends
			// a two-element Java array and true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (enabled);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_allowAppNotifications_arrayLjava_lang_String_Z, __args);
			// The copy-back and the release both sit inside the null check, so they run only when
			// a managed array was passed. When one was, any element the Java method changed shows
			// up in the caller's array.
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument clearRecentTask callback.
		/// </summary>
		static Delegate? cb_clearRecentTask;
#pragma warning disable 0169
		static Delegate GetClearRecentTaskHandler ()
		{
			if (cb_clearRecentTask == null)
				cb_clearRecentTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRecentTask);
			return cb_clearRecentTask;
		}

		/// <summary>
		/// Besides the JNI environment and the object, there are no arguments. The reverse path
		/// only looks up the managed peer and calls it.
		/// </summary>
		static void n_ClearRecentTask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRecentTask ();
		}
#pragma warning restore 0169

		IntPtr id_clearRecentTask;
		/// <summary>
		/// With no arguments there is nothing to allocate or release, so the call goes straight
		/// through the cached method ID without a JValue array.
		/// </summary>
		public void ClearRecentTask ()
		{
			if (id_clearRecentTask == IntPtr.Zero)
				id_clearRecentTask = JNIEnv.GetMethodID (class_ref, "clearRecentTask", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearRecentTask);
		}

		/// <summary>
		/// Delegate cache for the callback that takes a String array and an int and returns a bool.
		/// </summary>
		static Delegate? cb_disableGMS_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDisableGMS_arrayLjava_lang_String_IHandler ()
		{
			if (cb_disableGMS_arrayLjava_lang_String_I == null)
				cb_disableGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_DisableGMS_arrayLjava_lang_String_I);
			return cb_disableGMS_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// Same flow as the other array callbacks. The int action is passed through unchanged, and
		/// the array is copied back before the bool result returns to Java.
		/// </summary>
		static bool n_DisableGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.DisableGMS (packageName, action);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableGMS_arrayLjava_lang_String_I;
		/// <summary>
		/// action goes to Java as an int in slot 1. The values it may take are defined on the Java
		/// side and are not checked here.
		/// </summary>
		public unsafe bool DisableGMS (string[] packageName, int action)
		{
			if (id_disableGMS_arrayLjava_lang_String_I == IntPtr.Zero)
				id_disableGMS_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "disableGMS", "([Ljava/lang/String;I)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (action);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_disableGMS_arrayLjava_lang_String_I, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the disableUninstall callback, which has the
		/// String-array-plus-boolean shape.
		/// </summary>
		static Delegate? cb_disableUninstall_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDisableUninstall_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_disableUninstall_arrayLjava_lang_String_Z == null)
				cb_disableUninstall_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DisableUninstall_arrayLjava_lang_String_Z);
			return cb_disableUninstall_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java array, calls the managed DisableUninstall, then writes the managed
		/// elements back into the Java array before returning the result.
		/// </summary>
		static bool n_DisableUninstall_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.DisableUninstall (packageName, enabled);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableUninstall_arrayLjava_lang_String_Z;
		/// <summary>
		/// Has the same signature shape as AllowAppNotifications and SetAppCache, so the marshaling
		/// is identical. Only the cached method ID and the Java method name differ.
		/// </summary>
		public unsafe bool DisableUninstall (string[] packageName, bool enabled)
		{
			if (id_disableUninstall_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_disableUninstall_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "disableUninstall", "([Ljava/lang/String;Z)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (enabled);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_disableUninstall_arrayLjava_lang_String_Z, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the keepAliveApp callback, which has the String-array-plus-int shape.
		/// </summary>
		static Delegate? cb_keepAliveApp_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetKeepAliveApp_arrayLjava_lang_String_IHandler ()
		{
			if (cb_keepAliveApp_arrayLjava_lang_String_I == null)
				cb_keepAliveApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_KeepAliveApp_arrayLjava_lang_String_I);
			return cb_keepAliveApp_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// The int action arrives as a plain value and needs no conversion. Only the array goes
		/// through GetArray and CopyArray.
		/// </summary>
		static bool n_KeepAliveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.KeepAliveApp (packageName, action);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_keepAliveApp_arrayLjava_lang_String_I;
		/// <summary>
		/// Has the same shape as DisableGMS, RemoveApp and SetGMS: a String array and an int in, a
		/// boolean out.
		/// </summary>
		public unsafe bool KeepAliveApp (string[] packageName, int action)
		{
			if (id_keepAliveApp_arrayLjava_lang_String_I == IntPtr.Zero)
				id_keepAliveApp_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "keepAliveApp", "([Ljava/lang/String;I)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (action);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_keepAliveApp_arrayLjava_lang_String_I, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the removeApp callback.
		/// </summary>
		static Delegate? cb_removeApp_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRemoveApp_arrayLjava_lang_String_IHandler ()
		{
			if (cb_removeApp_arrayLjava_lang_String_I == null)
				cb_removeApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_RemoveApp_arrayLjava_lang_String_I);
			return cb_removeApp_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// Same steps as the other String-array-plus-int callbacks. The array copy-back happens
		/// even when the managed call returns false.
		/// </summary>
		static bool n_RemoveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.RemoveApp (packageName, action);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeApp_arrayLjava_lang_String_I;
		/// <summary>
		/// The Java array is created before the call and, when a managed array was given, copied
		/// back and released afterwards, whatever the boolean result.
		/// </summary>
		public unsafe bool RemoveApp (string[] packageName, int action)
		{
			if (id_removeApp_arrayLjava_lang_String_I == IntPtr.Zero)
				id_removeApp_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "removeApp", "([Ljava/lang/String;I)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (action);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_removeApp_arrayLjava_lang_String_I, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the void setAllowInstall callback, which takes an array and two ints.
		/// </summary>
		static Delegate? cb_setAllowInstall_arrayLjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetAllowInstall_arrayLjava_lang_String_IIHandler ()
		{
			if (cb_setAllowInstall_arrayLjava_lang_String_II == null)
				cb_setAllowInstall_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetAllowInstall_arrayLjava_lang_String_II);
			return cb_setAllowInstall_arrayLjava_lang_String_II;
		}

		/// <summary>
		/// Void callback: the array is still copied back after the managed call, but nothing is
		/// returned to Java.
		/// </summary>
		static void n_SetAllowInstall_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int mode, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			__this.SetAllowInstall (packageName, mode, action);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
		}
#pragma warning restore 0169

		IntPtr id_setAllowInstall_arrayLjava_lang_String_II;
		/// <summary>
		/// The Java method returns void, so this wrapper gives no result, and only the array
		/// copy-back reports anything to the caller.
		/// </summary>
		public unsafe void SetAllowInstall (string[] packageName, int mode, int action)
		{
			if (id_setAllowInstall_arrayLjava_lang_String_II == IntPtr.Zero)
				id_setAllowInstall_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setAllowInstall", "([Ljava/lang/String;II)V");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			// The three slots map to ([Ljava/lang/String;II)V in order: array, mode, action. For
			// example, SetAllowInstall(pkgs, 1, 2) sends 1 in slot 1 and 2 in slot 2. Swapping the
			// two ints still matches the signature but changes what Java receives.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (mode);
			__args [2] = new JValue (action);
			// CallVoidMethod is used because the Java method returns void. The array copy-back
			// still follows it.
			JNIEnv.CallVoidMethod (Handle, id_setAllowInstall_arrayLjava_lang_String_II, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Delegate cache for the setAppCache callback.
		/// </summary>
		static Delegate? cb_setAppCache_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAppCache_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_setAppCache_arrayLjava_lang_String_Z == null)
				cb_setAppCache_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetAppCache_arrayLjava_lang_String_Z);
			return cb_setAppCache_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts the array, calls SetAppCache on the managed implementation, and copies the
		/// elements back before returning the bool.
		/// </summary>
		static bool n_SetAppCache_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.SetAppCache (packageName, enabled);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAppCache_arrayLjava_lang_String_Z;
		/// <summary>
		/// Same marshaling as AllowAppNotifications: one array local reference, a boolean flag, and
		/// a boolean result.
		/// </summary>
		public unsafe bool SetAppCache (string[] packageName, bool enabled)
		{
			if (id_setAppCache_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_setAppCache_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAppCache", "([Ljava/lang/String;Z)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (enabled);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAppCache_arrayLjava_lang_String_Z, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback that takes one string, one String array and one boolean.
		/// </summary>
		static Delegate? cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler ()
		{
			if (cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z == null)
				cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z);
			return cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
		}

		/// <summary>
		/// Mixes a single string and an array. The string is converted with GetString and needs no
		/// copy-back because Java strings are immutable, while the permissions array is copied back
		/// after the call.
		/// </summary>
		static bool n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permissions, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			// The ! only silences the nullable warning. A null Java string reaches the
			// implementation as null.
			bool __ret = __this.SetAppPermissionPolicy (packageName!, permissions, enabled);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
		public unsafe bool SetAppPermissionPolicy (string packageName, string[] permissions, bool enabled)
		{
			if (id_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z == IntPtr.Zero)
				id_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAppPermissionPolicy", "(Ljava/lang/String;[Ljava/lang/String;Z)Z");
			// Two local references are created here, one for each reference argument, and both are
			// meant to be released after the call.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (native_permissions);
			__args [2] = new JValue (enabled);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z, __args);
			// The string reference is released unconditionally. The array reference is released
			// only inside the null check below, together with the copy-back.
			JNIEnv.DeleteLocalRef (native_packageName);
			if (permissions != null) {
				JNIEnv.CopyArray (native_permissions, permissions);
				JNIEnv.DeleteLocalRef (native_permissions);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setDefaultLauncher callback, which takes one object argument.
		/// </summary>
		static Delegate? cb_setDefaultLauncher_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
				cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultLauncher_Landroid_content_ComponentName_);
			return cb_setDefaultLauncher_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Wraps the ComponentName handle as a managed ComponentName peer. There is no array or
		/// string conversion, so nothing is copied back or released.
		/// </summary>
		static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultLauncher (componentName!);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultLauncher_Landroid_content_ComponentName_;
		/// <summary>
		/// JValue takes the managed ComponentName directly and uses its existing handle. No new
		/// local reference is made, so none is deleted afterwards.
		/// </summary>
		public unsafe bool SetDefaultLauncher (global::Android.Content.ComponentName componentName)
		{
			if (id_setDefaultLauncher_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_setDefaultLauncher_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "setDefaultLauncher", "(Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (componentName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDefaultLauncher_Landroid_content_ComponentName_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the single-array setDisableAppInfo callback.
		/// </summary>
		static Delegate? cb_setDisableAppInfo_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisableAppInfo_arrayLjava_lang_String_Handler ()
		{
			if (cb_setDisableAppInfo_arrayLjava_lang_String_ == null)
				cb_setDisableAppInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDisableAppInfo_arrayLjava_lang_String_);
			return cb_setDisableAppInfo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// One-argument array callback: it converts, calls, and copies back, the same as the
		/// two-argument ones.
		/// </summary>
		static bool n_SetDisableAppInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.SetDisableAppInfo (packageName);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDisableAppInfo_arrayLjava_lang_String_;
		/// <summary>
		/// Single-argument array variant: one JValue slot, with the same copy-back and release
		/// rules as the two-argument methods.
		/// </summary>
		public unsafe bool SetDisableAppInfo (string[] packageName)
		{
			if (id_setDisableAppInfo_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setDisableAppInfo_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisableAppInfo", "([Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_packageName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDisableAppInfo_arrayLjava_lang_String_, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setGMS callback.
		/// </summary>
		static Delegate? cb_setGMS_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetGMS_arrayLjava_lang_String_IHandler ()
		{
			if (cb_setGMS_arrayLjava_lang_String_I == null)
				cb_setGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetGMS_arrayLjava_lang_String_I);
			return cb_setGMS_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// Identical in flow to the DisableGMS callback. Only the managed method it calls differs.
		/// </summary>
		static bool n_SetGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] packageName = (string[]) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string))!;
			bool __ret = __this.SetGMS (packageName, action);
			if (packageName != null)
				JNIEnv.CopyArray (packageName, native_packageName);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setGMS_arrayLjava_lang_String_I;
		/// <summary>
		/// Builds the array, sends the int action in slot 1, and returns the boolean Java gives
		/// back after copying the array into the caller's one.
		/// </summary>
		public unsafe bool SetGMS (string[] packageName, int action)
		{
			if (id_setGMS_arrayLjava_lang_String_I == IntPtr.Zero)
				id_setGMS_arrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setGMS", "([Ljava/lang/String;I)Z");
			IntPtr native_packageName = JNIEnv.NewArray (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (action);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setGMS_arrayLjava_lang_String_I, __args);
			if (packageName != null) {
				JNIEnv.CopyArray (native_packageName, packageName);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the void setKioskMode callback.
		/// </summary>
		static Delegate? cb_setKioskMode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetKioskMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setKioskMode_Ljava_lang_String_Z == null)
				cb_setKioskMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetKioskMode_Ljava_lang_String_Z);
			return cb_setKioskMode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string is read with GetString under DoNotTransfer, so its handle stays owned by the
		/// Java caller, and nothing is returned.
		/// </summary>
		static void n_SetKioskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetKioskMode (packageName!, enabled);
		}
#pragma warning restore 0169

		IntPtr id_setKioskMode_Ljava_lang_String_Z;
		/// <summary>
		/// NewString makes a Java string local reference. It is deleted after CallVoidMethod
		/// whatever packageName held, and there is no null check around the release.
		/// </summary>
		public unsafe void SetKioskMode (string packageName, bool enabled)
		{
			if (id_setKioskMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setKioskMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setKioskMode", "(Ljava/lang/String;Z)V");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_packageName);
			__args [1] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setKioskMode_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
		}

		/// <summary>
		/// Delegate cache for the setPreinstalledAppLayout callback.
		/// </summary>
		static Delegate? cb_setPreinstalledAppLayout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreinstalledAppLayout_Ljava_lang_String_Handler ()
		{
			if (cb_setPreinstalledAppLayout_Ljava_lang_String_ == null)
				cb_setPreinstalledAppLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPreinstalledAppLayout_Ljava_lang_String_);
			return cb_setPreinstalledAppLayout_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string and returns the managed result directly. There is no
		/// copy-back, since the argument is not an array.
		/// </summary>
		static bool n_SetPreinstalledAppLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.SetPreinstalledAppLayout (packageName!);
		}
#pragma warning restore 0169

		IntPtr id_setPreinstalledAppLayout_Ljava_lang_String_;
		/// <summary>
		/// One string slot. The local string reference is released before the boolean result is
		/// returned.
		/// </summary>
		public unsafe bool SetPreinstalledAppLayout (string packageName)
		{
			if (id_setPreinstalledAppLayout_Ljava_lang_String_ == IntPtr.Zero)
				id_setPreinstalledAppLayout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreinstalledAppLayout", "(Ljava/lang/String;)Z");
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_packageName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPreinstalledAppLayout_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setPreinstalledApps callback, which takes a string and an int.
		/// </summary>
		static Delegate? cb_setPreinstalledApps_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetPreinstalledApps_Ljava_lang_String_IHandler ()
		{
			if (cb_setPreinstalledApps_Ljava_lang_String_I == null)
				cb_setPreinstalledApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetPreinstalledApps_Ljava_lang_String_I);
			return cb_setPreinstalledApps_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string handle is converted under DoNotTransfer and the int type passes through. The
		/// bool result returns to Java directly.
		/// </summary>
		static bool n_SetPreinstalledApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			return __this.SetPreinstalledApps (apkFilePath!, type);
		}
#pragma warning restore 0169

		IntPtr id_setPreinstalledApps_Ljava_lang_String_I;
		/// <summary>
		/// The first argument is a single Java string, not an array. It is converted with NewString
		/// and always released after the call, so nothing is copied back.
		/// </summary>
		public unsafe bool SetPreinstalledApps (string apkFilePath, int type)
		{
			if (id_setPreinstalledApps_Ljava_lang_String_I == IntPtr.Zero)
				id_setPreinstalledApps_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setPreinstalledApps", "(Ljava/lang/String;I)Z");
			IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_apkFilePath);
			__args [1] = new JValue (type);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPreinstalledApps_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_apkFilePath);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setSettingProperties callback, which takes only an int.
		/// </summary>
		static Delegate? cb_setSettingProperties_I;
#pragma warning disable 0169
		static Delegate GetSetSettingProperties_IHandler ()
		{
			if (cb_setSettingProperties_I == null)
				cb_setSettingProperties_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSettingProperties_I);
			return cb_setSettingProperties_I;
		}

		/// <summary>
		/// Only an int crosses the boundary, so the callback just looks up the managed peer and
		/// forwards the value.
		/// </summary>
		static void n_SetSettingProperties_I (IntPtr jnienv, IntPtr native__this, int method)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSettingProperties (method);
		}
#pragma warning restore 0169

		IntPtr id_setSettingProperties_I;
		/// <summary>
		/// Primitive-only call: the int goes straight into a JValue, so no local references are
		/// created or deleted.
		/// </summary>
		public unsafe void SetSettingProperties (int method)
		{
			if (id_setSettingProperties_I == IntPtr.Zero)
				id_setSettingProperties_I = JNIEnv.GetMethodID (class_ref, "setSettingProperties", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (method);
			JNIEnv.CallVoidMethod (Handle, id_setSettingProperties_I, __args);
		}

		/// <summary>
		/// Delegate cache for the startTheAppByDefault callback.
		/// </summary>
		static Delegate? cb_startTheAppByDefault_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetStartTheAppByDefault_Landroid_content_ComponentName_Handler ()
		{
			if (cb_startTheAppByDefault_Landroid_content_ComponentName_ == null)
				cb_startTheAppByDefault_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartTheAppByDefault_Landroid_content_ComponentName_);
			return cb_startTheAppByDefault_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Same as the SetDefaultLauncher callback: it wraps the ComponentName handle as a peer and
		/// returns the managed bool.
		/// </summary>
		static bool n_StartTheAppByDefault_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer);
			return __this.StartTheAppByDefault (componentName!);
		}
#pragma warning restore 0169

		IntPtr id_startTheAppByDefault_Landroid_content_ComponentName_;
		/// <summary>
		/// Passes the ComponentName's own handle in a single slot, so no references are created or
		/// released here.
		/// </summary>
		public unsafe bool StartTheAppByDefault (global::Android.Content.ComponentName componentName)
		{
			if (id_startTheAppByDefault_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_startTheAppByDefault_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "startTheAppByDefault", "(Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (componentName);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startTheAppByDefault_Landroid_content_ComponentName_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the asBinder callback, which returns an object reference to Java.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder into a new local JNI reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns an object, so CallObjectMethod is used instead of the boolean or void variants
		/// used above.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = JNIEnv.CallObjectMethod  (Handle, id_asBinder);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it. A zero handle from Java yields null, so the return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}
