/*
 * Exposes Java barcode-scanner configuration types to .NET through JNI. OcrParams wraps one live
 * Java object: its properties read and write that object's fields directly. The other types wrap
 * Java enums (quiet-zone level, pair-after-reboot, pick list, extended pick list, poor-quality
 * decode effort). They expose their constants as static properties and call the Java valueOf and
 * values methods. Each field or method access finds its target by a "name.signature" string,
 * looked up against the Java class named in that type's static _members. Object values cross as
 * JNI local references: getters pass them to GetObject, GetString or GetArray with
 * TransferLocalRef, and setters release their temporary reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	public partial class ScannerConfig : global::Java.Lang.Object {
		public partial class OcrParams : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java object's checkDigitValidation field directly, with no
			/// cached copy on the .NET side. The text after the dot is the JNI type descriptor, so
			/// a renamed or retyped Java field fails at run time rather than at build.
			/// </summary>
			[global::Android.Runtime.Register ("checkDigitValidation")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrCheckDigitValidation CheckDigitValidation {
				get {
					// GetObject takes over the local reference returned by the field read because
					// of TransferLocalRef, so no DeleteLocalRef is needed in the getter. A Java
					// null field arrives as a zero handle and comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrCheckDigitValidation> (JniPeerMembers.InstanceFields.GetObjectValue ("checkDigitValidation.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle yields a new local reference to the Java peer of value,
					// which this setter owns and must release.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("checkDigitValidation.Lcom/symbol/emdk/barcode/ScannerConfig$OcrCheckDigitValidation;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally frees the local reference even when SetValue throws.
						// The Java field keeps its own reference to the object, so the stored
						// value stays alive after this delete.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Same pattern as CheckDigitValidation, bound to the inverseOcr field and its enum
			/// type.
			/// </summary>
			[global::Android.Runtime.Register ("inverseOcr")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr InverseOcr {
				get {
					// Each read crosses JNI and wraps the current field value, so a change made on
					// the Java side is seen on the next get.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr> (JniPeerMembers.InstanceFields.GetObjectValue ("inverseOcr.Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference for the assignment, released in the finally below.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("inverseOcr.Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Plain Java int field: the value crosses without conversion or range check, so any
			/// int, including zero or a negative, is stored exactly as given.
			/// </summary>
			[global::Android.Runtime.Register ("maxCharacters")]
			public int MaxCharacters {
				get {
					return JniPeerMembers.InstanceFields.GetInt32Value ("maxCharacters.I", this);
				}
				set {
					// Nothing here keeps MinCharacters at or below MaxCharacters; each setter
					// writes its own field independently.
					JniPeerMembers.InstanceFields.SetValue ("maxCharacters.I", this, value);
				}
			}
			/// <summary>
			/// Lower counterpart of MaxCharacters, stored in the Java int field minCharacters with
			/// the same direct access.
			/// </summary>
			[global::Android.Runtime.Register ("minCharacters")]
			public int MinCharacters {
				get {
					return JniPeerMembers.InstanceFields.GetInt32Value ("minCharacters.I", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("minCharacters.I", this, value);
				}
			}
			/// <summary>
			/// Object-valued field holding the ocrLines enum; read and written like
			/// CheckDigitValidation.
			/// </summary>
			[global::Android.Runtime.Register ("ocrLines")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrLines OcrLines {
				get {
					// The returned wrapper stands for the Java value currently in the field, not a
					// copy of the configuration.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrLines> (JniPeerMembers.InstanceFields.GetObjectValue ("ocrLines.Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local handle is needed only for the duration of SetValue; the field then
					// references the Java object itself.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("ocrLines.Lcom/symbol/emdk/barcode/ScannerConfig$OcrLines;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Orientation setting held in the Java orientation field, typed by its own enum class.
			/// </summary>
			[global::Android.Runtime.Register ("orientation")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrOrientation Orientation {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OcrOrientation> (JniPeerMembers.InstanceFields.GetObjectValue ("orientation.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed wrapper to a local handle that the finally block
					// deletes.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("orientation.Lcom/symbol/emdk/barcode/ScannerConfig$OcrOrientation;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Int field read and written directly, without any unit or range applied on this side.
			/// </summary>
			[global::Android.Runtime.Register ("quietZone")]
			public int QuietZone {
				get {
					// Returns whatever int the Java object currently holds, including the Java
					// default of 0 if nothing assigned it.
					return JniPeerMembers.InstanceFields.GetInt32Value ("quietZone.I", this);
				}
				set {
					JniPeerMembers.InstanceFields.SetValue ("quietZone.I", this, value);
				}
			}
			/// <summary>
			/// String field: the setter creates a java.lang.String and the getter copies the Java
			/// string back into a new .NET string, so each read costs a JNI call and a character
			/// copy.
			/// </summary>
			[global::Android.Runtime.Register ("subset")]
			public string? Subset {
				get {
					// GetString copies the characters and, through TransferLocalRef, also releases
					// the local reference that the field read returned.
					return global::Android.Runtime.JNIEnv.GetString (JniPeerMembers.InstanceFields.GetObjectValue ("subset.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString allocates a new Java string on every assignment, even when the
					// text is unchanged.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("subset.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Only the local reference is dropped here; the Java field still refers to
						// the string, so the stored value is kept.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Second string setting, handled exactly like Subset but bound to the template field.
			/// </summary>
			[global::Android.Runtime.Register ("template")]
			public string? Template {
				get {
					// Field lookup key pairs the name template with the java.lang.String
					// descriptor.
					return global::Android.Runtime.JNIEnv.GetString (JniPeerMembers.InstanceFields.GetObjectValue ("template.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts value into a Java string local reference owned by this setter.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniPeerMembers.InstanceFields.SetValue ("template.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Released in finally so a failed SetValue does not leave the reference
						// behind.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw handle of the Java class object behind _members; internal, so it is visible only
			/// inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the InstanceFields lookups used by every property above at this type's own
			/// _members. This is what makes names like maxCharacters resolve against the OcrParams
			/// Java class rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			/// managed type this wrapper stands for. The attributes hide both from the debugger and
			/// from editor completion.
			/// </summary>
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
			/// Wraps an existing Java object; transfer tells the base class whether to take over,
			/// copy or leave the given handle. It is protected, so only this class and subclasses
			/// can call it.
			/// </summary>
			protected OcrParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds this wrapper to its JNI class name, where $ marks OcrParams as nested inside
			/// ScannerConfig. Being static readonly, it is built once per type before any member
			/// uses it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$OcrParams", typeof (OcrParams));
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel", DoNotGenerateAcw=true)]
		public sealed partial class OneDQuietZoneLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is read from the Java enum's static field on every access, crossing
			/// JNI each time; hold the result in a local when it is used repeatedly.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_0")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel Level0 {
				get {
					// StaticFields needs no instance, only the class bound in _members; the field
					// name LEVEL_0 must match the Java constant exactly.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.StaticFields.GetObjectValue ("LEVEL_0.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Next constant of the same Java enum, fetched from the LEVEL_1 static field.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel Level1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant read from the static field LEVEL_2 of the class in _members.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_2")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel Level2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last of the four constants exposed here, read from LEVEL_3.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_3")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel Level3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class held by _members, exposed only within this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the StaticFields and StaticMethods lookups in this type to the
			/// OneDQuietZoneLevel Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class for this wrapper to the base class, hidden from debugger and
			/// editor views.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that Java class, taken from the same _members instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot create constants; instances come only from the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal OneDQuietZoneLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Calls the Java enum's static valueOf, which matches the name exactly and is
			/// case-sensitive. For example, "LEVEL_2" gives the same constant as Level2, while
			/// "level_2" or any name that is not a constant makes the Java side throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel ValueOf (string? p0)
			{
				// Copies the name into a new Java string local reference; the finally block
				// releases it whether or not the call throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc places the single argument slot on the stack. It lives only until
					// this method returns, which covers the call that reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key joins the method name with its JNI signature: one String in, this
					// enum type out.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", __args);
					// GetObject takes ownership of the returned local reference and gives back the
					// managed wrapper for that constant.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the result is wrapped, so only the argument string is released
					// here.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java enum's static values(), which returns the constants in declaration
			/// order in a new Java array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel[]? Values ()
			{
				// Signature string for values(): no parameters, returning an array of this enum
				// type.
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel;";


						// null stands for the empty argument list, since values() takes no
						// parameters.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray copies the Java array into a managed array of wrappers and,
						// through TransferLocalRef, releases the array's local reference. The cast
						// is needed because GetArray returns a general Array.
						return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.OneDQuietZoneLevel));
			}

			/// <summary>
			/// JNI class name and managed type for this enum; every static lookup in the class goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$OneDQuietZoneLevel", typeof (OneDQuietZoneLevel));
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot", DoNotGenerateAcw=true)]
		public sealed partial class PairAfterScannerReboot : global::Java.Lang.Enum {

			/// <summary>
			/// Constant read from the Java enum's DISABLE static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot Disable {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Counterpart of Disable, read from the ENABLE static field.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot Enable {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (_members.StaticFields.GetObjectValue ("ENABLE.Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle from _members, internal to this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the static lookups in this type use the PairAfterScannerReboot Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside that class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so constants are obtained only through this type's static
			/// members.
			/// </summary>
			internal PairAfterScannerReboot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Name-to-constant lookup through Java valueOf; "ENABLE" and "DISABLE" match the two
			/// constants exposed above, and any other name makes the Java side throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot ValueOf (string? p0)
			{
				// Local reference for the name, released in finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot for the single String argument of valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the enum class; the result is a local reference handed to
					// GetObject below.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants in declaration order as a new managed array on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;";


						// values() takes no arguments, so the argument pointer is null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Converts and releases the returned Java array in one step.
						return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot));
			}

			/// <summary>
			/// Binds this wrapper to the nested Java enum class named here.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot", typeof (PairAfterScannerReboot));
		}

		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PickList", DoNotGenerateAcw=true)]
		public sealed partial class PickList : global::Java.Lang.Enum {

			/// <summary>
			/// Both constants carry Obsolete in addition to the class, so each use raises its own
			/// obsolete warning at build. PicklistEx has the same DISABLED name plus HARDWARE and
			/// SOFTWARE.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList Disabled {
				get {
					// Reads the DISABLED static field even though the member is marked obsolete;
					// the attribute changes only build warnings, not behavior.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$PickList;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete constant read from the ENABLED static field.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$PickList;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the PickList Java enum, internal to this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static lookups in this type resolve against the PickList class through this
			/// override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime and this assembly can construct instances.
			/// </summary>
			internal PickList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Calls Java valueOf, so the name must match a constant exactly, e.g. "ENABLED";
			/// unknown names throw from the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PickList;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList ValueOf (string? p0)
			{
				// Name copied into a Java string that the finally block deletes.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// Single stack-allocated argument slot, valid for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf with a String-in, PickList-out signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PickList;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// New managed array of the constants, in declaration order, on every call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PickList;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PickList;";


						// No-argument call, so null is passed for the arguments.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// GetArray copies the elements and frees the Java array's local reference.
						return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PickList));
			}

			/// <summary>
			/// JNI name and managed type that all static lookups in this class use.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PickList", typeof (PickList));
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PicklistEx", DoNotGenerateAcw=true)]
		public sealed partial class PicklistEx : global::Java.Lang.Enum {

			/// <summary>
			/// Same constant name as in PickList, but read from a different Java class, so the two
			/// values are different types and not interchangeable.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx Disabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant read from the HARDWARE static field.
			/// </summary>
			[global::Android.Runtime.Register ("HARDWARE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx Hardware {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (_members.StaticFields.GetObjectValue ("HARDWARE.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constant read from the SOFTWARE static field.
			/// </summary>
			[global::Android.Runtime.Register ("SOFTWARE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx Software {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (_members.StaticFields.GetObjectValue ("SOFTWARE.Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for PicklistEx, internal to this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static lookups in this type resolve against the PicklistEx class through this
			/// override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from the static members.
			/// </summary>
			internal PicklistEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Exact, case-sensitive valueOf lookup; "HARDWARE" gives Hardware, while "Hardware"
			/// makes the Java side throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx ValueOf (string? p0)
			{
				// Local reference for the name, freed in finally even on failure.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holding the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf on the PicklistEx class.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants as a new array in declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx[]? Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/barcode/ScannerConfig$PicklistEx;";


						// values() takes no arguments, hence null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Copies the array and releases its local reference.
						return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PicklistEx));
			}

			/// <summary>
			/// Binds this wrapper to its nested Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$PicklistEx", typeof (PicklistEx));
		}

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel", DoNotGenerateAcw=true)]
		public sealed partial class PoorQualityDecodeEffortLevel : global::Java.Lang.Enum {

			/// <summary>
			/// Constant read from the LEVEL_0 static field of this enum; it is a different type
			/// from OneDQuietZoneLevel.Level0 despite the shared name.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_0")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.StaticFields.GetObjectValue ("LEVEL_0.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_1 through the StaticFields of _members on each access.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_2 on each access.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_2")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_3 on each access.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_3")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel Level3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle taken from _members, internal to this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the static lookups in this type resolve against its own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so constants come only from the static members or ValueOf.
			/// </summary>
			internal PoorQualityDecodeEffortLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Exact, case-sensitive Java valueOf lookup; "LEVEL_3" gives Level3, and any other
			/// text that is not a constant name makes the Java side throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel ValueOf (string? p0)
			{
				// IntPtr is written out here where the other ValueOf methods use var; the type is
				// the same.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Single stack-allocated slot for the string argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue(native_p0);
					// Static valueOf call with a String-in, enum-out signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
