/*
 * Wraps the Java class android/device/ApplicationManagerEx so managed code can call its methods
 * and Java can call back into managed overrides. Each outbound call packs its arguments into a
 * stack-allocated JniArgumentValue array and converts strings and arrays to JNI local references.
 * It then invokes the Java method through the shared _members table, keyed by name and JNI
 * signature, and releases those references in a finally block. Each inbound path pairs a lazily
 * cached delegate getter, named in the method's Register attribute, with a static n_ callback; the
 * callback finds the managed peer from the JNI handle, unmarshals arguments and calls the virtual
 * method. Constructors create a Java object only when no handle is attached yet.
 */
using _Microsoft.Android.Resource.Designer;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Android.Scanner.Ixvenor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']"
	[global::Android.Runtime.Register ("android/device/ApplicationManagerEx", DoNotGenerateAcw=true)]
	public class ApplicationManagerEx : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to the JNI class android/device/ApplicationManagerEx; every
		/// StartCreateInstance and Invoke* call below goes through it, using "name.signature" keys
		/// that must match the Java method name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/ApplicationManagerEx", typeof (ApplicationManagerEx));

		/// <summary>
		/// Cached marshaling delegates, one per Java method that managed subclasses can override;
		/// each stays null until its Get...Handler runs once, and later calls reuse the stored
		/// delegate.
		/// </summary>
		static Delegate? cb_allowInstallFromUnknown_Z;
		static Delegate? cb_bindService_Landroid_content_Context_Landroid_device_InitListener_;
		static Delegate? cb_enableAllDisabledApps;
		static Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
		static Delegate? cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		static Delegate? cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
		static Delegate? cb_setMode_Ljava_lang_String_IZ;
		/// <summary>
		/// Resolves through _members, so it yields the same JNI class handle as ThresholdClass.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the base Java.Lang.Object plumbing use this
			// class's method and field table rather than a base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType mark this class and managed type as the binding
			// boundary the runtime checks when it dispatches calls made on instances of managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Read from _members, so it stays consistent with the JNI class named there.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ApplicationManagerEx (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/constructor[@name='ApplicationManagerEx' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public unsafe ApplicationManagerEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example by an
			// activation path, so the constructor returns instead of creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type, so a managed subclass is created with a
			// matching Java peer; SetHandle adopts the new local reference as this wrapper's
			// handle (TransferLocalRef), and only then does FinishCreateInstance run the Java ()V
			// constructor on that object.
			JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/constructor[@name='ApplicationManagerEx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public unsafe ApplicationManagerEx (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				// Otherwise only the raw handle is stored here, not the managed object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this wrapper.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, because __args
				// holds only its raw handle and a collection in between could release it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AllowInstallFromUnknown; the runtime calls it when
		/// registering native methods for a managed subclass, and the first call wraps
		/// n_AllowInstallFromUnknown_Z into a delegate that later calls reuse.
		/// </summary>
		static Delegate GetAllowInstallFromUnknown_ZHandler ()
		{
			if (cb_allowInstallFromUnknown_Z == null)
				cb_allowInstallFromUnknown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AllowInstallFromUnknown_Z);
			return cb_allowInstallFromUnknown_Z;
		}

		/// <summary>
		/// Java calls this when allowInstallFromUnknown runs on an object with a managed peer: it
		/// finds that peer without taking ownership of native__this and calls the virtual method,
		/// so a subclass override is what runs.
		/// </summary>
		static void n_AllowInstallFromUnknown_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowInstallFromUnknown (allow);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='allowInstallFromUnknown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("allowInstallFromUnknown", "(Z)V", "GetAllowInstallFromUnknown_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe void AllowInstallFromUnknown (bool allow)
		{
			// One slot for the boolean; the key "allowInstallFromUnknown.(Z)V" names a Java method
			// taking one boolean and returning void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allow);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("allowInstallFromUnknown.(Z)V", this, __args);
		}

		/// <summary>
		/// Same lazy-cache pattern as the other handler getters; the marshal type PPLL_V carries
		/// two object references and returns void.
		/// </summary>
		static Delegate GetBindService_Landroid_content_Context_Landroid_device_InitListener_Handler ()
		{
			if (cb_bindService_Landroid_content_Context_Landroid_device_InitListener_ == null)
				cb_bindService_Landroid_content_Context_Landroid_device_InitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindService_Landroid_content_Context_Landroid_device_InitListener_);
			return cb_bindService_Landroid_content_Context_Landroid_device_InitListener_;
		}

		static void n_BindService_Landroid_content_Context_Landroid_device_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener)
		{
			// The peer and both arguments are looked up without ownership transfer, so the Java
			// caller keeps its references; listener resolves to the IInitListener binding.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.BindService (context, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='bindService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.device.InitListener']]"
		[global::Android.Runtime.Register ("bindService", "(Landroid/content/Context;Landroid/device/InitListener;)V", "GetBindService_Landroid_content_Context_Landroid_device_InitListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe void BindService (global::Android.Content.Context? context, global::Android.Scanner.Ixvenor.IInitListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or listener goes to Java as null. A non-null listener must be a
				// Java.Lang.Object, because the cast is needed to read its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindService.(Landroid/content/Context;Landroid/device/InitListener;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the call returns, since __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for n_EnableAllDisabledApps; PP_V marks a
		/// callback with no arguments beyond the environment and this.
		/// </summary>
		static Delegate GetEnableAllDisabledAppsHandler ()
		{
			if (cb_enableAllDisabledApps == null)
				cb_enableAllDisabledApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllDisabledApps);
			return cb_enableAllDisabledApps;
		}

		static void n_EnableAllDisabledApps (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to unmarshal; the call is forwarded straight to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllDisabledApps ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='enableAllDisabledApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAllDisabledApps", "()V", "GetEnableAllDisabledAppsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe void EnableAllDisabledApps ()
		{
			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAllDisabledApps.()V", this, null);
		}

		static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler ()
		{
			// The PPL_Z marshal type matches one object argument and a boolean result.
			if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
				cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetApplicationEnabledSetting_Ljava_lang_String_);
			return cb_getApplicationEnabledSetting_Ljava_lang_String_;
		}

		static bool n_GetApplicationEnabledSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the Java
			// reference owned by the caller, so it is not deleted here.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The managed boolean result is returned directly to Java.
			bool __ret = __this.GetApplicationEnabledSetting (packageName!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='getApplicationEnabledSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe bool GetApplicationEnabledSetting (string? packageName)
		{
			// NewString makes a local reference to a new Java string. The finally deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references while the thread stays in managed code.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The Java boolean is returned unchanged; the finally still runs after this
				// return.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getApplicationEnabledSetting.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL_Z matches two object arguments and a boolean result.
			if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
			return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied into managed strings without taking ownership of the Java
			// references.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GrantRuntimePermission (packageName!, permName!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='grantRuntimePermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe bool GrantRuntimePermission (string? packageName, string? permName)
		{
			// Both Java strings are created before the try, and the finally deletes both local
			// references after the call.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_permName = JNIEnv.NewString (permName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permName);
				// Argument order in __args must follow the Java signature: package name first,
				// permission name second.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("grantRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_permName);
			}
		}

		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler ()
		{
			// PPLZ_V matches one object reference and one boolean, returning void.
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationEnabledSetting_Ljava_lang_String_Z);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package name is copied into a managed string, while enable arrives already as a
			// bool.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (packageName!, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe void SetApplicationEnabledSetting (string? packageName, bool enable)
		{
			// Same create, call and delete pattern as GetApplicationEnabledSetting, with the
			// boolean placed in the second slot.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler ()
		{
			// Uses the same PPLZ_V marshal type as the single-name variant, because a String[]
			// also reaches native code as one object reference.
			if (cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z == null)
				cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z);
			return cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
		}

		static void n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed string array, which is null when Java
			// passed null.
			string?[]? packageNames = (string?[]?) JNIEnv.GetArray (native_packageNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetApplicationsEnabledSetting (packageNames!, enable);
			// After the managed method runs, its array contents are copied back into the Java
			// array, so changes made by an override are visible to the Java caller.
			if (packageNames != null)
				JNIEnv.CopyArray (packageNames, native_packageNames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='setApplicationsEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V", "GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe void SetApplicationsEnabledSetting (string?[]? packageNames, bool enable)
		{
			// NewArray builds a new Java String[] from the managed array and returns a local
			// reference to it.
			IntPtr native_packageNames = JNIEnv.NewArray (packageNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageNames);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationsEnabledSetting.([Ljava/lang/String;Z)V", this, __args);
			} finally {
				// For a non-null array, Java's contents are copied back into packageNames, so the
				// caller sees any changes the Java method made to the elements; the local
				// reference is then deleted.
				if (packageNames != null) {
					JNIEnv.CopyArray (native_packageNames, packageNames);
					JNIEnv.DeleteLocalRef (native_packageNames);
				}
				// Keeps the managed array reachable until the copy back has finished.
				global::System.GC.KeepAlive (packageNames);
			}
		}

		static Delegate GetSetMode_Ljava_lang_String_IZHandler ()
		{
			// PPLIZ_Z matches an object, an int and a boolean, returning a boolean.
			if (cb_setMode_Ljava_lang_String_IZ == null)
				cb_setMode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_SetMode_Ljava_lang_String_IZ);
			return cb_setMode_Ljava_lang_String_IZ;
		}

		static bool n_SetMode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int code, bool newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.ApplicationManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only packageName needs conversion; code and newState arrive as plain values and are
			// forwarded unchanged.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMode (packageName!, code, newState);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ApplicationManagerEx']/method[@name='setMode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setMode", "(Ljava/lang/String;IZ)Z", "GetSetMode_Ljava_lang_String_IZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public virtual unsafe bool SetMode (string? packageName, int code, bool newState)
		{
			// Three slots follow the "(Ljava/lang/String;IZ)Z" signature in order: string, int,
			// boolean.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (newState);
				// The Java boolean result is returned; the string reference is still deleted in
				// the finally.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMode.(Ljava/lang/String;IZ)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

	}

}
