/*
 * Wraps the Java class codeParams/Ocr and its nested Java enums so C# code can read and replace
 * that object's nine reference fields, call its setDefault method and pick enum constants. Every
 * member goes through a static JniPeerMembers table keyed by the Java class name. Property
 * accessors read or write a Java instance field by its name and JNI type descriptor. Enum members
 * read static fields or call the static valueOf and values methods. Nothing is cached on the
 * managed side, so each access is a JNI call that sees the Java object's current state, including
 * changes made by setDefault. Local JNI references created for arguments are released in finally
 * blocks, and references returned from Java are handed to GetObject or GetArray, which take
 * ownership of them.
 */
namespace Android.Scanner.Keyence.Scan.ScanParams.CodeParams;

using Android.Runtime;
using System;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']"
[global::Android.Runtime.Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", DoNotGenerateAcw=true)]
public class Ocr : global::Java.Lang.Object {

	/// <summary>
	/// Lookup table for the Java class named in the constructor. Accessors pass it strings shaped
	/// "name.descriptor" for fields and "name.(args)return" for methods, and it resolves those
	/// against that class. It is static, so every Ocr instance and every managed subclass shares
	/// it. The typeof(Ocr) argument makes Ocr the managed peer type that SetDefault compares an
	/// instance's runtime type against when it chooses between virtual and nonvirtual dispatch.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr", typeof (Ocr));

	/// <summary>
	/// Reads and writes the Java instance field ocrDateInput directly, without any Java getter or
	/// setter. The text after the dot is the field's JNI type descriptor, which names a class in
	/// the sibling ocr package. It must match the Java declaration exactly, and a mismatch only
	/// shows up when the lookup fails at run time. Java objects are passed by reference, so the
	/// wrapper returned here points at the object the field holds, and changing its properties
	/// changes this Ocr's state without assigning the property back.
	/// </summary>
	[global::Android.Runtime.Register ("ocrDateInput")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput? OcrDateInput {
		// GetObjectValue returns a local JNI reference. TransferLocalRef hands it to GetObject,
		// which returns the managed peer already registered for that Java object or makes a new
		// one, and then frees the local reference. A Java null arrives as a zero handle, and the
		// getter returns null. Each read is a new JNI call, so a read after a write reflects the
		// write at once.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateInput> (_members.InstanceFields.GetObjectValue ("ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle makes a fresh local reference to the Java object behind value, or
			// gives zero when value is null. Assigning null therefore stores Java null in the
			// field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			// JNI allows only a limited number of live local references per frame. The reference
			// is made just before the write and never stored, so repeated assignments in a loop do
			// not pile up references.
			try {
				// JniObjectReference only wraps the raw handle here and takes no ownership of it.
				// After SetValue, the Java field holds its own reference to the object,
				// independent of the local one.
				_members.InstanceFields.SetValue ("ocrDateInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Runs whether or not SetValue throws, so a failed write still releases the local
				// reference. A failure could be a field lookup that does not match the Java class.
				// After a successful write, the Java field keeps the object reachable by itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same direct field access as OcrDateInput, here for the Java field ocrDateOutput. Example:
	/// read OcrDateOutput, change a property on the result, then read OcrDateOutput again. The
	/// second wrapper refers to the same Java object, and the change is visible because neither
	/// side made a copy.
	/// </summary>
	[global::Android.Runtime.Register ("ocrDateOutput")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateOutput? OcrDateOutput {
		// Returns null whenever the Java field holds null, for example after this property was set
		// to null.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDateOutput> (_members.InstanceFields.GetObjectValue ("ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A null value gives a zero handle here, and the following SetValue clears the Java
			// field instead of failing.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			// The field is written in place on this Java object. Other wrappers already obtained
			// from the old field value keep pointing at the old Java object, not the new one.
			try {
				_members.InstanceFields.SetValue ("ocrDateOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Frees only the reference this setter created; the value itself stays reachable
				// through the Java field.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrDetection. Assigning an OcrDetection read from a
	/// different Ocr makes both Ocr objects hold one shared Java object, so later edits through
	/// either show up in both. To keep them independent, give each Ocr its own object.
	/// </summary>
	[global::Android.Runtime.Register ("ocrDetection")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection? OcrDetection {
		// GetObject with TransferLocalRef both wraps and frees the reference from GetObjectValue,
		// so this getter leaves no local reference behind.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrDetection> (_members.InstanceFields.GetObjectValue ("ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts value to a local handle. JNI local references are tied to the calling
			// thread, and this one is created and deleted on the same thread within this call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// The descriptor string must stay identical to the one used by the getter; the two
				// accessors resolve the field independently.
				_members.InstanceFields.SetValue ("ocrDetection.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrDetection;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Cleans up even when the write throws, which keeps the local reference table from
				// growing across failed assignments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrMultiTarget. Like every property here it has no managed
	/// backing field, so this Ocr wrapper adds no state of its own. Two wrappers of the same Java
	/// Ocr therefore always agree on the value.
	/// </summary>
	[global::Android.Runtime.Register ("ocrMultiTarget")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrMultiTarget? OcrMultiTarget {
		// Null is returned for a Java null field; any non-null result wraps the object the field
		// currently refers to.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrMultiTarget> (_members.InstanceFields.GetObjectValue ("ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The C# property type limits value to OcrMultiTarget, the managed type for the class
			// in the descriptor. This keeps the JNI write consistent with the field's declared
			// Java type.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrMultiTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// The Java field now owns its reference; this local one is no longer needed once
				// SetValue returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrPassportInput. Reads go straight to Java each time, so a
	/// value fetched before a call to SetDefault may no longer be the object the field holds
	/// afterwards. Read it again after such calls rather than reusing an old wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("ocrPassportInput")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportInput? OcrPassportInput {
		// Follows the same read path as the other getters: a field read by name and descriptor,
		// then GetObject with ownership transfer.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportInput> (_members.InstanceFields.GetObjectValue ("ocrPassportInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportInput;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Setting this property to the wrapper just read from it is harmless: the same Java
			// object is written back into the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrPassportInput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportInput;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Keeps the local reference count balanced for each assignment, successful or not.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrPassportOutput, typed by the ocr-package descriptor in
	/// the strings below. The getter and the setter each repeat that descriptor, and both copies
	/// must change together if the Java field's type ever changes.
	/// </summary>
	[global::Android.Runtime.Register ("ocrPassportOutput")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportOutput? OcrPassportOutput {
		get {
			// A zero handle from a null Java field makes GetObject return null, so callers should
			// check before using the result.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportOutput> (_members.InstanceFields.GetObjectValue ("ocrPassportOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A null value clears the Java field. That differs from leaving the property
			// untouched, which keeps whatever object Java put there.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrPassportOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportOutput;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Released in finally so that an exception from SetValue does not leak the local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrStringFormat. The returned wrapper is live: edits made
	/// through it change the Java object this Ocr refers to, since Java shares object references.
	/// </summary>
	[global::Android.Runtime.Register ("ocrStringFormat")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringFormat? OcrStringFormat {
		// Fetches the current field value each time and wraps it; no earlier result is reused.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringFormat> (_members.InstanceFields.GetObjectValue ("ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates the local reference only for the duration of the write below.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrStringFormat.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// The finally also runs after a successful write, which is the common path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrStringOutput, using the same lookup table and the same
	/// read-wrap and reference-write-release steps as the other eight properties.
	/// </summary>
	[global::Android.Runtime.Register ("ocrStringOutput")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringOutput? OcrStringOutput {
		// A Java null comes back as a C# null here rather than as an exception.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringOutput> (_members.InstanceFields.GetObjectValue ("ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Any OcrStringOutput wrapper is accepted, including one read from another Ocr; the
			// two Ocr objects then share that Java object.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrStringOutput.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// Frees the reference created above; the field's own reference keeps the object
				// alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct access to the Java field ocrTarget, the last of the nine object-valued fields this
	/// class exposes. Like the others, it has no Java getter or setter behind it, only the field
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("ocrTarget")]
	public global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrTarget? OcrTarget {
		// Each call crosses JNI, so in a hot loop keep the returned wrapper in a local variable
		// instead of reading the property again.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrTarget> (_members.InstanceFields.GetObjectValue ("ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Zero for a null value, which writes Java null to the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ocrTarget.Lcom/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// The local reference is always deleted here, on success or failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw handle of the Java class reference held by _members. It is internal so other code in
	/// this assembly can pass the class to JNI calls. The handle belongs to _members, and callers
	/// must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Tells the Java.Lang.Object base which lookup table to use for this instance's member calls.
	/// It returns the same static table for Ocr and for any managed subclass, which is what lets
	/// the base decide dispatch by comparing types.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle Java.Lang.Object uses as the boundary between this type and managed
	/// subclasses when it dispatches calls. It is hidden from editors and debuggers because only
	/// the runtime needs it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with the class handle above. It is Ocr itself, taken from the typeof
	/// argument given to _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java Ocr that already exists, for example one returned from a
	/// Java method. transfer states whether the new wrapper takes over the given reference or only
	/// copies it, with DoNotTransfer. It is protected so managed subclasses can pass it on in their
	/// own wrapping constructors.
	/// </summary>
	protected Ocr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached callback delegate for setDefault. It stays null until GetSetDefaultHandler first
	/// runs, and that delegate is then reused for every later registration.
	/// </summary>
	static Delegate? cb_setDefault;
#pragma warning disable 0169
	static Delegate GetSetDefaultHandler ()
	{
		// CreateDelegate wraps n_SetDefault so that a managed exception thrown inside it is
		// reported through the runtime instead of unwinding through Java frames. _JniMarshal_PP_V
		// matches the native shape of two pointers and no return value.
		if (cb_setDefault == null)
			cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault;
	}

	/// <summary>
	/// The method Java calls when setDefault is invoked on a Java object whose managed peer
	/// overrides SetDefault. jnienv is the JNI environment for the calling thread, and native__this
	/// is the Java object.
	/// </summary>
	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because native__this belongs to the JNI caller for the duration of the
		// call. The lookup returns the existing managed peer, and the null-forgiving operator
		// assumes one is registered.
		global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A virtual call, so the managed override runs. If that override calls base.SetDefault,
		// SetDefault below makes a nonvirtual call to the Java method and does not loop back into
		// this callback.
		__this.SetDefault ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/constructor[@name='Ocr' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Ocr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so normally Handle is still zero here. It is already
		// set when the runtime builds this object as the peer of a Java object that was created
		// from the Java side. In that case no second Java object may be made.
		if (Handle != IntPtr.Zero)
			return;

		// Construction is split into start and finish steps so the handle can be registered with
		// this peer before the Java constructor finishes.
		try {
			// Uses this.GetType() rather than typeof(Ocr). For a managed subclass, the Java object
			// is created from that subclass's Java counterpart, so overrides such as SetDefault
			// can be reached from Java.
			JniObjectReference o=_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Stores the new Java object as this wrapper's handle and turns the local reference
			// into one the wrapper owns. It runs before FinishCreateInstance, so any callback
			// during construction can already find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor signature "()V", which must
			// match the signature given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr']/method[@name='setDefault' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		// InvokeVirtualVoidMethod compares this object's runtime type with Ocr. For exactly Ocr it
		// makes a normal virtual Java call. For a managed subclass it makes a nonvirtual call to
		// Ocr's Java setDefault, which is what base.SetDefault in an override needs. The Java
		// method acts on the Java object itself, and nothing is cached here, so the property
		// getters above see its effects on their next read.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel", DoNotGenerateAcw=true)]
	public sealed class BackgroundIrregularLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Each read of Dark fetches the static Java field DARK, an enum constant, through a JNI
		/// call and wraps it with GetObject. A Java enum constant is a single object, so every read
		/// refers to the same Java object. Whether it is also the same C# wrapper depends on the
		/// runtime's peer table, so compare constants with Equals or by Name() and Ordinal() from
		/// Java.Lang.Enum rather than by C# reference.
		/// </summary>
		[global::Android.Runtime.Register ("DARK")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel? Dark {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("DARK.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java constant LIGHT. The result can be kept in a variable and reused; reading
		/// the property again costs another JNI call but yields the same constant.
		/// </summary>
		[global::Android.Runtime.Register ("LIGHT")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel? Light {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None here is only a C# property name with no special meaning to the runtime. It refers
		/// to the Java constant NONE and is a real, non-null enum value.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel? None {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate lookup table for the nested Java class Ocr$BackgroundIrregularLevel; the $ is
		/// how JNI names nested classes. It is declared after the properties that use it, but C#
		/// runs static field initializers before any static member is first used, so those
		/// properties always see it set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel", typeof (BackgroundIrregularLevel));

		/// <summary>
		/// The class handle for this enum, owned by its own _members table and not by the outer Ocr
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this enum's own table, so calls on its instances resolve against the nested Java
		/// class and not against Ocr.
		/// </summary>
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
		/// Internal, so code outside this assembly cannot create a BackgroundIrregularLevel.
		/// Instances only come from wrapping existing Java constants through GetObject. The class
		/// is sealed, in line with a Java enum's fixed set of constants.
		/// </summary>
		internal BackgroundIrregularLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel? ValueOf (string? name)
		{
			// NewString copies name into a new Java string and returns a local reference. A null
			// name gives a zero handle, which Java's valueOf receives as null.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One JNI argument slot on the stack, so the call allocates no managed array. The
				// pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact, case-sensitive constant name.
				// ValueOf("DARK") returns the same constant as Dark, while ValueOf("Dark") fails.
				// An unknown name makes Java throw IllegalArgumentException and a null name
				// NullPointerException, and both surface in C# as Java exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", __args);
				// Takes ownership of the local reference that valueOf returned and wraps it as a
				// BackgroundIrregularLevel.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether valueOf succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.BackgroundIrregularLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel?[]? Values ()
		{
			// Java's values() returns a new array on every call, so changing the returned array
			// does not affect later calls. Its order is the Java declaration order, where each
			// element's index equals its Ordinal(). The order of the C# properties above says
			// nothing about that order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$BackgroundIrregularLevel;", null);
			// GetArray builds a managed array from the Java one, wrapping each element.
			// TransferLocalRef lets it release the array reference, and the cast gives the
			// declared element type.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.BackgroundIrregularLevel));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion", DoNotGenerateAcw=true)]
	public sealed class ColorInversion : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant AUTO through the ColorInversion lookup table. The same name
		/// appears in other nested enums here, but each property reads its own class's field, so
		/// ColorInversion.Auto and SubstringArrangement.Auto are different, unequal constants.
		/// </summary>
		[global::Android.Runtime.Register ("AUTO")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion? Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BLACK_ON_WHITE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion? BlackOnWhite {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("BLACK_ON_WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// WhiteOnBlack maps to the Java constant WHITE_ON_BLACK. C# names are the Java names
		/// converted to Pascal case, which is the conversion to undo when building a string for
		/// ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("WHITE_ON_BLACK")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion? WhiteOnBlack {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion> (_members.StaticFields.GetObjectValue ("WHITE_ON_BLACK.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$ColorInversion, used by its three constant properties and its two
		/// static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion", typeof (ColorInversion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Only the runtime creates ColorInversion wrappers, around constants Java already holds.
		/// </summary>
		internal ColorInversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Takes the Java name, not the C# one: ValueOf("WHITE_ON_BLACK") gives the same
				// constant as WhiteOnBlack, while ValueOf("WhiteOnBlack") makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is freed here even when the exception above is
				// raised.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.ColorInversion']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion?[]? Values ()
		{
			// Returns a fresh Java array of the ColorInversion constants in Java declaration
			// order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$ColorInversion;", null);
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.ColorInversion));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat", DoNotGenerateAcw=true)]
	public sealed class DateFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant DATE_OFF. Like every constant property in these enums, it is
		/// static and needs no Ocr instance.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_OFF")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat? DateOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DATE_ON")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat? DateOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_ON.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DateOnOff maps to DATE_ON_OFF. An underscore in the Java name becomes a word break in
		/// the C# name, so each Java word starts a new capitalised C# word.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_ON_OFF")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat? DateOnOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_ON_OFF.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$DateFormat, separate from Ocr's own table and from the tables of
		/// the other nested enums.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat", typeof (DateFormat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("DATE_ON_OFF") returns the constant also reached through
				// DateOnOff. Any spelling other than the exact Java constant name fails in Java's
				// valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat?[]? Values ()
		{
			// Each call asks Java for a new array, so cache the result if the set of DateFormat
			// constants is listed often.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateFormat;", null);
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateFormat));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", DoNotGenerateAcw=true)]
	public sealed class DateOutputSeparator : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant HYPHEN. DateOutputSeparator has five constant properties, the
		/// most of the enums here after YearMonthDateOutputOrder.
		/// </summary>
		[global::Android.Runtime.Register ("HYPHEN")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? Hyphen {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("HYPHEN.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java constant NONE of this class. It is a distinct, non-null value and
		/// differs from BackgroundIrregularLevel.None, which belongs to another enum.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? None {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("NONE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PERIOD")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? Period {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("PERIOD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SLASH")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? Slash {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("SLASH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? Space {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (_members.StaticFields.GetObjectValue ("SPACE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$DateOutputSeparator; its five constant properties, ValueOf and
		/// Values all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator", typeof (DateOutputSeparator));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal DateOutputSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("SLASH") and the Slash property give the same Java constant, so strings
				// stored by Java Name() can be turned back into constants through this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.DateOutputSeparator']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", null);
			// Converts the Java array into DateOutputSeparator wrappers; with a Java enum of these
			// five constants the array has five elements.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.DateOutputSeparator));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish", DoNotGenerateAcw=true)]
	public sealed class MonthInEnglish : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant CAPITAL_AND_SMALL. The C# name CapitalAndSmall is the
		/// Pascal-case form of that name.
		/// </summary>
		[global::Android.Runtime.Register ("CAPITAL_AND_SMALL")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish? CapitalAndSmall {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("CAPITAL_AND_SMALL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAPITAL_ONLY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish? CapitalOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("CAPITAL_ONLY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java constant DISABLE of this class. OneDigitMonthDate and YearJPN_Calendar
		/// also have a DISABLE, but each reads its own class, so the three values are not equal.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish? Disable {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$MonthInEnglish, used by its static members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish", typeof (MonthInEnglish));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal MonthInEnglish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("CAPITAL_ONLY") matches CapitalOnly. Matching is exact and
				// case-sensitive, so "capital_only" fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.MonthInEnglish']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$MonthInEnglish;", null);
			// Returns the MonthInEnglish constants as a managed array in Java declaration order.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.MonthInEnglish));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", DoNotGenerateAcw=true)]
	public sealed class OneDigitMonthDate : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DISABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate? Disable {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate? Enable {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("ENABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EnableSymbol maps to the Java constant ENABLE_SYMBOL, with the underscore becoming a
		/// word break in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE_SYMBOL")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate? EnableSymbol {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate> (_members.StaticFields.GetObjectValue ("ENABLE_SYMBOL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$OneDigitMonthDate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate", typeof (OneDigitMonthDate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal OneDigitMonthDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("ENABLE_SYMBOL") gives EnableSymbol, and ValueOf("ENABLE")
				// gives Enable. The lookup is by the whole name, so one name being a prefix of
				// another does not matter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.OneDigitMonthDate']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", null);
			// Builds a new managed array on each call; the element at index i has Ordinal() equal
			// to i.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.OneDigitMonthDate));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", DoNotGenerateAcw=true)]
	public sealed class StringRotation : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("BOTH")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation? Both {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OneHundredEightyDegrees maps to the Java constant ONE_HUNDRED_EIGHTY_DEGREES, with each
		/// underscore-separated word capitalised in the C# name.
		/// </summary>
		[global::Android.Runtime.Register ("ONE_HUNDRED_EIGHTY_DEGREES")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation? OneHundredEightyDegrees {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("ONE_HUNDRED_EIGHTY_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZERO_DEGREES")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation? ZeroDegrees {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation> (_members.StaticFields.GetObjectValue ("ZERO_DEGREES.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$StringRotation, used by its three constant properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation", typeof (StringRotation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal StringRotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The argument must be the Java spelling, for example "ZERO_DEGREES" for
				// ZeroDegrees. A number such as "0" is not a constant name and is rejected by
				// valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.StringRotation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$StringRotation;", null);
			// Java order, not C# order: with Ordinal() the index of any constant in this array can
			// be found without searching it.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.StringRotation));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", DoNotGenerateAcw=true)]
	public sealed class SubstringArrangement : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("AUTO")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement? Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HorizontallyAligned maps to HORIZONTALLY_ALIGNED. Like its siblings, it is fetched from
		/// Java on each read.
		/// </summary>
		[global::Android.Runtime.Register ("HORIZONTALLY_ALIGNED")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement? HorizontallyAligned {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("HORIZONTALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VERTICALLY_ALIGNED")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement? VerticallyAligned {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement> (_members.StaticFields.GetObjectValue ("VERTICALLY_ALIGNED.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$SubstringArrangement.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement", typeof (SubstringArrangement));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal SubstringArrangement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("VERTICALLY_ALIGNED") returns VerticallyAligned; ValueOf("AUTO") returns
				// this class's Auto and not ColorInversion.Auto, because the call goes to this
				// class's valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringArrangement']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", null);
			// Produces the SubstringArrangement constants; changing this array has no effect on
			// Java or on later calls.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringMode']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode", DoNotGenerateAcw=true)]
	public sealed class SubstringMode : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant NORMAL. SubstringMode has two constant properties, Normal and
		/// Passport.
		/// </summary>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode? Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PASSPORT")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode? Passport {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode> (_members.StaticFields.GetObjectValue ("PASSPORT.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$SubstringMode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode", typeof (SubstringMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal SubstringMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Only "NORMAL" and "PASSPORT" match the two properties shown; other strings are
				// passed to Java's valueOf unchanged and fail there if no such constant exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", null);
			// Returns the SubstringMode constants in Java declaration order as a managed array.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", DoNotGenerateAcw=true)]
	public sealed class SubstringType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DATE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? Date {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.StaticFields.GetObjectValue ("DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GeneralString maps to the Java constant GENERAL_STRING, one of the two constant
		/// properties of SubstringType.
		/// </summary>
		[global::Android.Runtime.Register ("GENERAL_STRING")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? GeneralString {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.StaticFields.GetObjectValue ("GENERAL_STRING.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$SubstringType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType", typeof (SubstringType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal SubstringType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("GENERAL_STRING") returns GeneralString, while
				// ValueOf("GeneralString") fails because Java compares against its own constant
				// names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.SubstringType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", null);
			// Wraps each element of the Java array; the wrappers refer to the same constants the
			// properties return.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat", DoNotGenerateAcw=true)]
	public sealed class YearFormat : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("YYYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat? Yyyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat> (_members.StaticFields.GetObjectValue ("YYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// YyyyOrYy maps to YYYY_OR_YY. Each underscore-separated part becomes one capitalised
		/// word: YYYY to Yyyy, OR to Or, YY to Yy.
		/// </summary>
		[global::Android.Runtime.Register ("YYYY_OR_YY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat? YyyyOrYy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat> (_members.StaticFields.GetObjectValue ("YYYY_OR_YY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$YearFormat.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat", typeof (YearFormat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal YearFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("YYYY") returns Yyyy, and ValueOf("YYYY_OR_YY") returns YyyyOrYy; the
				// match is exact, so the shorter name does not select the longer constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearFormat;", null);
			// Returns the YearFormat constants as a managed array built from the Java values()
			// result.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearFormat));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar", DoNotGenerateAcw=true)]
	public sealed class YearJPN_Calendar : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DISABLE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar? Disable {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EnableJpnCalender1 reads the Java constant ENABLE_JPN_CALENDER_1. The C# name keeps the
		/// Java spelling, so it must be written exactly as it stands when passed to ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("ENABLE_JPN_CALENDER_1")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar? EnableJpnCalender1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("ENABLE_JPN_CALENDER_1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE_JPN_CALENDER_2")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar? EnableJpnCalender2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar> (_members.StaticFields.GetObjectValue ("ENABLE_JPN_CALENDER_2.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$YearJPN_Calendar. The class name keeps its Java form, underscore
		/// included, in both the JNI name and the C# type name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar", typeof (YearJPN_Calendar));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal YearJPN_Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("ENABLE_JPN_CALENDER_2") returns EnableJpnCalender2. The string must
				// keep the Java spelling letter for letter, or Java throws
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearJPN_Calendar']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearJPN_Calendar;", null);
			// Gives the YearJPN_Calendar constants in Java declaration order.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearJPN_Calendar));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", DoNotGenerateAcw=true)]
	public sealed class YearMonthDateInputOrder : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("AUTO")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DateMonthYear maps to DATE_MONTH_YEAR. The four constants of this class differ only in
		/// the order of their parts, so pick them by exact name rather than by position in
		/// Values().
		/// </summary>
		[global::Android.Runtime.Register ("DATE_MONTH_YEAR")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? DateMonthYear {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("DATE_MONTH_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MONTH_DATE_YEAR")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? MonthDateYear {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("MONTH_DATE_YEAR.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("YEAR_MONTH_DATE")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? YearMonthDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.StaticFields.GetObjectValue ("YEAR_MONTH_DATE.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$YearMonthDateInputOrder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder", typeof (YearMonthDateInputOrder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal YearMonthDateInputOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ValueOf("YEAR_MONTH_DATE") returns YearMonthDate and
				// ValueOf("MONTH_DATE_YEAR") returns MonthDateYear; a different order of the same
				// words is a different constant or no constant at all.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateInputOrder']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", null);
			// Returns a new managed array; Java enums are Comparable by ordinal, so sorting its
			// elements with CompareTo keeps this same order.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateInputOrder));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", DoNotGenerateAcw=true)]
	public sealed class YearMonthDateOutputOrder : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java constant DDMMYY. YearMonthDateOutputOrder has ten constant properties,
		/// the most of any enum here, each fetched from Java on read.
		/// </summary>
		[global::Android.Runtime.Register ("DDMMYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Ddmmyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("DDMMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DDMMYYYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Ddmmyyyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("DDMMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MMDDYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Mmddyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMDDYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MMDDYYYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Mmddyyyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMDDYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MMYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Mmyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MMYYYY")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Mmyyyy {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("MMYYYY.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("YYMM")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Yymm {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("YYMMDD")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Yymmdd {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Yyyymm maps to YYYYMM. A name with no underscore is one word, so only its first letter
		/// stays upper case in C#; for example MMDDYYYY becomes Mmddyyyy.
		/// </summary>
		[global::Android.Runtime.Register ("YYYYMM")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Yyyymm {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYYYMM.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("YYYYMMDD")]
		public static global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? Yyyymmdd {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.StaticFields.GetObjectValue ("YYYYMMDD.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for Ocr$YearMonthDateOutputOrder, serving its ten constant properties and
		/// both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder", typeof (YearMonthDateOutputOrder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal YearMonthDateOutputOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder? ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("YYYYMMDD") returns Yyyymmdd, while ValueOf("Yyyymmdd") fails. Keep the
				// upper-case Java name when converting stored text back to a constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Ocr.YearMonthDateOutputOrder']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", "")]
		public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder?[]? Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", null);
			// Returns the YearMonthDateOutputOrder constants in Java declaration order. Because
			// the C# properties are listed by name, Ddmmyy being listed first here says nothing
			// about its index in this array.
			return (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.YearMonthDateOutputOrder));
		}

	}

}
