/*
 * Wraps a Java Codabar settings object so managed code can read and write its fields and call its
 * methods through JNI. Every property and method goes through the shared static _members table,
 * which finds Java fields and methods by name-and-signature strings, so each access reaches into
 * the Java runtime and no values are held on the managed side. Java objects coming back are
 * wrapped by GetObject, which takes over the returned local reference; objects going out become
 * local handles that are released in finally blocks. Each pair of a static n_ method and its
 * Get...Handler factory lets Java calls reach the managed virtual methods, so managed overrides
 * take effect. The Parcel constructor, ReadFromParcel, WriteToParcel, DescribeContents and the
 * static Creator expose the Java class's Parcelable support.
 */
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams;

/// <summary>
/// Maps this managed type onto an existing Java class; with DoNotGenerateAcw set, no Java wrapper
/// class is produced for it, so the Java class named here must already be present at runtime.
/// </summary>
[global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw = true)]
public class Codabar : global::Java.Lang.Object, global::Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable, ISymbologyInterface
{
	/// <summary>
	/// One lookup table per type, keyed by the Java class name. It caches field and method IDs by
	/// the string keys used below. Those keys are checked only when a member is first used, so a
	/// misspelt name or descriptor fails at runtime rather than at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Codabar", typeof (Codabar));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='clsiEditing']"
	[Register("clsiEditing")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State ClsiEditing {
		get {
			// The field key is the Java field name, a dot, then its JNI type descriptor.
			// GetObjectValue returns a local reference, and TransferLocalRef hands that reference
			// to the wrapper that GetObject returns.
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("clsiEditing.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A fresh local reference is created for the value. The finally block deletes it even
			// if SetValue throws, so repeated sets do not pile up local references.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("clsiEditing.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// Read from the class's static field instead of an instance. Each call fetches the
			// field again and wraps the result.
			return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='enable']"
	[Register("enable")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Enable {
		get {
			// Uses the same ownership pattern as ClsiEditing, with a different field name in the
			// key.
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Deleting the local reference here does not clear the field, because the Java field
			// keeps its own reference to the object once SetValue has stored it.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='length1']"
	[Register("length1")]
	public int Length1 {
		get {
			return _members.InstanceFields.GetInt32Value ("length1.I", this);
		}
		set {
			// The value is written with no range check on this side; any limit on it is up to the
			// Java code.
			_members.InstanceFields.SetValue ("length1.I", this, value);
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='length2']"
	[Register("length2")]
	public int Length2 {
		get {
			// Follows the same int field pattern as Length1, under the key length2.I.
			return _members.InstanceFields.GetInt32Value ("length2.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("length2.I", this, value);
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='notisEditing']"
	[Register("notisEditing")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State NotisEditing {
		get {
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("notisEditing.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("notisEditing.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='notisEditingType']"
	[Register("notisEditingType")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType? NotisEditingType {
		get {
			// The descriptor names NOTISEditingType, not Enable_State. The key and the GetObject
			// type argument must both change if the Java field's type changes.
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.NOTISEditingType> (_members.InstanceFields.GetObjectValue ("notisEditingType.Lcom/talvavel/barcode/decoder/NOTISEditingType;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Follows the same create, store and delete sequence as the Enable_State setters,
			// using this field's own descriptor.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("notisEditingType.Lcom/talvavel/barcode/decoder/NOTISEditingType;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='securityLevel']"
	[Register("securityLevel")]
	public int SecurityLevel {
		get {
			// Another plain int field, read straight from the Java instance on every access.
			return _members.InstanceFields.GetInt32Value ("securityLevel.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("securityLevel.I", this, value);
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='transmitCheckDigit']"
	[Register("transmitCheckDigit")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State TransmitCheckDigit {
		get {
			// Follows the same read pattern as Enable, under the key transmitCheckDigit.
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='verifyCheckDigit']"
	[Register("verifyCheckDigit")]
	public global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm VerifyCheckDigit {
		get {
			// This field's type is CodabarDigitAlgorithm, and its descriptor has to name that
			// class exactly or the field lookup fails.
			return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.CodabarDigitAlgorithm> (_members.InstanceFields.GetObjectValue ("verifyCheckDigit.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("verifyCheckDigit.Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	internal static IntPtr class_ref {
		get {
			// Raw handle of the Java class held by _members, exposed to other code in this
			// assembly.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		// Hands the base class this type's lookup table, so inherited members resolve against the
		// Codabar Java class.
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, lets the base class tell whether the instance's runtime
		// type is this class or a managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether the new wrapper takes over
	/// the given reference.
	/// </summary>
	protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/constructor[@name='Codabar' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Codabar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached, the Java peer already exists, so creating a second one
		// is skipped.
		if (Handle != IntPtr.Zero)
			return;
	
		const string __id = "()V";
		// The handle is attached to this wrapper between StartCreateInstance and
		// FinishCreateInstance, which both take the same signature; this order must be kept.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/constructor[@name='Codabar' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe Codabar (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;
	
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a zero handle, which is a Java null.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the parcel wrapper reachable until the JNI calls that use its raw handle have
			// returned.
			global::System.GC.KeepAlive (@in);
		}
	}

	/// <summary>
	/// Delegate cached after its first creation. Its handler is named in the Register attribute on
	/// the SymbologyType getter, so Java's native method binds to n_GetSymbologyType.
	/// </summary>
	static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
	static Delegate GetGetSymbologyTypeHandler ()
	{
		if (cb_GetSymbologyType == null)
			cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
		return cb_GetSymbologyType;
	}

	static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
	{
		// Runs when Java calls GetSymbologyType on the peer. DoNotTransfer leaves the incoming
		// this reference alone. The managed property result goes back to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (GetObject<Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbologyType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='GetSymbologyType' and count(parameter)=0]"
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
		// The Java method is named GetSymbologyType with a capital G and is exposed here as a
		// property getter. The third argument names the handler factory above.
		[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
		get {
			const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
			try {

				// Virtual dispatch means an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
	static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
	{
		if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
			cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_);
		return cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_;
	}

	static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		// Recovers the managed wrappers for both Java objects without taking ownership of either
		// reference. The settings argument may be null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
		// Forwards to the virtual managed Compare, so a managed override answers the Java call.
		return __this.Compare (settings);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
	[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
	public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings)
	{
		const string __id = "Compare.(Lcom/talvavel/barcode/decoderparams/Codabar;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settings argument reaches Java as null. The boolean result is whatever the
			// Java Compare returns.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (settings);
		}
	}

	static Delegate cb_SetIneffective;
#pragma warning disable 0169
	static Delegate GetSetIneffectiveHandler ()
	{
		if (cb_SetIneffective == null)
			cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
		return cb_SetIneffective;
	}

	static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the managed virtual method with no other work.
		__this.SetIneffective ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='SetIneffective' and count(parameter)=0]"
	[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
	public virtual unsafe void SetIneffective ()
	{
		const string __id = "SetIneffective.()V";
		try {
			// Runs the Java method; what it changes on the object happens only on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		return cb_describeContents;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed result as the int that Java's Parcelable contract expects.
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {

			// Asks the Java object directly, so any override in a Java subclass is used.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
	static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
	{
		if (cb_readFromParcel_Landroid_os_Parcel_ == null)
			cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
		return cb_readFromParcel_Landroid_os_Parcel_;
	}

	static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
	{
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
		// The managed parameter is not marked nullable, yet a null Java parcel arrives here as
		// null and is passed on as it is.
		__this.ReadFromParcel (@in);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
	public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
	{
		const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Follows the same handle and KeepAlive pattern as the Parcel constructor.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (@in);
		}
	}

	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// The raw int is cast to the flag enum without any check, so unknown bits pass through
		// unchanged.
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest!, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// Flags go to Java as a plain int, the reverse of the cast in
			// n_WriteToParcel_Landroid_os_Parcel_I.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the destination parcel alive until writeToParcel has finished with its handle.
			global::System.GC.KeepAlive (dest);
		}
	}

}
