/*
 * Wraps a Java barcode reader manager object so .NET code can call it through JNI, and lets Java
 * calls reach managed subclasses that override its members. Each managed member looks up a Java
 * method by a "name.signature" key in the shared _members table, packs arguments into a stack
 * buffer of JniArgumentValue, makes the call and wraps the returned local reference, taking
 * ownership of it. Each overridable member also has a cached delegate, a handler factory named in
 * its Register attribute, and an n_ callback that turns raw JNI handles back into managed objects
 * before calling the virtual member. The static InitInstance returns an instance for an Android
 * Context, and most getters and setters report through a ClResult.
 */
using System;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.BarcodeBase;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode;
// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']"
[global::Android.Runtime.Register("com/talvavel/barcode/ReaderManager", DoNotGenerateAcw=true)]
public partial class ReaderManager : global::Java.Lang.Object
{

	/// <summary>
	/// JNI class handle of the Java peer class, read through the _members table; ThresholdClass
	/// below returns the same handle.
	/// </summary>
	internal static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Hands the shared _members table to the Java.Lang.Object base, which uses it to find method
	/// IDs and the declaring class whenever a member below calls into Java. The EditorBrowsable and
	/// DebuggerBrowsable attributes hide it from IntelliSense and the debugger, and the trimming
	/// warnings are suppressed with XAPeerMembers named as the part that handles them.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// Java class that the runtime treats as the declaring class of these bindings. When an
	/// instance's runtime type is a managed subclass, the InvokeVirtual calls compare it with this
	/// class and call the Java method non-virtually, so an override that calls base reaches the
	/// Java implementation instead of coming back into itself through its n_ callback.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. A subclass instance returns a different GetType()
	/// than this type, and that difference is what switches calls to non-virtual dispatch.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Handled by XAPeerMembers")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, for example the one
	/// InitInstance returns. The transfer value says whether the wrapper takes over the given JNI
	/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected ReaderManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/constructor[@name='ReaderManager' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe ReaderManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java no-argument constructor: empty parentheses for no parameters
		// and V for a void return.
		const string __id = "()V";

		// Handle is already set when Java created the object first and the runtime is now
		// activating this managed peer for it. Creating a second Java object here would leave that
		// first one without its managed peer, so construction stops.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for this instance's runtime type rather than for ReaderManager
		// itself, so a managed subclass gets its own Java class and its overrides can be reached
		// from Java.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Stores the new reference before the Java constructor runs and turns the local reference
		// into one this object owns. FinishCreateInstance, and any call the Java constructor makes
		// into an override, need Handle to find this object.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" Java constructor on the object just allocated; it takes no arguments,
		// hence the null.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of the Active getter. It stays null until
	/// GetGetActiveHandler first runs and is reused by every later registration.
	/// </summary>
	static Delegate? cb_GetActive;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute of Active. The runtime calls it when it
	/// registers native methods for a managed subclass, so a Java call to GetActive()Z on such an
	/// object is routed to n_GetActive.
	/// </summary>
	static Delegate GetGetActiveHandler ()
	{
		if (cb_GetActive == null) {
			// The cast to _JniMarshal_PP_Z fixes the native shape: two pointer arguments (JNIEnv
			// and this) and a boolean result. JNINativeWrapper.CreateDelegate wraps n_GetActive
			// with the runtime's exception handling for calls that arrive from Java.
			cb_GetActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetActive);
		}
		return cb_GetActive;
	}

	/// <summary>
	/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this is
	/// the Java object whose method was called. It returns the managed property, so an override in
	/// a subclass decides the value Java sees.
	/// </summary>
	static bool n_GetActive (nint jnienv, nint native__this)
	{
		// Finds or creates the managed peer for the Java object. DoNotTransfer is used because the
		// reference belongs to the JNI call frame and is freed when the call returns; the ! holds
		// because JNI never calls an instance method with a null this.
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Active;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java GetActive()Z. It is virtual, so a subclass can override it, and Java calls to
	/// GetActive on such a subclass then land in that override through n_GetActive.
	/// </summary>
	public virtual unsafe bool Active {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=0]"
		[Register ("GetActive", "()Z", "GetGetActiveHandler")]
		get {
			// The key "GetActive.()Z" joins the Java method name and its JNI signature: () for no
			// parameters and Z for a boolean result. _members caches the method ID under this key,
			// so name and signature must match the Java class exactly or the first call throws
			// when the lookup fails.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetActive.()Z", this, null);
		}
	}

	/// <summary>
	/// Callback cache for BarcodeAPIVersion, filled on first use by the handler below.
	/// </summary>
	static Delegate? cb_GetBarcodeAPIVersion;
#pragma warning disable 0169
	static Delegate GetGetBarcodeAPIVersionHandler ()
	{
		if (cb_GetBarcodeAPIVersion == null) {
			// _JniMarshal_PP_L takes JNIEnv and this and returns one object reference, here the
			// Java string built by n_GetBarcodeAPIVersion.
			cb_GetBarcodeAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeAPIVersion);
		}
		return cb_GetBarcodeAPIVersion;
	}

	/// <summary>
	/// Java-to-managed bridge for GetBarcodeAPIVersion(): reads the managed, possibly overridden
	/// property and returns a string reference to Java.
	/// </summary>
	static IntPtr n_GetBarcodeAPIVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.NewString creates a Java string from the managed text and returns it as a new
		// local reference, which Java receives as the method's result.
		return JNIEnv.NewString (__this.BarcodeAPIVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java GetBarcodeAPIVersion(). The signature ends in Ljava/lang/String;, so the result
	/// arrives as an object reference and is turned into a .NET string.
	/// </summary>
	public virtual unsafe string BarcodeAPIVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetBarcodeAPIVersion' and count(parameter)=0]"
		[Register ("GetBarcodeAPIVersion", "()Ljava/lang/String;", "GetGetBarcodeAPIVersionHandler")]
		get {
			// GetString with TransferLocalRef reads the characters and then deletes the local
			// reference, so repeated reads do not fill the JNI local reference table. A null Java
			// result yields null here; the ! only affects compile-time nullable analysis.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetBarcodeAPIVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Callback cache for LastError, filled on first use in the same way as the other cb_ fields.
	/// </summary>
	static Delegate? cb_GetLastError;
#pragma warning disable 0169
	static Delegate GetGetLastErrorHandler ()
	{
		if (cb_GetLastError == null) {
			// Same PP_L shape as BarcodeAPIVersion: no arguments, one string reference returned.
			cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
		}
		return cb_GetLastError;
	}

	/// <summary>
	/// Called from Java when GetLastError() runs on a managed subclass instance; the managed
	/// getter's result goes back to Java as a new local string reference.
	/// </summary>
	static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LastError);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns what Java GetLastError() reports. The value is fetched from Java on every read;
	/// nothing is stored on the managed side.
	/// </summary>
	public virtual unsafe string LastError {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetLastError' and count(parameter)=0]"
		[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
		get {
			// Same conversion as BarcodeAPIVersion: GetString releases the local reference after
			// the text is read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetLastError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Callback cache for ProfileList.
	/// </summary>
	static Delegate? cb_GetProfileList;
#pragma warning disable 0169
	static Delegate GetGetProfileListHandler ()
	{
		if (cb_GetProfileList == null) {
			// PP_L again: the returned reference is a java.util.List rather than a string.
			cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
		}
		return cb_GetProfileList;
	}

	/// <summary>
	/// Bridges Java GetProfileList() to the managed, possibly overridden getter.
	/// </summary>
	static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList<ReaderProfile>.ToLocalJniHandle turns the managed IList into a local
		// java.util.List reference that Java receives as the return value.
		return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Exposes Java GetProfileList() as an IList of ReaderProfile. The signature ()Ljava/util/List;
	/// means no arguments and a java.util.List result; the element type comes from the managed
	/// declaration, not from the JNI signature.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> ProfileList {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetProfileList' and count(parameter)=0]"
		[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
		get {
			// FromJniHandle takes ownership of the returned local reference through
			// TransferLocalRef and wraps it as the IList; a null Java list yields null here.
			return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetProfileList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Callback cache for ReaderCallbackStatus.
	/// </summary>
	static Delegate? cb_GetReaderCallbackStatus;
#pragma warning disable 0169
	static Delegate GetGetReaderCallbackStatusHandler ()
	{
		if (cb_GetReaderCallbackStatus == null) {
			// Uses the same PP_Z shape as Active, since this getter also takes no arguments and
			// returns a boolean.
			cb_GetReaderCallbackStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackStatus);
		}
		return cb_GetReaderCallbackStatus;
	}

	/// <summary>
	/// Returns the managed, possibly overridden ReaderCallbackStatus straight to a Java caller as a
	/// boolean.
	/// </summary>
	static bool n_GetReaderCallbackStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReaderCallbackStatus;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads Java GetReaderCallbackStatus()Z. Like Active, the value crosses JNI as a jboolean, so
	/// there is no reference to release.
	/// </summary>
	public virtual unsafe bool ReaderCallbackStatus {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderCallbackStatus' and count(parameter)=0]"
		[Register ("GetReaderCallbackStatus", "()Z", "GetGetReaderCallbackStatusHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetReaderCallbackStatus.()Z", this, null);
		}
	}

	/// <summary>
	/// Callback cache for ReaderType.
	/// </summary>
	static Delegate? cb_GetReaderType;
#pragma warning disable 0169
	static Delegate GetGetReaderTypeHandler ()
	{
		if (cb_GetReaderType == null) {
			// PP_L shape: the returned reference is a BcReaderType object.
			cb_GetReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderType);
		}
		return cb_GetReaderType;
	}

	/// <summary>
	/// Bridge for GetReaderType(): hands the managed BcReaderType back to Java.
	/// </summary>
	static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.ToLocalJniHandle gives Java a new local reference to the BcReaderType's Java
		// object, or IntPtr.Zero when the managed value is null.
		return JNIEnv.ToLocalJniHandle (__this.ReaderType);
	}
#pragma warning restore 0169

	/// <summary>
	/// BcReaderType is a Java object type here, so the result is a wrapper around a Java reference
	/// and not a .NET value type.
	/// </summary>
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType ReaderType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderType' and count(parameter)=0]"
		[Register ("GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeHandler")]
		get {
			// GetObject<BcReaderType> returns the existing managed wrapper for the returned object
			// or makes one, and TransferLocalRef lets it release the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetReaderType.()Lcom/talvavel/barcode/decoder/BcReaderType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Callback cache for ScannerVersion.
	/// </summary>
	static Delegate? cb_GetScannerVersion;
#pragma warning disable 0169
	static Delegate GetGetScannerVersionHandler ()
	{
		if (cb_GetScannerVersion == null) {
			// PP_L shape for a string result, the same as the other version getters.
			cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
		}
		return cb_GetScannerVersion;
	}

	/// <summary>
	/// Java-to-managed bridge for GetScannerVersion(); the managed string is turned into a new
	/// local Java string for the caller.
	/// </summary>
	static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ScannerVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read anew from Java GetScannerVersion() on each access, with no caching on this side.
	/// </summary>
	public virtual unsafe string ScannerVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetScannerVersion' and count(parameter)=0]"
		[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
		get {
			// The local string reference is released by GetString once the text has been read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetScannerVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Callback cache for CopyProfile. The long name spells out both ReaderProfile parameter types,
	/// so every overload gets its own field.
	/// </summary>
	static Delegate? cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// _JniMarshal_PPLL_L takes JNIEnv, this and two object references and returns one
			// object reference.
			cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Java-to-managed bridge for CopyProfile: both profile handles are wrapped before the managed,
	/// possibly overridden method runs, and its ClResult goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Source and destination keep their order: native_srcReaderProfile becomes the first
		// managed argument and native_destReaderProfile the second. Both use DoNotTransfer because
		// Java still owns these references.
		var srcReaderProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer)!;
		var destReaderProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns IntPtr.Zero for a null ClResult, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Register gives the Java method name, its JNI signature and the connector that the runtime
	/// calls to get this method's callback delegate for subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? CopyProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? srcReaderProfile, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? destReaderProfile)
	{
		// The try/finally is there for the GC.KeepAlive calls only; a Java exception raised by the
		// call still propagates after they run.
		try {
			// Stack buffer for the two JNI arguments in the order of the Java signature. It lives
			// only until this method returns, which is enough because the Java call finishes
			// before that.
			var __args = stackalloc JniArgumentValue [2];
			// Each argument is passed as its raw JNI handle; a null profile becomes IntPtr.Zero,
			// which Java receives as null.
			__args [0] = new JniArgumentValue ((srcReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcReaderProfile).Handle);
			__args [1] = new JniArgumentValue ((destReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destReaderProfile).Handle);
			// The key must spell the signature exactly as the Register attribute does: two
			// ReaderProfile parameters and a ClResult result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CopyProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// The returned local reference is handed to GetObject, which owns and releases it; a
			// null result maps to null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both managed wrappers reachable until the Java call has returned. Without
			// this, the GC could finalize a wrapper right after its handle was read and release
			// the Java reference while Java still uses it.
			global::System.GC.KeepAlive (srcReaderProfile);
			global::System.GC.KeepAlive (destReaderProfile);
		}
	}

	/// <summary>
	/// Callback cache for CreateProfile.
	/// </summary>
	static Delegate? cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// _JniMarshal_PPL_L takes JNIEnv, this and one object reference and returns one object
			// reference; every one-argument method here that returns a ClResult uses this shape.
			cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for CreateProfile: wraps the incoming profile without taking ownership and returns
	/// the managed ClResult to Java.
	/// </summary>
	static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature: one ReaderProfile parameter and a ClResult result; the connector name matches the
	/// handler above so subclass overrides are wired up.
	/// </summary>
	[global::Android.Runtime.Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='CreateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? CreateProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// One-slot argument buffer matching the single parameter in the Java signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Virtual dispatch unless this is a managed subclass, in which case the Java method is
			// called non-virtually as described at ThresholdClass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the profile wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Separate cache from cb_GetActive: the property and this overload share the Java name
	/// GetActive but differ in signature, so each needs its own callback.
	/// </summary>
	static Delegate? cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// _JniMarshal_PPL_Z takes one object argument and returns a boolean.
			cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Returns the managed overload's answer for the given profile directly as a boolean, so no
	/// reference is created.
	/// </summary>
	static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetActive (readerProfile);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java GetActive(ReaderProfile) returns Z. Unlike the Active property, it takes the profile to
	/// ask about, and the two are told apart only by their signatures.
	/// </summary>
	[global::Android.Runtime.Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe bool GetActive (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// InvokeVirtualBooleanMethod returns the jboolean as a bool, so there is no returned
			// reference to own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetActive.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", this, __args);
		} finally {
			// Only the argument needs keeping alive; the result is a plain value.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for Get_BarcodeServiceVer.
	/// </summary>
	static Delegate? cb_Get_BarcodeServiceVer;
#pragma warning disable 0169
	static Delegate GetGet_BarcodeServiceVerHandler ()
	{
		if (cb_Get_BarcodeServiceVer == null) {
			// PP_L shape: no arguments, one string reference returned.
			cb_Get_BarcodeServiceVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_BarcodeServiceVer);
		}
		return cb_Get_BarcodeServiceVer;
	}

	/// <summary>
	/// Bridge for Java Get_BarcodeServiceVer(): the managed, possibly overridden method supplies
	/// the text.
	/// </summary>
	static IntPtr n_Get_BarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString turns the managed result into a local Java string; a null string from an
		// override comes back to Java as a null reference.
		return JNIEnv.NewString (__this.Get_BarcodeServiceVer ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Register connects Java Get_BarcodeServiceVer()Ljava/lang/String; to the handler above.
	/// </summary>
	[global::Android.Runtime.Register ("Get_BarcodeServiceVer", "()Ljava/lang/String;", "GetGet_BarcodeServiceVerHandler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_BarcodeServiceVer' and count(parameter)=0]"
	public virtual unsafe string? Get_BarcodeServiceVer ()
	{
		// The return type is string? with no !, so callers are told a null Java string is
		// possible; GetString releases the local reference after reading.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Get_BarcodeServiceVer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for the one-argument Get_Decoders_Status.
	/// </summary>
	static Delegate? cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
	static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
	{
		if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null) {
			// PPL_L shape: a Decoders reference in, a ClResult reference out.
			cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
		}
		return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
	}

	/// <summary>
	/// Bridge for Get_Decoders_Status(Decoders) called from Java on a managed subclass.
	/// </summary>
	static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Decoders comes from the Decoder namespace while the other settings types come from
		// DecoderParams; the wrapping is the same.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// The Decoders object is passed as its Java reference, so the Java method works on the same
	/// Java object the managed wrapper points to.
	/// </summary>
	[global::Android.Runtime.Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_Decoders_Status (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings)
	{
		// The try/finally only guards the GC.KeepAlive call.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null settings object is sent as a null reference.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The key's signature must match the one-argument overload; the two-argument overload
			// below has a different key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Decoders_Status.(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Wraps the returned ClResult and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings reachable until Java has returned.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Get_Decoders_Status overload that also takes a ReaderProfile.
	/// </summary>
	static Delegate? cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L shape: two object references in, one out.
			cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Get_Decoders_Status: wraps both handles and forwards them in the
	/// same order.
	/// </summary>
	static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// The profile is wrapped the same way as settings, with DoNotTransfer since Java owns the
		// reference.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Two-argument form: settings first and ReaderProfile second, matching the order in the JNI
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Decoders_Status' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_Decoders_Status (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots, one per Java parameter.
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the Decoders argument; swapping the slots would make Java see arguments of
			// the wrong type.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Slot 1 is the profile; null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Same Java name as the one-argument overload, but the method ID is resolved from this
			// longer signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Decoders_Status.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments must stay reachable until the call returns, hence one KeepAlive each.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Get_NotificationParams.
	/// </summary>
	static Delegate? cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
	static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
	{
		if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null) {
			// PPL_L shape for one NotificationParams argument and a ClResult result.
			cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
		}
		return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	}

	/// <summary>
	/// Bridge for Get_NotificationParams(NotificationParams) called from Java.
	/// </summary>
	static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming NotificationParams without taking ownership of Java's reference.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Java Get_NotificationParams takes a NotificationParams object by reference and returns a
	/// ClResult.
	/// </summary>
	[global::Android.Runtime.Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_NotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? settings)
	{
		// The try/finally exists for the KeepAlive below.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null settings object reaches Java as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved through the cached method ID for this exact signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_NotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null ClResult from Java becomes null here.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings alive for the duration of the Java call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Get_NotificationParams overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: NotificationParams and ReaderProfile in, ClResult out.
			cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Get_NotificationParams.
	/// </summary>
	static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Second argument wrapped like the first.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: NotificationParams, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_NotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_NotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two-slot buffer in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The profile goes in slot 1; null is sent as a null reference.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Distinct method ID from the one-argument overload because the key's signature
			// differs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_NotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive for each argument handed to Java.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Get_ReaderOutputConfiguration.
	/// </summary>
	static Delegate? cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
	static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
	{
		if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null) {
			// PPL_L shape: one ReaderOutputConfiguration reference in, ClResult out.
			cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
		}
		return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
	}

	/// <summary>
	/// Bridge for Get_ReaderOutputConfiguration(ReaderOutputConfiguration) called from Java.
	/// </summary>
	static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the configuration object; Java keeps ownership of its reference.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// The configuration object crosses as a Java reference and the result is a ClResult.
	/// </summary>
	[global::Android.Runtime.Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_ReaderOutputConfiguration (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null settings are sent as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Key and Register signature must stay identical.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_ReaderOutputConfiguration.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes over the local reference of the returned ClResult.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the configuration wrapper alive through the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Get_ReaderOutputConfiguration overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Get_ReaderOutputConfiguration.
	/// </summary>
	static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// ReaderProfile wrapped with DoNotTransfer, like the configuration.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: ReaderOutputConfiguration first, ReaderProfile second.
	/// </summary>
	[global::Android.Runtime.Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_ReaderOutputConfiguration' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_ReaderOutputConfiguration (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1; IntPtr.Zero when null.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Resolved separately from the one-argument overload by its longer signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_ReaderOutputConfiguration.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null Java result becomes a null ClResult.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers kept alive until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Get_Symbology.
	/// </summary>
	static Delegate? cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning disable 0169
	static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
	{
		if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null) {
			// PPL_L: one SymbologyInterface reference in, ClResult out.
			cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
		}
		return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
	}

	/// <summary>
	/// Bridge for Get_Symbology(SymbologyInterface) called from Java.
	/// </summary>
	static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject<ISymbologyInterface> returns a managed view of the Java object through the
		// interface type; it is typed as an interface because the Java parameter type is one.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// The parameter is the Java SymbologyInterface type, surfaced in .NET as ISymbologyInterface.
	/// </summary>
	[global::Android.Runtime.Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_Symbology (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the implementation to derive from
			// Java.Lang.Object; any other ISymbologyInterface throws InvalidCastException here
			// before Java is called.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Method ID resolved from the one-argument Get_Symbology signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Symbology.(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the symbology object alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Get_Symbology overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Get_Symbology.
	/// </summary>
	static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same interface wrapping as the one-argument bridge.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: SymbologyInterface, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Symbology' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_Symbology (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			// The same Java.Lang.Object cast rule applies to the interface argument in slot 0.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Distinct method ID because the signature names two parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Symbology.(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null Java result maps to null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments kept reachable until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Get_UserPreferences.
	/// </summary>
	static Delegate? cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
	static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
	{
		if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null) {
			// PPL_L: one UserPreference reference in, ClResult out.
			cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
		}
		return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
	}

	/// <summary>
	/// Bridge for Get_UserPreferences(UserPreference) called from Java.
	/// </summary>
	static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the UserPreference without taking Java's reference.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// The method is named in the plural while its parameter type, UserPreference, is singular;
	/// both names must match the Java side exactly.
	/// </summary>
	[global::Android.Runtime.Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_UserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null settings object reaches Java as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_UserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the preference wrapper alive during the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Get_UserPreferences overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Get_UserPreferences.
	/// </summary>
	static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// ReaderProfile wrapped like the settings argument.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: UserPreference, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_UserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Get_UserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1; null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Separate method ID from the one-argument overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_UserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive per argument handed to Java.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='InitInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", "")]
	public static unsafe global::Android.Scanner.TalvaVel.Barcode.ReaderManager? InitInstance (global::Android.Content.Context? context)
	{
		// Static entry point: passes an Android Context to the Java static InitInstance and wraps
		// the ReaderManager it returns. Its Register connector is empty because a static method
		// cannot be overridden, so it has no callback delegate or handler.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StaticMethods resolves the method on the Java class itself; with no instance there
			// is no choice between virtual and non-virtual dispatch.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("InitInstance.(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", __args);
			// GetObject returns the existing managed peer if one already wraps that Java object,
			// otherwise it builds one through the protected (nint, JniHandleOwnership)
			// constructor; a null result stays null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Context wrapper alive until Java has returned.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Callback cache for Release.
	/// </summary>
	static Delegate? cb_Release;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_Release == null) {
			// _JniMarshal_PP_V takes only JNIEnv and this and returns nothing.
			cb_Release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
		}
		return cb_Release;
	}

	/// <summary>
	/// Bridge for Java Release(): calls the managed, possibly overridden Release, and nothing goes
	/// back to Java.
	/// </summary>
	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override runs on the thread that made the Java call.
		__this.Release ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java Release()V. It does not dispose this wrapper; Dispose remains a separate step
	/// that drops the JNI reference this object holds.
	/// </summary>
	[global::Android.Runtime.Register ("Release", "()V", "GetReleaseHandler")]
	public virtual unsafe void Release ()
	{
		// No arguments, so null is passed and there is nothing to keep alive.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("Release.()V", this, null);
	}

	/// <summary>
	/// Callback cache for RemoveProfile.
	/// </summary>
	static Delegate? cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPL_L: one ReaderProfile reference in, ClResult out.
			cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for RemoveProfile called from Java on a managed subclass.
	/// </summary>
	static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the profile without taking Java's reference.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Java RemoveProfile takes the profile by reference and reports through a ClResult.
	/// </summary>
	[global::Android.Runtime.Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? RemoveProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null profile is sent as null.
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Resolved from the RemoveProfile signature key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("RemoveProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the profile alive for the call.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the no-argument ResetReaderToDefault.
	/// </summary>
	static Delegate? cb_ResetReaderToDefault;
#pragma warning disable 0169
	static Delegate GetResetReaderToDefaultHandler ()
	{
		if (cb_ResetReaderToDefault == null) {
			// PP_L: no arguments, one ClResult reference returned.
			cb_ResetReaderToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetReaderToDefault);
		}
		return cb_ResetReaderToDefault;
	}

	/// <summary>
	/// Bridge for ResetReaderToDefault() called from Java.
	/// </summary>
	static IntPtr n_ResetReaderToDefault (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null ClResult from an override reaches Java as a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature ()…ClResult;: no parameters, a ClResult result.
	/// </summary>
	[global::Android.Runtime.Register ("ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefaultHandler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? ResetReaderToDefault ()
	{
		// No argument buffer is needed, so null is passed, and there is no try/finally since
		// nothing must be kept alive.
		return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("ResetReaderToDefault.()Lcom/talvavel/barcode/decoder/ClResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for the ResetReaderToDefault overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPL_L: one ReaderProfile in, ClResult out.
			cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for ResetReaderToDefault(ReaderProfile) called from Java.
	/// </summary>
	static IntPtr n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the profile with DoNotTransfer.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault (readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Shares the Java name with the no-argument overload; the signature tells them apart.
	/// </summary>
	[global::Android.Runtime.Register ("ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? ResetReaderToDefault (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null profile is sent as null.
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Key carries the one-parameter signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ResetReaderToDefault.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the profile wrapper alive for the call.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for SetActive(bool).
	/// </summary>
	static Delegate? cb_SetActive_Z;
#pragma warning disable 0169
	static Delegate GetSetActive_ZHandler ()
	{
		if (cb_SetActive_Z == null) {
			// _JniMarshal_PPZ_L takes a boolean after JNIEnv and this and returns an object
			// reference.
			cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetActive_Z);
		}
		return cb_SetActive_Z;
	}

	/// <summary>
	/// bActive arrives as a plain bool, so unlike the object parameters it needs no GetObject
	/// lookup.
	/// </summary>
	static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed ClResult to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive));
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)…ClResult;: one boolean parameter and a ClResult result.
	/// </summary>
	[global::Android.Runtime.Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetActive (bool bActive)
	{
		// A one-slot buffer even for a single bool, since the JNI call takes its arguments as an
		// array.
		var __args = stackalloc JniArgumentValue [1];
		// The bool is stored as a jboolean; no handle is involved, which is why this method has no
		// try/finally.
		__args [0] = new JniArgumentValue (bActive);
		// Takes ownership of the returned ClResult reference; a null result yields null.
		return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("SetActive.(Z)Lcom/talvavel/barcode/decoder/ClResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for SetActive(bool, ReaderProfile).
	/// </summary>
	static Delegate? cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// _JniMarshal_PPZL_L takes a boolean and then an object reference, and returns an
			// object reference.
			cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument SetActive; the boolean comes first, as in the Java signature.
	/// </summary>
	static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the profile needs wrapping; bActive is already a bool.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (ZL…ReaderProfile;): boolean first, profile second.
	/// </summary>
	[global::Android.Runtime.Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetActive (bool bActive, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the boolean, matching the Z at the start of the signature.
			__args [0] = new JniArgumentValue (bActive);
			// Slot 1 holds the profile handle, or IntPtr.Zero for null.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Resolved separately from SetActive(bool) by its longer signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetActive.(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the profile needs keeping alive; the bool is a plain value.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for SetReaderCallback.
	/// </summary>
	static Delegate? cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
#pragma warning disable 0169
	static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
	{
		if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null) {
			// _JniMarshal_PPL_V takes one object argument and returns nothing.
			cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
		}
		return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
	}

	/// <summary>
	/// Bridge for SetReaderCallback called from Java on a managed subclass.
	/// </summary>
	static void n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject<IReaderCallback> gives a managed view of the Java callback object; when that
		// object is the peer of a managed implementation, that implementation is returned.
		var readerCallback = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer)!;
		__this.SetReaderCallback (readerCallback);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java SetReaderCallback takes a ReaderCallback and returns void; passing null sends a null
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
	public virtual unsafe void SetReaderCallback (global::Android.Scanner.TalvaVel.BarcodeBase.IReaderCallback? readerCallback)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the callback implementation to derive from
			// Java.Lang.Object; any other IReaderCallback throws InvalidCastException here before
			// Java is called.
			__args [0] = new JniArgumentValue ((readerCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCallback).Handle);
			// Void call, so there is no result to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetReaderCallback.(Lcom/talvavel/barcodebase/ReaderCallback;)V", this, __args);
		} finally {
			// Keeps the managed callback reachable only until this call returns; if the Java
			// method stores the callback, that Java reference keeps the peer alive afterwards
			// through the runtime's cross-heap GC.
			global::System.GC.KeepAlive (readerCallback);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Set_Decoders_Status.
	/// </summary>
	static Delegate? cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
	static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
	{
		if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null) {
			// PPL_L: one Decoders reference in, ClResult out.
			cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
		}
		return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
	}

	/// <summary>
	/// Bridge for Set_Decoders_Status(Decoders) called from Java.
	/// </summary>
	static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Decoders object without taking Java's reference.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of Get_Decoders_Status with the same parameter and result types.
	/// </summary>
	[global::Android.Runtime.Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_Decoders_Status (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null settings are sent as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument Set_Decoders_Status signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_Decoders_Status.(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Set_Decoders_Status overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Set_Decoders_Status.
	/// </summary>
	static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Profile wrapped with DoNotTransfer.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: Decoders, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_Decoders_Status (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1; null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Separate method ID from the one-argument overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_Decoders_Status.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive per argument.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Set_NotificationParams.
	/// </summary>
	static Delegate? cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
	static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
	{
		if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null) {
			// PPL_L: one NotificationParams reference in, ClResult out.
			cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
		}
		return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	}

	/// <summary>
	/// Bridge for Set_NotificationParams(NotificationParams) called from Java.
	/// </summary>
	static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the settings object without taking ownership.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of Get_NotificationParams with the same parameter and result types.
	/// </summary>
	[global::Android.Runtime.Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_NotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null settings reach Java as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_NotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Set_NotificationParams overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Set_NotificationParams.
	/// </summary>
	static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Profile wrapped like the settings argument.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: NotificationParams, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_NotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Distinct method ID because of the two-parameter signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_NotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers kept alive until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Set_ReaderOutputConfiguration.
	/// </summary>
	static Delegate? cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
	static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
	{
		if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null) {
			// PPL_L: one configuration reference in, ClResult out.
			cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
		}
		return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
	}

	/// <summary>
	/// Bridge for Set_ReaderOutputConfiguration called from Java.
	/// </summary>
	static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the configuration with DoNotTransfer.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of Get_ReaderOutputConfiguration with matching types.
	/// </summary>
	[global::Android.Runtime.Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_ReaderOutputConfiguration (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null configuration is sent as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_ReaderOutputConfiguration.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the configuration alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Set_ReaderOutputConfiguration overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Set_ReaderOutputConfiguration.
	/// </summary>
	static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Profile wrapped like the configuration.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: ReaderOutputConfiguration, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_ReaderOutputConfiguration (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1; IntPtr.Zero when null.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Separate method ID from the one-argument overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_ReaderOutputConfiguration.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive per argument.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Set_Symbology.
	/// </summary>
	static Delegate? cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning disable 0169
	static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
	{
		if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null) {
			// PPL_L: one SymbologyInterface reference in, ClResult out.
			cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
		}
		return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
	}

	/// <summary>
	/// Bridge for Set_Symbology called from Java.
	/// </summary>
	static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Interface wrapping as in Get_Symbology.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of Get_Symbology with the same parameter and result types.
	/// </summary>
	[global::Android.Runtime.Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_Symbology (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// As in Get_Symbology, the implementation must derive from Java.Lang.Object or the
			// cast throws.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument Set_Symbology signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_Symbology.(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the symbology object alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Set_Symbology overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Set_Symbology.
	/// </summary>
	static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Profile wrapped with DoNotTransfer.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: SymbologyInterface, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_Symbology (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Distinct method ID from the one-argument overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_Symbology.(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// A null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments kept alive until Java returns.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for the one-argument Set_UserPreferences.
	/// </summary>
	static Delegate? cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
	static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
	{
		if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null) {
			// PPL_L: one UserPreference reference in, ClResult out.
			cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
		}
		return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
	}

	/// <summary>
	/// Bridge for Set_UserPreferences called from Java.
	/// </summary>
	static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the preference object without taking ownership.
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Counterpart of Get_UserPreferences with the same parameter and result types.
	/// </summary>
	[global::Android.Runtime.Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_UserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null settings reach Java as null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Resolved from the one-argument signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_UserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the preference wrapper alive for the call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Callback cache for the Set_UserPreferences overload with a ReaderProfile.
	/// </summary>
	static Delegate? cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPLL_L: two object references in, one out.
			cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for the two-argument Set_UserPreferences.
	/// </summary>
	static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Profile wrapped like the settings argument.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameter order: UserPreference, then ReaderProfile.
	/// </summary>
	[global::Android.Runtime.Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Set_UserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// Two slots in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Profile in slot 1; null becomes IntPtr.Zero.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Separate method ID from the one-argument overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Set_UserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive per argument.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Callback cache for SoftScanTrigger.
	/// </summary>
	static Delegate? cb_SoftScanTrigger;
#pragma warning disable 0169
	static Delegate GetSoftScanTriggerHandler ()
	{
		if (cb_SoftScanTrigger == null) {
			// PP_V shape: no arguments, no result.
			cb_SoftScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SoftScanTrigger);
		}
		return cb_SoftScanTrigger;
	}

	/// <summary>
	/// Bridge for Java SoftScanTrigger(): runs the managed, possibly overridden method.
	/// </summary>
	static void n_SoftScanTrigger (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SoftScanTrigger ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Java SoftScanTrigger()V takes nothing and returns nothing, so there is no result to unwrap;
	/// a Java exception still surfaces as a managed exception.
	/// </summary>
	[global::Android.Runtime.Register ("SoftScanTrigger", "()V", "GetSoftScanTriggerHandler")]
	public virtual unsafe void SoftScanTrigger ()
	{
		// No arguments and nothing to keep alive.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("SoftScanTrigger.()V", this, null);
	}

	/// <summary>
	/// Callback cache for SoftwareTriggerAndGetDataFromKeyboardEmulation.
	/// </summary>
	static Delegate? cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
#pragma warning disable 0169
	static Delegate GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler ()
	{
		if (cb_SoftwareTriggerAndGetDataFromKeyboardEmulation == null) {
			// PP_V shape, like SoftScanTrigger.
			cb_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SoftwareTriggerAndGetDataFromKeyboardEmulation);
		}
		return cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
	}

	/// <summary>
	/// Bridge for the Java method of the same name, forwarding to the managed override.
	/// </summary>
	static void n_SoftwareTriggerAndGetDataFromKeyboardEmulation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SoftwareTriggerAndGetDataFromKeyboardEmulation ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Void, no-argument Java method; despite its name, nothing is returned to the caller here.
	/// </summary>
	[global::Android.Runtime.Register ("SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V", "GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler")]
	public virtual unsafe void SoftwareTriggerAndGetDataFromKeyboardEmulation ()
	{
		// Same call pattern as SoftScanTrigger with a different key.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("SoftwareTriggerAndGetDataFromKeyboardEmulation.()V", this, null);
	}

	/// <summary>
	/// Callback cache for UpdateProfile.
	/// </summary>
	static Delegate? cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
	static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
			// PPL_L: one ReaderProfile reference in, ClResult out.
			cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		}
		return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Bridge for UpdateProfile called from Java on a managed subclass.
	/// </summary>
	static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the profile with DoNotTransfer.
		var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UpdateProfile (readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Java UpdateProfile takes the profile by reference and reports through a ClResult, like
	/// CreateProfile and RemoveProfile.
	/// </summary>
	[global::Android.Runtime.Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='UpdateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? UpdateProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// try/finally for the KeepAlive only.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null profile is sent as null.
			__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Resolved from the UpdateProfile signature key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("UpdateProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Takes ownership of the returned ClResult reference; null stays null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the profile wrapper alive until Java has returned.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Shared member table for every JNI call in this class, built from the Java class name and the
	/// managed type; it resolves and caches method IDs by their "name.signature" keys. As a static
	/// readonly field it is initialized before any member above first reads it, class_ref included.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/ReaderManager", typeof (ReaderManager));
}
