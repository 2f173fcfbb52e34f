/*
 * Wraps Java enum classes nested in KDCConstants as sealed C# classes, so managed code can read
 * their constants and convert names to constants over JNI. Each wrapper keeps one static
 * JniPeerMembers table keyed by the JNI class name, and its constant getters, overrides and static
 * methods reach Java through that table. A constant getter reads the Java static field and wraps
 * the local reference it gets back. ValueOf marshals a managed string into a Java string, calls
 * the Java valueOf and frees the string afterward, while Values copies the Java values() array
 * into a managed array. No other managed state is kept, so each access crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants']"
	public partial class KDCConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BluetoothAutoPowerOnDelay']"
		public sealed partial class BluetoothAutoPowerOnDelay : global::Java.Lang.Enum
		{
			/// <summary>
			/// Binds this wrapper to its Java class by JNI name, where "$" marks a class nested
			/// inside KDCConstants. The name must match the Java class exactly, or the first lookup
			/// through this table fails when the class cannot be resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay", typeof (BluetoothAutoPowerOnDelay));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']"
		[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$BrightnessLevel", DoNotGenerateAcw=true)]
		public sealed partial class BrightnessLevel : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL0']"
			[Register ("LEVEL0")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level0 {
				get {
					// The lookup key is the Java field name, a dot, then the field's JNI type
					// descriptor ("L" + class path + ";"). GetObjectValue returns a local
					// reference, and TransferLocalRef hands ownership of it to GetObject, so the
					// handle must not be used or released again after this call. Each read of the
					// property performs a new JNI field access, so hot loops can read it once into
					// a local.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL0.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL1']"
			[Register ("LEVEL1")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level1 {
				get {
					// The constants here follow lexical order of their Java names (LEVEL0, LEVEL1,
					// LEVEL10 … LEVEL15, LEVEL2 …), not numeric order. That order says nothing
					// about the order Values returns.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL1.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL10']"
			[Register ("LEVEL10")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level10 {
				get {
					// The managed name Level10 can be renamed freely, but the "LEVEL10" inside the
					// key string and the Register name must stay equal to the Java field name, or
					// the field lookup fails at run time.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL10.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL11']"
			[Register ("LEVEL11")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level11 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL11.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL12']"
			[Register ("LEVEL12")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level12 {
				get {
					// Same pattern as the other levels: only the field name before the dot changes
					// between getters, while the descriptor after it always names BrightnessLevel
					// itself.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL12.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL13']"
			[Register ("LEVEL13")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level13 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL13.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL14']"
			[Register ("LEVEL14")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level14 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL14.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL15']"
			[Register ("LEVEL15")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level15 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL15.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL2']"
			[Register ("LEVEL2")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level2 {
				get {
					// Level2 is listed after Level15 only because of lexical sorting. Any code
					// that maps these properties to numbers must parse the digits rather than rely
					// on member position.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL2.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL3']"
			[Register ("LEVEL3")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL3.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL4']"
			[Register ("LEVEL4")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL4.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL5']"
			[Register ("LEVEL5")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL5.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL6']"
			[Register ("LEVEL6")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL6.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL7']"
			[Register ("LEVEL7")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL7.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL8']"
			[Register ("LEVEL8")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL8.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/field[@name='LEVEL9']"
			[Register ("LEVEL9")]
			public static global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel Level9 {
				get {
					// The last constant in lexical order. It still calls through _members, which
					// is declared further down.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (_members.StaticFields.GetObjectValue ("LEVEL9.Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A static readonly field is initialized before any static member of the type first
			/// uses it, so the getters above can rely on _members even though it appears after them
			/// in the text. All JNI field, method and class lookups for BrightnessLevel go through
			/// this single table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$BrightnessLevel", typeof (BrightnessLevel));

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code naming
			/// BrightnessLevel.class_ref gets this nested class's handle. It returns the handle
			/// held by _members' peer type without creating a new reference here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this type's member table, so inherited JNI
			/// calls resolve against the nested Java class. The attributes only hide the member
			/// from debugger views and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle from the same table that class_ref uses, so base-class
			/// logic sees the same Java class as the rest of this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members, which is typeof(BrightnessLevel) as given to
			/// the table's constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer telling the base whether it takes
			/// ownership of the handle. Being internal, it is not open to callers outside this
			/// assembly, so they get instances from the getters, ValueOf or Values.
			/// </summary>
			internal BrightnessLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel ValueOf (string name)
			{
				// Creates a Java string as a local reference. The finally block below deletes it
				// whether the call returns or throws, so repeated lookups do not pile up local
				// references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, matching the single String parameter of the
					// Java signature. The pointer is valid only inside this method, which is why
					// the method is unsafe and allocates nothing on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the Java method name, a dot, then its JNI signature: one String
					// in, one BrightnessLevel out. Java's enum valueOf matches the exact constant
					// name, so ValueOf("LEVEL3") yields the same Java constant that Level3 reads,
					// while "Level3" does not match and Java throws IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;", __args);
					// GetObject takes ownership of the returned local reference. The
					// null-forgiving operator only silences nullable warnings and adds no run-time
					// check.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting here rather than right after the call keeps the string alive while
					// Java runs valueOf, and still frees it if that call throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.BrightnessLevel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel[] Values ()
			{
				// Passes null arguments because values() takes none. JNIEnv.GetArray builds a
				// managed array of BrightnessLevel wrappers from the returned Java array and
				// releases that array's local reference. Java's values() lists constants in
				// declaration order, which can differ from the lexical order of the properties
				// above.
				return (global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.BrightnessLevel));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']"
		[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$ButtonLockType", DoNotGenerateAcw=true)]
		public sealed partial class ButtonLockType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']/field[@name='ALL_BUTTONS']"
			[Register ("ALL_BUTTONS")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType AllButtons {
				get {
					// Reads the Java static field ALL_BUTTONS. The key string is the field name, a
					// dot, then the JNI descriptor of ButtonLockType, and the local reference
					// passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType> (_members.StaticFields.GetObjectValue ("ALL_BUTTONS.Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']/field[@name='SCAN_BUTTON_ONLY']"
			[Register ("SCAN_BUTTON_ONLY")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType ScanButtonOnly {
				get {
					// Same lookup for SCAN_BUTTON_ONLY. Underscores in the Java name become
					// PascalCase in the managed name, but the key string must keep the Java
					// spelling.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType> (_members.StaticFields.GetObjectValue ("SCAN_BUTTON_ONLY.Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']/field[@name='UP_DOWN_SCAN']"
			[Register ("UP_DOWN_SCAN")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType UpDownScan {
				get {
					// Reads UP_DOWN_SCAN. As with the other getters, each call crosses JNI, so a
					// local copy avoids repeated field reads.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType> (_members.StaticFields.GetObjectValue ("UP_DOWN_SCAN.Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for ButtonLockType. The static initializer order rule lets the getters
			/// above use it even though it is declared after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$ButtonLockType", typeof (ButtonLockType));

			/// <summary>
			/// Hides the inherited class_ref and returns this nested class's handle from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's table so inherited Java.Lang.Object members resolve JNI calls
			/// against ButtonLockType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle from the same table, kept identical to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members, which is typeof(ButtonLockType).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor. Callers outside this assembly obtain values only
			/// through the getters, ValueOf or Values.
			/// </summary>
			internal ButtonLockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType ValueOf (string name)
			{
				// Java string for the name, freed in the finally block even when valueOf throws
				// for an unknown or miscased name such as "AllButtons" instead of "ALL_BUTTONS".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call keyed by method name plus signature: one String in, one
					// ButtonLockType out.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;", __args);
					// Ownership of the result's local reference moves to GetObject. The trailing !
					// is a compile-time nullable annotation only.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ButtonLockType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType[] Values ()
			{
				// No-argument static call whose returned Java array is converted into a managed
				// ButtonLockType array in Java declaration order.
				return (global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$ButtonLockType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.ButtonLockType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']"
		[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$ChargingThreshold", DoNotGenerateAcw=true)]
		public sealed partial class ChargingThreshold : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_40']"
			[Register ("THRESHOLD_40")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold40 {
				get {
					// Reads THRESHOLD_40. The digits are part of the Java field name, and this
					// getter does not turn them into a number. Use Value for the int the Java side
					// reports.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_40.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_50']"
			[Register ("THRESHOLD_50")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold50 {
				get {
					// Same field lookup for THRESHOLD_50, with ownership of the returned local
					// reference passed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_50.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_60']"
			[Register ("THRESHOLD_60")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold60 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_60.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_70']"
			[Register ("THRESHOLD_70")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold70 {
				get {
					// Lookup for THRESHOLD_70. The six getters differ only in the field name
					// before the dot.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_70.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_80']"
			[Register ("THRESHOLD_80")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold80 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_80.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/field[@name='THRESHOLD_90']"
			[Register ("THRESHOLD_90")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold Threshold90 {
				get {
					// Lookup for THRESHOLD_90, the last of the six constants.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (_members.StaticFields.GetObjectValue ("THRESHOLD_90.Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for ChargingThreshold. It serves both the static field and method
			/// lookups and the instance call made by Value.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$ChargingThreshold", typeof (ChargingThreshold));

			/// <summary>
			/// Hides the inherited class_ref and returns ChargingThreshold's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle from _members, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members, which is typeof(ChargingThreshold).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping a Java reference under the given ownership.
			/// </summary>
			internal ChargingThreshold (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/method[@name='GetValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("GetValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("GetValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold ValueOf (string name)
			{
				// Creates the Java string argument, which is always freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf keyed by name plus signature. For example "THRESHOLD_60"
					// matches the constant Threshold60 reads, and "Threshold60" does not match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;", __args);
					// The returned local reference is owned by GetObject from here on.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ChargingThreshold']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold[] Values ()
			{
				// Copies the Java values() array into a managed ChargingThreshold array in Java
				// declaration order.
				return (global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.ChargingThreshold));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']"
		[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$ConnectionMode", DoNotGenerateAcw=true)]
		public sealed partial class ConnectionMode : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/field[@name='BLUETOOTH_CLASSIC']"
			[Register ("BLUETOOTH_CLASSIC")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode BluetoothClassic {
				get {
					// Reads BLUETOOTH_CLASSIC. The key string pairs the Java field name with the
					// JNI descriptor of ConnectionMode.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_CLASSIC.Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/field[@name='BLUETOOTH_SMART']"
			[Register ("BLUETOOTH_SMART")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode BluetoothSmart {
				get {
					// Lookup for BLUETOOTH_SMART, with ownership of the local reference passed to
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (_members.StaticFields.GetObjectValue ("BLUETOOTH_SMART.Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/field[@name='EZVSP']"
			[Register ("EZVSP")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode Ezvsp {
				get {
					// Lookup for EZVSP. The managed name only changes letter case, and the key
					// keeps the Java spelling.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (_members.StaticFields.GetObjectValue ("EZVSP.Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode None {
				get {
					// NONE is a real Java constant, so this getter reads an enum value like the
					// others rather than standing for a C# null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/field[@name='USB_HOST']"
			[Register ("USB_HOST")]
			public static global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode UsbHost {
				get {
					// Lookup for USB_HOST, the last ConnectionMode constant.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (_members.StaticFields.GetObjectValue ("USB_HOST.Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for ConnectionMode, used by every getter, override and static method of
			/// this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$ConnectionMode", typeof (ConnectionMode));

			/// <summary>
			/// Hides the inherited class_ref and returns ConnectionMode's class handle from
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands this type's member table to the base Java.Lang.Object machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle, the same value class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in _members, which is typeof(ConnectionMode).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, so instances come from the getters, ValueOf or
			/// Values.
			/// </summary>
			internal ConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode ValueOf (string name)
			{
				// Java string argument, released in the finally block even if valueOf throws for a
				// name such as "UsbHost" that does not match "USB_HOST".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf call: one String in, one ConnectionMode out.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.ConnectionMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode[] Values ()
			{
				// Builds a managed ConnectionMode array from the Java values() array, listing NONE
				// wherever Java declares it.
				return (global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Elnotra.KDCConstants.ConnectionMode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']"
		[global::Android.Runtime.Register("elnotra/kdc/sdk/KDCConstants$DataDelimiter", DoNotGenerateAcw=true)]
		public sealed partial class DataDelimiter : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/field[@name='COMMA']"
			[Register ("COMMA")]
			public static global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter Comma {
				get {
					// Reads COMMA. The key string is the Java field name, a dot and the
					// DataDelimiter descriptor, and the local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (_members.StaticFields.GetObjectValue ("COMMA.Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter None {
				get {
					// NONE here is DataDelimiter's own constant, distinct from ConnectionMode.None
					// even though the names match, because the descriptor in the key names a
					// different class.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/field[@name='SEMICOLON']"
			[Register ("SEMICOLON")]
			public static global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter Semicolon {
				get {
					// Lookup for SEMICOLON. As elsewhere, every read is a fresh JNI field access.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (_members.StaticFields.GetObjectValue ("SEMICOLON.Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/field[@name='SPACE']"
			[Register ("SPACE")]
			public static global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter Space {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (_members.StaticFields.GetObjectValue ("SPACE.Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/field[@name='TAB']"
			[Register ("TAB")]
			public static global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter Tab {
				get {
					// Lookup for TAB, the last DataDelimiter constant.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (_members.StaticFields.GetObjectValue ("TAB.Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref and reads DataDelimiter's class handle through
			/// _members, as the getters above do.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the member table used by this wrapper's getters to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle, the same value class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor for wrapping an existing Java reference with the given
			/// ownership.
			/// </summary>
			internal DataDelimiter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCConstants.DataDelimiter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;", "")]
			public static unsafe global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter ValueOf (string name)
			{
				// Creates the Java string for the name. The finally block frees it on both success
				// and failure.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf keyed by name plus signature. "TAB" yields the constant Tab
					// reads, while "Tab" does not match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;", __args);
					// The returned local reference is handed to GetObject, and the ! only affects
					// nullable analysis.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.DataDelimiter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs after valueOf returns or throws, so the string's local reference is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

		}
	}
}
