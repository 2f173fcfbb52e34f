/*
 * Exposes the Java-side fields of EMDK barcode decoder settings as C# properties, so profile
 * settings can be read and changed from managed code. Each property reads or writes one named Java
 * instance field through a static JniPeerMembers object, which is keyed by the Java class name.
 * Object-valued getters wrap the local reference they receive and take ownership of it. Setters
 * build a temporary local handle, store it in the field and delete it afterwards. DecoderParams
 * holds further per-symbology setting objects that use the same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK;

public partial class ProfileConfig : Java.Lang.Object {
	public partial class DataCapture : Java.Lang.Object {
		public partial class Barcode : Java.Lang.Object {
			public partial class DecoderParams : Java.Lang.Object {
				/// <summary>
				/// A <see langword="class"/> containing the configurations for Codabar barcodes. 
				/// </summary>
				/// <remarks>
				/// A <see langword="class"/> containing the configurations for Codabar barcodes. 
				/// </remarks>
				[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Codabar", DoNotGenerateAcw=true)]
				[Obsolete ("This class is obsoleted in this android platform")]
				public class Codabar : Java.Lang.Object {
					/// <summary>
					/// Holds the JNI metadata for this Java class, keyed by its binary name, with $
					/// separating the nested classes. Every field access and the class_ref and
					/// threshold members below go through it, so the string must match the Java
					/// class exactly or class lookup fails at runtime.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Codabar", typeof (Codabar));

					/// <summary>
					/// The field key is the Java field name, a dot, then the field's JNI type
					/// descriptor. The getter passes the local reference returned by GetObjectValue
					/// to GetObject with TransferLocalRef, so the managed wrapper takes ownership
					/// of that reference instead of leaving it in the thread's local table.
					/// </summary>
					[Register ("clsi_editing")]
					public ProfileConfig.ENABLED_STATE ClsiEditing {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("clsi_editing.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// The managed value becomes a temporary local JNI handle, and
						// JniObjectReference wraps it for the store without owning it. The finally
						// block deletes the handle even if SetValue throws, so repeated writes do
						// not fill the limited JNI local reference table.
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("clsi_editing.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// A primitive int field with the JNI descriptor I, so the value crosses JNI by
					/// copy and needs no reference handling. No range check is made here, so any
					/// int, including zero or a negative number, is written as given.
					/// </summary>
					[Register ("length1")]
					public int Length1 {
						get {
							return _members.InstanceFields.GetInt32Value ("length1.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length1.I", this, value);
						}
					}

					/// <summary>
					/// Same primitive int access as Length1, against the separate length2 field of
					/// the Java object.
					/// </summary>
					[Register ("length2")]
					public int Length2 {
						get {
							return _members.InstanceFields.GetInt32Value ("length2.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length2.I", this, value);
						}
					}

					/// <summary>
					/// Follows the same read and write pattern as ClsiEditing, against a different
					/// field. The descriptor must name the ENABLED_STATE Java class exactly,
					/// because JNI resolves a field by both its name and its signature.
					/// </summary>
					[Register ("notis_editing")]
					public ProfileConfig.ENABLED_STATE NotisEditing {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("notis_editing.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("notis_editing.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Another ENABLED_STATE field. Its getter wraps the Java object stored in the
					/// field, so it reflects the current Java-side value on every read.
					/// </summary>
					[Register ("redundancy")]
					public ProfileConfig.ENABLED_STATE Redundancy {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Hides the inherited class_ref with the JNI class handle of this nested Java
					/// type, taken from _members. This way it refers to Codabar rather than to a
					/// base class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Codabar declares no public constructor, so managed code gets instances by
					/// wrapping existing Java objects, for example through GetObject in a parent
					/// getter. The transfer argument tells the base class how to treat ownership of
					/// the incoming handle.
					/// </summary>
					protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				/// <summary>
				/// A <see langword="class"/> containing the configurations for Code11 barcodes. 
				/// </summary>
				/// <remarks>
				/// A <see langword="class"/> containing the configurations for Code11 barcodes. 
				/// </remarks>
				[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code11", DoNotGenerateAcw=true)]
				[Obsolete ("This class is obsoleted in this android platform")]
				public class Code11 : Java.Lang.Object {
					/// <summary>
					/// Holds the JNI metadata for the Code11 Java class. Its properties below look
					/// up their fields through it, so the name must stay in step with the Register
					/// attribute above the class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code11", typeof (Code11));

					[Register ("length1")]
					public int Length1 {
						get {
							return _members.InstanceFields.GetInt32Value ("length1.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length1.I", this, value);
						}
					}

					/// <summary>
					/// The second int field, handled the same way as Length1.
					/// </summary>
					[Register ("length2")]
					public int Length2 {
						get {
							return _members.InstanceFields.GetInt32Value ("length2.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length2.I", this, value);
						}
					}

					/// <summary>
					/// An ENABLED_STATE field using the getter ownership transfer and the
					/// finally-guarded local handle described for the Codabar properties.
					/// </summary>
					[Register ("redundancy")]
					public ProfileConfig.ENABLED_STATE Redundancy {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same object-field pattern. Its key names the report_check_digit field with
					/// the ENABLED_STATE descriptor.
					/// </summary>
					[Register ("report_check_digit")]
					public ProfileConfig.ENABLED_STATE ReportCheckDigit {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// This is the one field in this class typed VERIFY_CHECK_DIGIT rather than
					/// ENABLED_STATE. If its type changes, the generic argument to GetObject and
					/// the descriptor in both keys must change together.
					/// </summary>
					[Register ("verify_check_digit")]
					public ProfileConfig.VERIFY_CHECK_DIGIT VerifyCheckDigit {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.VERIFY_CHECK_DIGIT> (_members.InstanceFields.GetObjectValue ("verify_check_digit.Lcom/symbol/emdk/ProfileConfig$VERIFY_CHECK_DIGIT;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("verify_check_digit.Lcom/symbol/emdk/ProfileConfig$VERIFY_CHECK_DIGIT;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Gives the JNI class handle of Code11 from its own _members, hiding the
					/// member of the same name inherited from the base class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Code11 also declares no public constructor, so instances come from wrapping
					/// existing Java references with the given handle ownership.
					/// </summary>
					protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				/// <summary>
				/// A <see langword="class"/> containing the configurations for Code128 barcodes. 
				/// </summary>
				/// <remarks>
				/// A <see langword="class"/> containing the configurations for Code128 barcodes. 
				/// </remarks>
				[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Code128", DoNotGenerateAcw=true)]
				[Obsolete ("This class is obsoleted in this android platform")]
				public partial class Code128 : Java.Lang.Object {

					/// <summary>
					/// Code128 keeps the same access pattern. Each key pairs the Java field name
					/// with its descriptor, and the getter transfers the returned local reference
					/// to the wrapper.
					/// </summary>
					[Register ("check_isbt_table")]
					public ProfileConfig.ENABLED_STATE CheckIsbtTable {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("check_isbt_table.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("check_isbt_table.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Reads and writes the enable_ean128 ENABLED_STATE field. The setter deletes
					/// its temporary local handle in finally whether or not the store succeeds.
					/// </summary>
					[Register ("enable_ean128")]
					public ProfileConfig.ENABLED_STATE EnableEan128 {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("enable_ean128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("enable_ean128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same ENABLED_STATE pattern, aimed at the enable_isbt128 field.
					/// </summary>
					[Register ("enable_isbt128")]
					public ProfileConfig.ENABLED_STATE EnableIsbt128 {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("enable_isbt128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("enable_isbt128.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same ENABLED_STATE pattern, aimed at the enable_plain field.
					/// </summary>
					[Register ("enable_plain")]
					public ProfileConfig.ENABLED_STATE EnablePlain {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("enable_plain.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("enable_plain.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Typed ISBT128_CONTACT_MODE while the Java field is named
					/// isbt128_concat_mode. JNI matches the field name and the type descriptor
					/// separately, so both spellings must stay exactly as written.
					/// </summary>
					[Register ("isbt128_concat_mode")]
					public ProfileConfig.ISBT128_CONTACT_MODE Isbt128ConcatMode {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ISBT128_CONTACT_MODE> (_members.InstanceFields.GetObjectValue ("isbt128_concat_mode.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("isbt128_concat_mode.Lcom/symbol/emdk/ProfileConfig$ISBT128_CONTACT_MODE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// An int field copied across JNI by value. Any int is written unchecked.
					/// </summary>
					[Register ("length1")]
					public int Length1 {
						get {
							return _members.InstanceFields.GetInt32Value ("length1.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length1.I", this, value);
						}
					}

					/// <summary>
					/// The companion int field, handled like Length1.
					/// </summary>
					[Register ("length2")]
					public int Length2 {
						get {
							return _members.InstanceFields.GetInt32Value ("length2.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("length2.I", this, value);
						}
					}

					/// <summary>
					/// An ENABLED_STATE field with the usual ownership handling in both the getter
					/// and the setter.
					/// </summary>
					[Register ("redundancy")]
					public ProfileConfig.ENABLED_STATE Redundancy {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("redundancy.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Uses the SECURITY_LEVEL type. The generic argument and the descriptor must
					/// agree with the Java field's declared type.
					/// </summary>
					[Register ("security_level")]
					public ProfileConfig.SECURITY_LEVEL SecurityLevel {
						get {
							return Java.Lang.Object.GetObject<ProfileConfig.SECURITY_LEVEL> (_members.InstanceFields.GetObjectValue ("security_level.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("security_level.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}
				/// <summary>
				/// Holds the metadata for the outer DecoderParams Java class, whose fields hold the
				/// per-symbology setting objects below. As a static readonly initializer, it is set
				/// before any static member of DecoderParams is used.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams", typeof (DecoderParams));

				/// <summary>
				/// The JNI class handle for DecoderParams itself, hiding the inherited member of
				/// the same name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java DecoderParams object. The transfer argument decides how
				/// the base class treats ownership of the handle.
				/// </summary>
				protected DecoderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


				/// <summary>
				/// Returns a wrapper over the Java object stored in the field, not a copy. Setting
				/// properties on the returned object therefore changes the settings held by this
				/// DecoderParams without assigning the object back. Assigning stores a reference to
				/// the given object's Java side.
				/// </summary>
				[Register ("matrix_2of5")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5 Matrix2of5 {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5> (_members.InstanceFields.GetObjectValue ("matrix_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("matrix_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same nested-object access for the msi field. Each read wraps whatever object the
				/// Java field currently refers to.
				/// </summary>
				[Register ("msi")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.MSI Msi {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.MSI> (_members.InstanceFields.GetObjectValue ("msi.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("msi.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// The Java field name is uk_Postal with that exact casing. The managed property
				/// name differs, but the key string must not be changed to match it.
				/// </summary>
				[Register ("uk_Postal")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal UkPostal {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal> (_members.InstanceFields.GetObjectValue ("uk_Postal.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("uk_Postal.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Gives access to the Java object held in the upca field. Changes made through it
				/// land on the same Java object this DecoderParams refers to.
				/// </summary>
				[Register ("upca")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA Upca {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA> (_members.InstanceFields.GetObjectValue ("upca.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("upca.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Nested-object field upce0, read through an owned local reference and written
				/// through a temporary handle deleted in finally.
				/// </summary>
				[Register ("upce0")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0 Upce0 {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0> (_members.InstanceFields.GetObjectValue ("upce0.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("upce0.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same pattern for upce1. It is kept separate from upce0 because the two fields
				/// hold distinct Java objects of distinct types.
				/// </summary>
				[Register ("upce1")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE1 Upce1 {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE1> (_members.InstanceFields.GetObjectValue ("upce1.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("upce1.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// The Java field name is usPlanet in camel case, unlike the underscored names
				/// elsewhere. The key must keep that spelling and the USPlanet descriptor.
				/// </summary>
				[Register ("usPlanet")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.USPlanet UsPlanet {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.USPlanet> (_members.InstanceFields.GetObjectValue ("usPlanet.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("usPlanet.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPlanet;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// The last nested-object field, usPostnet. Its getter and setter follow the same
				/// local reference ownership rules as every object-valued property above.
				/// </summary>
				[Register ("usPostnet")]
				public Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.USPostnet UsPostnet {
					get {
						return Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.USPostnet> (_members.InstanceFields.GetObjectValue ("usPostnet.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("usPostnet.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$USPostnet;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			}
		}
	}
}
