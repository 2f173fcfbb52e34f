/*
 * Exposes the public fields of three nested Java classes, ReaderParams, ScanParams and
 * UpcEanParams, as .NET properties so managed code can read and change a scanner profile's reader,
 * scan and UPC/EAN settings. No property keeps its own managed state: every get and set goes
 * straight through JNI to the field on the wrapped Java object, so a change is seen by Java at
 * once. Each class holds a JniPeerMembers object bound to its Java class name, and every accessor
 * resolves its field by a "name.signature" key through it. Int fields are copied as values. Object
 * and string fields move through JNI local references that are released on every path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK {
	public partial class ProfileConfig : global::Java.Lang.Object {
		public partial class DataCapture : global::Java.Lang.Object {
			public partial class Barcode : global::Java.Lang.Object {
				public partial class ReaderParams : global::Java.Lang.Object {
					/// <summary>
					/// Binds this wrapper to the Java class ReaderParams; in JNI names '$'
					/// separates an inner class from its outer class. Every accessor below resolves
					/// its field through this one static instance, so a wrong class name here would
					/// break all of them.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ReaderParams", typeof (ReaderParams));

					/// <summary>
					/// Raw JNI handle of the Java class. It comes from the same peer type as
					/// JniPeerMembers, so all three stay consistent.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Hands the runtime the field and method lookup table of this class rather
						// than the base class's table. Without the override, lookups would run
						// against java.lang.Object.
						get {
							return _members;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						// Same class handle as class_ref, exposed to the Java.Lang.Object base.
						// The debugger and editor attributes above hide it from tooling, not from
						// code.
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						// Managed type recorded in _members (typeof(ReaderParams)). It pairs with
						// ThresholdClass so the base class can tell this exact type apart from a
						// subclass.
						get {
							return _members.ManagedPeerType;
						}
					}

					/// <summary>
					/// Wraps a Java object that already exists. transfer says whether this wrapper
					/// takes over the passed reference or leaves it with the caller. No public
					/// constructor is declared here, so managed code gets instances as wrappers
					/// around Java objects.
					/// </summary>
					protected ReaderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='low_power_timeout']"
					[Register ("low_power_timeout")]
					[global::System.Obsolete ("deprecated")]
					public int LowPowerTimeout {
						get {
							return _members.InstanceFields.GetInt32Value ("low_power_timeout.I", this);
						}
						set {
							// Writes the int straight into the Java field. There is no range check
							// here, so any int, including negatives, reaches the Java object
							// unchanged.
							_members.InstanceFields.SetValue ("low_power_timeout.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='picklist']"
					[Register ("picklist")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST Picklist {
						get {
							// GetObjectValue returns a new local reference to the field's object.
							// TransferLocalRef hands that reference to GetObject, which wraps or
							// reuses a managed peer and frees the local reference, so the getter
							// leaves no reference behind. A null Java field gives a zero handle,
							// which GetObject turns into null.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.PICK_LIST> (_members.InstanceFields.GetObjectValue ("picklist.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Makes a local JNI reference to the Java object behind the value. The
							// field type is a Java class and not a .NET enum, so the value is
							// passed as an object reference.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// The raw handle is wrapped in JniObjectReference because SetValue
								// takes that type. Java stores its own reference in the field, so
								// the local one is not needed after this call.
								_members.InstanceFields.SetValue ("picklist.Lcom/symbol/emdk/ProfileConfig$PICK_LIST;", this, new JniObjectReference (native_value));
							} finally {
								// Freeing the local reference in finally keeps the thread's
								// limited JNI local reference table from filling up, even when
								// SetValue throws. Repeated sets would otherwise leak one
								// reference each.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='power_mode']"
					[Register ("power_mode")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE PowerMode {
						get {
							// Same read path as Picklist, here with signature
							// Lcom/symbol/emdk/ProfileConfig$POWER_MODE;. The L...; form names a
							// class type, and the class named must match the declared Java type of
							// the field exactly.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.POWER_MODE> (_members.InstanceFields.GetObjectValue ("power_mode.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Same pattern as the Picklist setter: a local reference is made here,
							// used once, and deleted in finally.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("power_mode.Lcom/symbol/emdk/ProfileConfig$POWER_MODE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='same_barcode_timeout']"
					[Register ("same_barcode_timeout")]
					public int SameBarcodeTimeout {
						get {
							// A plain int read, key "same_barcode_timeout.I". Primitive values
							// need no reference handling, unlike the object fields around it.
							return _members.InstanceFields.GetInt32Value ("same_barcode_timeout.I", this);
						}
						set {
							// Stores the value as given. The code does not say what unit or range
							// Java expects for it.
							_members.InstanceFields.SetValue ("same_barcode_timeout.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='viewfinder_mode']"
					[Register ("viewfinder_mode")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.VIEWFINDER_MODE ViewfinderMode {
						get {
							// Resolves the field through the key
							// viewfinder_mode.Lcom/symbol/emdk/ProfileConfig$VIEWFINDER_MODE;,
							// with the class name written with slashes and a trailing semicolon,
							// as JNI requires.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.VIEWFINDER_MODE> (_members.InstanceFields.GetObjectValue ("viewfinder_mode.Lcom/symbol/emdk/ProfileConfig$VIEWFINDER_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// The local reference made here lives only until the finally block
							// below, so the setter leaves no reference behind.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("viewfinder_mode.Lcom/symbol/emdk/ProfileConfig$VIEWFINDER_MODE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']"
				[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ScanParams", DoNotGenerateAcw=true)]
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				public class ScanParams : global::Java.Lang.Object {
					/// <summary>
					/// The lookup table for ScanParams, separate from the ReaderParams one, so the
					/// same field name in two classes resolves to two different Java fields.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$ScanParams", typeof (ScanParams));

					/// <summary>
					/// Java class handle of ScanParams, taken from this class's own _members and
					/// not from its outer class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get {
							return _members;
						}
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
					/// Wraps an existing Java ScanParams reference, with the same ownership rule as
					/// the ReaderParams constructor.
					/// </summary>
					protected ScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='bt_disconnect_on_exit']"
					[Register ("bt_disconnect_on_exit")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BtDisconnectOnExit {
						get {
							// The key pairs the field bt_disconnect_on_exit with the signature of
							// ENABLED_STATE. Several properties below share that type, so the
							// field name is the only part of their keys that differs.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bt_disconnect_on_exit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A null value is sent as a zero handle, which leaves the Java field
							// null instead of keeping its old value.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bt_disconnect_on_exit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='code_id_type']"
					[Register ("code_id_type")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE CodeIdType {
						get {
							// Reads code_id_type as a CODE_ID_TYPE wrapper. The local reference is
							// released by GetObject through TransferLocalRef.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (_members.InstanceFields.GetObjectValue ("code_id_type.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("code_id_type.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='connection_idle_time']"
					[Register ("connection_idle_time")]
					public int ConnectionIdleTime {
						get {
							// Key "connection_idle_time.I": a primitive int, read by value with no
							// JNI reference to free.
							return _members.InstanceFields.GetInt32Value ("connection_idle_time.I", this);
						}
						set {
							// Writes the int field directly; Java applies no conversion.
							_members.InstanceFields.SetValue ("connection_idle_time.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='datacapture_led_id']"
					[Register ("datacapture_led_id")]
					[global::System.Obsolete ("deprecated")]
					public int DatacaptureLedId {
						get {
							// Marked Obsolete, so callers see a warning, but the read still goes
							// to the live Java field datacapture_led_id.
							return _members.InstanceFields.GetInt32Value ("datacapture_led_id.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("datacapture_led_id.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='decode_audio_feedback_uri']"
					[Register ("decode_audio_feedback_uri")]
					public string DecodeAudioFeedbackUri {
						get {
							// The signature Ljava/lang/String; marks a Java string.
							// JNIEnv.GetString copies its characters into a .NET string and frees
							// the local reference through TransferLocalRef, so the result does not
							// depend on the Java object afterwards.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decode_audio_feedback_uri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Unlike the enum-like setters, this builds a new Java string from the
							// .NET text instead of looking up an existing peer.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("decode_audio_feedback_uri.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								// The new Java string's local reference is freed here; the field
								// keeps the string alive through its own reference.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='decode_haptic_feedback']"
					[Register ("decode_haptic_feedback")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE DecodeHapticFeedback {
						get {
							// Reads decode_haptic_feedback as ENABLED_STATE, with the same
							// signature as BtDisconnectOnExit and a different field name.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("decode_haptic_feedback.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("decode_haptic_feedback.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='decoding_led_feedback']"
					[Register ("decoding_led_feedback")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE DecodingLedFeedback {
						get {
							// Same ENABLED_STATE read path, for the field decoding_led_feedback.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("decoding_led_feedback.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("decoding_led_feedback.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='display_bt_address_barcode']"
					[Register ("display_bt_address_barcode")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE DisplayBtAddressBarcode {
						get {
							// Same ENABLED_STATE read path, for the field
							// display_bt_address_barcode.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("display_bt_address_barcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("display_bt_address_barcode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='establish_connection_time']"
					[Register ("establish_connection_time")]
					public int EstablishConnectionTime {
						get {
							// Key "establish_connection_time.I", an int field read by value.
							return _members.InstanceFields.GetInt32Value ("establish_connection_time.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("establish_connection_time.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='good_decode_led_timer']"
					[Register ("good_decode_led_timer")]
					public int GoodDecodeLedTimer {
						get {
							// Key "good_decode_led_timer.I"; no unit is enforced on this side.
							return _members.InstanceFields.GetInt32Value ("good_decode_led_timer.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("good_decode_led_timer.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='volume_slider_type']"
					[Register ("volume_slider_type")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.VOLUME_SLIDER_TYPE VolumeSliderType {
						get {
							// Reads volume_slider_type through its own enum-like class,
							// VOLUME_SLIDER_TYPE.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.VOLUME_SLIDER_TYPE> (_members.InstanceFields.GetObjectValue ("volume_slider_type.Lcom/symbol/emdk/ProfileConfig$VOLUME_SLIDER_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// The local reference is made here and freed in the finally below, as
							// in every object setter in this file.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("volume_slider_type.Lcom/symbol/emdk/ProfileConfig$VOLUME_SLIDER_TYPE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']"
				[Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$UpcEanParams", DoNotGenerateAcw=true)]
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				public partial class UpcEanParams : global::Java.Lang.Object {

					/// <summary>
					/// Returns the UpcEanParams class handle through that class's own _members. The
					/// accessors below depend on that table as well.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Exposes the UpcEanParams lookup table to the runtime, so field access
						// resolves against this Java class.
						get {
							return _members;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get {
							// Same handle as class_ref, for the base class's type comparison.
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						// Managed type taken from _members, paired with ThresholdClass above.
						get {
							return _members.ManagedPeerType;
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='bookland']"
					[Register ("bookland")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Bookland {
						get {
							// Key bookland.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;: before
							// the dot is the field bookland, after it the JNI signature of its
							// declared type.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bookland.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bookland.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='bookland_format']"
					[Register ("bookland_format")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT BooklandFormat {
						get {
							// BOOKLAND_FORMAT is its own class, so this signature differs from the
							// one used by Bookland even though both fields concern the same
							// setting group.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.BOOKLAND_FORMAT> (_members.InstanceFields.GetObjectValue ("bookland_format.Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bookland_format.Lcom/symbol/emdk/ProfileConfig$BOOKLAND_FORMAT;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='coupon']"
					[Register ("coupon")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Coupon {
						get {
							// ENABLED_STATE read for the field coupon.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("coupon.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("coupon.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='coupon_report']"
					[Register ("coupon_report")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT CouponReport {
						get {
							// Reads coupon_report as a COUPON_REPORT wrapper; null in Java comes
							// back as null here.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (_members.InstanceFields.GetObjectValue ("coupon_report.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("coupon_report.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='databar_to_upc_ean']"
					[Register ("databar_to_upc_ean")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE DatabarToUpcEan {
						get {
							// ENABLED_STATE read for databar_to_upc_ean.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("databar_to_upc_ean.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("databar_to_upc_ean.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='ean_zero_extend']"
					[Register ("ean_zero_extend")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE EanZeroExtend {
						get {
							// ENABLED_STATE read for ean_zero_extend.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("ean_zero_extend.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("ean_zero_extend.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='linear_decode']"
					[Register ("linear_decode")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE LinearDecode {
						get {
							// ENABLED_STATE read for linear_decode.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("linear_decode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("linear_decode.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='random_weight_check_digit']"
					[Register ("random_weight_check_digit")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE RandomWeightCheckDigit {
						get {
							// ENABLED_STATE read for random_weight_check_digit.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("random_weight_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("random_weight_check_digit.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='retry_count']"
					[Register ("retry_count")]
					public int RetryCount {
						get {
							// Key "retry_count.I". The int comes back exactly as Java holds it;
							// nothing here clamps it.
							return _members.InstanceFields.GetInt32Value ("retry_count.I", this);
						}
						set {
							// Any int is written as given, whether zero, negative or very large;
							// checking it is left to the Java side.
							_members.InstanceFields.SetValue ("retry_count.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='security_level']"
					[Register ("security_level")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL SecurityLevel {
						get {
							// Reads security_level as a SECURITY_LEVEL wrapper through the usual
							// transfer of the local reference.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SECURITY_LEVEL> (_members.InstanceFields.GetObjectValue ("security_level.Lcom/symbol/emdk/ProfileConfig$SECURITY_LEVEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='supplemental2']"
					[Register ("supplemental2")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Supplemental2 {
						get {
							// ENABLED_STATE read for supplemental2. The digit belongs to the Java
							// field name and has to match it exactly.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("supplemental2.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("supplemental2.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='supplemental5']"
					[Register ("supplemental5")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE Supplemental5 {
						get {
							// ENABLED_STATE read for supplemental5, the same key pattern as
							// Supplemental2.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("supplemental5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("supplemental5.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='supplemental_mode']"
					[Register ("supplemental_mode")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE SupplementalMode {
						get {
							// Reads supplemental_mode through SUPPLEMENTAL_MODE. This is the last
							// field in the file and follows the same get path as the others.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.SUPPLEMENTAL_MODE> (_members.InstanceFields.GetObjectValue ("supplemental_mode.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// The local reference from ToLocalJniHandle is given to SetValue
								// and released in finally, as in every object setter above.
								_members.InstanceFields.SetValue ("supplemental_mode.Lcom/symbol/emdk/ProfileConfig$SUPPLEMENTAL_MODE;", this, new JniObjectReference (native_value));
							} finally {
								// The finally ensures the local reference is freed even when the
								// field write throws, which keeps repeated sets from running out
								// of JNI local reference slots.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}
			}
		}
	}
}
