/*
 * Exposes Java barcode-profile settings objects to C# through JNI: each nested class wraps one
 * Java class, and each property reads or writes one instance field of the wrapped Java object
 * instead of keeping any managed copy. Every class works through a static JniPeerMembers table
 * keyed by the Java class name, which also supplies class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType, so all of them must agree on that one name. Getters fetch the field as a local
 * reference and pass it to Java.Lang.Object.GetObject, which takes ownership; setters make a
 * temporary local reference for the new value and delete it in a finally block. The three
 * parameter classes declare only a protected (IntPtr, JniHandleOwnership) constructor, through
 * which the runtime wraps Java objects that already exist.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Android.Scanner.Zebra.EMDK {
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>com/symbol/emdk/ProfileConfig</java-name>
	public partial class ProfileConfig : global::Java.Lang.Object {
		/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture</java-name>
		public partial class DataCapture : global::Java.Lang.Object {

			/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode</java-name>
			public partial class Barcode : global::Java.Lang.Object {
				/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams</java-name>
				public partial class DecoderParams : global::Java.Lang.Object {
					/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1</java-name>
					[global::System.Obsolete ("This class is obsoleted in this android platform")]
					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1", DoNotGenerateAcw=true)]
					public class UPCE1 : global::Java.Lang.Object {

						/// <summary>
						/// Raw JNI handle of the UPCE1 Java class, taken from the shared _members
						/// table that looks the class up by the name passed to its constructor
						/// below; if that name does not match a loaded Java class, the lookup
						/// throws instead of returning a zero handle.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Gives the base Java.Lang.Object the same per-class table used by the
						/// properties, so any member access the runtime performs for this instance
						/// targets the UPCE1 Java class and not a base class; the attributes only
						/// hide it from the debugger and code completion.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// ThresholdClass and ThresholdType are both read from _members, so they
						/// always name the same class as JniPeerMembers; the base class uses this
						/// pair to tell a direct instance of the bound type from a managed
						/// subclass.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						/// <summary>
						/// Returns the managed type registered with _members, which is
						/// typeof(UPCE1) as given in the field initializer below.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps an existing Java object handle; transfer tells the base
						/// constructor whether to take over a local or global reference or leave
						/// ownership with the caller. Being protected and the only constructor
						/// here, it cannot be called with new from outside the type, so instances
						/// come from the runtime wrapping Java values.
						/// </summary>
						protected UPCE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Static and readonly, so it is created once when the class is
						/// initialized, before class_ref or any property can use it. The string is
						/// the JNI class name with '$' separating nested classes; it must match the
						/// Java class exactly, because every member above and below resolves
						/// through this table.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1", typeof (UPCE1));

						/// <java-name>convert_to_upca</java-name>
						[global::Android.Runtime.Register ("convert_to_upca")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ConvertToUpca {
							// Each read crosses JNI again; no value is cached on the managed side,
							// so a change made from Java is seen on the next read.
							get {
								// The lookup key is "field name.JNI type descriptor":
								// convert_to_upca is the Java field and the L...; part is its
								// object type. GetObjectValue returns a local reference, and
								// TransferLocalRef lets GetObject take ownership and release it
								// after wrapping; a Java null gives a zero handle and a null
								// result.
								return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("convert_to_upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								// Creates a new local reference to the Java object behind value;
								// for a null value the handle is zero, so the assignment stores a
								// Java null in the field.
								IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
								try {
									// The key must be identical to the getter's, descriptor
									// included; a mismatch in name or type makes the field lookup
									// fail with a Java error. Wrapping the handle in
									// JniObjectReference does not transfer ownership, which is why
									// the finally block below still has to release it.
									_members.InstanceFields.SetValue ("convert_to_upca.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
								} finally {
									// Runs whether or not SetValue throws; without it every
									// assignment would leave a local reference behind, and
									// repeated assignments on a thread that stays in native code
									// would fill the JNI local reference table.
									JNIEnv.DeleteLocalRef (local_value);
								}
							}
						}

						/// <java-name>preamble</java-name>
						[global::Android.Runtime.Register ("preamble")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE Preamble {
							// Unlike the other fields this one has type PREAMBLE, and the
							// descriptor ends in $PREAMBLE; changing the property type means
							// changing the generic argument and both descriptor strings together.
							get {
								// Same transfer pattern as above: the local reference from
								// GetObjectValue is owned by GetObject from here on and must not
								// be deleted again.
								return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PREAMBLE> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								// Temporary local reference for the new PREAMBLE value, or zero
								// for null.
								IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/emdk/ProfileConfig$PREAMBLE;", this, new JniObjectReference (local_value));
								} finally {
									// Releases only the temporary reference; the Java field keeps
									// its own reference to the object.
									JNIEnv.DeleteLocalRef (local_value);
								}
							}
						}

						/// <java-name>report_check_digit</java-name>
						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								// Reads report_check_digit with the same ENABLED_STATE descriptor
								// as convert_to_upca; only the field name part of the key differs.
								return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
								try {
									// Writes the field on this wrapped Java object; other UPCE1
									// instances are unaffected because the field is an instance
									// field.
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
								} finally {
									JNIEnv.DeleteLocalRef (local_value);
								}
							}
						}

					}

					/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet</java-name>
					[global::System.Obsolete ("This class is obsoleted in this android platform")]
					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet", DoNotGenerateAcw=true)]
					public class USPlanet : global::Java.Lang.Object {

						/// <summary>
						/// JNI handle for the USPlanet Java class; it comes from this class's own
						/// _members, so it differs from the UPCE1 handle even though the code is
						/// the same.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Hands the base class the USPlanet peer table defined below.
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// Read from _members like ThresholdType, keeping both consistent with
						/// JniPeerMembers.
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
						/// Used by the runtime to wrap an existing Java USPlanet object; transfer
						/// decides what happens to the incoming reference.
						/// </summary>
						protected USPlanet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Peer table for USPlanet; the class name string must match the registered
						/// Java name in the attribute above the class.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet", typeof (USPlanet));

						/// <java-name>report_check_digit</java-name>
						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								// Returns a wrapper for whatever ENABLED_STATE object the Java
								// field holds at this moment, or null when it is unset.
								return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								// A null value yields a zero handle here and clears the Java
								// field.
								IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
								} finally {
									// Deletes the temporary reference even if the field write
									// threw.
									JNIEnv.DeleteLocalRef (local_value);
								}
							}
						}

					}

					/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet</java-name>
					[global::System.Obsolete ("This class is obsoleted in this android platform")]
					[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet", DoNotGenerateAcw=true)]
					public class USPostnet : global::Java.Lang.Object {

						/// <summary>
						/// JNI handle for the USPostnet Java class, resolved through USPostnet's
						/// own _members.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Returns the USPostnet peer table so the base class works against the
						/// right Java class.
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

						/// <summary>
						/// Returns the managed type stored in _members, typeof(USPostnet).
						/// </summary>
						[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Only constructor of USPostnet; the runtime calls it when it needs a
						/// managed wrapper for a Java object of this class.
						/// </summary>
						protected USPostnet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						/// <summary>
						/// Each of the three parameter classes keeps its own table, so a property
						/// here never looks up fields on UPCE1 or USPlanet.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet", typeof (USPostnet));

						/// <java-name>report_check_digit</java-name>
						[global::Android.Runtime.Register ("report_check_digit")]
						public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								// Field name and descriptor are the same text as in USPlanet, but
								// the lookup runs against the USPostnet class held in this
								// _members.
								return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
								} finally {
									// Local reference cleanup mirrors the other setters; the Java
									// field holds its own reference to the value.
									JNIEnv.DeleteLocalRef (local_value);
								}
							}
						}

					}

				}

				/// <java-name>com/symbol/emdk/ProfileConfig$DataCapture$Barcode$Decoders</java-name>
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$Decoders", DoNotGenerateAcw=true)]
				public partial class Decoders : global::Java.Lang.Object {

					/// <java-name>australian_postal</java-name>
					[global::Android.Runtime.Register ("australian_postal")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE AustralianPostal {
						// Decoders uses the same field-access pattern; _members here is the static
						// peer table of Decoders, and each property maps to one ENABLED_STATE
						// field of the wrapped Java object.
						get {
							// Java field names are lower snake_case while the C# names are
							// PascalCase; the C# property can be renamed freely, but the string
							// before the dot must stay the exact Java name.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("australian_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("australian_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								// Frees the temporary reference created for the assignment above.
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>aztec</java-name>
					[global::Android.Runtime.Register ("aztec")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Aztec {
						get {
							// Each getter call performs a fresh JNI field read, so reading several
							// decoders in a loop costs one JNI round trip per property.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("aztec.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Stores the Java object behind value into the aztec field; the
								// managed wrapper passed in stays usable after the call.
								_members.InstanceFields.SetValue ("aztec.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>canadian_postal</java-name>
					[global::Android.Runtime.Register ("canadian_postal")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE CanadianPostal {
						get {
							// After a set, this getter returns a wrapper for the same Java object
							// that was stored, not a managed copy of value.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("canadian_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("canadian_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>chinese_2of5</java-name>
					[global::Android.Runtime.Register ("chinese_2of5")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Chinese2of5 {
						get {
							// Lookup strings are case sensitive and keep digits as written, as in
							// chinese_2of5; altering the spelling breaks only this one property,
							// at run time.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("chinese_2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("chinese_2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>codabar</java-name>
					[global::Android.Runtime.Register ("codabar")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Codabar {
						get {
							// Null-safe on read: an unset Java field returns null rather than
							// throwing, so callers must check before using the result.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("codabar.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("codabar.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>code11</java-name>
					[global::Android.Runtime.Register ("code11")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Code11 {
						get {
							// Same descriptor as every other decoder flag; only the field name
							// selects which Java field is read.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("code11.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("code11.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>code128</java-name>
					[global::Android.Runtime.Register ("code128")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Code128 {
						get {
							// Local reference from GetObjectValue is handed to GetObject with
							// TransferLocalRef, so this getter leaves no reference behind.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("code128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("code128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>code39</java-name>
					[global::Android.Runtime.Register ("code39")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Code39 {
						get {
							// Reads code39 through the Decoders peer table; the value type must
							// stay ENABLED_STATE to match the descriptor.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("code39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("code39.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>code93</java-name>
					[global::Android.Runtime.Register ("code93")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Code93 {
						get {
							// Any Java exception raised by the field access surfaces to the caller
							// of this getter.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("code93.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("code93.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>composite_ab</java-name>
					[global::Android.Runtime.Register ("composite_ab")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE CompositeAb {
						get {
							// composite_ab is one Java field; the C# name CompositeAb only changes
							// the casing.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("composite_ab.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("composite_ab.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>composite_c</java-name>
					[global::Android.Runtime.Register ("composite_c")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE CompositeC {
						get {
							// Reads composite_c, a separate Java field from composite_ab, with its
							// own lookup key.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("composite_c.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("composite_c.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>d2of5</java-name>
					[global::Android.Runtime.Register ("d2of5")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE D2of5 {
						get {
							// Field name d2of5 is used exactly as written in the key string.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("d2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("d2of5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>datamatrix</java-name>
					[global::Android.Runtime.Register ("datamatrix")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Datamatrix {
						get {
							// Reads the datamatrix field; a null result means the Java field holds
							// no ENABLED_STATE object.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("datamatrix.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("datamatrix.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>dutch_postal</java-name>
					[global::Android.Runtime.Register ("dutch_postal")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE DutchPostal {
						get {
							// Reads dutch_postal with the shared ENABLED_STATE descriptor.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("dutch_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("dutch_postal.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>ean13</java-name>
					[global::Android.Runtime.Register ("ean13")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Ean13 {
						get {
							// Reads ean13; like every getter here, the returned wrapper owns its
							// own reference.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("ean13.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("ean13.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>ean8</java-name>
					[global::Android.Runtime.Register ("ean8")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Ean8 {
						get {
							// Reads ean8, a field distinct from ean13 despite the similar key.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("ean8.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("ean8.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>gs1_databar</java-name>
					[global::Android.Runtime.Register ("gs1_databar")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Gs1Databar {
						get {
							// The three gs1_databar keys differ only in their suffix; each names
							// its own Java field, so copying a property means changing both
							// strings in it.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("gs1_databar.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("gs1_databar.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>gs1_databar_exp</java-name>
					[global::Android.Runtime.Register ("gs1_databar_exp")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Gs1DatabarExp {
						get {
							// Reads gs1_databar_exp, separate from gs1_databar.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("gs1_databar_exp.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("gs1_databar_exp.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <java-name>gs1_databar_lim</java-name>
					[global::Android.Runtime.Register ("gs1_databar_lim")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Gs1DatabarLim {
						get {
							// Reads gs1_databar_lim, the last decoder field in this part of
							// Decoders.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("gs1_databar_lim.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("gs1_databar_lim.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								// Releases the temporary reference made for the gs1_databar_lim
								// assignment, whether or not SetValue succeeded.
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

				}
			}
		}
	}
}
