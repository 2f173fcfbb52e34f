/*
 * Exposes a Java barcode reader manager object to .NET. Every member forwards to a Java field or
 * method through the member table _members, which looks each one up by a string made of its Java
 * name and JNI signature. Calls from .NET go out through InstanceFields, InstanceMethods or
 * StaticMethods, and the returned local references are turned into managed wrappers or strings
 * that take ownership of them. Calls from Java into managed overrides come back through the static
 * n_ callbacks. The Get...Handler methods named in each Register attribute build those delegates
 * once and keep them in the cb_ fields. Object arguments travel as raw handles, so their wrappers
 * are kept alive with GC.KeepAlive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode;

/// <summary>
/// <para>an application class for handling  for BarcodeManager</para>
/// </summary>
/// <remarks>
/// <para>an application class for handling  for BarcodeManager</para>
/// </remarks>
public partial class ReaderManagerAPI : global::Android.App.Application, Java.IO.ISerializable
{

	/// <summary>
	/// Maps the Java instance field bindServiceFlag. Each get and set goes straight to the Java
	/// object, so no copy is kept on the managed side and a read shows what Java code last stored.
	/// </summary>
	[Register ("bindServiceFlag")]
	public bool BindServiceFlag {
		get {
			// A field id is the Java field name, a dot, and its JNI type descriptor. "Z" is a Java
			// boolean, and the pair must match the Java declaration or the field lookup fails.
			const string __id = "bindServiceFlag.Z";

			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "bindServiceFlag.Z";

			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Maps the Java field conn, whose descriptor names the type android.content.ServiceConnection.
	/// </summary>
	[Register ("conn")]
	public global::Android.Content.IServiceConnection Conn {
		get {
			const string __id = "conn.Landroid/content/ServiceConnection;";

			// GetObjectValue returns a JNI local reference to whatever object the field currently
			// holds.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands that local reference to GetObject, which then owns its
			// release. GetObject returns the already registered managed peer for that Java object
			// where one exists.
			return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "conn.Landroid/content/ServiceConnection;";

			// Creates a new local reference for the managed value so it can be passed to JNI.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The Java field keeps its own reference to the object once this call stores it,
				// so the local reference is no longer needed afterwards.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// This runs in finally so the local reference is deleted even if SetValue throws.
				// Each leaked local reference would stay in the thread's limited local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Maps the protected field m_rds. The leading "[" in its descriptor marks a Java array of
	/// ReaderDataStruct elements.
	/// </summary>
	[Register ("m_rds")]
	protected global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct>? MRds {
		get {
			const string __id = "m_rds.[Lcom/talvavel/barcodebase/ReaderDataStruct;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaArray<T>.FromJniHandle presents the Java array as an IList and, through
			// TransferLocalRef, takes over the local reference.
			return (global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct>?) global::Android.Runtime.JavaArray<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "m_rds.[Lcom/talvavel/barcodebase/ReaderDataStruct;";

			// Builds a Java array from the managed list and returns a local reference to it, which
			// is freed in the finally block after the store.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Gives the JNI class reference of the bound Java class, resolved through _members. The new
	/// modifier hides the class_ref inherited from Application.
	/// </summary>
	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the member table that every accessor in this class uses. The base
		// Java.Lang.Object code then resolves members against this Java class rather than
		// android.app.Application.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the base runtime the Java class and managed type at
		// which this binding stands. The runtime uses them when deciding how to dispatch calls for
		// instances of subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Should already throw an error in the static constructor")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:RequiresDynamicCode", Justification = "Should already throw an error in the static constructor")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this to wrap a Java object that already exists, such as one returned by
	/// ExistInstance or one handed to the n_ callbacks. transfer says whether the new wrapper takes
	/// over the given reference.
	/// </summary>
	protected ReaderManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calls the Android.App.Application..ctor() constructor.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calls the Android.App.Application..ctor() constructor.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ReaderManagerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// "()V" is the JNI signature of the Java constructor that takes no arguments and returns
		// void.
		const string __id = "()V";
		// A non-zero handle here means the Java object already exists and the runtime is only
		// attaching this managed peer. Creating a second Java object must then be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed so that a managed subclass is created as its own Java type
			// rather than the base Java class, which lets Java calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle sits between the two creation steps. It takes ownership of the local
			// reference and binds this instance to the Java object before construction is
			// finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object with the "()V" constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds, on first request, the delegate Java uses to reach a managed override of Active. The
	/// getter's Register attribute names this method as its connector, and later requests reuse the
	/// cached cb_GetActive.
	/// </summary>
	static Delegate GetGetActiveHandler ()
	{
		if (cb_GetActive == null)
			cb_GetActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActive);
		return cb_GetActive;
	}

	/// <summary>
	/// This is the Java-side entry point. jnienv and native__this are the JNI environment and the
	/// Java object, which matches _JniMarshal_PP_Z: two pointers in and a Java boolean ("Z") out.
	/// </summary>
	static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the calling JNI frame owns native__this, so the managed
		// wrapper must not release it.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch on the managed peer reaches whatever override of Active the subclass
		// defines.
		return __this.Active;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>The method to get the status of reader callback. </para>
	/// </summary>
	/// <returns>
	///   <para> true, the reader is available. </para>
	/// </returns>
	public virtual unsafe bool Active {
		// Binds the getter to the Java method GetActive with signature "()Z" and names its
		// connector for callbacks.
		[Register ("GetActive", "()Z", "GetGetActiveHandler")]
		get {
			const string __id = "GetActive.()Z";
			try {
				// Calls the Java method on this object's peer and returns the Java boolean
				// directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for BarcodeServiceVer once. _JniMarshal_PP_L means two
	/// pointers in and an object reference ("L") out.
	/// </summary>
	static Delegate GetGetBarcodeServiceVerHandler ()
	{
		if (cb_GetBarcodeServiceVer == null)
			cb_GetBarcodeServiceVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeServiceVer);
		return cb_GetBarcodeServiceVer;
	}

	static IntPtr n_GetBarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.NewString creates a Java string as a new local reference, which is handed back to
		// the Java caller.
		return JNIEnv.NewString (__this.BarcodeServiceVer);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>The method to get the version of barcode service. </para>
	/// </summary>
	/// <returns>
	///   <para>the version of barcode service, like 1.0.xx</para>
	/// </returns>
	public virtual unsafe string BarcodeServiceVer {
		[Register ("GetBarcodeServiceVer", "()Ljava/lang/String;", "GetGetBarcodeServiceVerHandler")]
		get {
			const string __id = "GetBarcodeServiceVer.()Ljava/lang/String;";
			try {
				// GetString converts the returned java.lang.String to a .NET string and, through
				// TransferLocalRef, releases the local reference. The ! only suppresses the
				// nullable warning.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// <para>return existed instance value;</para>
	/// </summary>
	/// <returns>
	///   <para>return existed instance of ReaderManaegrAPI, if not return null</para>
	/// </returns>
	/// <java-name>GetExistInstance</java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to never be null.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We're initializing an array of supported values, which depend on the closed world.")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI? ExistInstance {
		// The connector is empty, so no Java callback is registered for this static member: a
		// static method cannot be overridden.
		[Register ("GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;", "")]
		get {
			const string __id = "GetExistInstance.()Lcom/talvavel/barcode/ReaderManagerAPI;";
			try {
				// Calls the Java static method on the class itself. null means the call takes no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null Java result gives a zero handle, and GetObject turns that into null. That
				// is why the property is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for LastError once and caches it in cb_GetLastError.
	/// </summary>
	static Delegate GetGetLastErrorHandler ()
	{
		if (cb_GetLastError == null)
			cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
		return cb_GetLastError;
	}

	static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the managed value of LastError back to Java as a new Java string local reference.
		return JNIEnv.NewString (__this.LastError);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>the method called if any internal IPC call has error</para>
	/// </summary>
	/// <returns>
	///   <para>return the last error</para>
	/// </returns>
	public virtual unsafe string? LastError {
		[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
		get {
			const string __id = "GetLastError.()Ljava/lang/String;";
			try {
				// The result is left nullable here, unlike BarcodeServiceVer, so a null Java
				// string comes out as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for ProfileList once, using the same two-pointers-in,
	/// object-out shape as the string getters.
	/// </summary>
	static Delegate GetGetProfileListHandler ()
	{
		if (cb_GetProfileList == null)
			cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
		return cb_GetProfileList;
	}

	static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList<T>.ToLocalJniHandle turns the managed list into a local reference to a
		// java.util.List for the Java caller.
		return JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> ProfileList {
		// The JNI signature returns the raw java/util/List type. The ReaderProfile element type
		// comes only from the managed declaration and is not checked by JNI.
		[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
		get {
			const string __id = "GetProfileList.()Ljava/util/List;";
			try {
				// FromJniHandle presents the returned java.util.List as an IList of ReaderProfile
				// and takes over its local reference.
				return (global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>) global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for ReaderCallbackState once. Like Active, it uses
	/// _JniMarshal_PP_Z, with a boolean result.
	/// </summary>
	static Delegate GetGetReaderCallbackStateHandler ()
	{
		if (cb_GetReaderCallbackState == null)
			cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackState);
		return cb_GetReaderCallbackState;
	}

	static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch reaches any managed override of ReaderCallbackState.
		return __this.ReaderCallbackState;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>The method to get the status of reader callback. </para>
	/// </summary>
	/// <returns>
	///   <para> true, the reader set callback. </para>
	/// </returns>
	public virtual unsafe bool ReaderCallbackState {
		[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
		get {
			const string __id = "GetReaderCallbackState.()Z";
			try {
				// Returns the Java boolean as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for ReaderTypeFromService once and caches it in
	/// cb_GetReaderTypeFromService.
	/// </summary>
	static Delegate GetGetReaderTypeFromServiceHandler ()
	{
		if (cb_GetReaderTypeFromService == null)
			cb_GetReaderTypeFromService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderTypeFromService);
		return cb_GetReaderTypeFromService;
	}

	static IntPtr n_GetReaderTypeFromService (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.ToLocalJniHandle gives the Java caller a new local reference to the Java object
		// behind the returned BcReaderType wrapper.
		return JNIEnv.ToLocalJniHandle (__this.ReaderTypeFromService);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType ReaderTypeFromService {
		[Register ("GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeFromServiceHandler")]
		get {
			const string __id = "GetReaderTypeFromService.()Lcom/talvavel/barcode/decoder/BcReaderType;";
			try {
				// Wraps the returned Java BcReaderType object in its managed peer and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector delegate for ScannerVersion once and caches it in cb_ScannerVersion.
	/// </summary>
	static Delegate GetGetScannerVersionHandler ()
	{
		if (cb_GetScannerVersion == null)
			cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
		return cb_GetScannerVersion;
	}

	static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result to a new Java string for the Java caller.
		return JNIEnv.NewString (__this.ScannerVersion);
	}
#pragma warning restore 0169

	public virtual unsafe string? ScannerVersion {
		[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
		get {
			const string __id = "GetScannerVersion.()Ljava/lang/String;";
			try {
				// As with LastError, a null Java string comes out as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the CopyProfile connector once. _JniMarshal_PPLL_L means two pointers, then two
	/// object arguments, then an object result.
	/// </summary>
	static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The calling JNI frame owns the incoming argument references, hence DoNotTransfer. A Java
		// null argument becomes a null managed argument.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? srcReaderProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? destReaderProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer);
		// The ! only silences the nullable check. A null from Java still reaches CopyProfile as
		// null, which maps it back to IntPtr.Zero.
		return JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile!, destReaderProfile!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult CopyProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile srcReaderProfile, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile destReaderProfile)
	{
		// The id spells out both parameter types and the ClResult return type. Java overloads are
		// told apart only by this signature.
		const string __id = "CopyProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Reserves the argument block on the stack, with one slot for each Java parameter in
			// declared order. Its size of 2 must match the signature.
			var __args = stackalloc JniArgumentValue [2];
			// A null profile becomes IntPtr.Zero, which Java receives as null. Only the raw handle
			// goes into the slot, not the managed wrapper.
			__args [0] = new JniArgumentValue ((srcReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcReaderProfile).Handle);
			__args [1] = new JniArgumentValue ((destReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destReaderProfile).Handle);
			// Calls the Java method, which returns a local reference to its ClResult object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The argument slots hold only raw handles. Without these calls the wrappers could be
			// collected, and their Java references released, while the Java call is still running.
			GC.KeepAlive (srcReaderProfile);
			GC.KeepAlive (destReaderProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the CreateProfile connector once. _JniMarshal_PPL_L takes one object argument and
	/// returns an object.
	/// </summary>
	static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		// Forwards the possibly null profile to the virtual CreateProfile and returns a new local
		// reference to the resulting ClResult.
		return JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CreateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult CreateProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		// The id's signature takes one ReaderProfile and returns ClResult.
		const string __id = "CreateProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null profile is sent to Java as null.
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the profile wrapper reachable until the Java call has returned.
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector for the GetActive overload that takes a profile. _JniMarshal_PPL_Z
	/// means one object argument in and a boolean out, and it has its own cb_ field, separate from
	/// the one for Active.
	/// </summary>
	static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		// The boolean result goes back to Java directly, with no reference to create.
		return __this.GetActive (readerProfile!);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>a method for detecting Barcode Reader exist or not</para>
	/// </summary>
	/// <param name="readerProfile"><para>is ReaderProfile object</para></param>
	/// <returns>
	///   <para>if reader not exist return true else return false</para>
	/// </returns>
	/// <java-name>GetActive</java-name>
	[Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe bool GetActive (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		// This shares the Java name GetActive with the Active property. The "(L...;)Z" signature
		// selects this one-argument overload.
		const string __id = "GetActive.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Returns the Java boolean directly. The profile handle is the only argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector for the one-argument GetAustralianPostal overload once.
	/// </summary>
	static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
	{
		if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
			cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
		return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
	}

	static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
		// Returns a new local reference to the ClResult peer produced by the managed
		// GetAustralianPostal.
		return JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
	[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal settings)
	{
		// The id's signature names only the AustralianPostal parameter, which keeps this overload
		// apart from the one that also takes a ReaderProfile.
		const string __id = "GetAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null settings object is sent to Java as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the settings wrapper alive until the Java call has finished with its handle.
			GC.KeepAlive (settings);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the connector for the two-argument GetAustralianPostal overload. It is cached in its
	/// own cb_ field, separate from the one-argument version.
	/// </summary>
	static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		// Forwards both possibly null arguments to the two-argument managed overload.
		return JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings!, readerProfile!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAustralianPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		// The added ReaderProfile parameter in the signature is what selects this overload on the
		// Java side.
		const string __id = "GetAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Two slots, filled in signature order: settings first, then readerProfile.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Invokes the Java overload, which returns a local reference to a ClResult.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers must stay reachable because the argument slots hold only their raw
			// handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the GetAztec connector once, as a one-object-in, object-out delegate.
	/// </summary>
	static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
	{
		if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
			cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
		return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
	}

	static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
		// The incoming Aztec reference is caller-owned (DoNotTransfer). The returned ClResult is
		// passed back as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetAztec (settings!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
	[Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec settings)
	{
		// The id's signature takes an Aztec settings object and returns ClResult.
		const string __id = "GetAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null settings object becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned ClResult and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the Aztec settings wrapper alive until the Java call has returned.
			GC.KeepAlive (settings);
		}
	}
}
