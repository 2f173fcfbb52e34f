/*
 * Exposes Java enum types nested inside the Java KDCConstants class to managed code through JNI.
 * Each nested sealed class wraps a java.lang.Enum, and each public static property reads one Java
 * enum constant whenever it is called. Each nested type keeps one static JniPeerMembers object,
 * _members, built from the JNI class name and the managed type, and every field read and method
 * call in that type goes through it. ValueOf and Values forward to the Java enum's static valueOf
 * and values methods, and NFCTag also has two instance getters that call into the wrapped Java
 * object. Nothing is cached in this code, so every access crosses the JNI boundary again.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCConstants : global::Java.Lang.Object
	{
		public sealed partial class NFCTag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='FELICA']"
			[Register ("FELICA")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Felica {
				// The id string is the Java field name, a dot, then the field's JNI type
				// signature, so FELICA is looked up as a static field whose type is the nested
				// NFCTag enum. GetObjectValue returns a local reference, and TransferLocalRef
				// gives ownership of it to GetObject, which is why no DeleteLocalRef follows. Each
				// get repeats the lookup, so reading constants in a tight loop pays the JNI cost
				// on every read.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("FELICA.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='ISO15693']"
			[Register ("ISO15693")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Iso15693 {
				// The lookup uses only the id string, matched by name at run time. Renaming the
				// managed property Iso15693 leaves the lookup unchanged, but editing the text
				// before the dot changes which Java field is read.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("ISO15693.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='JEWEL']"
			[Register ("JEWEL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Jewel {
				// The field is found by its name at run time, so if the name does not match a
				// field of the Java enum, the error only shows up when this getter runs.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("JEWEL.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='MIFARE_1K']"
			[Register ("MIFARE_1K")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Mifare1k {
				// Java names with underscores become Pascal case in managed code, so MIFARE_1K is
				// read through Mifare1k. The id string must keep the exact Java spelling, because
				// Java field names are case-sensitive.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("MIFARE_1K.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='MIFARE_4K']"
			[Register ("MIFARE_4K")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Mifare4k {
				// This getter differs from Mifare1k only in the field name before the dot. The
				// type signature after the dot is the same for every NFCTag constant.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("MIFARE_4K.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='MIFARE_DESFIRE']"
			[Register ("MIFARE_DESFIRE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag MifareDesfire {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("MIFARE_DESFIRE.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='MIFARE_UL']"
			[Register ("MIFARE_UL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag MifareUl {
				// MifareUl and MifareUlC read two separate Java fields, and only the trailing part
				// of the field name tells them apart.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("MIFARE_UL.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='MIFARE_UL_C']"
			[Register ("MIFARE_UL_C")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag MifareUlC {
				// The trailing _C must stay in the id string. Without it the string becomes
				// MIFARE_UL, and this getter would silently return the same constant as MifareUl.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("MIFARE_UL_C.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='NDEF_TYPE1']"
			[Register ("NDEF_TYPE1")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag NdefType1 {
				// NdefType1 and NdefType2 map numbered Java names onto numbered managed names, and
				// the digit stays the same in both.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("NDEF_TYPE1.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='NDEF_TYPE2']"
			[Register ("NDEF_TYPE2")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag NdefType2 {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("NDEF_TYPE2.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='RFID']"
			[Register ("RFID")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Rfid {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("RFID.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='TYPE_A']"
			[Register ("TYPE_A")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag TypeA {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("TYPE_A.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='TYPE_B']"
			[Register ("TYPE_B")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag TypeB {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("TYPE_B.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Android.Scanner.Elnotra.KDCConstants.NFCTag Undefined {
				// Undefined is a real enum constant read from Java like the others and is not a
				// null reference. Code that gets this value back has a valid object on which Name
				// and TypeValue can be called.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The class handle is read from the shared _members each time. No new reference is
			/// created here, so the caller has nothing to release.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the static _members lets the base Java.Lang.Object code use the same class
			/// and member lookups as the static getters above. The two attributes only hide this
			/// member from debugger views and code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members, so they name this
			/// binding's Java class and its managed type for the base class when it calls members
			/// on an instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(NFCTag) that was passed when _members was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor wraps an existing Java object when GetObject needs a managed peer
			/// for a handle. The transfer value tells the base class how to treat the incoming
			/// reference. Because it is internal, code outside the assembly cannot create NFCTag
			/// values, and new values come only from wrapping Java objects.
			/// </summary>
			internal NFCTag(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/method[@name='GetName' and count(parameter)=0]"
			public unsafe string Name {
				// Calls the Java instance method GetName with no arguments and turns the returned
				// java.lang.String local reference into a managed string, passing ownership
				// through TransferLocalRef. The ! only quiets the nullable warning and adds no
				// run-time check.
				[Register ("GetName", "()Ljava/lang/String;", "")]
				get {
					// The id packs the method name and its JNI signature: GetName takes no
					// parameters and returns java.lang.String.
					const string __id = "GetName.()Ljava/lang/String;";
					try {
						// The argument pointer is null because the signature declares no
						// parameters. The call is dispatched on this object's Java instance.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/method[@name='GetTypeValue' and count(parameter)=0]"
			public unsafe int TypeValue {
				// Reads an int from the Java object's GetTypeValue method and returns it
				// unchanged. There is no range check here, so its meaning and range are set
				// entirely by the Java side.
				[Register ("GetTypeValue", "()I", "")]
				get {
					const string __id = "GetTypeValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$NFCTag;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.NFCTag ValueOf (string name)
			{
				// Creates a Java string from name as a local reference, and the finally block
				// deletes it even if valueOf throws. Java enums match constant names exactly, so
				// ValueOf("MIFARE_1K") finds the same constant as Mifare1k, while
				// ValueOf("Mifare1k") matches nothing, and Java's error for that comes back
				// through this call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot matches the single String parameter in the signature. Stack
					// memory lasts only until this method returns, which is long enough because
					// the JNI call finishes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The id names the static method valueOf, with a signature that takes
					// java.lang.String and returns this enum type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$NFCTag;", __args);
					// The returned constant's local reference is handed to GetObject with
					// TransferLocalRef, and the ! adds no null check.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.NFCTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// This runs after the return value has been built, so native_name is still
					// valid for the whole JNI call and is freed afterwards.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.NFCTag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$NFCTag;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.NFCTag[] Values ()
			{
				// Calls the Java static values method, which returns an array of every constant in
				// declaration order. Its length is set by the Java enum, not by the properties
				// declared in this class.
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$NFCTag;";
				try {
					// The argument pointer is null because values takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray returns System.Array, built with the element type passed in. The
					// cast to NFCTag[] succeeds only while that typeof argument names NFCTag, so
					// changing either one alone makes the cast fail at run time.
					return (global::Android.Scanner.Elnotra.KDCConstants.NFCTag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.NFCTag));
				} finally {
				}
			}

			/// <summary>
			/// This is the one per-type JNI binding for the nested Java class, and in JNI class
			/// names $ separates an outer class from its nested class. Every getter and method
			/// above resolves its ids through this object, so this class name and the type
			/// signatures inside the id strings must name the same Java class. It is declared last
			/// but still set before first use, because C# runs static field initialisers before any
			/// static field is first read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$NFCTag", typeof (NFCTag));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.OperationMode']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$OperationMode", DoNotGenerateAcw=true)]
		public sealed class OperationMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.OperationMode']/field[@name='APPLICATION']"
			[Register ("APPLICATION")]
			public static global::Android.Scanner.Elnotra.KDCConstants.OperationMode Application {
				// Same field-read pattern as NFCTag, but against the OperationMode Java class. The
				// type part of the id must name OperationMode, or the JNI lookup will not match
				// the field.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.OperationMode> (_members.StaticFields.GetObjectValue ("APPLICATION.Lelnotra/kdc/sdk/KDCConstants$OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.OperationMode']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Android.Scanner.Elnotra.KDCConstants.OperationMode Normal {
				// Normal is read in the same way, and its value is a separate object type from any
				// NFCTag constant even though both come from KDCConstants.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.OperationMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lelnotra/kdc/sdk/KDCConstants$OperationMode;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each nested enum has its own class_ref reading its own _members, so this handle
			/// refers to the OperationMode class and not to NFCTag.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Like NFCTag, this enum gives the base class its own static _members, so instance
			/// plumbing and static lookups share one class binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle and the managed type returned by these two overrides both come
				// from the OperationMode binding in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap OperationMode objects obtained from Java, such as the
			/// ones returned by Application, Normal, ValueOf and Values.
			/// </summary>
			internal OperationMode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.OperationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$OperationMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.OperationMode ValueOf (string name)
			{
				// Follows the same steps as NFCTag.ValueOf. For example, ValueOf("NORMAL") returns
				// the constant that the Normal property reads, while ValueOf("Normal") matches no
				// constant, because Java compares enum names case-sensitively.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only the return type in this signature differs from the NFCTag version. If
					// it named another enum class, the method would not be found.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$OperationMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.OperationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The local reference to the argument string is released here on both the
					// success and the exception paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.OperationMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$OperationMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.OperationMode[] Values ()
			{
				// Two constants are bound as properties here, Application and Normal. The array
				// returned by Java holds whatever constants the Java class declares, in
				// declaration order.
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$OperationMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The typeof argument and the cast target must both be OperationMode for the
					// conversion to succeed.
					return (global::Android.Scanner.Elnotra.KDCConstants.OperationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.OperationMode));
				} finally {
				}
			}

			/// <summary>
			/// Binding for the OperationMode Java class, shared by every member above and set
			/// before it is first read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$OperationMode", typeof (OperationMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.PartialDataAction']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$PartialDataAction", DoNotGenerateAcw=true)]
		public sealed class PartialDataAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.PartialDataAction']/field[@name='ERASE']"
			[Register ("ERASE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction Erase {
				// Erase and Select are the two PartialDataAction constants bound as properties,
				// each read freshly through JNI on every get.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (_members.StaticFields.GetObjectValue ("ERASE.Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.PartialDataAction']/field[@name='SELECT']"
			[Register ("SELECT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction Select {
				// The managed name Select keeps the Java spelling SELECT only in the id string.
				// The Pascal case name is what callers see.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (_members.StaticFields.GetObjectValue ("SELECT.Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The JNI class handle comes from this enum's own _members and is not a new reference
			/// for the caller to free.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the static binding ties instance calls to the same PartialDataAction class
			/// used by the static getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle comes from the binding held in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type is the typeof(PartialDataAction) that was given to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap PartialDataAction references it gets from Java. It is
			/// not meant for creating new enum values.
			/// </summary>
			internal PartialDataAction(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.PartialDataAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction ValueOf (string name)
			{
				// Converts name to a Java string and passes it to the Java valueOf. Only an exact
				// match with a Java constant name such as ERASE or SELECT succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument slot lives on the stack for the length of this call,
					// which the synchronous JNI call fits within.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java string created above once valueOf has returned or thrown.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.PartialDataAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction[] Values ()
			{
				// Asks Java for every PartialDataAction constant in declaration order and converts
				// the result into a managed array of that element type.
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction));
				} finally {
				}
			}

			/// <summary>
			/// Binding for the PartialDataAction Java class, used by every property and method in
			/// this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$PartialDataAction", typeof (PartialDataAction));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$ReadingBeep", DoNotGenerateAcw=true)]
		public sealed class ReadingBeep : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep None {
				// ReadingBeep.None is its own constant, read from the ReadingBeep Java class, and
				// unrelated to RecordDelimiter.None even though the names are the same.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']/field[@name='SOUND']"
			[Register ("SOUND")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep Sound {
				// Sound and Tone are read the same way and differ only in the Java field name
				// before the dot.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep> (_members.StaticFields.GetObjectValue ("SOUND.Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']/field[@name='TONE']"
			[Register ("TONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep Tone {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep> (_members.StaticFields.GetObjectValue ("TONE.Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the handle for the ReadingBeep Java class held by this type's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This shares the static binding with the static getters, as the other enums here
				// do.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle comes from the binding in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type is the typeof(ReadingBeep) recorded in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when it needs a managed ReadingBeep for a Java reference, for
			/// example inside the getters above.
			/// </summary>
			internal ReadingBeep(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep ValueOf (string name)
			{
				// ValueOf("TONE") returns the constant that the Tone property reads. A name in
				// managed spelling such as "Tone" matches nothing on the Java side.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;", __args);
					// The returned local reference passes to GetObject, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only native_name is deleted here, because the result's reference was handed
					// over above.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ReadingBeep']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep[] Values ()
			{
				// Converts the Java values array into a managed ReadingBeep array whose length is
				// set by the Java enum.
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$ReadingBeep;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.ReadingBeep));
				} finally {
				}
			}

			/// <summary>
			/// Binding for the ReadingBeep Java class, set before any of the members above first
			/// reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$ReadingBeep", typeof (ReadingBeep));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$RecordDelimiter", DoNotGenerateAcw=true)]
		public sealed class RecordDelimiter : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/field[@name='CR']"
			[Register ("CR")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter Cr {
				// The RecordDelimiter constants map short Java names onto Pascal case managed
				// names, for example CR onto Cr and LF onto Lf.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (_members.StaticFields.GetObjectValue ("CR.Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/field[@name='CRnLF']"
			[Register ("CRnLF")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter CRnLF {
				// CRnLF keeps its Java spelling unchanged in both the managed name and the id
				// string, unlike the other constants in this enum.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (_members.StaticFields.GetObjectValue ("CRnLF.Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/field[@name='LF']"
			[Register ("LF")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter Lf {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (_members.StaticFields.GetObjectValue ("LF.Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter None {
				// RecordDelimiter.None is read from this enum's Java class and is a different
				// object type from ReadingBeep.None.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/field[@name='TAB']"
			[Register ("TAB")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter Tab {
				// Tab is read through the same lookup as the other constants here, with TAB as the
				// field name.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (_members.StaticFields.GetObjectValue ("TAB.Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the handle for the RecordDelimiter Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares the static binding so that instance calls and static lookups resolve
				// against the same class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle comes from the binding in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type is the typeof(RecordDelimiter) passed when _members was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap RecordDelimiter references that come back from Java.
			/// </summary>
			internal RecordDelimiter(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter ValueOf (string name)
			{
				// The name must match the Java spelling exactly, so ValueOf("CRnLF") and
				// ValueOf("TAB") succeed, while ValueOf("Tab") matches nothing.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RecordDelimiter']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter[] Values ()
			{
				// Fetches every RecordDelimiter constant from Java in declaration order.
				const string __id = "values.()[Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The element type and the cast target must both be RecordDelimiter for the
					// conversion to succeed.
					return (global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter));
				} finally {
				}
			}

			/// <summary>
			/// Binding for the RecordDelimiter Java class, shared by all members of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$RecordDelimiter", typeof (RecordDelimiter));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']"
		[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCConstants$RereadDelay", DoNotGenerateAcw=true)]
		public sealed partial class RereadDelay : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']/field[@name='CONTINUOUS']"
			[Register ("CONTINUOUS")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RereadDelay Continuous {
				// Continuous is read like every other constant, by a fresh JNI static field read
				// whose field type is the RereadDelay Java class.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (_members.StaticFields.GetObjectValue ("CONTINUOUS.Lelnotra/kdc/sdk/KDCConstants$RereadDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']/field[@name='EXTRA_LONG']"
			[Register ("EXTRA_LONG")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RereadDelay ExtraLong {
				// The Java name EXTRA_LONG becomes ExtraLong, and the id string keeps the
				// underscore.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (_members.StaticFields.GetObjectValue ("EXTRA_LONG.Lelnotra/kdc/sdk/KDCConstants$RereadDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']/field[@name='LONG']"
			[Register ("LONG")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RereadDelay Long {
				// The managed name Long is read from the Java field LONG; the string sets the
				// lookup, not the property name.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (_members.StaticFields.GetObjectValue ("LONG.Lelnotra/kdc/sdk/KDCConstants$RereadDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RereadDelay Medium {
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (_members.StaticFields.GetObjectValue ("MEDIUM.Lelnotra/kdc/sdk/KDCConstants$RereadDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.RereadDelay']/field[@name='SHORT']"
			[Register ("SHORT")]
			public static global::Android.Scanner.Elnotra.KDCConstants.RereadDelay Short {
				// Short, Medium, Long and ExtraLong each read their own Java field, and nothing in
				// this code orders or compares them.
				get { return Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RereadDelay> (_members.StaticFields.GetObjectValue ("SHORT.Lelnotra/kdc/sdk/KDCConstants$RereadDelay;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the handle for the RereadDelay Java class held in this type's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares the static binding with the getters above, as the other nested enums do.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle comes from the binding held in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type is the typeof(RereadDelay) recorded in the binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap RereadDelay references from Java, as the constant getters
			/// above need.
			/// </summary>
			internal RereadDelay(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
