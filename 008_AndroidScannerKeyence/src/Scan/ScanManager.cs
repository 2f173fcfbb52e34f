/*
 * Wraps a Java scanner-manager class for .NET through JNI. Each public member finds a Java method
 * or field by name and signature through the shared _members table. It packs the arguments into a
 * stack-allocated JniArgumentValue array, makes the call, and wraps any returned Java object as a
 * managed peer. Instances come from the static CreateScanManager or from the public constructor,
 * which binds the new Java object's handle before the Java constructor runs. Each virtual method
 * also has a static n_ callback and a lazily cached delegate, so Java can call back into a managed
 * subclass's override. The nested listener types carry decode and status callbacks across the
 * boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/ScanManager", DoNotGenerateAcw=true)]
	public abstract class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler method creates on the first
		/// request and returns on every later one. Because the field is static, the delegate stays
		/// reachable for the life of the type. That matters because native code keeps calling
		/// through the function pointer made from it, and a collected delegate would leave Java
		/// calling into freed memory. A field stays null for as long as no managed subclass
		/// overrides the matching method.
		/// </summary>
		static Delegate? cb_getConfigGroupId;
		static Delegate? cb_isReading;
		static Delegate? cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		static Delegate? cb_addStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_;
		static Delegate? cb_changeConfigGroupId_I;
		static Delegate? cb_clearCollectedCodes;
		static Delegate? cb_clearMultipleOutputCodes;
		/// <summary>
		/// getConfig and setConfig are overloaded in Java, and JNI tells overloads apart only by
		/// their full signature. So each parameter type gets its own cached delegate, its own
		/// handler and its own n_ callback. Adding another overload means adding all three, plus
		/// the Register attribute that ties them to the Java signature.
		/// </summary>
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		static Delegate? cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		/// <summary>
		/// The delegates for parameterless methods (lock, release, and starting or stopping reads)
		/// wrap callbacks that take only the JNI environment and the Java this pointer, as their n_
		/// methods below show.
		/// </summary>
		static Delegate? cb_lockScanner;
		static Delegate? cb_releaseScanManager;
		static Delegate? cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		static Delegate? cb_removeStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_;
		/// <summary>
		/// These two delegates carry a Java string across the boundary; their n_ callbacks turn it
		/// into a managed string before calling the override.
		/// </summary>
		static Delegate? cb_sendData_Ljava_lang_String_II;
		static Delegate? cb_sendDataWithEditorAction_Ljava_lang_String_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		static Delegate? cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		/// <summary>
		/// setMultipleOutputCodes has a single Java overload, so unlike getConfig and setConfig it
		/// needs only one delegate.
		/// </summary>
		static Delegate? cb_setMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_;
		static Delegate? cb_startMultipleRead;
		static Delegate? cb_startRead;
		static Delegate? cb_stopMultipleRead;
		static Delegate? cb_stopRead;
		static Delegate? cb_unlockScanner;

		/// <summary>
		/// This is the single lookup table for the Java class. It resolves and caches the class
		/// reference and the method and field IDs on first use, keyed by the "name.signature"
		/// strings passed to it. Every member below goes through it, so a signature string that no
		/// longer matches the Java class fails at call time with a Java NoSuchMethodError or
		/// NoSuchFieldError, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager", typeof (ScanManager));

		/// <summary>
		/// Returns the global handle of the Java class that _members resolved. The new modifier
		/// hides the inherited member of the same name, so code in this class gets the ScanManager
		/// class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The class_ref field and Validate() method already encapsulate all references for the native handle.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base Java.Lang.Object machinery (instance
			// creation and the choice between virtual and non-virtual calls) work against the
			// ScanManager Java class instead of java.lang.Object.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The class_ref field and Validate() method already encapsulate all references for the native handle.")]
		protected override IntPtr ThresholdClass {
			// The base class compares a peer's runtime type with ThresholdType and uses this class
			// handle when it must call the Java implementation non-virtually. Together the two let
			// a call made from a managed subclass reach the Java code instead of looping back into
			// the override.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The class_ref field and Validate() method already encapsulate all references for the native handle.")]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type bound to the Java class; the base class treats any other
				// runtime type as a managed subclass when it decides how to dispatch.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether to take over javaReference and release it later, or to make its own
		/// reference and leave the caller's alone.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its (Context, String) constructor and binds this
		/// wrapper to it. context and sdkFile may each be null and then reach Java as null
		/// references. The constructor signature string must be the same in StartCreateInstance and
		/// FinishCreateInstance, because both use it to find the same Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The class_ref field and Validate() method already encapsulate all references for the native handle.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The class_ref field and Validate() method already encapsulate all references for the native handle.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ScanManager (global::Android.Content.Context? context, string? sdkFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object first and the runtime is now
			// running this managed constructor for it. Going on would create and bind a second
			// Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference before the try, so the finally block can
			// always release it. A null sdkFile yields IntPtr.Zero, which the later DeleteLocalRef
			// ignores.
			IntPtr native_sdkFile = JNIEnv.NewString (sdkFile);
			try {
				// There is one slot per Java constructor parameter, in declaration order. The
				// array lives on the stack only for this call, so nothing may keep a pointer into
				// it afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle goes into the argument array, so the Context wrapper itself
				// must stay alive until the call has finished; the KeepAlive in the finally block
				// ensures that. A null context is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_sdkFile);
				// Passing GetType() lets this step pick the Java class to instantiate. For a
				// managed subclass it is that subclass's own Java class; otherwise it is the class
				// behind _members. The step returns a new local reference to the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any override that the
				// Java constructor calls back into already finds this managed peer.
				// TransferLocalRef lets the base class keep its own reference and free the local
				// one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// When the previous step only allocated the object for a subclass, this runs the
				// Java constructor on it with the same arguments. Otherwise the object was already
				// fully built and nothing more happens.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are not freed automatically on a thread that keeps running
				// managed code. So the string reference created above is deleted here once the
				// call is over, even if construction threw.
				JNIEnv.DeleteLocalRef (native_sdkFile);
				// Keeps the Context wrapper reachable until after the JNI call, so its finalizer
				// cannot release the Java reference while only the raw handle in the argument
				// array points at it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on ConfigGroupId's getter. When a
		/// managed subclass overrides the property, the runtime calls this method to get the
		/// delegate it registers as the native implementation of getConfigGroupId on the subclass's
		/// Java class. Renaming it without updating the attribute string breaks that registration.
		/// </summary>
		static Delegate GetGetConfigGroupIdHandler ()
		{
			// The delegate is built on the first request only. JNINativeWrapper.CreateDelegate
			// wraps n_GetConfigGroupId in the runtime's exception handling for calls that arrive
			// from Java.
			if (cb_getConfigGroupId == null)
				cb_getConfigGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfigGroupId);
			return cb_getConfigGroupId;
		}

		/// <summary>
		/// Java enters here when its code calls getConfigGroupId on an object whose managed peer
		/// overrides ConfigGroupId. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object, owned by the calling frame.
		/// </summary>
		static int n_GetConfigGroupId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer bound to the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI caller and is freed when the call returns. The
			// null-forgiving operator only quiets the compiler.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the subclass override; the int goes back to Java
			// unchanged.
			return __this.ConfigGroupId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfigGroupId' and count(parameter)=0]"
		public virtual unsafe int ConfigGroupId {
			// getConfigGroupId takes no arguments and returns an int; the third attribute argument
			// names the connector above.
			[global::Android.Runtime.Register ("getConfigGroupId", "()I", "GetGetConfigGroupIdHandler")]
			get {
				const string __id = "getConfigGroupId.()I";
				// Passing null as the argument pointer is how a parameterless Java method is
				// called. The call is an ordinary virtual call when this object's type is exactly
				// ScanManager's bound type. From a managed subclass it becomes a non-virtual call
				// to the Java implementation, so base.ConfigGroupId inside an override does not
				// recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for isReading. It is used only when a managed subclass overrides IsReading,
		/// and it hands out the delegate cached in cb_isReading.
		/// </summary>
		static Delegate GetIsReadingHandler ()
		{
			if (cb_isReading == null)
				cb_isReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReading);
			return cb_isReading;
		}

		/// <summary>
		/// Java enters here for an overridden isReading. It maps the Java this pointer to its
		/// managed peer and returns the override's bool, which becomes a Java boolean.
		/// </summary>
		static bool n_IsReading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReading;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='isReading' and count(parameter)=0]"
		public virtual unsafe bool IsReading {
			// isReading takes no arguments and returns a boolean. GetIsReadingHandler is the
			// connector Java uses when a subclass overrides the getter.
			[global::Android.Runtime.Register ("isReading", "()Z", "GetIsReadingHandler")]
			get {
				const string __id = "isReading.()Z";
				// Uses the same dispatch rule as ConfigGroupId and returns Java's boolean as it
				// is; no state is cached on the managed side, so every read goes to Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for addDataListener. Java calls through it only when a managed subclass
		/// overrides AddDataListener.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			// The delegate wraps n_AddDataListener_..., whose marshal type takes the environment,
			// this and one object reference, and returns one object reference.
			if (cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_addDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		/// <summary>
		/// Java enters here for an overridden addDataListener. It maps both Java references to
		/// managed objects, calls the override, and returns the SdkStatus as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_AddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// This step finds the managed subclass instance bound to the Java this pointer; the
			// caller keeps ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For an interface type, GetObject returns the existing managed implementor if the
			// Java object has one. Otherwise it builds an IDataListenerInvoker, the type named in
			// IDataListener's Register attribute, to wrap the Java object.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the wrapped listener; whatever SdkStatus it returns, null
			// included, goes back to Java.
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.AddDataListener (listener);
			// ToLocalJniHandle creates a new local reference for the return value, which Java owns
			// once the callback returns. A null result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.DataListener']]"
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetAddDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus AddDataListener (global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener? listener)
		{
			// addDataListener takes a DataListener and returns an SdkStatus object built by Java.
			// A null listener is passed as a Java null, and how that is handled is up to the Java
			// side.
			const string __id = "addDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				// The array has one slot, for the single listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for an IDataListener
				// implemented outside that class hierarchy, because only such objects carry a Java
				// handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses the same dispatch rule as ConfigGroupId: a virtual call for this exact
				// type, and a non-virtual call to the Java code when invoked from a managed
				// subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the new wrapper with TransferLocalRef,
				// which frees it. If Java returned null, the result is null despite the operator.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper reachable until the JNI call completes. Whether Java
				// holds on to the listener afterwards is decided on the Java side.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for addStatusListener. It follows the same pattern as the data-listener
		/// connector, with its own cached delegate.
		/// </summary>
		static Delegate GetAddStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_Handler ()
		{
			if (cb_addStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ == null)
				cb_addStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_);
			return cb_addStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_;
		}

		/// <summary>
		/// Java enters here for an overridden addStatusListener. It mirrors n_AddDataListener_...,
		/// but the listener is resolved as IStatusListener.
		/// </summary>
		static IntPtr n_AddStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed implementor is wrapped in an IStatusListenerInvoker,
			// as named on IStatusListener's Register attribute.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.AddStatusListener (listener);
			// The SdkStatus goes back to Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='addStatusListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.StatusListener']]"
		[global::Android.Runtime.Register ("addStatusListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetAddStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus AddStatusListener (global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener? listener)
		{
			// addStatusListener registers a StatusListener and returns Java's SdkStatus. It uses
			// the same null and cast rules as AddDataListener.
			const string __id = "addStatusListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs a Java.Lang.Object-derived listener; anything else throws
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes over the local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper alive until Java has received the reference.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for changeConfigGroupId; the delegate is created once and cached in
		/// cb_changeConfigGroupId_I.
		/// </summary>
		static Delegate GetChangeConfigGroupId_IHandler ()
		{
			if (cb_changeConfigGroupId_I == null)
				cb_changeConfigGroupId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ChangeConfigGroupId_I);
			return cb_changeConfigGroupId_I;
		}

		/// <summary>
		/// Java enters here for an overridden changeConfigGroupId. groupId arrives as a plain int
		/// and needs no conversion.
		/// </summary>
		static IntPtr n_ChangeConfigGroupId_I (IntPtr jnienv, IntPtr native__this, int groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's SdkStatus is returned to Java as a new local reference.
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.ChangeConfigGroupId (groupId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='changeConfigGroupId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("changeConfigGroupId", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "GetChangeConfigGroupId_IHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus ChangeConfigGroupId (int groupId)
		{
			// changeConfigGroupId takes an int and returns an SdkStatus. Nothing here checks the
			// range of groupId, so any bounds are enforced, if at all, by the Java implementation.
			const string __id = "changeConfigGroupId.(I)Lcom/keyence/autoid/sdk/SdkStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes straight into the argument slot; unlike object arguments it needs no
			// handle, no KeepAlive and no cleanup, which is why this method has no try/finally.
			__args [0] = new JniArgumentValue (groupId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The SdkStatus wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for clearCollectedCodes. It caches a delegate for a callback that takes no
		/// arguments and returns an object.
		/// </summary>
		static Delegate GetClearCollectedCodesHandler ()
		{
			if (cb_clearCollectedCodes == null)
				cb_clearCollectedCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearCollectedCodes);
			return cb_clearCollectedCodes;
		}

		/// <summary>
		/// Java enters here for an overridden clearCollectedCodes. It calls the override and
		/// returns its SdkStatus as a new local reference.
		/// </summary>
		static IntPtr n_ClearCollectedCodes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.ClearCollectedCodes ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='clearCollectedCodes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCollectedCodes", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetClearCollectedCodesHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus ClearCollectedCodes ()
		{
			// clearCollectedCodes takes no arguments and returns an SdkStatus. The managed side
			// keeps no collected codes of its own, so clearing happens entirely in Java.
			const string __id = "clearCollectedCodes.()Lcom/keyence/autoid/sdk/SdkStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference passes to the SdkStatus wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for clearMultipleOutputCodes, with the same shape as the clearCollectedCodes
		/// connector.
		/// </summary>
		static Delegate GetClearMultipleOutputCodesHandler ()
		{
			if (cb_clearMultipleOutputCodes == null)
				cb_clearMultipleOutputCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearMultipleOutputCodes);
			return cb_clearMultipleOutputCodes;
		}

		/// <summary>
		/// Java enters here for an overridden clearMultipleOutputCodes and returns the override's
		/// status to Java.
		/// </summary>
		static IntPtr n_ClearMultipleOutputCodes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.ClearMultipleOutputCodes ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='clearMultipleOutputCodes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMultipleOutputCodes", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetClearMultipleOutputCodesHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus ClearMultipleOutputCodes ()
		{
			// clearMultipleOutputCodes takes no arguments and returns an SdkStatus from Java. It
			// uses the same dispatch rule as ConfigGroupId.
			const string __id = "clearMultipleOutputCodes.()Lcom/keyence/autoid/sdk/SdkStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='createScanManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createScanManager", "(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", "")]
		public unsafe static global::Android.Scanner.Keyence.Scan.ScanManager CreateScanManager (global::Android.Content.Context? context)
		{
			// This is a static factory, so it has no n_ callback or connector: static methods
			// cannot be overridden, and StaticMethods never dispatches to a managed subclass. The
			// try exists only to run KeepAlive on the Context argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null; otherwise its handle is passed without
				// creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the static Java createScanManager(Context) on the class that _members
				// resolved, and gets back a local reference to a ScanManager object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createScanManager.(Landroid/content/Context;)Lcom/keyence/autoid/sdk/scan/ScanManager;", __args);
				// GetObject reuses a managed peer that already exists for the returned Java
				// object, or wraps it otherwise. It takes over the local reference. A null Java
				// result comes back as null even though the return type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Context wrapper alive until the static call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for the FloattrigParams overload of getConfig. The runtime tells it apart from
		/// the other getConfig connectors only by the name written in that overload's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_;
		}

		/// <summary>
		/// Java enters here when an override of the FloattrigParams overload of getConfig exists.
		/// The overload called below is chosen by the static type of the local variable.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_floattrigParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type argument decides which C# overload runs on the next line. If it were
			// changed to a base type, the call would resolve to a different GetConfig overload or
			// fail to compile.
			var floattrigParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.FloattrigParams.FloattrigParams> (native_floattrigParams, JniHandleOwnership.DoNotTransfer)!;
			// The override's status is returned to Java through ToLocalJniHandle on the following
			// line.
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (floattrigParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.floattrigparams.FloattrigParams']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/floattrigparams/FloattrigParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.FloattrigParams.FloattrigParams floattrigParams)
		{
			// Passes the caller's FloattrigParams object to Java's getConfig overload for that
			// class and returns Java's SdkStatus. Java receives a reference to the very object the
			// wrapper refers to, not a copy, so fields the Java method writes are visible through
			// floattrigParams afterwards.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/floattrigparams/FloattrigParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable here, but a null still reaches Java as a
				// null reference through this check.
				__args [0] = new JniArgumentValue ((floattrigParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) floattrigParams).Handle);
				// Uses the same dispatch rule as ConfigGroupId; the full JNI signature in __id
				// selects this exact overload among the many named getConfig.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps floattrigParams reachable until Java has returned, because the argument
				// array holds only its raw handle.
				GC.KeepAlive (floattrigParams);
			}
		}

		/// <summary>
		/// Connector for the Aztec overload of getConfig; its cached delegate lives in the matching
		/// cb_ field.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_;
		}

		/// <summary>
		/// Java enters here for an overridden Aztec getConfig. It resolves the Java this pointer
		/// and the Aztec argument to managed objects, calls the override and returns its status.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aztec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Aztec keeps the call on the next line bound to the Aztec
			// overload. A null Java argument gives a null reference despite the operator.
			var aztec = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec> (native_aztec, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (aztec);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Aztec']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec? aztec)
		{
			// Sends the Aztec object to Java's getConfig(Aztec) and returns the SdkStatus. Because
			// Java works on the same object the wrapper points to, the caller should keep using
			// that wrapper to see any values Java stored.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Calling GetConfig with a bare null does not compile, because the call is
				// ambiguous among the reference-typed overloads. To pass a null for this overload,
				// cast it to Aztec.
				__args [0] = new JniArgumentValue ((aztec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases nothing; it only keeps the Aztec wrapper alive through the JNI call.
				GC.KeepAlive (aztec);
			}
		}

		/// <summary>
		/// Connector for the CodabarNw7 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Java enters here for an overridden CodabarNw7 getConfig. It uses DoNotTransfer for both
		/// references, because the JNI frame that made the call owns them.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codabarNw7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The declared type CodabarNw7 fixes the overload that runs next.
			var codabarNw7 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7> (native_codabarNw7, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (codabarNw7);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7? codabarNw7)
		{
			// Passes a CodabarNw7 object to Java's getConfig overload for that class and returns
			// Java's SdkStatus; a null argument is sent as a Java null.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codabarNw7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codabarNw7).Handle);
				// The SdkStatus reference comes back as a local reference, and the next line gives
				// it to a wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (codabarNw7);
			}
		}

		/// <summary>
		/// Connector for the Code128 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java enters here for an overridden Code128 getConfig. It turns both references into
		/// managed peers, calls the override, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code128)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Code128 selects the matching C# overload.
			var code128 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128> (native_code128, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (code128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128? code128)
		{
			// Sends a Code128 object to Java's getConfig(Code128). The JNI signature in __id must
			// match the Register attribute above, or the lookup in _members fails when the method
			// is called.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code128).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this call, the JIT could treat code128 as dead once its handle was
				// copied out, and a finalizer could then delete the Java reference while Java is
				// still using it.
				GC.KeepAlive (code128);
			}
		}

		/// <summary>
		/// Connector for the Code39 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// Java enters here for an overridden Code39 getConfig, following the same steps as the
		/// other getConfig callbacks.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code39)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fixing the type to Code39 keeps overload resolution on the next line unambiguous.
			var code39 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39> (native_code39, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (code39);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39? code39)
		{
			// Hands a Code39 object to Java's getConfig(Code39) and returns Java's SdkStatus. A
			// wrapper passed in for a Java object of an unexpected class is not checked here; Java
			// receives whatever handle it holds.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is passed without a new reference, so the wrapper must stay
				// undisposed until the call returns.
				__args [0] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code39).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (code39);
			}
		}

		/// <summary>
		/// Connector for the Code93 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Java enters here for an overridden Code93 getConfig and returns the override's status as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code93)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Code93 selects the Code93 overload.
			var code93 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code93> (native_code93, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (code93);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code93? code93)
		{
			// Passes a Code93 object to Java's getConfig(Code93) and returns the SdkStatus that
			// Java builds.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code93).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Code93 wrapper reachable for the duration of the JNI call.
				GC.KeepAlive (code93);
			}
		}

		/// <summary>
		/// Connector for the CompositeGs1_128 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Java enters here for an overridden CompositeGs1_128 getConfig; it resolves the argument
		/// through its own managed type.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compositeGs1_128)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The declared type CompositeGs1_128 chooses the overload called next; the parameter
			// keeps the Java class's name as it stands.
			var compositeGs1_128 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128> (native_compositeGs1_128, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (compositeGs1_128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128? compositeGs1_128)
		{
			// Sends a CompositeGs1_128 object to Java's getConfig overload for that class and
			// returns Java's SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compositeGs1_128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compositeGs1_128).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status wrapper takes over the local reference, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (compositeGs1_128);
			}
		}

		/// <summary>
		/// Connector for the Coop2Of5 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Java enters here for an overridden Coop2Of5 getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coop2Of5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Coop2Of5 binds the next call to that overload.
			var coop2Of5 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Coop2Of5> (native_coop2Of5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (coop2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Coop2Of5? coop2Of5)
		{
			// Passes a Coop2Of5 object to Java's getConfig(Coop2Of5) and returns the SdkStatus; a
			// null is forwarded as a Java null.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coop2Of5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coop2Of5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Coop2Of5 wrapper reachable until Java returns.
				GC.KeepAlive (coop2Of5);
			}
		}

		/// <summary>
		/// Connector for the Datamatrix overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Java enters here for an overridden Datamatrix getConfig. It calls the override and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datamatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type argument Datamatrix selects the overload on the next line.
			var datamatrix = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix> (native_datamatrix, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (datamatrix);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix? datamatrix)
		{
			// Passes a Datamatrix object to Java's getConfig(Datamatrix) and returns Java's
			// SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datamatrix).Handle);
				// Uses the same dispatch rule as ConfigGroupId, so base.GetConfig(datamatrix) from
				// an override reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (datamatrix);
			}
		}

		/// <summary>
		/// Connector for the Gs1Databar overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Java enters here for an overridden Gs1Databar getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Databar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Gs1Databar fixes the overload.
			var gs1Databar = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar> (native_gs1Databar, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (gs1Databar);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar? gs1Databar)
		{
			// Sends a Gs1Databar object to Java's getConfig(Gs1Databar) and returns the SdkStatus
			// that Java produced.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gs1Databar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1Databar).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Gs1Databar wrapper alive through the call.
				GC.KeepAlive (gs1Databar);
			}
		}

		/// <summary>
		/// Connector for the Industrial2Of5 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Java enters here for an overridden Industrial2Of5 getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_industrial2Of5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Industrial2Of5 keeps it apart from Coop2Of5 and the other
			// overloads.
			var industrial2Of5 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Industrial2Of5> (native_industrial2Of5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (industrial2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Industrial2Of5? industrial2Of5)
		{
			// Passes an Industrial2Of5 object to Java's getConfig(Industrial2Of5) and returns
			// Java's status.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((industrial2Of5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) industrial2Of5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Industrial2Of5 wrapper reachable until Java is done with the handle.
				GC.KeepAlive (industrial2Of5);
			}
		}

		/// <summary>
		/// Connector for the Itf overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Java enters here for an overridden Itf getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Itf binds the next call to the Itf overload.
			var itf = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf> (native_itf, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (itf);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf? itf)
		{
			// Passes an Itf object to Java's getConfig(Itf) and returns the SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itf).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Itf wrapper alive for the call.
				GC.KeepAlive (itf);
			}
		}

		/// <summary>
		/// Connector for the Maxi overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_;
		}

		/// <summary>
		/// Java enters here for an overridden Maxi getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Maxi selects the overload.
			var maxi = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Maxi> (native_maxi, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (maxi);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Maxi']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Maxi;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Maxi? maxi)
		{
			// Sends a Maxi object to Java's getConfig(Maxi) and returns Java's SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Maxi;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((maxi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Maxi wrapper reachable during the JNI call.
				GC.KeepAlive (maxi);
			}
		}

		/// <summary>
		/// Connector for the Ocr overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Java enters here for an overridden Ocr getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Ocr picks the Ocr overload.
			var ocr = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr> (native_ocr, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (ocr);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr? ocr)
		{
			// Passes an Ocr object to Java's getConfig(Ocr) and returns the SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ocr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocr).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Ocr wrapper alive until Java returns.
				GC.KeepAlive (ocr);
			}
		}

		/// <summary>
		/// Connector for the Pdf417 overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Java enters here for an overridden Pdf417 getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdf417)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Pdf417 fixes the overload.
			var pdf417 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417> (native_pdf417, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (pdf417);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417? pdf417)
		{
			// Passes a Pdf417 object to Java's getConfig(Pdf417) and returns Java's SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdf417).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Pdf417 wrapper reachable through the call.
				GC.KeepAlive (pdf417);
			}
		}

		/// <summary>
		/// Connector for the Postal overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Java enters here for an overridden Postal getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Postal selects the overload.
			var postal = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal> (native_postal, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (postal);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal? postal)
		{
			// Passes a Postal object to Java's getConfig(Postal) and returns the SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postal).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Postal wrapper alive during the call.
				GC.KeepAlive (postal);
			}
		}

		/// <summary>
		/// Connector for the QrCode overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Java enters here for an overridden QrCode getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as QrCode binds the call to that overload.
			var qrCode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode> (native_qrCode, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (qrCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode? qrCode)
		{
			// Passes a QrCode object to Java's getConfig(QrCode) and returns Java's SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qrCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrCode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the QrCode wrapper reachable until Java returns.
				GC.KeepAlive (qrCode);
			}
		}

		/// <summary>
		/// Connector for the UpcEanJan overload of getConfig, the last of the per-code-type
		/// getConfig connectors.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Java enters here for an overridden UpcEanJan getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upcEanJan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as UpcEanJan selects the overload.
			var upcEanJan = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan> (native_upcEanJan, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (upcEanJan);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan? upcEanJan)
		{
			// Passes a UpcEanJan object to Java's getConfig(UpcEanJan) and returns the SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((upcEanJan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upcEanJan).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the UpcEanJan wrapper alive for the call.
				GC.KeepAlive (upcEanJan);
			}
		}

		/// <summary>
		/// Connector for the CodeType overload of getConfig. CodeType sits directly in the
		/// scanparams package rather than among the per-code classes.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Java enters here for an overridden CodeType getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as CodeType selects the overload.
			var codeType = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeType> (native_codeType, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (codeType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.CodeType']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeType? codeType)
		{
			// Passes a CodeType object to Java's getConfig(CodeType) and returns Java's SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the CodeType wrapper reachable until the call ends.
				GC.KeepAlive (codeType);
			}
		}

		/// <summary>
		/// Connector for the DataFormat overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Java enters here for an overridden DataFormat getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as DataFormat picks the overload.
			var dataFormat = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (dataFormat);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataFormat']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat? dataFormat)
		{
			// Passes a DataFormat object to Java's getConfig(DataFormat) and returns the
			// SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the DataFormat wrapper alive for the call.
				GC.KeepAlive (dataFormat);
			}
		}

		/// <summary>
		/// Connector for the DataOutput overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Java enters here for an overridden DataOutput getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOutput)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as DataOutput selects the overload.
			var dataOutput = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutput> (native_dataOutput, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (dataOutput);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataOutput']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutput? dataOutput)
		{
			// Passes a DataOutput object to Java's getConfig(DataOutput) and returns Java's
			// SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataOutput).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the DataOutput wrapper reachable until Java returns.
				GC.KeepAlive (dataOutput);
			}
		}

		/// <summary>
		/// Connector for the overload that takes the Java ScanParams class, which appears in .NET
		/// as KeyenceScanParams.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Java enters here for an overridden getConfig on the Java ScanParams class.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java ScanParams object is resolved as KeyenceScanParams, the managed type bound
			// to it. That choice fixes which C# overload runs next.
			var scanParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams> (native_scanParams, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (scanParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams? scanParams)
		{
			// Passes a KeyenceScanParams object to Java's getConfig(ScanParams) and returns the
			// SdkStatus. The JNI signature uses the Java class name, not the managed one.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scanParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the KeyenceScanParams wrapper alive through the call.
				GC.KeepAlive (scanParams);
			}
		}

		/// <summary>
		/// Connector for the TuningParams overload of getConfig.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		}

		/// <summary>
		/// Java enters here for an overridden TuningParams getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tuningParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as TuningParams selects the overload.
			var tuningParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.TuningParams> (native_tuningParams, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (tuningParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.TuningParams']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.TuningParams? tuningParams)
		{
			// Passes a TuningParams object to Java's getConfig(TuningParams) and returns Java's
			// SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tuningParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tuningParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the TuningParams wrapper reachable during the call.
				GC.KeepAlive (tuningParams);
			}
		}

		/// <summary>
		/// Connector for the UserFeedback overload of getConfig, the last getConfig overload.
		/// </summary>
		static Delegate GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_getConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Java enters here for an overridden UserFeedback getConfig.
		/// </summary>
		static IntPtr n_GetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFeedback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as UserFeedback selects the overload.
			var userFeedback = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedback> (native_userFeedback, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.GetConfig (userFeedback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
		[global::Android.Runtime.Register ("getConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetGetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus GetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedback? userFeedback)
		{
			// Passes a UserFeedback object to Java's getConfig(UserFeedback) and returns the
			// SdkStatus.
			const string __id = "getConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the UserFeedback wrapper alive until Java returns.
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Connector for lockScanner. Its callback returns a bool, so no reference handling is
		/// needed on the way back.
		/// </summary>
		static Delegate GetLockScannerHandler ()
		{
			if (cb_lockScanner == null)
				cb_lockScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockScanner);
			return cb_lockScanner;
		}

		/// <summary>
		/// Java enters here for an overridden lockScanner. It returns the override's bool directly
		/// as a Java boolean.
		/// </summary>
		static bool n_LockScanner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockScanner ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='lockScanner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockScanner", "()Z", "GetLockScannerHandler")]
		public virtual unsafe bool LockScanner ()
		{
			// lockScanner takes no arguments and returns Java's boolean as it is. What true or
			// false signifies is defined by the Java implementation.
			const string __id = "lockScanner.()Z";
			// The call is virtual for this exact type and non-virtual to the Java code from a
			// managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for releaseScanManager; its callback returns nothing.
		/// </summary>
		static Delegate GetReleaseScanManagerHandler ()
		{
			if (cb_releaseScanManager == null)
				cb_releaseScanManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseScanManager);
			return cb_releaseScanManager;
		}

		/// <summary>
		/// Java enters here for an overridden releaseScanManager. It calls the override and returns
		/// nothing.
		/// </summary>
		static void n_ReleaseScanManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseScanManager ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='releaseScanManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseScanManager", "()V", "GetReleaseScanManagerHandler")]
		public virtual unsafe void ReleaseScanManager ()
		{
			// releaseScanManager returns nothing, so a failure on the Java side can only surface
			// as a Java exception. This call does not dispose the managed wrapper or release its
			// handle; that still happens through Dispose or finalization.
			const string __id = "releaseScanManager.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for removeDataListener.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ == null)
				cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_);
			return cb_removeDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_;
		}

		/// <summary>
		/// Java enters here for an overridden removeDataListener. It resolves the listener the same
		/// way as n_AddDataListener_..., so a managed implementor maps back to its existing peer.
		/// </summary>
		static IntPtr n_RemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the listener again through GetObject returns the existing peer when one is
			// bound to this Java object, so the override sees the same managed listener it was
			// given at registration.
			var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.RemoveDataListener (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.DataListener']]"
		[global::Android.Runtime.Register ("removeDataListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetRemoveDataListener_Lcom_keyence_autoid_sdk_scan_ScanManager_DataListener_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus RemoveDataListener (global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener? listener)
		{
			// removeDataListener sends the listener's Java handle and returns Java's SdkStatus.
			// Which registered listener gets removed depends on how the Java side compares
			// objects; the managed wrapper's identity plays no part.
			const string __id = "removeDataListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throws InvalidCastException for an IDataListener that does not derive from
				// Java.Lang.Object; a null goes through as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the listener wrapper alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for removeStatusListener.
		/// </summary>
		static Delegate GetRemoveStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_Handler ()
		{
			if (cb_removeStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ == null)
				cb_removeStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_);
			return cb_removeStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_;
		}

		/// <summary>
		/// Java enters here for an overridden removeStatusListener, mirroring the data-listener
		/// callback.
		/// </summary>
		static IntPtr n_RemoveStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.RemoveStatusListener (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='removeStatusListener' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.ScanManager.StatusListener']]"
		[global::Android.Runtime.Register ("removeStatusListener", "(Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetRemoveStatusListener_Lcom_keyence_autoid_sdk_scan_ScanManager_StatusListener_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus RemoveStatusListener (global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener? listener)
		{
			// removeStatusListener sends the listener's Java handle and returns Java's SdkStatus.
			// It uses the same cast and null rules as AddStatusListener.
			const string __id = "removeStatusListener.(Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the status listener wrapper reachable until Java returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for sendData, whose callback takes a string and two ints and returns an
		/// object.
		/// </summary>
		static Delegate GetSendData_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendData_Ljava_lang_String_II == null)
				cb_sendData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SendData_Ljava_lang_String_II);
			return cb_sendData_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java enters here for an overridden sendData. The string arrives as a reference and the
		/// two ints as plain values.
		/// </summary>
		static IntPtr n_SendData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int keyCode, int metaState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString builds a managed string from the Java string without taking the
			// caller's reference; a null Java string yields null.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null text still reaches the
			// override as null.
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SendData (text!, keyCode, metaState);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendData_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SendData (string? text, int keyCode, int metaState)
		{
			// sendData passes text, keyCode and metaState to Java in that order and returns the
			// SdkStatus. How the two ints are interpreted is up to the Java implementation.
			const string __id = "sendData.(Ljava/lang/String;II)Lcom/keyence/autoid/sdk/SdkStatus;";
			// The managed text becomes a new Java string local reference, or IntPtr.Zero for null.
			// This method owns that reference and must delete it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// There are three slots, matching the (String, int, int) order of the Java
				// signature; swapping keyCode and metaState here would silently pass them in the
				// wrong order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (keyCode);
				__args [2] = new JniArgumentValue (metaState);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// No KeepAlive is needed here: the argument is a fresh local reference owned by
				// this method, not a wrapper's handle. Deleting it right after the call stops
				// repeated sends from building up local references on the thread.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector for sendDataWithEditorAction, whose callback takes one string.
		/// </summary>
		static Delegate GetSendDataWithEditorAction_Ljava_lang_String_Handler ()
		{
			if (cb_sendDataWithEditorAction_Ljava_lang_String_ == null)
				cb_sendDataWithEditorAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendDataWithEditorAction_Ljava_lang_String_);
			return cb_sendDataWithEditorAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for an overridden sendDataWithEditorAction. It converts the Java string
		/// and calls the override.
		/// </summary>
		static IntPtr n_SendDataWithEditorAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string here, whatever the operator on the
			// next line suggests.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SendDataWithEditorAction (text!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='sendDataWithEditorAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendDataWithEditorAction", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSendDataWithEditorAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SendDataWithEditorAction (string? text)
		{
			// Sends text to Java's sendDataWithEditorAction and returns the SdkStatus. A null text
			// reaches Java as a null string.
			const string __id = "sendDataWithEditorAction.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";
			// A new local reference is created for the string and released in the finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector for the FloattrigParams overload of setConfig. The setConfig connectors mirror
		/// the getConfig ones, one per parameter type.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_;
		}

		/// <summary>
		/// Java enters here for an overridden FloattrigParams setConfig. It resolves the argument
		/// by its managed type and calls the matching override.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_floattrigParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as FloattrigParams chooses which SetConfig overload runs
			// next.
			var floattrigParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.FloattrigParams.FloattrigParams> (native_floattrigParams, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (floattrigParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.floattrigparams.FloattrigParams']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/floattrigparams/FloattrigParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_floattrigparams_FloattrigParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.FloattrigParams.FloattrigParams? floattrigParams)
		{
			// Passes a FloattrigParams object to Java's setConfig overload for that class and
			// returns Java's SdkStatus. Java reads the object through the same reference the
			// wrapper holds, so the values it sees are whatever the Java object contains at call
			// time.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/floattrigparams/FloattrigParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here the parameter is declared nullable, and a null is sent as a Java null.
				__args [0] = new JniArgumentValue ((floattrigParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) floattrigParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the FloattrigParams wrapper reachable until Java returns.
				GC.KeepAlive (floattrigParams);
			}
		}

		/// <summary>
		/// Connector for the Aztec overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_;
		}

		/// <summary>
		/// Java enters here for an overridden Aztec setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aztec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Aztec selects the setConfig overload.
			var aztec = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec> (native_aztec, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (aztec);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Aztec']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Aztec_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Aztec? aztec)
		{
			// Passes an Aztec object to Java's setConfig(Aztec) and returns the SdkStatus. As with
			// GetConfig, a bare null argument is ambiguous in C# and needs a cast.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Aztec;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aztec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztec).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Aztec wrapper alive through the call.
				GC.KeepAlive (aztec);
			}
		}

		/// <summary>
		/// Connector for the CodabarNw7 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_;
		}

		/// <summary>
		/// Java enters here for an overridden CodabarNw7 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codabarNw7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as CodabarNw7 fixes the overload.
			var codabarNw7 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7> (native_codabarNw7, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (codabarNw7);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CodabarNw7_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CodabarNw7? codabarNw7)
		{
			// Passes a CodabarNw7 object to Java's setConfig(CodabarNw7) and returns Java's
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CodabarNw7;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codabarNw7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codabarNw7).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the CodabarNw7 wrapper reachable during the call.
				GC.KeepAlive (codabarNw7);
			}
		}

		/// <summary>
		/// Connector for the Code128 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_;
		}

		/// <summary>
		/// Java enters here for an overridden Code128 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code128)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Code128 selects the overload.
			var code128 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128> (native_code128, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (code128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code128_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code128? code128)
		{
			// Passes a Code128 object to Java's setConfig(Code128) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code128).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Code128 wrapper alive until Java returns.
				GC.KeepAlive (code128);
			}
		}

		/// <summary>
		/// Connector for the Code39 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_;
		}

		/// <summary>
		/// Java enters here for an overridden Code39 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code39)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Code39 selects the overload.
			var code39 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39> (native_code39, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (code39);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code39_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code39? code39)
		{
			// Passes a Code39 object to Java's setConfig(Code39) and returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code39;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code39).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Code39 wrapper reachable for the call.
				GC.KeepAlive (code39);
			}
		}

		/// <summary>
		/// Connector for the Code93 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_;
		}

		/// <summary>
		/// Java enters here for an overridden Code93 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code93)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Code93 selects the overload.
			var code93 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code93> (native_code93, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (code93);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Code93_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Code93? code93)
		{
			// Passes a Code93 object to Java's setConfig(Code93) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Code93;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code93).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Code93 wrapper alive through the call.
				GC.KeepAlive (code93);
			}
		}

		/// <summary>
		/// Connector for the CompositeGs1_128 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_;
		}

		/// <summary>
		/// Java enters here for an overridden CompositeGs1_128 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compositeGs1_128)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as CompositeGs1_128 selects the overload.
			var compositeGs1_128 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128> (native_compositeGs1_128, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (compositeGs1_128);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_CompositeGs1_128_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.CompositeGs1_128? compositeGs1_128)
		{
			// Passes a CompositeGs1_128 object to Java's setConfig overload for that class and
			// returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((compositeGs1_128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compositeGs1_128).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the CompositeGs1_128 wrapper reachable until Java returns.
				GC.KeepAlive (compositeGs1_128);
			}
		}

		/// <summary>
		/// Connector for the Coop2Of5 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_;
		}

		/// <summary>
		/// Java enters here for an overridden Coop2Of5 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coop2Of5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Coop2Of5 selects the overload.
			var coop2Of5 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Coop2Of5> (native_coop2Of5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (coop2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Coop2Of5_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Coop2Of5? coop2Of5)
		{
			// Passes a Coop2Of5 object to Java's setConfig(Coop2Of5) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((coop2Of5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coop2Of5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Coop2Of5 wrapper alive during the call.
				GC.KeepAlive (coop2Of5);
			}
		}

		/// <summary>
		/// Connector for the Datamatrix overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_;
		}

		/// <summary>
		/// Java enters here for an overridden Datamatrix setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datamatrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Datamatrix selects the overload.
			var datamatrix = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix> (native_datamatrix, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (datamatrix);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Datamatrix_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Datamatrix? datamatrix)
		{
			// Passes a Datamatrix object to Java's setConfig(Datamatrix) and returns Java's
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datamatrix).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Datamatrix wrapper reachable through the call.
				GC.KeepAlive (datamatrix);
			}
		}

		/// <summary>
		/// Connector for the Gs1Databar overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_;
		}

		/// <summary>
		/// Java enters here for an overridden Gs1Databar setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Databar)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Gs1Databar selects the overload.
			var gs1Databar = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar> (native_gs1Databar, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (gs1Databar);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Gs1Databar_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Gs1Databar? gs1Databar)
		{
			// Passes a Gs1Databar object to Java's setConfig(Gs1Databar) and returns the
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gs1Databar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1Databar).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Gs1Databar wrapper alive until Java returns.
				GC.KeepAlive (gs1Databar);
			}
		}

		/// <summary>
		/// Connector for the Industrial2Of5 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_;
		}

		/// <summary>
		/// Java enters here for an overridden Industrial2Of5 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_industrial2Of5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Industrial2Of5 selects the overload.
			var industrial2Of5 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Industrial2Of5> (native_industrial2Of5, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (industrial2Of5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Industrial2Of5_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Industrial2Of5? industrial2Of5)
		{
			// Passes an Industrial2Of5 object to Java's setConfig(Industrial2Of5) and returns
			// Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((industrial2Of5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) industrial2Of5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Industrial2Of5 wrapper reachable for the call.
				GC.KeepAlive (industrial2Of5);
			}
		}

		/// <summary>
		/// Connector for the Itf overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_;
		}

		/// <summary>
		/// Java enters here for an overridden Itf setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itf)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Itf selects the overload.
			var itf = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf> (native_itf, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (itf);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Itf_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Itf? itf)
		{
			// Passes an Itf object to Java's setConfig(Itf) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Itf;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((itf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itf).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Itf wrapper alive through the call.
				GC.KeepAlive (itf);
			}
		}

		/// <summary>
		/// Connector for the Maxi overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_;
		}

		/// <summary>
		/// Java enters here for an overridden Maxi setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Maxi selects the overload.
			var maxi = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Maxi> (native_maxi, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (maxi);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Maxi']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Maxi;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Maxi_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Maxi? maxi)
		{
			// Passes a Maxi object to Java's setConfig(Maxi) and returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Maxi;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((maxi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Maxi wrapper reachable until Java returns.
				GC.KeepAlive (maxi);
			}
		}

		/// <summary>
		/// Connector for the Ocr overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_;
		}

		/// <summary>
		/// Java enters here for an overridden Ocr setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Ocr selects the overload.
			var ocr = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr> (native_ocr, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (ocr);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Ocr_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr? ocr)
		{
			// Passes an Ocr object to Java's setConfig(Ocr) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ocr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ocr).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Ocr wrapper alive during the call.
				GC.KeepAlive (ocr);
			}
		}

		/// <summary>
		/// Connector for the Pdf417 overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_;
		}

		/// <summary>
		/// Java enters here for an overridden Pdf417 setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdf417)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Pdf417 selects the overload.
			var pdf417 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417> (native_pdf417, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (pdf417);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Pdf417_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Pdf417? pdf417)
		{
			// Passes a Pdf417 object to Java's setConfig(Pdf417) and returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Pdf417;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdf417).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Pdf417 wrapper reachable through the call.
				GC.KeepAlive (pdf417);
			}
		}

		/// <summary>
		/// Connector for the Postal overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_;
		}

		/// <summary>
		/// Java enters here for an overridden Postal setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as Postal selects the overload.
			var postal = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal> (native_postal, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (postal);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_Postal_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Postal? postal)
		{
			// Passes a Postal object to Java's setConfig(Postal) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Postal;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postal).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Postal wrapper alive until Java returns.
				GC.KeepAlive (postal);
			}
		}

		/// <summary>
		/// Connector for the QrCode overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_;
		}

		/// <summary>
		/// Java enters here for an overridden QrCode setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as QrCode selects the overload.
			var qrCode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode> (native_qrCode, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (qrCode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_QrCode_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.QrCode? qrCode)
		{
			// Passes a QrCode object to Java's setConfig(QrCode) and returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/QrCode;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qrCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrCode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the QrCode wrapper reachable for the call.
				GC.KeepAlive (qrCode);
			}
		}

		/// <summary>
		/// Connector for the UpcEanJan overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_;
		}

		/// <summary>
		/// Java enters here for an overridden UpcEanJan setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upcEanJan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as UpcEanJan selects the overload.
			var upcEanJan = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan> (native_upcEanJan, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (upcEanJan);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_codeParams_UpcEanJan_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.UpcEanJan? upcEanJan)
		{
			// Passes a UpcEanJan object to Java's setConfig(UpcEanJan) and returns the SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/UpcEanJan;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((upcEanJan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upcEanJan).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the UpcEanJan wrapper alive through the call.
				GC.KeepAlive (upcEanJan);
			}
		}

		/// <summary>
		/// Connector for the CodeType overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_;
		}

		/// <summary>
		/// Java enters here for an overridden CodeType setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as CodeType selects the overload.
			var codeType = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeType> (native_codeType, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (codeType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.CodeType']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_CodeType_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.CodeType? codeType)
		{
			// Passes a CodeType object to Java's setConfig(CodeType) and returns Java's SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/CodeType;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the CodeType wrapper reachable until Java returns.
				GC.KeepAlive (codeType);
			}
		}

		/// <summary>
		/// Connector for the DataFormat overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_;
		}

		/// <summary>
		/// Java enters here for an overridden DataFormat setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as DataFormat selects the overload.
			var dataFormat = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (dataFormat);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataFormat']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataFormat_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.DataFormat? dataFormat)
		{
			// Passes a DataFormat object to Java's setConfig(DataFormat) and returns the
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataFormat;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the DataFormat wrapper alive during the call.
				GC.KeepAlive (dataFormat);
			}
		}

		/// <summary>
		/// Connector for the DataOutput overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_;
		}

		/// <summary>
		/// Java enters here for an overridden DataOutput setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOutput)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as DataOutput selects the overload.
			var dataOutput = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.DataOutput> (native_dataOutput, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (dataOutput);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.DataOutput']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_DataOutput_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.DataOutput? dataOutput)
		{
			// Passes a DataOutput object to Java's setConfig(DataOutput) and returns Java's
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/DataOutput;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataOutput).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the DataOutput wrapper reachable through the call.
				GC.KeepAlive (dataOutput);
			}
		}

		/// <summary>
		/// Connector for the overload of setConfig that takes the Java ScanParams class.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_;
		}

		/// <summary>
		/// Java enters here for an overridden setConfig on ScanParams. The Java argument is
		/// resolved as KeyenceScanParams, its managed counterpart.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as KeyenceScanParams keeps the call on the next line on this
			// overload.
			var scanParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams> (native_scanParams, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (scanParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.ScanParams']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_ScanParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.KeyenceScanParams? scanParams)
		{
			// Passes a KeyenceScanParams object to Java's setConfig(ScanParams) and returns the
			// SdkStatus. The managed and Java type names differ, and only the Java one appears in
			// the signature.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/ScanParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scanParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the KeyenceScanParams wrapper alive until Java returns.
				GC.KeepAlive (scanParams);
			}
		}

		/// <summary>
		/// Connector for the TuningParams overload of setConfig.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_;
		}

		/// <summary>
		/// Java enters here for an overridden TuningParams setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tuningParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as TuningParams selects the overload.
			var tuningParams = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.TuningParams> (native_tuningParams, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (tuningParams);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.TuningParams']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_TuningParams_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.TuningParams? tuningParams)
		{
			// Passes a TuningParams object to Java's setConfig(TuningParams) and returns Java's
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/TuningParams;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tuningParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tuningParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the TuningParams wrapper reachable during the call.
				GC.KeepAlive (tuningParams);
			}
		}

		/// <summary>
		/// Connector for the UserFeedback overload of setConfig, the last setConfig overload.
		/// </summary>
		static Delegate GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler ()
		{
			if (cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ == null)
				cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_);
			return cb_setConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_;
		}

		/// <summary>
		/// Java enters here for an overridden UserFeedback setConfig.
		/// </summary>
		static IntPtr n_SetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFeedback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as UserFeedback selects the overload.
			var userFeedback = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedback> (native_userFeedback, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetConfig (userFeedback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.UserFeedback']]"
		[global::Android.Runtime.Register ("setConfig", "(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetConfig_Lcom_keyence_autoid_sdk_scan_scanparams_UserFeedback_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetConfig (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedback? userFeedback)
		{
			// Passes a UserFeedback object to Java's setConfig(UserFeedback) and returns the
			// SdkStatus.
			const string __id = "setConfig.(Lcom/keyence/autoid/sdk/scan/scanparams/UserFeedback;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userFeedback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userFeedback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the UserFeedback wrapper alive through the call.
				GC.KeepAlive (userFeedback);
			}
		}

		/// <summary>
		/// Connector for setMultipleOutputCodes. There is one overload, so its Register attribute
		/// and this name pair up one to one.
		/// </summary>
		static Delegate GetSetMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_Handler ()
		{
			if (cb_setMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_ == null)
				cb_setMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_);
			return cb_setMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_;
		}

		/// <summary>
		/// Java enters here for an overridden setMultipleOutputCodes. It resolves the
		/// MultipleOutputStatus argument and calls the override.
		/// </summary>
		static IntPtr n_SetMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolving the argument as MultipleOutputStatus, the only parameter type this method
			// accepts.
			var outputStatus = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.MultipleOutputStatus> (native_outputStatus, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.SetMultipleOutputCodes (outputStatus);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='setMultipleOutputCodes' and count(parameter)=1 and parameter[1][@type='com.keyence.autoid.sdk.scan.scanparams.MultipleOutputStatus']]"
		[global::Android.Runtime.Register ("setMultipleOutputCodes", "(Lcom/keyence/autoid/sdk/scan/scanparams/MultipleOutputStatus;)Lcom/keyence/autoid/sdk/SdkStatus;", "GetSetMultipleOutputCodes_Lcom_keyence_autoid_sdk_scan_scanparams_MultipleOutputStatus_Handler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus SetMultipleOutputCodes (global::Android.Scanner.Keyence.Scan.ScanParams.MultipleOutputStatus? outputStatus)
		{
			// Passes a MultipleOutputStatus object to Java's setMultipleOutputCodes and returns
			// Java's SdkStatus. A null is sent as a Java null.
			const string __id = "setMultipleOutputCodes.(Lcom/keyence/autoid/sdk/scan/scanparams/MultipleOutputStatus;)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is only the null check and handle read; there is no overload ambiguity
				// here, so a bare null argument compiles.
				__args [0] = new JniArgumentValue ((outputStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the MultipleOutputStatus wrapper reachable until Java returns.
				GC.KeepAlive (outputStatus);
			}
		}

		/// <summary>
		/// Connector for startMultipleRead, a parameterless method that returns an object.
		/// </summary>
		static Delegate GetStartMultipleReadHandler ()
		{
			if (cb_startMultipleRead == null)
				cb_startMultipleRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartMultipleRead);
			return cb_startMultipleRead;
		}

		/// <summary>
		/// Java enters here for an overridden startMultipleRead. It returns the override's
		/// SdkStatus as a new local reference.
		/// </summary>
		static IntPtr n_StartMultipleRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.StartMultipleRead ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='startMultipleRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startMultipleRead", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetStartMultipleReadHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus StartMultipleRead ()
		{
			// startMultipleRead takes no arguments and returns Java's SdkStatus. Results are not
			// returned here; they arrive through whatever listeners the Java side calls.
			const string __id = "startMultipleRead.()Lcom/keyence/autoid/sdk/SdkStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The SdkStatus wrapper takes over the returned local reference; a null result stays
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for startRead.
		/// </summary>
		static Delegate GetStartReadHandler ()
		{
			if (cb_startRead == null)
				cb_startRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRead);
			return cb_startRead;
		}

		/// <summary>
		/// Java enters here for an overridden startRead and returns the override's status to Java.
		/// </summary>
		static IntPtr n_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Keyence.SdkStatus __ret = __this.StartRead ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='startRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startRead", "()Lcom/keyence/autoid/sdk/SdkStatus;", "GetStartReadHandler")]
		public virtual unsafe global::Android.Scanner.Keyence.SdkStatus StartRead ()
		{
			// startRead takes no arguments and returns Java's SdkStatus. Any decoded data comes
			// back later, asynchronously, through listener callbacks rather than through this
			// return value.
			const string __id = "startRead.()Lcom/keyence/autoid/sdk/SdkStatus;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for stopMultipleRead; its callback returns nothing.
		/// </summary>
		static Delegate GetStopMultipleReadHandler ()
		{
			if (cb_stopMultipleRead == null)
				cb_stopMultipleRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopMultipleRead);
			return cb_stopMultipleRead;
		}

		/// <summary>
		/// Java enters here for an overridden stopMultipleRead and calls the override.
		/// </summary>
		static void n_StopMultipleRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMultipleRead ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='stopMultipleRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopMultipleRead", "()V", "GetStopMultipleReadHandler")]
		public virtual unsafe void StopMultipleRead ()
		{
			// stopMultipleRead returns nothing, unlike startMultipleRead, so there is no status to
			// inspect; Java errors surface only as exceptions.
			const string __id = "stopMultipleRead.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for stopRead; its callback returns nothing.
		/// </summary>
		static Delegate GetStopReadHandler ()
		{
			if (cb_stopRead == null)
				cb_stopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRead);
			return cb_stopRead;
		}

		/// <summary>
		/// Java enters here for an overridden stopRead.
		/// </summary>
		static void n_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRead ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='stopRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopRead", "()V", "GetStopReadHandler")]
		public virtual unsafe void StopRead ()
		{
			// stopRead returns nothing and is the counterpart of startRead; it uses the same
			// virtual or non-virtual dispatch rule as the other instance calls.
			const string __id = "stopRead.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for unlockScanner, which returns a boolean.
		/// </summary>
		static Delegate GetUnlockScannerHandler ()
		{
			if (cb_unlockScanner == null)
				cb_unlockScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockScanner);
			return cb_unlockScanner;
		}

		/// <summary>
		/// Java enters here for an overridden unlockScanner and returns the override's bool
		/// directly.
		/// </summary>
		static bool n_UnlockScanner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlockScanner ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/method[@name='unlockScanner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unlockScanner", "()Z", "GetUnlockScannerHandler")]
		public virtual unsafe bool UnlockScanner ()
		{
			// unlockScanner takes no arguments and returns Java's boolean unchanged; it is the
			// counterpart of LockScanner.
			const string __id = "unlockScanner.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mapDataListener']"
		[Register ("mapDataListener")]
		protected global::System.Collections.IDictionary? MapDataListener {
			// Reads the Java instance field mapDataListener directly through JNI, bypassing any
			// Java accessor. Each read fetches the field again, so the returned object reflects
			// the Java field at that moment.
			get {
				// The field ID is looked up by name plus type descriptor, so the field's Java type
				// must stay java.util.Map.
				const string __id = "mapDataListener.Ljava/util/Map;";
				try {
					// GetObjectValue returns a new local reference to the map, or a null reference
					// when the field is null.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the Java map as an IDictionary and takes over the local
					// reference. A null field gives null, despite the operator.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes the Java field mapDataListener from a managed dictionary. A null value sets
			// the field to null.
			set {
				const string __id = "mapDataListener.Ljava/util/Map;";
				// Produces a local Java reference for the dictionary, which this setter owns and
				// must delete.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// Once the field is set, it holds its own reference to the map, so the local
					// reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference whether or not the store threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mapStatusListener']"
		[Register ("mapStatusListener")]
		protected global::System.Collections.IDictionary? MapStatusListener {
			// Reads the Java field mapStatusListener in the same way as MapDataListener: a direct
			// field access, fetched anew on each read.
			get {
				const string __id = "mapStatusListener.Ljava/util/Map;";
				try {
					// A new local reference is fetched each time; it is null when the field is
					// null.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The Java map is wrapped as an IDictionary that owns the fetched reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Writes mapStatusListener from a managed dictionary; null clears the field.
			set {
				const string __id = "mapStatusListener.Ljava/util/Map;";
				// A temporary local reference is created for the store and deleted in the finally
				// block.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mDataListener']"
		[Register ("mDataListener")]
		protected global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener? MDataListener {
			// Reads the Java field mDataListener and returns it as an IDataListener. A listener
			// implemented in Java is wrapped by IDataListenerInvoker.
			get {
				// The descriptor names the nested Java interface with its $ form, which must match
				// the Java field's declared type exactly.
				const string __id = "mDataListener.Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Unlike the map getters, this one has no null-forgiving operator, so a null
					// field gives a null result.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores a listener into mDataListener. value must be a Java-backed object, because
			// ToLocalJniHandle needs its Java handle; null clears the field.
			set {
				const string __id = "mDataListener.Lcom/keyence/autoid/sdk/scan/ScanManager$DataListener;";
				// Creates a new local reference to value's Java object just for the store; the
				// following finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mRefUtil']"
		[Register ("mRefUtil")]
		protected global::Android.Scanner.Keyence.ReflectionUtil? MRefUtil {
			// Reads the Java field mRefUtil and wraps it as ReflectionUtil; it returns null when
			// the field is null.
			get {
				const string __id = "mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;";
				try {
					// Fetches a fresh local reference to the field's current object on every read.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.ReflectionUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes mRefUtil; the local reference made for value is deleted after the store.
			set {
				const string __id = "mRefUtil.Lcom/keyence/autoid/sdk/ReflectionUtil;";
				// A null value gives IntPtr.Zero, which clears the Java field and needs no
				// deletion.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mScanManager']"
		[Register ("mScanManager")]
		protected global::Java.Lang.Object? MScanManager {
			// Reads the Java field mScanManager, typed only as java.lang.Object, so the wrapper
			// returned is a plain Java.Lang.Object unless a more specific peer already exists for
			// that Java object.
			get {
				const string __id = "mScanManager.Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject returns an already bound peer for the same Java object if there is
					// one, and otherwise creates a Java.Lang.Object wrapper that owns the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes mScanManager from any Java-backed object; null clears it.
			set {
				const string __id = "mScanManager.Ljava/lang/Object;";
				// The temporary reference is needed only for the store and is removed in the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='ScanManager']/field[@name='mStatusListener']"
		[Register ("mStatusListener")]
		protected global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener? MStatusListener {
			// Reads the Java field mStatusListener as an IStatusListener. Java implementations are
			// wrapped in IStatusListenerInvoker.
			get {
				const string __id = "mStatusListener.Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// A null field gives null; there is no null-forgiving operator here.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores a status listener into mStatusListener; value must have a Java handle, and
			// null clears the field.
			set {
				const string __id = "mStatusListener.Lcom/keyence/autoid/sdk/scan/ScanManager$StatusListener;";
				// Creates a local reference for the store, deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This binds IDataListener to the Java DataListener interface. The third argument names
		/// IDataListenerInvoker as the type the runtime builds when Java hands over an object
		/// implementing the interface that has no managed implementor.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", "", "Android.Scanner.Keyence.Scan.ScanManager/IDataListenerInvoker")]
		public interface IDataListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// onDataReceived takes one DecodeResult and returns nothing. The handler string names
			/// a connector on IDataListenerInvoker, which the runtime uses when a managed class
			/// implements this interface and Java calls it.
			/// </summary>
			[Register ("onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V", "GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler:Android.Scanner.Keyence.Scan.ScanManager/IDataListenerInvoker, Keyence")]
			void OnDataReceived (global::Android.Scanner.Keyence.Scan.DecodeResult? p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='ScanManager.DataListener']"
		[Register ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
			
			/// <summary>
			/// Peer table for the Java DataListener interface. It is used for the instance-of check
			/// in Validate and as the source of ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager$DataListener", typeof (IDataListenerInvoker));
			
			/// <summary>
			/// Handle of the Java interface type itself; Validate checks incoming objects against
			/// it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object, held in class_ref, rather than
				// the interface. Method IDs are looked up on that concrete class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the Java interface.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's Java class. It is set in the constructor,
			/// released in Dispose, and zero after disposal.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Static helper that resolves a handle to an IDataListener: it returns an existing
			/// peer or builds a wrapper, according to transfer.
			/// </summary>
			public static global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement DataListener fails with InvalidCastException before any wrapper state
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks the object against the interface class. A null handle passes
				// this check, because in JNI a null reference counts as an instance of any class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.keyence.autoid.sdk.scan.ScanManager.DataListener"));
				// Returns the handle unchanged so it can be passed on to the base constructor.
				return handle;
			}
			
			/// <summary>
			/// Frees the class reference that the constructor created, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset on the following lines make a second Dispose skip
				// the delete rather than freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the wrapped object's own handle according to its
				// ownership rules.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object known to implement DataListener. Validate runs first, inside the
			/// base constructor call.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete class, not the
				// interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The class is promoted to a global reference, because it is used on later calls,
				// possibly on other threads, after the local reference would be gone.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed onDataReceived implementation.
			/// Like the cb_ fields of the outer class, it is created on first request and then
			/// kept.
			/// </summary>
			static Delegate? cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			/// <summary>
			/// This is the connector named in IDataListener's Register attribute. The runtime asks
			/// it for the delegate when registering onDataReceived for a managed implementor's Java
			/// class.
			/// </summary>
			static Delegate GetOnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_Handler ()
			{
				if (cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == null)
					cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_);
				return cb_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			}

			/// <summary>
			/// Java enters here when it calls onDataReceived on a Java object backed by a managed
			/// IDataListener, such as IDataListenerImplementor. Both references belong to the JNI
			/// caller.
			/// </summary>
			static void n_OnDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed object that implements IDataListener for this Java object.
				global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the DecodeResult without taking ownership; a null Java argument gives null
				// despite the operator.
				global::Android.Scanner.Keyence.Scan.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// This is an interface call, so it reaches whatever managed class implements
				// IDataListener.
				__this.OnDataReceived (p0);
			}
			
			/// <summary>
			/// Per-instance cache for the method ID of onDataReceived. It is zero until the first
			/// call on this wrapper.
			/// </summary>
			IntPtr id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The JNI handle and Validate() method ensure the ManagedPeerType is safe.")]
			public unsafe void OnDataReceived (global::Android.Scanner.Keyence.Scan.DecodeResult? p0)
			{
				// The method ID is looked up on the concrete class once per wrapper and reused on
				// later calls.
				if (id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ == IntPtr.Zero)
					id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDataReceived", "(Lcom/keyence/autoid/sdk/scan/DecodeResult;)V");
				// One JValue slot, for the DecodeResult argument.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the result object's Java handle, or a null reference when p0 is
				// null.
				__args [0] = new JValue (p0);
				// A normal virtual JNI call, so the Java object's own implementation of
				// onDataReceived runs. The wrapper does not keep p0 alive explicitly.
				JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_onDataReceived_Lcom_keyence_autoid_sdk_scan_DecodeResult_, __args);
			}
		}
		/// <summary>
		/// Carries the DecodeResult from one onDataReceived callback to an EventHandler subscriber.
		/// </summary>
		public class DataEventArgs : global::System.EventArgs
		{
			public DataEventArgs (global::Android.Scanner.Keyence.Scan.DecodeResult? p0)
			{
				// Stores the decode result exactly as received, null included.
				this.p0 = p0;
			}
			
			global::Android.Scanner.Keyence.Scan.DecodeResult? p0;
			/// <summary>
			/// Read-only access to the decode result; the name P0 follows the Java callback's
			/// unnamed parameter.
			/// </summary>
			public global::Android.Scanner.Keyence.Scan.DecodeResult? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// This is the Java-callable class that stands for this type. Java sees an object
		/// implementing DataListener whose calls come back to OnDataReceived here.
		/// </summary>
		[Register ("mono/com/keyence/autoid/sdk/scan/ScanManager_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {
			
			/// <summary>
			/// The object passed as sender to every handler call. It is fixed when the implementor
			/// is created.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart through its no-argument constructor and records sender.
			/// </summary>
			public unsafe IDataListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java object already exists and is activating this peer, construction
				// stops early. In that case sender is not stored, so handlers then receive a null
				// sender.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Allocates or creates the Java object for this type with the no-argument
				// signature. A null argument pointer means there are no parameters.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor if the previous step only allocated the object; the
				// handle was bound just before, so callbacks during construction find this peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is set last, after the Java object exists and is bound.
				this.sender = sender;
			}
			
			/// <summary>
			/// Subscribers to decode events; null when none are attached. It is a public field, so
			/// other code combines and removes delegates on it directly.
			/// </summary>
			public System.EventHandler<global::Android.Scanner.Keyence.Scan.ScanManager.DataEventArgs>? Handler;
			
			/// <summary>
			/// Java reaches this through n_OnDataReceived_... on the invoker type. Each call raises
			/// Handler once with a new DataEventArgs.
			/// </summary>
			public void OnDataReceived (global::Android.Scanner.Keyence.Scan.DecodeResult? p0)
			{
				// Copying the field into a local first means a concurrent removal of the last
				// handler between the check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Android.Scanner.Keyence.Scan.ScanManager.DataEventArgs (p0));
			}
			
			/// <summary>
			/// Returns true when Handler is null, that is, when no handler delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (global::Android.Scanner.Keyence.Scan.ScanManager.IDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// This binds IStatusListener to the Java StatusListener interface and names
		/// IStatusListenerInvoker as the wrapper for Java implementations.
		/// </summary>
		[Register ("com/keyence/autoid/sdk/scan/ScanManager$StatusListener", "", "Android.Scanner.Keyence.Scan.ScanManager/IStatusListenerInvoker")]
		public interface IStatusListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// onStatusChanged takes one MultipleDecodeResult and returns nothing. The connector
			/// named here lives on IStatusListenerInvoker.
			/// </summary>
			[Register ("onStatusChanged", "(Lcom/keyence/autoid/sdk/scan/MultipleDecodeResult;)V", "GetOnStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_Handler:Android.Scanner.Keyence.Scan.ScanManager/IStatusListenerInvoker, Keyence")]
			void OnStatusChanged (global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/interface[@name='ScanManager.StatusListener']"
		[Register ("com/keyence/autoid/sdk/scan/ScanManager$StatusListener", DoNotGenerateAcw=true)]
		internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {
			
			/// <summary>
			/// Peer table for the Java StatusListener interface, used for the instance-of check and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/ScanManager$StatusListener", typeof (IStatusListenerInvoker));
			
			/// <summary>
			/// Handle of the StatusListener interface class, checked against in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			protected override IntPtr ThresholdClass {
				// Dispatch uses the wrapped object's concrete class, held in class_ref, rather
				// than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base class keeps the handle alive and the Dispose() method is virtual, but not replaced in derived classes.")]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the StatusListener interface.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's class. It is created in the constructor
			/// and released once in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Resolves a handle to an IStatusListener, reusing any existing peer.
			/// </summary>
			public static global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before wrapping an object that does not implement
			/// StatusListener. A null handle passes, as with the data-listener check.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.keyence.autoid.sdk.scan.ScanManager.StatusListener"));
				// The validated handle goes on unchanged to the base constructor.
				return handle;
			}
			
			/// <summary>
			/// Releases the global class reference, guarded so that it happens only once, and then
			/// the object handle through the base class.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when the reference was already released, or never set.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing it makes a repeated Dispose harmless.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java StatusListener. The handle is validated first, then the object's
			/// concrete class is cached.
			/// </summary>
			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets a local reference to the object's runtime class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Keeps the class as a global reference for method lookups on later calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the short-lived local class reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed onStatusChanged implementation,
			/// created on first use.
			/// </summary>
			static Delegate? cb_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_;
			/// <summary>
			/// Connector named in IStatusListener's Register attribute. The runtime uses it when a
			/// managed class implements the interface.
			/// </summary>
			static Delegate GetOnStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_Handler ()
			{
				if (cb_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_ == null)
					cb_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_);
				return cb_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_;
			}

			/// <summary>
			/// Java enters here when it calls onStatusChanged on an object backed by a managed
			/// IStatusListener, for example IStatusListenerImplementor.
			/// </summary>
			static void n_OnStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the Java this pointer to its managed IStatusListener implementation.
				global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the MultipleDecodeResult without taking ownership; a null argument gives
				// null.
				global::Android.Scanner.Keyence.Scan.MultipleDecodeResult p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.MultipleDecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The interface call reaches the managed implementation, which for the implementor
				// raises its Handler.
				__this.OnStatusChanged (p0);
			}
			
			/// <summary>
			/// Per-instance cache of the onStatusChanged method ID; zero until the first call.
			/// </summary>
			IntPtr id_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The JNI handle and Validate() method ensure the ManagedPeerType is safe.")]
			public unsafe void OnStatusChanged (global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? p0)
			{
				// Looks the method up on the concrete class once, then reuses the ID.
				if (id_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_ == IntPtr.Zero)
					id_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/keyence/autoid/sdk/scan/MultipleDecodeResult;)V");
				JValue* __args = stackalloc JValue [1];
				// The result object's Java handle, or null, goes into the single argument slot.
				__args [0] = new JValue (p0);
				// A virtual JNI call, so the Java object's own onStatusChanged runs.
				JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_onStatusChanged_Lcom_keyence_autoid_sdk_scan_MultipleDecodeResult_, __args);
			}
		}
		/// <summary>
		/// Carries the MultipleDecodeResult from one onStatusChanged callback to an EventHandler
		/// subscriber.
		/// </summary>
		public class StatusEventArgs : global::System.EventArgs
		{
			public StatusEventArgs (global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? p0)
			{
				// Keeps the result exactly as it arrived, null included.
				this.p0 = p0;
			}
			
			global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? p0;
			/// <summary>
			/// Read-only access to the status result passed to the callback.
			/// </summary>
			public global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java-callable class standing for this type, so Java can hold a StatusListener whose
		/// calls arrive in OnStatusChanged below.
		/// </summary>
		[Register ("mono/com/keyence/autoid/sdk/scan/ScanManager_StatusListenerImplementor")]
		internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			
			/// <summary>
			/// The object passed as sender to status handlers. It is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor and records sender. On
			/// the early-return path sender stays null.
			/// </summary>
			public unsafe IStatusListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java side created this object first, so no second
				// Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates or allocates the Java object for this type, with no constructor
				// arguments.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction after the handle has been bound to this peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored only after the Java object exists and is bound.
				this.sender = sender;
			}
			
			/// <summary>
			/// Subscribers to status events; null when none are attached. Other code adds and
			/// removes delegates on this field directly.
			/// </summary>
			public System.EventHandler<global::Android.Scanner.Keyence.Scan.ScanManager.StatusEventArgs>? Handler;
			
			/// <summary>
			/// Each Java onStatusChanged call raises Handler once with a new StatusEventArgs built
			/// around the received result.
			/// </summary>
			public void OnStatusChanged (global::Android.Scanner.Keyence.Scan.MultipleDecodeResult? p0)
			{
				// Reading the field once avoids a race with a concurrent unsubscribe that clears
				// it.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Android.Scanner.Keyence.Scan.ScanManager.StatusEventArgs (p0));
			}
			
			/// <summary>
			/// Returns true when no status handler delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (global::Android.Scanner.Keyence.Scan.ScanManager.IStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
